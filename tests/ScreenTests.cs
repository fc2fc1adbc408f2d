/*
 * Calls each screen-opening interface method through its adapter and reads back the form that the
 * stub Screens.Open left behind. Newest picks the last entry of Application.OpenForms. Args checks
 * that its caption equals the stub method's name and returns its Tag, the argument array in
 * parameter order. The tests close no form, so every check reads the form opened just before it.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using cspRef.Classes;
using cspRefInterface;
using cspRefInterface.Interfaces;
using Xunit;
using static cspVarSetup.clsVarSetup;

namespace cspRef.Tests
{
    /// <summary>The adapters that open screens, read from the newest form: one class, so one at a time.</summary>
    public class ScreenTests
    {
        /// <summary>
        /// userRecord is an empty struct, so the boxed copy in each argument array compares equal
        /// to user by value.
        /// </summary>
        readonly userRecord user = new userRecord();

        /// <summary>
        /// With no form open, the index is -1 and the lookup fails.
        /// </summary>
        static Form Newest => Application.OpenForms[Application.OpenForms.Count - 1];

        /// <summary>
        /// The caption is checked first, so a screen that never opened fails with the expected name
        /// rather than with a cast error on Tag.
        /// </summary>
        static object[] Args(string screen)
        {
            Assert.Equal(screen, Newest.Text);
            return (object[])Newest.Tag;
        }

        [Fact]
        public void KichoScreensGetTheirArgumentsInClsKichoOrder()
        {
            ICspKicho kicho = new CspKicho();
            // Worked case: Kt(user) becomes { default(SuRec), null, "", "Y", user, true }.
            // Interface defaults fill gubun and yangHanGubun, and user moves to fifth place ahead
            // of sDialog.
            kicho.Kt(user);
            Assert.Equal(new object[] { default(SuRec), null, "", "Y", user, true }, Args("Kt"));
            // Positional arguments map as gubun "B", yHgubun "H", myung "myung" and sDialog false.
            // In clsKicho order, myung comes after user.
            kicho.Br(user, "B", "H", "myung", false);
            Assert.Equal(new object[] { default(SuRec), null, "B", "H", user, "myung", false }, Args("Br"));
            kicho.ByungLoad(user, "dong", "sil", 3, "bs", "path");
            // For ByungLoad the expected order puts the null owner first and SuRec second, the
            // reverse of most Kicho screens.
            Assert.Equal(new object[] { null, default(SuRec), "dong", "sil", 3, user, "bs", "path" }, Args("ByungLoad"));
            kicho.ICD(user);
            Assert.Equal(new object[] { user }, Args("ICD"));
        }

        [Fact]
        public void WonmuItLoadReturnsItsScreenAndReserveLoadForwardsEveryField()
        {
            ICspWonmu wonmu = new CspWonmu();
            // The named vModal leaves ibwonJupsu at false. clsWonmu takes wonJupsu before vModal,
            // so the array ends false, true.
            var form = wonmu.ItLoad("00001", user, "20261213", vModal: true);
            // Assert.Same checks that the returned form is the very one left open, not a copy.
            Assert.Same(Newest, form);
            Assert.Equal(new object[] { null, default(SuRec), null, "00001", user, "20261213", false, true }, Args("ItLoad"));
            wonmu.ReserveLoad(user, "c", "n", "y", "j", "jc", "ymd", "p", 7);
            Assert.Equal(new object[] { default(SuRec), null, null, user, "c", "n", "y", "j", "jc", "ymd", "p", 7 }, Args("ReserveLoad"));
        }

        [Fact]
        public async Task SeekMedicineScreensCompleteWithTheirValues()
        {
            ICspSeek seek = new CspSeek();
            // The awaits finish at once here because the stub methods return completed tasks, so
            // Args can read the form straight after.
            await seek.PatientMedicineGuide("pat", "med", "path", true);
            Assert.Equal(new object[] { default(SuRec), "pat", "med", "path", true }, Args("patientMedicineGuide"));
            await seek.MediInfo("sy", "path", "yk");
            Assert.Equal(new object[] { default(SuRec), null, "sy", "path", "yk" }, Args("MediInfo"));
            seek.PopUpWjBunryu("00001", "20261213");
            // The interface name PopUpWjBunryu is expected to reach the stub's PopUp_WjBunryu.
            Assert.Equal(new object[] { "00001", "20261213" }, Args("PopUp_WjBunryu"));
        }

        [Fact]
        public void CertificationAddsTheFixedEmptyStringsAndKeepsTheLists()
        {
            ICsp제증명 certificate = new Csp제증명();
            List<string> codes = new List<string>(), names = new List<string>(), parts = new List<string>();
            certificate.Certification(user, "cer", "chart", "yu", "jin", codes, names, parts, "ymd");
            var args = Args("Certification");
            // The expected array carries "" in the afterUser and afterJinchal slots, which the
            // interface does not expose.
            Assert.Equal(new object[] { null, default(SuRec), null, user, "", "cer", "chart", "yu", "jin", "", codes, names, parts, "ymd" }, args);
            // Assert.Equal compares list contents, so Assert.Same is what proves the caller's own
            // list instances were passed on.
            Assert.Same(codes, args[10]);
            Assert.Same(names, args[11]);
            Assert.Same(parts, args[12]);
        }

        [Fact]
        public void StatPassesJobGubunUnchanged()
        {
            ICspStat stat = new CspStat();
            stat.TongMain_sub(user, "J1");
            Assert.Equal(new object[] { user, "J1" }, Args("TongMain_sub"));
        }

        [Fact]
        public void SunapOpensItsScreenWithTheUser()
        {
            ICspSunap sunap = new CspSunap();
            sunap.GitaSunapShow(user);
            Assert.Equal(new object[] { user }, Args("GitaSunapShow"));
        }

        [Fact]
        public void OutStationOpensItsScreenWithTheUser()
        {
            ICspOutStation outStation = new CspOutStation();
            outStation.OSshow(user);
            Assert.Equal(new object[] { user }, Args("OSshow"));
        }

        [Fact]
        public void TnoteGetsTheSameArgs()
        {
            ICspTClick tclick = new CspTClick();
            var tnote = new CreateTnoteFormArgs();
            tclick.ShowTnoteForm(tnote);
            // Assert.Same checks that the very tnote instance reached the form.
            Assert.Same(tnote, Args("ShowTnoteForm")[0]);
        }

        [Fact]
        public void PatientBarCodeIsNotABarcodeWhenOmitted()
        {
            ICspModCommon common = new CspModCommon();
            common.PatientBarCode("00001", "name", "bs");
            // bdBarcode comes out false from the interface default when the caller omits it.
            Assert.Equal(new object[] { "00001", "name", "bs", false }, Args("PatientBarCode"));
        }
    }
}
