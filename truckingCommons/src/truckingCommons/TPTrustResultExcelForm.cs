/*
 * Dialog form with a three-band grid and two buttons, all built by InitializeComponent.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace truckingCommons
{
    public partial class TPTrustResultExcelForm : DevExpress.XtraEditors.XtraForm
    {
        public TPTrustResultExcelForm()
        {
            // Creates every control, so the control fields stay null until this call runs.
            InitializeComponent();
        }
    }
}
