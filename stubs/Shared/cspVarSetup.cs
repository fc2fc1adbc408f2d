// Stand-in for the product's shared types (cspVarSetup): only what the adapters use.
namespace cspVarSetup
{
    public class clsVarSetup
    {
        public struct userRecord { }
        public struct SuRec { }
    }
}

namespace cspVarSetup.VarStatic
{
    /// <summary>Placeholder, so that the namespace exists.</summary>
    public static class Placeholder { }
}

namespace cspVarSetup.ViewModel
{
    /// <summary>Placeholder, so that the namespace exists.</summary>
    public static class Placeholder { }
}
