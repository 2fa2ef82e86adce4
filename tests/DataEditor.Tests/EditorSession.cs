using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DataEditor;
using Xunit;

// The form works on Data/ in the process's working folder, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the editor's main form on a copy of Data/ in a folder of its own, the way Main starts
/// it, and works its controls by name. Message boxes that a click raises are closed and counted.
/// </summary>
public sealed class EditorSession : IDisposable
{
    public readonly string Folder;
    public frmDataEditor Form;
    /// <summary>Message boxes closed since the session began.</summary>
    public int Messages;

    public EditorSession()
    {
        Folder = Path.Combine(Path.GetTempPath(), "DataEditorTests", Path.GetRandomFileName());
        string data = Path.Combine(Folder, "Data");
        Directory.CreateDirectory(data);
        foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data")))
        {
            File.Copy(file, Path.Combine(data, Path.GetFileName(file)));
        }
        Start();
    }

    /// <summary>Closes the form and starts a new one on the same folder, as a restart would.</summary>
    public void Start()
    {
        if (Form != null) { Form.Close(); Form.Dispose(); }
        // Debian's Mono 6.8 can crash in a collection that meets the controls of earlier forms
        // while it builds a new one; collecting and finalizing them first avoids that.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Environment.CurrentDirectory = Folder;
        DismissingMessages(() => { Form = new frmDataEditor(); Form.Show(); });
    }

    public string DataFile(string name) { return File.ReadAllText(Path.Combine(Folder, "Data", name)); }

    public T Get<T>(string name) where T : Control
    {
        Control control = Form.FindControl(name);
        Assert.True(control != null, "no control " + name);
        return (T)control;
    }

    public ListBox List { get { return Get<ListBox>("listBox"); } }

    /// <summary>Brings a tab page to the front of its tab control, as clicking its tab does.</summary>
    public void Tab(string name)
    {
        TabPage page = Get<TabPage>(name);
        ((TabControl)page.Parent).SelectedTab = page;
    }

    public void Set(string name, string text) { Form.FindControl(name).Text = text; }

    public void Pick(string name, int index) { Get<ComboBox>(name).SelectedIndex = index; }

    public void Check(string name, bool value = true)
    {
        Control control = Form.FindControl(name);
        if (control is RadioButton) ((RadioButton)control).Checked = value;
        else ((CheckBox)control).Checked = value;
    }

    /// <summary>Clicks a button, which must be on the tabs in front, as for a person.</summary>
    public void Click(string name)
    {
        Button button = Get<Button>(name);
        Assert.True(button.CanSelect, name + " is hidden or disabled");
        DismissingMessages(() => button.PerformClick());
    }

    /// <summary>Selects a row of the main list and double-clicks it, which loads it into the tab.</summary>
    public void Open(int row)
    {
        List.SelectedIndex = row;
        DismissingMessages(() => typeof(Control)
            .GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(List, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0) }));
    }

    public string[] Rows(string list, int count)
    {
        string[] rows = new string[count];
        for (int i = 0; i < count; i++) rows[i] = Get<ListBox>(list).Items[i].ToString();
        return rows;
    }

    public string[] Items(string list)
    {
        return Rows(list, Get<ListBox>(list).Items.Count);
    }

    void DismissingMessages(Action action)
    {
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form open in Application.OpenForms)
            {
                if (open != Form) { open.Close(); Messages++; break; }
            }
        };
        timer.Start();
        try { action(); }
        finally { timer.Stop(); timer.Dispose(); }
    }

    public void Dispose()
    {
        Form.Close();
        Form.Dispose();
        Environment.CurrentDirectory = Path.GetTempPath();
        Directory.Delete(Folder, true);
    }
}
