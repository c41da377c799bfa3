/*
 * Each test gets a fresh Form1 on its own STA thread through WithForm, and every helper reads the
 * shared form field, so helpers only work inside a test body. LogIn and Pick go through Answering,
 * which returns the message box texts a step raised; an empty list means the step showed none.
 * Tests log in before picking guards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Guard_Manager;
using Xunit;

// Drives the real Form1, shown on a UI thread of its own, against the database that
// stubs/setup-db.sh loads (database guards, user guard, password guard). The form's modal
// dialogs are answered here: each message box is read and closed, and the save dialog is
// given a path and pressed.
public class Form1Tests
{
    /// <summary>
    /// Expected combo box contents after login: the fixed All Guards entry first, then each guard
    /// once.
    /// </summary>
    static readonly string[] Guards = { "All Guards", "Guard Ivan", "Guard Petra" };
    static readonly string[] NormalStats = { "TextBox4", "TextBox8", "TextBox10", "TextBox9", "TextBox7", "TextBox12", "TextBox14" };
    /// <summary>
    /// Listed in the column order of the saved update, so filling them 1 to 7 yields hp='1' through
    /// level='7'.
    /// </summary>
    static readonly string[] NewStats = { "TextBox1", "TextBox2", "TextBox3", "TextBox5", "TextBox6", "TextBox11", "TextBox13" };

    /// <summary>
    /// Assigned by WithForm and disposed when its test ends; touched only on that test's UI thread.
    /// </summary>
    Form1 form;

    /// <summary>
    /// Windows Forms controls and dialogs need a single-threaded apartment, so every UI thread is
    /// made STA before it starts.
    /// </summary>
    static Thread UiThread(ThreadStart body)
    {
        var thread = new Thread(body);
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        return thread;
    }

    void WithForm(Action test)
    {
        // Assertion failures thrown on the UI thread would not reach the test runner, so they are
        // kept and rethrown from the calling thread after the join.
        Exception error = null;
        var thread = UiThread(() =>
        {
            try
            {
                using (form = new Form1())
                {
                    form.Show();
                    test();
                }
            }
            catch (Exception e)
            {
                error = e;
            }
        });
        // Waits at most 60 seconds, so a dialog left unanswered fails the test instead of blocking
        // the run.
        Assert.True(thread.Join(60000), "the form hung");
        if (error != null)
            throw new Exception("failed on the UI thread", error);
    }

    /// <summary>
    /// Searches nested controls too; Single throws unless exactly one control has the name.
    /// </summary>
    T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    string Box(string name) => Find<TextBox>(name).Text;

    string[] Items() => Find<ComboBox>("ComboBox1").Items.Cast<object>().Select(Convert.ToString).ToArray();

    // Runs the action, answering each modal dialog it opens, and returns the message boxes' texts.
    List<string> Answering(Action action, string saveAs = null, string press = "Save")
    {
        var messages = new List<string>();
        var answered = new HashSet<Form>();
        // A Windows Forms timer ticks through the UI message loop, which a modal dialog keeps
        // pumping, so it fires while action is blocked.
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            // Add in the predicate marks each modal form seen, so a dialog is answered on one tick
            // only, even if it is still open on the next.
            var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && answered.Add(f));
            if (dialog == null)
                return;
            // Only a form with a private msgbox_text field is treated as a message box; any other
            // modal form is handled as the save dialog.
            var text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            if (text != null)
            {
                messages.Add((string)text.GetValue(dialog));
                dialog.Close();
                return;
            }
            // Mono's save dialog: the editable combo box is the file name.
            dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = saveAs;
            dialog.Controls.OfType<Button>().Single(b => b.Text == press).PerformClick();
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            // Stopped even when action throws, so no leftover timer answers a later step's
            // dialogs.
            timer.Stop();
        }
        return messages;
    }

    List<string> LogIn(string password)
    {
        Find<TextBox>("username").Text = "guard";
        Find<TextBox>("password").Text = password;
        Find<TextBox>("db").Text = "guards";
        return Answering(Find<Button>("Button2").PerformClick);
    }

    List<string> Pick(string guard) => Answering(() => Find<ComboBox>("ComboBox1").SelectedItem = guard);

    static string NewPath() => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sql");

    [Fact]
    public void StartOpensTheMainWindowWithItsBoxesAndButtons()
    {
        // Runs the program's real entry point, whose Application.Run blocks this thread until the
        // main window closes.
        var start = UiThread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
        Form main = null;
        // Polls up to 300 times at 100 ms, about 30 seconds, for a visible Form1.
        for (int i = 0; i < 300 && main == null; i++)
        {
            Thread.Sleep(100);
            main = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible);
        }
        Assert.NotNull(main);
        var names = new[] { "username", "password", "db", "ComboBox1", "Button1", "Button2", "Button3", "Button4" }
            .Concat(Enumerable.Range(1, 14).Select(n => "TextBox" + n));
        // The form belongs to the start thread, so checks and Close run there; closing it ends
        // Application.Run.
        main.Invoke(new Action(() =>
        {
            Assert.Equal("Guard Manager v1.0", main.Text);
            Assert.All(names, name => Assert.True(main.Controls.Find(name, true).Single().Visible, name));
            main.Close();
        }));
        Assert.True(start.Join(30000));
    }

    [Fact]
    public void LoginListsEachGuardOnceAndNoOtherNpc() => WithForm(() =>
    {
        Assert.Equal(new[] { "Connected!" }, LogIn("guard"));
        Assert.Equal(Guards, Items());
        // Logging in again after a pick must not add the guards a second time.
        Pick("Guard Ivan");
        Assert.Equal(new[] { "Connected!" }, LogIn("guard"));
        Assert.Equal(Guards, Items());
    });

    [Fact]
    public void FailedLoginKeepsTheFormUsable() => WithForm(() =>
    {
        Assert.Equal(new[] { "Error , Not Connected!" }, LogIn("wrong"));
        // Picking before a successful login only shows a prompt.
        Assert.Equal(new[] { "Please Login First!" }, Pick("All Guards"));
        Assert.Equal(new[] { "Connected!" }, LogIn("guard"));
    });

    [Fact]
    public void PickingAGuardShowsItsStats() => WithForm(() =>
    {
        LogIn("guard");
        Assert.Empty(Pick("Guard Petra"));
        Assert.Equal(new[] { "1980", "950", "512", "350", "253", "110", "60" }, NormalStats.Select(Box));
    });

    [Fact]
    public void SaveWritesAnUpdateOfTheSelectedGuard() => WithForm(() =>
    {
        LogIn("guard");
        Pick("Guard Ivan");
        for (int i = 0; i < NewStats.Length; i++)
            Find<TextBox>(NewStats[i]).Text = (i + 1).ToString();
        var path = NewPath();
        Assert.Equal(new[] { "File " + path + " has been saved!" }, Answering(Find<Button>("Button1").PerformClick, path));
        Assert.Equal(new[] { "UPDATE `npc` SET `hp`='1' , `mp`='2' , `patk`='3' , `matk`='4' , `atkspd`='5' , `runspd`='6' , `level`='7' WHERE `name`='Guard Ivan'" }, File.ReadAllLines(path));
    });

    [Fact]
    public void SaveForAllGuardsHasNoWhereAndCancelWritesNothing() => WithForm(() =>
    {
        LogIn("guard");
        Pick("All Guards");
        // Button3 fills every new stat, giving the 99999, 999 and 99 values in the expected
        // update.
        Find<Button>("Button3").PerformClick();
        var path = NewPath();
        // Pressing Cancel shows no message and creates no file.
        Assert.Empty(Answering(Find<Button>("Button1").PerformClick, path, "Cancel"));
        Assert.False(File.Exists(path));
        Assert.Equal(new[] { "File " + path + " has been saved!" }, Answering(Find<Button>("Button1").PerformClick, path));
        Assert.Equal(new[] { "UPDATE `npc` SET `hp`='99999' , `mp`='99999' , `patk`='99999' , `matk`='99999' , `atkspd`='999' , `runspd`='999' , `level`='99'" }, File.ReadAllLines(path));
    });

    [Fact]
    public void PkKillerFillsTheNewStats() => WithForm(() =>
    {
        Find<Button>("Button3").PerformClick();
        Assert.Equal(new[] { "99999", "99999", "99999", "99999", "999", "999", "99" }, NewStats.Select(Box));
    });

    [Fact]
    public void ClearEmptiesOnlyTheNewStats() => WithForm(() =>
    {
        LogIn("guard");
        Pick("Guard Ivan");
        Find<Button>("Button3").PerformClick();
        Find<Button>("Button4").PerformClick();
        Assert.All(NewStats.Select(Box), Assert.Empty);
        // The stats loaded for Guard Ivan and the selection survive the clear.
        Assert.Equal(new[] { "2444", "1155", "688", "470", "278", "120", "70" }, NormalStats.Select(Box));
        Assert.Equal("Guard Ivan", Find<ComboBox>("ComboBox1").Text);
    });
}
