using System;
using System.Windows.Forms;
using cspRef.Classes;
using cspRefInterface.Interfaces;
using static cspVarSetup.clsVarSetup;

namespace cspRef.Example
{
    /// <summary>A caller's part: searches a patient by chart number or name and opens the patient's administration screen.</summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            var user = new userRecord();
            ICspSeek seek = new CspSeek();
            var patient = seek.PatientSearch(args.Length > 0 ? args[0] : "");
            if (patient == null)
            {
                Console.WriteLine("No patient found.");
                return;
            }
            Console.WriteLine($"Chart {patient.Chart}, {patient.SuName}, {patient.Yuhyung}");
            ICspWonmu wonmu = new CspWonmu();
            Application.Run(wonmu.ItLoad(patient.Chart, user));
        }
    }
}
