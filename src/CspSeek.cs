/*
 * Wraps lookups from cspSeek.clsSeek behind ICspSeek, creating a new clsSeek per call.
 * PatientSearch is the only method that reshapes a result; the others forward their arguments, and
 * the two async methods await clsSeek.
 */
using cspRefInterface.Interfaces;
using System.Drawing;
using System.Threading.Tasks;
using cspRefInterface.Models;
using static cspVarSetup.clsVarSetup;

namespace cspRef.Classes
{
    public class CspSeek : ICspSeek
    {
        /// <summary>
        /// A null result from clsSeek stays null; otherwise only Chart, SuName and Yuhyung are
        /// copied into a new Models.PatientSearchValue.
        /// </summary>
        public Models.PatientSearchValue PatientSearch(string value)
        {
            //CSP에서 리턴
            var tv = new cspSeek.clsSeek().PatientSearch(value);
            //Ref에서 리턴
            return tv == null ? null : new Models.PatientSearchValue()
            {
                Chart = tv.Chart,
                SuName = tv.SuName,
                Yuhyung = tv.Yuhyung
            };
        }
        public void PopUpWjBunryu(string chart, string ymd = "")
        {
            new cspSeek.clsSeek().PopUp_WjBunryu(chart, ymd);
        }
        /// <summary>
        /// rtCode is passed by ref, so whatever clsSeek writes to it reaches the caller; location
        /// defaults to new Point(), the origin (0, 0).
        /// </summary>
        public void BrSearch(string yHgubun, ref string rtCode, string gubun = "", Point location = new Point())
        {
            new cspSeek.clsSeek().BrSearch(default(SuRec), null, yHgubun, ref rtCode, gubun, location);
        }

        public async Task PatientMedicineGuide(string patStr, string medStr, string tappPath = "", bool autoPrint = false)
        {
            // Only default(SuRec) precedes the patient and medicine strings, with no null slot.
            await new cspSeek.clsSeek().patientMedicineGuide(default(SuRec), patStr, medStr, tappPath, autoPrint);
        }
        public async Task MediInfo(string syCode, string tappPath = "", string yKiho = "")
        {
            await new cspSeek.clsSeek().MediInfo(default(SuRec), null, syCode, tappPath, yKiho);
        }
    }
}
