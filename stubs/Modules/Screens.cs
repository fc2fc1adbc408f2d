// The module stand-ins' one shared helper: every screen of theirs opens through it.
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Stubs
{
    internal static class Screens
    {
        /// <summary>
        /// Opens, non-modal, a form named after the method, with the method's arguments in Tag
        /// (in parameter order) and shown one per line.
        /// </summary>
        public static XtraForm Open(string name, params object[] args)
        {
            var form = new XtraForm { Text = name, Tag = args };
            form.Controls.Add(new Label { Dock = DockStyle.Fill, Text = string.Join<object>("\r\n", args) });
            form.Show();
            return form;
        }
    }
}
