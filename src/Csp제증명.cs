/*
 * Forwards Certification requests to a new cls제증명 per call, filling its leading slots with null,
 * default(SuRec) and null.
 */
using System.Collections.Generic;
using cspRefInterface.Interfaces;
using csp제증명;
using static cspVarSetup.clsVarSetup;

namespace cspRef.Classes
{
    public class Csp제증명 : ICsp제증명
    {
        public void Certification(userRecord tUsrR, string cerGubun = "", string chart = "", string yuhyung = "", string jinchal = "", List<string> listSkCode = null, List<string> listSKMyung = null, List<string> listPart = null, string jinryoYmd = "")
        {
            // Two strings are fixed to empty, one right after tUsrR and one after jinchal; the
            // three lists pass through as given, null when omitted.
            new cls제증명().Certification(null, default(SuRec), null, tUsrR, "", cerGubun, chart, yuhyung, jinchal, "", listSkCode, listSKMyung, listPart, jinryoYmd);
        }
    }
}
