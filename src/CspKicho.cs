/*
 * Exposes a set of clsKicho operations through ICspKicho, each method a thin wrapper that forwards
 * its user record and arguments to a clsKicho instance created for that one call. No state is kept
 * in this class between calls, so its methods can be called in any order. Most calls fill the
 * first two slots with default(SuRec) and null, followed by the method's own arguments, with tUsrR
 * placed wherever the clsKicho signature expects it.
 */
using cspKicho;
using cspRefInterface.Interfaces;
using static cspVarSetup.clsVarSetup;

namespace cspRef.Classes
{
    public class CspKicho : ICspKicho
    {
        public void Gh(userRecord tUsrR)
        {
            // A fresh clsKicho is built for this call only; the wrapper returns nothing, so any
            // effect comes from what clsKicho itself does.
            new clsKicho().Gh(default(SuRec), null, tUsrR);
        }
        public void HMc(userRecord tUsrR)
        {
            new clsKicho().hMc(default(SuRec), null, tUsrR);
        }
        public void HYs(userRecord tUsrR)
        {
            new clsKicho().hYs(default(SuRec), null, tUsrR);
        }
        public void Mc(userRecord tUsrR)
        {
            new clsKicho().Mc(default(SuRec), null, tUsrR);
        }
        public void McPrint(userRecord tUsrR)
        {
            new clsKicho().McPrint(default(SuRec), null, tUsrR);
        }

        public void HMcPrint(userRecord tUsrR)
        {
            new clsKicho().hMcPrint(default(SuRec), null, tUsrR);
        }

        public void Sk(userRecord tUsrR, string yHgubun)
        {
            // yHgubun is passed before tUsrR here, the reverse of this wrapper's own parameter
            // order.
            new clsKicho().Sk(default(SuRec), null, yHgubun, tUsrR);
        }
        public void Ys(userRecord tUsrR, string Code = "")
        {
            // Code defaults to an empty string and is passed last, after tUsrR.
            new clsKicho().Ys(default(SuRec), null, tUsrR, Code);
        }
        public void Jh(userRecord tUsrR, string reCode, string yuhyung)
        {
            new clsKicho().Jh(default(SuRec), null, reCode, yuhyung, tUsrR);
        }
        public void SisulApp(userRecord tUsrR)
        {
            new clsKicho().SisulApp(default(SuRec), null, tUsrR);
        }
        public void Post(userRecord tUsrR, string post)
        {
            new clsKicho().Post(default(SuRec), null, post, tUsrR);
        }
        public void Kt(userRecord tUsrR, string gubun = "", string yangHanGubun = "Y", bool sDialog = true)
        {
            // Called with only tUsrR, this passes gubun "", yangHanGubun "Y" and sDialog true; the
            // two strings go before tUsrR and sDialog after it.
            new clsKicho().Kt(default(SuRec), null, gubun, yangHanGubun, tUsrR, sDialog);
        }
        public void Br(userRecord tUsrR, string gubun = "", string yHgubun = "Y", string myung = "", bool sDialog = true)
        {
            // gubun and yHgubun precede tUsrR in the forwarded call, while myung and sDialog
            // follow it.
            new clsKicho().Br(default(SuRec), null, gubun, yHgubun, tUsrR, myung, sDialog);
        }
        public void Edi(userRecord tUsrR)
        {
            new clsKicho().Edi(default(SuRec), null, tUsrR);
        }
        public void Doctor(userRecord tUsrR)
        {
            new clsKicho().Doctor(default(SuRec), null, tUsrR);
        }
        public void Dp(userRecord tUsrR, string gubun, string code, string yoyangKiho = "")
        {
            new clsKicho().Dp(default(SuRec), null, gubun, code, yoyangKiho, tUsrR);
        }
        public void ICD(userRecord tUsrR)
        {
            // ICD and DRG take only the user record, with no SuRec or null slot.
            new clsKicho().ICD(tUsrR);
        }
        public void DRG(userRecord tUsrR)
        {
            new clsKicho().DRG(tUsrR);
        }
        public void ByungLoad(userRecord tUsrR, string dong, string sil, int bed, string bsCode = "", string tappPath = "")
        {
            // Here null comes first and default(SuRec) second, the opposite of the other wrappers;
            // dong, sil and bed go before tUsrR, bsCode and tappPath after it.
            new clsKicho().ByungLoad(null, default(SuRec), dong, sil, bed, tUsrR, bsCode, tappPath);
        }
        public void Hospital(userRecord tUsrR)
        {
            // Three leading slots are filled here: default(SuRec) and two nulls.
            new clsKicho().Hospital(default(SuRec), null, null, tUsrR);
        }
        public void Jung(userRecord tUsrR, string gubun = "", string myung = "", string myung2 = "")
        {
            new clsKicho().Jung(default(SuRec), null, tUsrR, gubun, myung, myung2);
        }

        public void HyApp(userRecord tUsrR, string code = "")
        {
            new clsKicho().HyApp(default(SuRec), null, code, tUsrR);
        }
        public void DrugAdd(userRecord tUsrR, int tdrugGubun = 0, string tappPath = "")
        {
            // tdrugGubun defaults to 0 and goes after default(SuRec) and two nulls.
            new clsKicho().drugAdd(default(SuRec), null, null, tdrugGubun, tUsrR, tappPath);
        }
    }
}
