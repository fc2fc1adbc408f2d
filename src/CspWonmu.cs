/*
 * Exposes clsWonmu operations through ICspWonmu, each method building a new clsWonmu for the one
 * call and forwarding the user record plus its own arguments. Most calls start with null and
 * default(SuRec), some adding a further null; ReserveLoad and ShowJdWaitList differ. ItLoad is the
 * only method that returns something, the XtraForm that clsWonmu produces.
 */
using cspWonmu;
using cspRefInterface.Interfaces;
using DevExpress.XtraEditors;
using static cspVarSetup.clsVarSetup;

namespace cspRef.Classes
{
    public class CspWonmu : ICspWonmu
    {
        public void BalNumApp(userRecord tUsrR)
        {
            new clsWonmu().balNumApp(null, default(SuRec), null, tUsrR);
        }
        public void Byungsil(userRecord tUsrR)
        {
            new clsWonmu().Byungsil(null, default(SuRec), tUsrR);
        }
        public XtraForm ItLoad(string chart, userRecord tUsrR, string ibymd = "", bool vModal = false, bool ibwonJupsu = false)
        {
            // Named arguments bind ibwonJupsu to wonJupsu and vModal to vModal, so their positions
            // in the clsWonmu signature do not matter; ibymd defaults to an empty string.
            return new clsWonmu().ItLoad(null, default(SuRec), null, chart, tUsrR, ibymd, wonJupsu: ibwonJupsu, vModal: vModal);
        }
        public void ItTeList(userRecord tUsrR)
        {
            new clsWonmu().ItTeList(null, default(SuRec), tUsrR);
        }
        public void JaeMyung(userRecord tUsrR)
        {
            new clsWonmu().JaeMyung(null, default(SuRec), tUsrR);
        }
        public void JinapLoad(userRecord tUsrR, string rCode = "")
        {
            new clsWonmu().JinapLoad(null, default(SuRec), null, tUsrR, rCode);
        }
        public void PaySubmitLoad(userRecord tUsrR)
        {
            new clsWonmu().PaySubmitLoad(null, default(SuRec), null, tUsrR);
        }
        public void ReserveLoad(userRecord tUsrR, string tChart = "", string tSuname = "", string tYuhyung = "", string tJumin = "",
            string tJinchal = "", string tYmd = "", string pJinryo = "", int tLoadingHwnd = 0)
        {
            // Here default(SuRec) comes first, then two nulls; the seven optional strings are
            // passed positionally after tUsrR, and tLoadingHwnd, 0 unless given, is passed by
            // name.
            new clsWonmu().ReserveLoad(default(SuRec), null, null, tUsrR, tChart, tSuname, tYuhyung, tJumin, tJinchal, tYmd, pJinryo, tLoadingHwnd: tLoadingHwnd);
        }
        public void ShowJdWaitList(userRecord tUsrR)
        {
            // ShowJdWaitList takes only the user record, with no leading null or SuRec slots.
            new clsWonmu().ShowJdWaitList(tUsrR);
        }
        public void SnApp(userRecord tUsrR)
        {
            new clsWonmu().SnApp(null, default(SuRec), tUsrR);
        }
        public void TeMyung(userRecord tUsrR)
        {
            new clsWonmu().TeMyung(null, default(SuRec), tUsrR);
        }
    }
}
