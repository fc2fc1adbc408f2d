/*
 * Holds the types the interfaces carry: two argument classes with no members, and
 * PatientSearchValue, a search result made of three settable strings.
 */
namespace cspRefInterface.Models
{
    public class CreateChDto { }
}

namespace cspRefInterface
{
    public class CreateTnoteFormArgs { }
}

namespace cspRef.Models
{
    public class PatientSearchValue
    {
        public string Chart { get; set; }
        public string SuName { get; set; }
        public string Yuhyung { get; set; }
    }
}
