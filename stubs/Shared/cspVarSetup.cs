// Stand-in for the product's shared types (cspVarSetup): only what the adapters use.
namespace cspVarSetup
{
    public class clsVarSetup
    {
        public struct userRecord { }
        public struct SuRec { }
    }
}
