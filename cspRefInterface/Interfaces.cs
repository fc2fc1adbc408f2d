/*
 * Declares the contracts through which callers reach the product's modules. Most members open a
 * module screen for the given userRecord and return nothing. ICspSeek, ICspLogs and
 * ICspWonmu.ItLoad hand values back. The example and the tests hold only these interface types and
 * build the adapters from cspRef.Classes. A call made through an interface type takes the
 * optional-argument defaults written here, whatever defaults the implementing class declares.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using cspRefInterface.Models;
using DevExpress.XtraEditors;
using static cspVarSetup.clsVarSetup;

namespace cspRefInterface.Interfaces
{
    public interface ICspKicho
    {
        void Gh(userRecord tUsrR);
        void HMc(userRecord tUsrR);
        void HYs(userRecord tUsrR);
        void Mc(userRecord tUsrR);
        void McPrint(userRecord tUsrR);
        void HMcPrint(userRecord tUsrR);
        void Sk(userRecord tUsrR, string yHgubun);
        void Ys(userRecord tUsrR, string Code = "");
        void Jh(userRecord tUsrR, string reCode, string yuhyung);
        void SisulApp(userRecord tUsrR);
        void Post(userRecord tUsrR, string post);
        /// <summary>
        /// Calling Kt(tUsrR) alone sends gubun "", yangHanGubun "Y" and sDialog true, which is what
        /// the Kicho test expects.
        /// </summary>
        void Kt(userRecord tUsrR, string gubun = "", string yangHanGubun = "Y", bool sDialog = true);
        void Br(userRecord tUsrR, string gubun = "", string yHgubun = "Y", string myung = "", bool sDialog = true);
        void Edi(userRecord tUsrR);
        void Doctor(userRecord tUsrR);
        void Dp(userRecord tUsrR, string gubun, string code, string yoyangKiho = "");
        void ICD(userRecord tUsrR);
        void DRG(userRecord tUsrR);
        void ByungLoad(userRecord tUsrR, string dong, string sil, int bed, string bsCode = "", string tappPath = "");
        void Hospital(userRecord tUsrR);
        void Jung(userRecord tUsrR, string gubun = "", string myung = "", string myung2 = "");
        void HyApp(userRecord tUsrR, string code = "");
        void DrugAdd(userRecord tUsrR, int tdrugGubun = 0, string tappPath = "");
    }

    public interface ICspLogs
    {
        Task LoggingErrorAsync(Exception ex);
        /// <summary>
        /// Both factories return marker interfaces that have no members, so a caller can only hold
        /// the service, pass it on or cast it.
        /// </summary>
        ISlowQueryService CreateSlowQueryService();
        ICollectChService CreateCollectChService();
        /// <summary>
        /// error defaults to null, which means the caller gives no callback for a failure.
        /// </summary>
        Task UploadCh(CreateChDto dto, Action<Exception> error = null);
    }

    public interface ISlowQueryService { }

    public interface ICollectChService { }

    public interface ICspModCommon
    {
        void PatientBarCode(string chart, string suname, string bsCode, bool bdBarcode = false);
    }

    public interface ICspOutStation
    {
        void OSshow(userRecord tUsrR);
    }

    public interface ICspSeek
    {
        /// <summary>
        /// The return type is qualified because PatientSearchValue lives in cspRef.Models, outside
        /// cspRefInterface.Models. The example treats null as no patient found.
        /// </summary>
        cspRef.Models.PatientSearchValue PatientSearch(string value);
        void PopUpWjBunryu(string chart, string ymd = "");
        /// <summary>
        /// rtCode is passed by ref, so the caller's variable can come back changed. location
        /// defaults to new Point(), the origin (0, 0).
        /// </summary>
        void BrSearch(string yHgubun, ref string rtCode, string gubun = "", Point location = new Point());
        Task PatientMedicineGuide(string patStr, string medStr, string tappPath = "", bool autoPrint = false);
        Task MediInfo(string syCode, string tappPath = "", string yKiho = "");
    }

    public interface ICspStat
    {
        void TongMain_sub(userRecord tUsrR, string jobGubun);
    }

    public interface ICspSunap
    {
        void GitaSunapShow(userRecord tUsrR);
    }

    public interface ICspTClick
    {
        void ShowTnoteForm(CreateTnoteFormArgs args);
    }

    public interface ICspWonmu
    {
        void BalNumApp(userRecord tUsrR);
        void Byungsil(userRecord tUsrR);
        /// <summary>
        /// This is the only ICspWonmu member that hands back its screen; the example passes that
        /// form to Application.Run.
        /// </summary>
        XtraForm ItLoad(string chart, userRecord tUsrR, string ibymd = "", bool vModal = false, bool ibwonJupsu = false);
        void ItTeList(userRecord tUsrR);
        void JaeMyung(userRecord tUsrR);
        void JinapLoad(userRecord tUsrR, string rCode = "");
        void PaySubmitLoad(userRecord tUsrR);
        /// <summary>
        /// tLoadingHwnd is an int that defaults to 0. Every other optional field defaults to the
        /// empty string.
        /// </summary>
        void ReserveLoad(userRecord tUsrR, string tChart = "", string tSuname = "", string tYuhyung = "", string tJumin = "",
            string tJinchal = "", string tYmd = "", string pJinryo = "", int tLoadingHwnd = 0);
        void ShowJdWaitList(userRecord tUsrR);
        void SnApp(userRecord tUsrR);
        void TeMyung(userRecord tUsrR);
    }

    public interface ICsp제증명
    {
        /// <summary>
        /// The three lists default to null, so a caller that passes none sends null rather than
        /// empty lists.
        /// </summary>
        void Certification(userRecord tUsrR, string cerGubun = "", string chart = "", string yuhyung = "", string jinchal = "", List<string> listSkCode = null, List<string> listSKMyung = null, List<string> listPart = null, string jinryoYmd = "");
    }
}
