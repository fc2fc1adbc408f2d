// Stand-in for DevExpress's XtraForm (commercial, not served): a plain Windows Forms form.
namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form { }
}
