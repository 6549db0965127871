/*
 * Declares private delegate types on the form for methods that take nothing, one bool, int or
 * string, or the counts, sizes and file name that make up a download status.
 */
using System;
using System.Net.Cache;
using System.Windows.Forms;

namespace AutoManagerment
{
    public partial class AutoManagerForm
    {
        #region Delegate Definition

        private delegate void VoidDelegate();
        private delegate void BoolDelegate(bool value);
        private delegate void IntDelegate(int value);
        private delegate void StringDelegate(string value);
        private delegate void SetStatusDelegate(int currCount, int totalcount, long currSize,
            long currSizeForThisFile, long totalSize, long currFileSize, string currFileName);

        #endregion
    }
}
