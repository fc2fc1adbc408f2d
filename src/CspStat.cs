/*
 * Forwards TongMain_sub with the user record and jobGubun to a new clsStat created for each call.
 */
using cspStat;
using cspRefInterface.Interfaces;
using static cspVarSetup.clsVarSetup;

namespace cspRef.Classes
{
    public class CspStat : ICspStat
    {
        public void TongMain_sub(userRecord tUsrR, string jobGubun)
        {
            new clsStat().TongMain_sub(tUsrR, jobGubun);
        }
    }
}
