// Stand-in for the product's cspWonmu module (administration screens).
using DevExpress.XtraEditors;
using static cspVarSetup.clsVarSetup;
using static Stubs.Screens;

namespace cspWonmu
{
    public class clsWonmu
    {
        public void balNumApp(object owner, SuRec su, object other, userRecord tUsrR) => Open(nameof(balNumApp), owner, su, other, tUsrR);
        public void Byungsil(object owner, SuRec su, userRecord tUsrR) => Open(nameof(Byungsil), owner, su, tUsrR);
        public XtraForm ItLoad(object owner, SuRec su, object other, string chart, userRecord tUsrR, string ibymd, bool wonJupsu, bool vModal) => Open(nameof(ItLoad), owner, su, other, chart, tUsrR, ibymd, wonJupsu, vModal);
        public void ItTeList(object owner, SuRec su, userRecord tUsrR) => Open(nameof(ItTeList), owner, su, tUsrR);
        public void JaeMyung(object owner, SuRec su, userRecord tUsrR) => Open(nameof(JaeMyung), owner, su, tUsrR);
        public void JinapLoad(object owner, SuRec su, object other, userRecord tUsrR, string rCode) => Open(nameof(JinapLoad), owner, su, other, tUsrR, rCode);
        public void PaySubmitLoad(object owner, SuRec su, object other, userRecord tUsrR) => Open(nameof(PaySubmitLoad), owner, su, other, tUsrR);
        public void ReserveLoad(SuRec su, object owner, object other, userRecord tUsrR, string tChart, string tSuname, string tYuhyung, string tJumin,
            string tJinchal, string tYmd, string pJinryo, int tLoadingHwnd) => Open(nameof(ReserveLoad), su, owner, other, tUsrR, tChart, tSuname, tYuhyung, tJumin, tJinchal, tYmd, pJinryo, tLoadingHwnd);
        public void ShowJdWaitList(userRecord tUsrR) => Open(nameof(ShowJdWaitList), tUsrR);
        public void SnApp(object owner, SuRec su, userRecord tUsrR) => Open(nameof(SnApp), owner, su, tUsrR);
        public void TeMyung(object owner, SuRec su, userRecord tUsrR) => Open(nameof(TeMyung), owner, su, tUsrR);
    }
}
