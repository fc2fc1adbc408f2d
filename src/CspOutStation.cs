/*
 * Opens OSshow through a new clsOutStation for each call, passing only the user record.
 */
using cspOutStation;
using cspRefInterface.Interfaces;
using static cspVarSetup.clsVarSetup;

namespace cspRef.Classes
{
    public class CspOutStation : ICspOutStation
    {
        public void OSshow(userRecord tUsrR)
        {
            new clsOutStation().OSshow(tUsrR);
        }
    }
}
