/*
 * Drives the main window through its named controls and menu items and checks what it shows,
 * prints, logs and opens. Find and Click reach controls and menu entries by name, and WaitFor
 * polls for effects that happen outside the test thread. WithoutShippedDatabase lets a test
 * replace the database file and restores it afterwards. Several tests delete error.log first, so
 * that an assertion on its contents sees only the failure that test causes.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Bramevel;
using Mono.Data.Sqlite;
using Xunit;

// The tests share the files beside the executable and the one display, so they run one at a time.
public class FormTests
{
    /// <summary>
    /// The window reads its materials from this file; the relative density test rewrites it as an
    /// SQLite database with a table named data.
    /// </summary>
    static readonly string Database = Path.Combine(Application.StartupPath, "materialdata.mdb");
    /// <summary>
    /// CError appends each logged exception to this file.
    /// </summary>
    static readonly string ErrorLog = Path.Combine(Application.StartupPath, "error.log");

    /// <summary>
    /// Searches child controls at every depth; Single throws when the name matches no control or
    /// more than one.
    /// </summary>
    static Control Find(Form form, string name)
    {
        return form.Controls.Find(name, true).Single();
    }

    /// <summary>
    /// Looks only one level down, at the drop-down items of each top-level menu, so an item in a
    /// nested submenu is not found; every top-level item must be a ToolStripMenuItem or the cast
    /// throws.
    /// </summary>
    static void Click(Form form, string menuItem)
    {
        form.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
            .SelectMany(menu => menu.DropDownItems.Find(menuItem, false)).Single().PerformClick();
    }

    static ComboBox Materials(Form form)
    {
        return (ComboBox)Find(form, "cboMaterial");
    }

    // Runs the action with the shipped database moved aside, then puts it back.
    static void WithoutShippedDatabase(Action action)
    {
        // If this move fails, the action never runs and the finally block is not reached, so the
        // shipped file stays where it was.
        File.Move(Database, Database + ".shipped");
        try
        {
            action();
        }
        finally
        {
            // Removes whatever the action left at the path; File.Delete does nothing when no file
            // is there, as when the action created none.
            File.Delete(Database);
            File.Move(Database + ".shipped", Database);
        }
    }

    static void WaitFor(Func<bool> done)
    {
        // Checks the condition every 200 milliseconds; Assert.True throws from inside the loop, so
        // a condition that stays false fails the test after 60 seconds.
        Stopwatch clock = Stopwatch.StartNew();
        while (!done())
        {
            Assert.True(clock.Elapsed.TotalSeconds < 60, "timed out");
            Thread.Sleep(200);
        }
    }

    [Fact]
    public void StartListsEveryMaterialAndShowsTheFirst()
    {
        using (Form1 form = new Form1())
        {
            // The list keeps the row order of the shipped database, and the first row, Methane at
            // relative density 0.55, is selected on opening.
            Assert.Equal(new object[] { "Methane", "Propane", "Hydrogen", "Acetone", "Ethanol" },
                Materials(form).Items.Cast<object>());
            Assert.Equal(0, Materials(form).SelectedIndex);
            Assert.Equal("0.55", Find(form, "txtRelDEns").Text);
            Assert.Equal("Lighter", Find(form, "txtAir").Text);
        }
    }

    [Fact]
    public void ChoosingAMaterialShowsItsRow()
    {
        using (Form1 form = new Form1())
        {
            // Index 3 is Acetone; the boxes below follow the data table's columns from flash point
            // to gas group, with the air comparison last.
            Materials(form).SelectedIndex = 3;

            string[] boxes = { "txtFlashPoint", "txtLowervol", "txtlowermg", "txtuppervol", "txtuppermg",
                "txtIg", "txtRelDEns", "txttemp", "txtgas", "txtAir" };
            Assert.Equal(new[] { "-19", "2.5", "60", "14.3", "345", "535", "2.00", "T1", "IIA", "Heavier" },
                boxes.Select(name => Find(form, name).Text));
        }
    }

    [Fact]
    public void RelativeDensityAgainstAirGivesLighterHeavierOrEqual()
    {
        WithoutShippedDatabase(() =>
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Database))
            {
                connection.Open();
                // The columns have no types, so each value stays the text written here; only
                // strName and strRelDens are filled, and the other columns are left empty.
                new SqliteCommand("CREATE TABLE data (strName, strlFlash, strLELvol, strLELmass, strlUELvol, " +
                    "strUELmass, strIgnition, strRelDens, strTclass, strGasgroup); INSERT INTO data " +
                    "(strName, strRelDens) VALUES ('Light', '0.99'), ('Heavy', '1.01'), ('Even', '1'), ('None', '')",
                    connection).ExecuteNonQuery();
            }
            using (Form1 form = new Form1())
            {
                Control air = Find(form, "txtAir");
                // Row 0 is Light at 0.99, which is below air at 1.
                Assert.Equal("Lighter", air.Text);
                Materials(form).SelectedIndex = 1;
                Assert.Equal("Heavier", air.Text);
                Materials(form).SelectedIndex = 2;
                Assert.Equal("Equal", air.Text);

                // No number to compare: no answer, and the failure is logged.
                File.Delete(ErrorLog);
                // The empty string cannot be parsed as a number; the test expects a
                // FormatException in the log while both boxes stay empty.
                Materials(form).SelectedIndex = 3;
                Assert.Equal("", Find(form, "txtRelDEns").Text);
                Assert.Equal("", air.Text);
                Assert.Contains("FormatException", File.ReadAllText(ErrorLog));

                // Where the decimal separator is a comma, 0.99 is still below 1.
                CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                // Under de-DE a culture-dependent parse reads the point as a group separator, so
                // 0.99 would become 99 and give Heavier; the test expects Lighter.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                try
                {
                    Materials(form).SelectedIndex = 0;
                    Assert.Equal("Lighter", air.Text);
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = culture;
                }
            }
        });
    }

    [Fact]
    public void WithoutTheDatabaseTheWindowOpensEmptyAndTheFailureIsLogged()
    {
        WithoutShippedDatabase(() =>
        {
            File.Delete(ErrorLog);
            using (Form1 form = new Form1())
            {
                form.Show();
                // Opening a missing file fails, so no material is listed, yet the window still
                // opens.
                Assert.Empty(Materials(form).Items);
            }
            Assert.Contains("SqliteException", File.ReadAllText(ErrorLog));
        });
    }

    [Fact]
    public void PrintThisRecordPrintsTheShownMaterial()
    {
        // The test expects the printed page to appear as a new PDF file in this folder; the files
        // already there are recorded so that only the new one is read.
        string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
        Directory.CreateDirectory(folder);
        string[] before = Directory.GetFiles(folder);
        using (Form1 form = new Form1())
        {
            Materials(form).SelectedIndex = 1;
            Click(form, "printThisRecordToolStripMenuItem");
        }

        string text = "";
        // The file can appear before it is fully written, so its text is read again until it holds
        // IIA, the gas group of Propane.
        WaitFor(() =>
        {
            string pdf = Directory.GetFiles(folder).Except(before).FirstOrDefault();
            // Because the output name is a dash, pdftotext writes the text to standard output,
            // which Run returns.
            text = pdf == null ? "" : Run("pdftotext", "\"" + pdf + "\" -");
            return text.Contains("IIA");
        });
        Assert.Contains("Material : Propane", text);
        Assert.Contains("Gas or Vapour Relative Density : 1.56", text);
        Assert.Contains("Lower Flammabilty limit (Vol%) : 1.7", text);
        Assert.Contains("Ignition Temperature : 450 C", text);
    }

    [Fact]
    public void WebPageItemsOpenTheirAddressesInTheBrowser()
    {
        string log = Path.GetTempFileName();
        // The test expects each opened address to be written as one line to the file named by this
        // variable.
        Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);
        using (Form1 form = new Form1())
        {
            string[] items = { "visitBramevelToolStripMenuItem", "aboutBramevelToolStripMenuItem",
                "moreDownloadsToolStripMenuItem" };
            for (int i = 0; i < items.Length; i++)
            {
                Click(form, items[i]);
                // WaitFor runs before the loop moves on, so i still holds this pass's value: after
                // the first click (i = 0) the log needs one line, and after the third it needs
                // three.
                WaitFor(() => File.ReadAllLines(log).Length > i);
            }
        }
        Assert.Equal(new[] { "http://www.bramevel.example/", "http://www.bramevel.example/about_us.html",
            "http://www.bramevel.example/downloads.html" }, File.ReadAllLines(log));
    }

    [Fact]
    public void AboutFlamCalShowsTheBoxUntilOk()
    {
        using (Form1 form = new Form1())
        {
            string[] texts = null;
            // The about box is modal, so Click does not return until it closes; this timer starts
            // before the click and ticks inside the dialog's message loop, where it reads the
            // texts and presses OK.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                Form about = Application.OpenForms.OfType<frmAbout>().FirstOrDefault();
                if (about != null)
                {
                    timer.Stop();
                    // The panel's controls come back in the order they were added: the three
                    // labels, then the button.
                    texts = about.Controls.Find("kryptonPanel", false).Single().Controls.Cast<Control>()
                        .Select(control => control.Text).ToArray();
                    ((Button)Find(about, "btnOK")).PerformClick();
                }
            };
            timer.Start();
            Click(form, "aboutFlamCalToolStripMenuItem");

            Assert.Equal(new[] { "FlamCal", "Version 1.0.0", "Produced By BrameVel Limited", "OK" }, texts);
            // Pressing OK closes the dialog through its DialogResult, so no About box is left
            // open.
            Assert.Empty(Application.OpenForms.OfType<frmAbout>());
        }
    }

    // Application.Exit closes every open form of the process; the other tests leave none open.
    [Fact]
    public void ExitEndsTheProgram()
    {
        Form1 form = new Form1();
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
        timer.Tick += (sender, e) =>
        {
            timer.Stop();
            Click(form, "exitToolStripMenuItem");
        };
        timer.Start();
        // The timer only ticks once this message loop runs; Run returns when the exit item closes
        // the form, which is then disposed.
        Application.Run(form);
        Assert.True(form.IsDisposed);
    }

    static string Run(string program, string arguments)
    {
        ProcessStartInfo start = new ProcessStartInfo(program, arguments)
        {
            UseShellExecute = false,
            RedirectStandardOutput = true
        };
        using (Process process = Process.Start(start))
        {
            // Reading standard output to the end before WaitForExit stops a child that fills the
            // pipe from blocking while the test waits for it to exit.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output;
        }
    }
}
