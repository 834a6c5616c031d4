using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BriteVia;
using Xunit;

[CollectionDefinition("app")]
public class AppCollection : ICollectionFixture<App> { }

/// <summary>
/// The program as Program.Main starts it, on a UI thread of its own, run from a fresh folder that
/// holds the drive stand-in's COM1 link. Message boxes are answered with Answer and their texts
/// kept in Messages; file dialogs get FileName typed in and confirmed.
/// </summary>
public sealed class App : IDisposable
{
    public static readonly string Repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
    public readonly string Dir = Path.Combine(Path.GetTempPath(), "nortedor-" + Guid.NewGuid().ToString("N"));
    public readonly List<string> Messages = new List<string>();
    public DialogResult Answer = DialogResult.OK;
    public string FileName;
    Process drive;
    readonly HashSet<Form> answered = new HashSet<Form>();
    readonly Thread ui;
    const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

    public MainForm Form => MainForm.form;

    public App()
    {
        Directory.CreateDirectory(Dir);
        Environment.CurrentDirectory = Dir;
        StartDrive(null);
        ui = new Thread(() => typeof(MainForm).Assembly.EntryPoint.Invoke(null, null));
        ui.SetApartmentState(ApartmentState.STA);
        ui.Start();
        Wait(() => MainForm.form != null && MainForm.form.IsDataReady, 60);
        // Answered from a thread of its own, so that a wait box the program opens on a worker thread
        // closes while the busy UI thread does not draw: libgdiplus is not safe when two threads draw.
        new Thread(() =>
        {
            while (true)
            {
                // a form closed meanwhile: the next round sees the forms as they are then
                try { AnswerDialogs(); } catch (InvalidOperationException) { }
                Thread.Sleep(50);
            }
        }) { IsBackground = true }.Start();
    }

    /// <summary>(Re)starts the drive stand-in with a data file (null: stubs/drive.txt).</summary>
    public void StartDrive(string data)
    {
        StopDrive();
        drive = Process.Start("sh", $"{Repo}/stubs/drive.sh {Dir} {data}");
        Wait(() => File.Exists(Path.Combine(Dir, "COM1")), 10);
    }

    public void StopDrive()
    {
        if (drive == null) return;
        drive.Kill();
        drive.WaitForExit();
        File.Delete(Path.Combine(Dir, "COM1"));
        drive = null;
    }

    void AnswerDialogs()
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
        {
            string kind = f.GetType().Name;
            if (!f.IsHandleCreated) continue;
            if (kind == "MessageBoxForm")
            {
                if (!answered.Add(f)) continue;
                string text = (string)f.GetType().GetField("msgbox_text", All).GetValue(f);
                lock (Messages) Messages.Add(text);
                f.BeginInvoke((Action)(() => f.DialogResult = Answer));
            }
            else if (kind == "DialogForm" && FileName != null)
            {
                f.BeginInvoke((Action)(() =>
                {
                    if (!f.Visible) return;
                    f.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileName;
                    f.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                }));
            }
        }
    }

    public static void Wait(Func<bool> done, int seconds)
    {
        var watch = Stopwatch.StartNew();
        while (!done())
        {
            if (watch.Elapsed.TotalSeconds > seconds) throw new TimeoutException();
            Thread.Sleep(50);
        }
    }

    public void Do(Action action) => Form.Invoke(action);
    public T Do<T>(Func<T> f) => (T)Form.Invoke(f);

    /// <summary>A field of the main form (controls included).</summary>
    public T Get<T>(string name) => (T)typeof(MainForm).GetField(name, All).GetValue(Form);

    /// <summary>Runs one of the main form's methods (an event handler: sender and EventArgs.Empty by default) on the UI thread.</summary>
    public object Call(string name, params object[] args)
    {
        MethodInfo m = typeof(MainForm).GetMethod(name, All);
        if (args.Length == 0 && m.GetParameters().Length == 2) args = new object[] { null, EventArgs.Empty };
        return Do(() => m.Invoke(Form, args));
    }

    public object Modbus => typeof(MainForm).GetField("mComModbus", All).GetValue(Form);

    /// <summary>Connects to the stand-in (COM1, 9600, station 1) through the connect button's handler.</summary>
    public void Connect()
    {
        if (Port) return;
        Do(() =>
        {
            Get<ComboBox>("cboPort").SelectedIndex = 0;
            Get<ComboBox>("comboBoxBaudRate").SelectedIndex = 1;
            Get<TextBox>("cboAddress").Text = "1";
        });
        Call("btnStartComm_Click");
    }

    /// <summary>Closes the port, restarts the drive stand-in with a data file (null: stubs/drive.txt) and connects again.</summary>
    public void Reconnect(string data)
    {
        Call("btnStopCom_Click");
        StartDrive(data);
        Connect();
    }

    public bool Port => (bool)Modbus.GetType().GetField("Portsflag").GetValue(Modbus);

    /// <summary>Reads one register of the drive stand-in (16-bit word) through ComModbus.</summary>
    public int Reg(long address)
    {
        return Do(() =>
        {
            object m = Modbus;
            m.GetType().GetMethod("ReadKeepReg").Invoke(m, new object[] { 1, address, 1 });
            string data = ((string)m.GetType().GetField("strUpDataDr").GetValue(m)).Replace(" ", "");
            return Convert.ToInt32(data, 16);
        });
    }

    public void Dispose()
    {
        Do(() => Form.Close());
        ui.Join(30000);
        StopDrive();
    }
}
