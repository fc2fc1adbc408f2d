// Stand-in for the product's cspSeek module: a small patient table and code list in place of
// the hospital's database, and its popup screens.
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using static cspVarSetup.clsVarSetup;
using static Stubs.Screens;

namespace cspSeek
{
    public class Patient
    {
        public string Chart { get; set; }
        public string SuName { get; set; }
        public string Yuhyung { get; set; }
    }

    public class clsSeek
    {
        static readonly Patient[] Patients =
        {
            new Patient { Chart = "00001", SuName = "김민준", Yuhyung = "건강보험" },
            new Patient { Chart = "00002", SuName = "이서연", Yuhyung = "의료급여" },
            new Patient { Chart = "00003", SuName = "박지호", Yuhyung = "일반" },
        };
        static readonly string[] Codes = { "AA154", "AA157", "B1010", "C2200" };

        /// <summary>The patient whose chart number or name equals value, or null.</summary>
        public Patient PatientSearch(string value) => Patients.FirstOrDefault(p => p.Chart == value || p.SuName == value);

        public void PopUp_WjBunryu(string chart, string ymd) => Open(nameof(PopUp_WjBunryu), chart, ymd);

        /// <summary>
        /// Writes back the first code that starts with rtCode; where none does, opens the search
        /// screen at location and leaves rtCode as it was.
        /// </summary>
        public void BrSearch(SuRec su, object owner, string yHgubun, ref string rtCode, string gubun, Point location)
        {
            var prefix = rtCode;
            var code = Codes.FirstOrDefault(c => c.StartsWith(prefix));
            if (code != null) rtCode = code;
            else Open(nameof(BrSearch), su, owner, yHgubun, rtCode, gubun, location).Location = location;
        }

        public Task patientMedicineGuide(SuRec su, string patStr, string medStr, string tappPath, bool autoPrint)
        {
            Open(nameof(patientMedicineGuide), su, patStr, medStr, tappPath, autoPrint);
            return Task.CompletedTask;
        }

        public Task MediInfo(SuRec su, object owner, string syCode, string tappPath, string yKiho)
        {
            Open(nameof(MediInfo), su, owner, syCode, tappPath, yKiho);
            return Task.CompletedTask;
        }
    }
}
