using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

/// <summary>
/// Test helper: while a form's code shows MessageBox.Show (modal), a UI timer finds the open
/// message box, records its text and answers it with the given result, so WinForms tests can
/// run the program's own handlers and check their messages.
/// </summary>
public sealed class MessageBoxCatcher : IDisposable
{
    public readonly List<string> Messages = new List<string>();
    public DialogResult Answer = DialogResult.OK;
    private readonly Timer timer = new Timer();

    public MessageBoxCatcher()
    {
        timer.Interval = 50;
        timer.Tick += delegate
        {
            foreach (Form f in new List<Form>(OpenForms()))
            {
                if (f.GetType().Name != "MessageBoxForm" || !f.Visible) continue;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Messages.Add(text != null ? (string)text.GetValue(f) : f.Text);
                f.DialogResult = Answer;
            }
        };
        timer.Start();
    }

    private static IEnumerable<Form> OpenForms()
    {
        foreach (Form f in Application.OpenForms) yield return f;
    }

    public string Last { get { return Messages.Count == 0 ? null : Messages[Messages.Count - 1]; } }

    public void Dispose() { timer.Stop(); timer.Dispose(); }
}
