// Stand-in for the product's cspSuNap module (miscellaneous payment screen).
using static cspVarSetup.clsVarSetup;
using static Stubs.Screens;

namespace cspSuNap
{
    public class clsSunap
    {
        public void GitaSunapShow(userRecord tUsrR) => Open(nameof(GitaSunapShow), tUsrR);
    }
}
