// Stand-in for the product's csp제증명 module (certificate screen).
using System.Collections.Generic;
using static cspVarSetup.clsVarSetup;
using static Stubs.Screens;

namespace csp제증명
{
    public class cls제증명
    {
        public void Certification(object owner, SuRec su, object other, userRecord tUsrR, string afterUser, string cerGubun, string chart, string yuhyung, string jinchal,
            string afterJinchal, List<string> listSkCode, List<string> listSKMyung, List<string> listPart, string jinryoYmd)
            => Open(nameof(Certification), owner, su, other, tUsrR, afterUser, cerGubun, chart, yuhyung, jinchal, afterJinchal, listSkCode, listSKMyung, listPart, jinryoYmd);
    }
}
