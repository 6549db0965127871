/*
 * Shows the customers of the logged-in staff member's agent in a read-only banded grid and, when
 * opened in select mode, hands one back to the caller. The constructor builds the controls and
 * hooks the handlers, and only then stores the mode and the login data. The list is queried in the
 * Load handler, by which time both are set. In select mode a double-click on a data row puts that
 * row in CustomerData and closes the form with DialogResult.OK, and any other close leaves
 * CustomerData as it was.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using DevExpress.XtraEditors;

using truckingDataHandles;
using truckingDataTypes;


namespace LorvaRix
{
    public partial class JALTETORCustomerListForm : DevExpress.XtraEditors.XtraForm
    {
        #region - Member Variable Area -
        private bool SelectMode = false;
        /// <summary>
        /// CustomerListAllData reads the agent key from this. If it is null, the Load handler shows
        /// an error and the grid stays empty.
        /// </summary>
        private IAgentstaff LoginData = null;
        private truckingCustomerHandler CustomerHandle = new truckingCustomerHandler();
        /// <summary>
        /// 선택한 거래처: set only when a double-click closes the form with OK.
        /// </summary>
        public ICustomer CustomerData = null;
        #endregion


        #region 생성자 Constructor
        /// <summary>
        /// bMode true opens the list for picking a customer (double-click returns it with OK).
        /// </summary>
        public JALTETORCustomerListForm(bool bMode, IAgentstaff iData)
        {
            try
            {
                // Errors here are shown in a message box instead of thrown, so the caller still
                // gets a form object.
                InitializeComponent();
                FormInitialize();

                SelectMode = bMode;
                LoginData = iData;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion


        #region 소멸자 Destructor
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region - Other Events Area -
        private void FormInitialize()
        {
            try
            {
                bandedCustomer.DoubleClick += new EventHandler(bandedCustomer_DoubleClick);
                btnClose.Click += new EventHandler(btnClose_Click);

                this.Load += new EventHandler(JALTETORCustomerListForm_Load);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        void JALTETORCustomerListForm_Load(object sender, EventArgs e)
        {
            try
            {
                CustomerListAllData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion


        #region - Control Events Area -
        /// <summary>
        /// 거래처를 선택하는 Event
        /// </summary>
        private void bandedCustomer_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Both checks must pass: exactly one row is selected, and the focused handle is
                // zero or more. That excludes the auto-filter row and the other special rows that
                // DevExpress gives negative handles.
                if (SelectMode && bandedCustomer.GetSelectedRows().Length == 1 && bandedCustomer.FocusedRowHandle >= 0)
                {
                    CustomerData = (ICustomer)bandedCustomer.GetFocusedRow();
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // No DialogResult is set here, so a caller using ShowDialog sees Cancel, and
                // CustomerData stays unchanged.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion


        #region - Proc Function -
        private void CustomerListAllData()
        {
            try
            {
                // The list is limited to customers of the logged-in user's agent.
                string strWhere = string.Format("WHERE trucking_customer_fkey_agent = {0} ORDER BY trucking_customer_name ",
                                                    LoginData.trucking_agentstaff_fkey_agent);
                List<ICustomer> selectList = CustomerHandle.SelectListData(strWhere);
                // A null list leaves the grid's data source as it was.
                if (selectList != null)
                    gridCustomer.DataSource = selectList;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
