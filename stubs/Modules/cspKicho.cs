// Stand-in for the product's cspKicho module (basic-data screens).
using static cspVarSetup.clsVarSetup;
using static Stubs.Screens;

namespace cspKicho
{
    public class clsKicho
    {
        public void Gh(SuRec su, object owner, userRecord tUsrR) => Open(nameof(Gh), su, owner, tUsrR);
        public void hMc(SuRec su, object owner, userRecord tUsrR) => Open(nameof(hMc), su, owner, tUsrR);
        public void hYs(SuRec su, object owner, userRecord tUsrR) => Open(nameof(hYs), su, owner, tUsrR);
        public void Mc(SuRec su, object owner, userRecord tUsrR) => Open(nameof(Mc), su, owner, tUsrR);
        public void McPrint(SuRec su, object owner, userRecord tUsrR) => Open(nameof(McPrint), su, owner, tUsrR);
        public void hMcPrint(SuRec su, object owner, userRecord tUsrR) => Open(nameof(hMcPrint), su, owner, tUsrR);
        public void Sk(SuRec su, object owner, string yHgubun, userRecord tUsrR) => Open(nameof(Sk), su, owner, yHgubun, tUsrR);
        public void Ys(SuRec su, object owner, userRecord tUsrR, string code) => Open(nameof(Ys), su, owner, tUsrR, code);
        public void Jh(SuRec su, object owner, string reCode, string yuhyung, userRecord tUsrR) => Open(nameof(Jh), su, owner, reCode, yuhyung, tUsrR);
        public void SisulApp(SuRec su, object owner, userRecord tUsrR) => Open(nameof(SisulApp), su, owner, tUsrR);
        public void Post(SuRec su, object owner, string post, userRecord tUsrR) => Open(nameof(Post), su, owner, post, tUsrR);
        public void Kt(SuRec su, object owner, string gubun, string yangHanGubun, userRecord tUsrR, bool sDialog) => Open(nameof(Kt), su, owner, gubun, yangHanGubun, tUsrR, sDialog);
        public void Br(SuRec su, object owner, string gubun, string yHgubun, userRecord tUsrR, string myung, bool sDialog) => Open(nameof(Br), su, owner, gubun, yHgubun, tUsrR, myung, sDialog);
        public void Edi(SuRec su, object owner, userRecord tUsrR) => Open(nameof(Edi), su, owner, tUsrR);
        public void Doctor(SuRec su, object owner, userRecord tUsrR) => Open(nameof(Doctor), su, owner, tUsrR);
        public void Dp(SuRec su, object owner, string gubun, string code, string yoyangKiho, userRecord tUsrR) => Open(nameof(Dp), su, owner, gubun, code, yoyangKiho, tUsrR);
        public void ICD(userRecord tUsrR) => Open(nameof(ICD), tUsrR);
        public void DRG(userRecord tUsrR) => Open(nameof(DRG), tUsrR);
        public void ByungLoad(object owner, SuRec su, string dong, string sil, int bed, userRecord tUsrR, string bsCode, string tappPath) => Open(nameof(ByungLoad), owner, su, dong, sil, bed, tUsrR, bsCode, tappPath);
        public void Hospital(SuRec su, object owner, object other, userRecord tUsrR) => Open(nameof(Hospital), su, owner, other, tUsrR);
        public void Jung(SuRec su, object owner, userRecord tUsrR, string gubun, string myung, string myung2) => Open(nameof(Jung), su, owner, tUsrR, gubun, myung, myung2);
        public void HyApp(SuRec su, object owner, string code, userRecord tUsrR) => Open(nameof(HyApp), su, owner, code, tUsrR);
        public void drugAdd(SuRec su, object owner, object other, int tdrugGubun, userRecord tUsrR, string tappPath) => Open(nameof(drugAdd), su, owner, other, tdrugGubun, tUsrR, tappPath);
    }
}
