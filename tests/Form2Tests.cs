/*
 * Drives a live form2 and its MSG alerts through the WinForms message loop, and drives the mouse
 * and the built program from outside with xdotool and mono. Each test gets a new form2 from the
 * field, and Dispose closes every form still open afterwards, alerts included. Find, Pump, Run and
 * SignInAlert are shared helpers: Find looks controls up by name, Pump lets queued events and
 * timers run, Run calls an outside command, and SignInAlert clicks btnLogin and reads the alert it
 * opens.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Fluxo_Prime_SRC___Wellerio;
using Xunit;

namespace Tests
{
    // Each test drives a real form2 on the test's display, as the program itself starts it.
    public class Form2Tests : IDisposable
    {
        private readonly form2 form = new form2();

        public void Dispose()
        {
            // The open forms are copied to a list first, because disposing a form takes it out of
            // Application.OpenForms while the loop runs.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                open.Dispose();
            }
        }

        private T Find<T>(Form owner, string name) where T : Control
        {
            // The search includes nested controls, and Single throws if no control or more than
            // one has that name.
            return (T)owner.Controls.Find(name, true).Single();
        }

        // Runs the message loop until the condition holds or the time is up.
        private static bool Pump(Func<bool> until, int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (!until() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
            // The condition is checked once more after the loop, so one that holds only at the
            // deadline still counts; Pump(() => false, 300) just runs events for about 300 ms.
            return until();
        }

        // Runs a command to its end and returns what it printed.
        private static string Run(string file, string arguments)
        {
            using (Process process = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // All output is read before waiting, since a child blocked on a full pipe would
                // never exit; Trim drops the trailing newline, so a search with no match gives "".
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output.Trim();
            }
        }

        // Clicks btnLogin and returns the text of the alert it opens, closing the alert.
        private string SignInAlert()
        {
            Find<Button>(form, "btnLogin").PerformClick();
            MSG alert = Application.OpenForms.OfType<MSG>().Single();
            string text = Find<Label>(alert, "lblMsg").Text;
            // Disposing the alert also disposes its components container and the closeTimer in it,
            // so the 4000 ms close tick never fires on a dead form.
            alert.Dispose();
            return text;
        }

        [Fact]
        public void Start_ShowsTheWindowWithTheTitleCentredAndTheButtonOverTheLicenceBox()
        {
            Assert.True(form.Visible);
            Assert.Equal(new Size(346, 447), form.Size);
            Assert.Equal(105, Find<Control>(form, "label1").Left);
            Assert.Equal(191, Find<Control>(form, "label2").Left);
            Assert.Equal(new Point(40, 237), Find<Control>(form, "btnLogin").Location);
        }

        [Fact]
        public void SignIn_IsRefusedWithAnAlertAndNoPanel()
        {
            Find<TextBox>(form, "username").Text = "alice";
            Find<TextBox>(form, "password").Text = "secret";
            Assert.NotEqual('\0', Find<TextBox>(form, "password").PasswordChar);
            Assert.StartsWith("Login refused", SignInAlert());
            Assert.Empty(Application.OpenForms.OfType<Form3>());
            Assert.True(form.Visible);

            // Empty boxes are sent as they are.
            Find<TextBox>(form, "username").Text = "";
            Find<TextBox>(form, "password").Text = "";
            Assert.StartsWith("Login refused", SignInAlert());
            Assert.Empty(Application.OpenForms.OfType<Form3>());
        }

        [Fact]
        public void Register_OnTheRegisterTab_IsRefusedWithAnAlert()
        {
            Find<Button>(form, "changeToRegister").PerformClick();
            Find<TextBox>(form, "username").Text = "alice";
            Find<TextBox>(form, "password").Text = "secret";
            Find<TextBox>(form, "license").Text = "KEY-1234";
            Assert.StartsWith("Register refused", SignInAlert());
            Assert.Empty(Application.OpenForms.OfType<Form3>());
        }

        [Fact]
        public void Tabs_SlideTheButtonAndAClickOnTheActiveTabLeavesIt()
        {
            Control btnLogin = Find<Control>(form, "btnLogin");
            Point social = new Point(40, 293);
            Point licenceBox = new Point(40, 237);

            Find<Button>(form, "changeToRegister").PerformClick();
            Assert.True(Pump(() => btnLogin.Location == social, 5000));
            Find<Button>(form, "changeToRegister").PerformClick();
            // With a condition that is never true, Pump runs the slide for the full 300 ms, which
            // shows that a second click on the active tab starts no movement.
            Pump(() => false, 300);
            Assert.Equal(social, btnLogin.Location);

            Find<Button>(form, "changeToLogin").PerformClick();
            Assert.True(Pump(() => btnLogin.Location == licenceBox, 5000));
        }

        [Fact]
        public void Drag_OnTheTitle_MovesTheWindow()
        {
            Pump(() => false, 300);
            Point start = form.Location;
            Point press = Find<Control>(form, "label1").PointToScreen(new Point(20, 20));

            // Each xdotool step is followed by a Pump, so the form handles MouseDown before the
            // move; the expected shift equals the cursor's, 40 right and 30 down.
            Run("xdotool", $"mousemove {press.X} {press.Y} mousedown 1");
            Pump(() => false, 300);
            Run("xdotool", $"mousemove {press.X + 40} {press.Y + 30}");
            Pump(() => form.Location != start, 3000);
            Run("xdotool", "mouseup 1");
            Pump(() => false, 300);

            Assert.Equal(new Point(start.X + 40, start.Y + 30), form.Location);
        }

        [Fact]
        public void Close_TheTopRightButton_EndsTheProgram()
        {
            form.Dispose();
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Program.exe");
            using (Process program = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\"") { UseShellExecute = false }))
            {
                try
                {
                    string window = "";
                    var watch = Stopwatch.StartNew();
                    while (window.Length == 0 && watch.ElapsedMilliseconds < 30000)
                    {
                        System.Threading.Thread.Sleep(200);
                        window = Run("xdotool", "search --name \"^GANG EXE$\"");
                    }
                    Assert.NotEqual("", window);
                    System.Threading.Thread.Sleep(1000);

                    // When several windows match the title, the last id printed is used; 319, 26
                    // lies near the right of the title area of a 346-pixel-wide window.
                    Run("xdotool", $"mousemove --window {window.Split('\n').Last()} 319 26 click 1");

                    Assert.True(program.WaitForExit(20000));
                    Assert.Equal(0, program.ExitCode);
                }
                finally
                {
                    if (!program.HasExited)
                    {
                        // A failed assertion would otherwise leave the launched program running
                        // after the test.
                        program.Kill();
                    }
                }
            }
        }
    }
}
