// Stand-in for the product's cspStat module (statistics screen).
using static cspVarSetup.clsVarSetup;
using static Stubs.Screens;

namespace cspStat
{
    public class clsStat
    {
        public void TongMain_sub(userRecord tUsrR, string jobGubun) => Open(nameof(TongMain_sub), tUsrR, jobGubun);
    }
}
