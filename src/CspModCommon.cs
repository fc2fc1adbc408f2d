/*
 * Forwards patient barcode printing to the static PrintManager.PatientBarCode, passing every
 * argument unchanged; bdBarcode defaults to false.
 */
using cspModCommon;
using cspRefInterface.Interfaces;

namespace cspRef.Classes
{
    public class CspModCommon : ICspModCommon
    {
        public void PatientBarCode(string chart, string suname, string bsCode, bool bdBarcode = false)
        {
            PrintManager.PatientBarCode(chart, suname, bsCode, bdBarcode);
        }
    }
}
