/*
 * Opens GitaSunapShow on a new cspSuNap.clsSunap for each call, passing only the user record.
 */
using cspRefInterface.Interfaces;
using static cspVarSetup.clsVarSetup;
namespace cspRef.Classes
{
    public class CspSunap: ICspSunap
    {
        public void GitaSunapShow(userRecord tUsrR)
        {
            new cspSuNap.clsSunap().GitaSunapShow(tUsrR);
        }
    }
}
