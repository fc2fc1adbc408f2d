// Stand-in for the product's cspModCommon module: the label printer is a preview screen.
using static Stubs.Screens;

namespace cspModCommon
{
    public static class PrintManager
    {
        public static void PatientBarCode(string chart, string suname, string bsCode, bool bdBarcode) => Open(nameof(PatientBarCode), chart, suname, bsCode, bdBarcode);
    }
}
