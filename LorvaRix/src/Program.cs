/*
 * Starts the application: asks for a serial when none is stored, then shows the login dialog, and
 * runs the main form with the logged-in record only if login returns OK.
 */
using System;
using System.Windows.Forms;

using truckingDataHandles;
using truckingDataTypes;


namespace LorvaRix
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            string strSerial = string.Empty;
            JALTETORSerialRegistry serialReg = new JALTETORSerialRegistry();
            strSerial = serialReg.LoadSerialReg();

            // The registration dialog opens only when the stored serial is null or empty; login
            // follows either way, whatever that dialog returns.
            if(string.IsNullOrEmpty(strSerial))
            {
                JALTETORSerialForm serialForm = new JALTETORSerialForm();
                serialForm.ShowDialog();
            }

            JALTETORLoginForm loginForm = new JALTETORLoginForm();
            if (loginForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                Application.Run(new LorvaRixForm(loginForm.LoginData));
        }
    }
}
