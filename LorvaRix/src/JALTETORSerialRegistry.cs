/*
 * Reads and writes one string value under a fixed subkey of the local-machine registry hive. Both
 * methods open the subkey with full control, create it when the open returns null, then read or
 * set the named value and close the key. Any exception is thrown back to the caller, so callers
 * must handle registry access failures.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace LorvaRix
{
    public class JALTETORSerialRegistry
    {
        readonly string RegistryKey = @"Software\Contoso\Trucking2\Client";
        readonly string SerialName = "Serial";
        public string LoadSerialReg()
        {
            string strSerialKey = string.Empty;
            try
            {
                RegistryKey miRegistryKeyCreateVisibility =
                    Registry.LocalMachine.OpenSubKey(RegistryKey,
                        RegistryKeyPermissionCheck.ReadWriteSubTree,
                        System.Security.AccessControl.RegistryRights.FullControl);

                // A null result means the subkey does not exist yet, so it is created and returned
                // open for writing.
                if (miRegistryKeyCreateVisibility == null)
                    miRegistryKeyCreateVisibility = Registry.LocalMachine.CreateSubKey(RegistryKey);

                // A missing value yields the default passed here rather than null, so ToString
                // never receives null.
                strSerialKey = miRegistryKeyCreateVisibility.GetValue(SerialName, string.Empty).ToString();

                miRegistryKeyCreateVisibility.Close();
                return strSerialKey;
            }
            catch (Exception exCatch)
            {
                throw exCatch;
            }
        }

        public void SaveSerialReg(string strSerialKey)
        {
            try
            {
                RegistryKey miRegistryKeyCreateVisibility
                    = Registry.LocalMachine.OpenSubKey(RegistryKey,
                        RegistryKeyPermissionCheck.ReadWriteSubTree,
                        System.Security.AccessControl.RegistryRights.FullControl);

                if (miRegistryKeyCreateVisibility == null)
                    miRegistryKeyCreateVisibility = Registry.LocalMachine.CreateSubKey(RegistryKey);

                // Writing the value replaces any serial stored earlier under the same name.
                miRegistryKeyCreateVisibility.SetValue(SerialName, strSerialKey);
                miRegistryKeyCreateVisibility.Close();
            }
            catch (Exception exCatch)
            {
                throw exCatch;
            }
        }
    }
}
