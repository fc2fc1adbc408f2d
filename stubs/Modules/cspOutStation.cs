// Stand-in for the product's cspOutStation module (outpatient station screen).
using static cspVarSetup.clsVarSetup;
using static Stubs.Screens;

namespace cspOutStation
{
    public class clsOutStation
    {
        public void OSshow(userRecord tUsrR) => Open(nameof(OSshow), tUsrR);
    }
}
