/*
 * Runs xUnit tests against a live Form1 and drives its settings dialog through the same button a
 * user presses. WithDialog queues a callback with BeginInvoke before the click, so the callback
 * runs inside the dialog's modal loop, where it finds the open Form2, acts on it and closes it;
 * any failure is carried out and rethrown once the dialog has returned. Raise calls protected
 * On... methods by reflection to imitate mouse, key and focus input. Pump keeps messages and
 * WinForms timer ticks flowing while a test waits. Form1's static fields outlive each test, so the
 * constructor resets the language flag.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CyberCookingTimer.Tests
{
    // Drives Form1 and the Form2 it opens, as the program joins them. One class, so the tests run
    // one at a time on the shared static state.
    public class TimerTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own window, and Form1's
        /// constructor rebuilds the shared fonts, sounds and tiles.
        /// </summary>
        private readonly Form1 form1 = new Form1();

        public TimerTests()
        {
            // A test may leave the static flag false, so every test starts in Japanese.
            Form1.langFlag = true;
            // Showing the form creates its handle, which BeginInvoke in WithDialog needs, and
            // gives it the position that the dialog's centring is checked against.
            form1.Show();
        }

        public void Dispose()
        {
            // This also disposes the components container that holds timer1, so an armed alarm
            // cannot tick into a later test.
            form1.Dispose();
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches nested children too. Single throws when the name matches no control or
            // several, so a renamed control fails the test at once.
            return (T)parent.Controls.Find(name, true).Single();
        }

        // Raises a protected On... method as user input would.
        private static void Raise(Control control, string method, EventArgs e)
        {
            // A wrong method name makes GetMethod return null, and the Invoke call then throws.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Waits at least the given time while queued messages and timer ticks run; the 10 ms sleep
        /// keeps the loop from spinning.
        /// </summary>
        private static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        // Opens the dialog with Form1's button and runs act in it; Cancel closes it if act does not.
        private void WithDialog(Action<Form2> act)
        {
            // Holds an exception from act so it can be rethrown on the test's own call path after
            // the dialog has closed.
            Exception error = null;
            // Queued before the click, so it runs once ShowDialog's modal loop pumps messages,
            // when the dialog is already in Application.OpenForms.
            form1.BeginInvoke((MethodInvoker)(() =>
            {
                Form2 form2 = Application.OpenForms.OfType<Form2>().Single();
                try { act(form2); }
                catch (Exception ex) { error = ex; }
                // Closing with no result makes ShowDialog return Cancel, so Form1 arms nothing.
                if (form2.DialogResult == DialogResult.None) form2.Close();
            }));
            // This blocks until the dialog closes, because buttonSet_Click calls ShowDialog.
            Find<Button>(form1, "buttonSet").PerformClick();
            // Wrapping keeps the original exception and its stack trace as the inner exception.
            if (error != null) throw new Exception("in the dialog", error);
        }

        /// <summary>
        /// button is buttonOK, buttonCancel or buttonClose, pressed after both fields are set.
        /// </summary>
        private void SetAndPress(decimal minutes, decimal seconds, string button)
        {
            WithDialog(form2 =>
            {
                Find<NumericUpDown>(form2, "numericUpDownTimMnt").Value = minutes;
                Find<NumericUpDown>(form2, "numericUpDownTimSec").Value = seconds;
                Find<Button>(form2, button).PerformClick();
            });
        }

        [Fact]
        public void DialogOpensCentredWithThreeMinutesAndFlashes()
        {
            WithDialog(form2 =>
            {
                Assert.Equal(3m, Find<NumericUpDown>(form2, "numericUpDownTimMnt").Value);
                Assert.Equal(0m, Find<NumericUpDown>(form2, "numericUpDownTimSec").Value);
                Assert.NotNull(form2.Icon);
                Assert.NotNull(form2.BackgroundImage);
                // Centres are compared rather than corners because the two windows differ in size;
                // 2 pixels allows for rounding.
                Point centre = new Point(form1.Left + form1.Width / 2, form1.Top + form1.Height / 2);
                Assert.InRange(form2.Left + form2.Width / 2 - centre.X, -2, 2);
                Assert.InRange(form2.Top + form2.Height / 2 - centre.Y, -2, 2);
                Pump(600);
                Image first = form2.BackgroundImage;
                Assert.Contains(first, new[] { Form1.tile1Bmp, Form1.tile2Bmp });
                Pump(500);
                Assert.NotSame(first, form2.BackgroundImage);
            });
        }

        [Fact]
        public void ProgramStartsAndKeepsRunning()
        {
            // Quoting keeps a path with spaces as a single argument. WaitForExit returning false
            // after 3 seconds shows Main did not fail during start-up.
            using (Process program = Process.Start(new ProcessStartInfo("mono", "\"" + typeof(Form1).Assembly.Location + "\"") { UseShellExecute = false }))
            {
                Assert.False(program.WaitForExit(3000));
                // Kill is needed because the window never closes by itself.
                program.Kill();
            }
        }

        [Fact]
        public void StepButtonsKeepTheirBounds()
        {
            // The S buttons step by 10 and clamp to 0..59, so UpS from 50 gives 59, not 60, and
            // DownS from 10 gives 0.
            var steps = new (string button, decimal start, decimal expected)[]
            {
                ("Up", 58, 59), ("Up", 59, 59), ("Down", 1, 0), ("Down", 0, 0),
                ("UpS", 3, 13), ("UpS", 50, 59), ("UpS", 59, 59),
                ("DownS", 13, 3), ("DownS", 10, 0), ("DownS", 0, 0),
            };
            WithDialog(form2 =>
            {
                // The same table runs on both fields, since each has 0..59 bounds and the same
                // four buttons.
                foreach (string field in new[] { "Mnt", "Sec" })
                {
                    NumericUpDown box = Find<NumericUpDown>(form2, "numericUpDownTim" + field);
                    foreach (var step in steps)
                    {
                        box.Value = step.start;
                        Find<Button>(form2, "button" + field + step.button).PerformClick();
                        // Clicks as a hand makes them: Mono's SoundPlayer can crash when one
                        // player starts again while its last sound is still being played.
                        Pump(20);
                        Assert.True(step.expected == box.Value, field + step.button + " from " + step.start + " gave " + box.Value);
                    }
                }
            });
        }

        [Fact]
        public void HoldRepeatsWithinBoundsUntilRelease()
        {
            WithDialog(form2 =>
            {
                NumericUpDown minutes = Find<NumericUpDown>(form2, "numericUpDownTimMnt");
                NumericUpDown seconds = Find<NumericUpDown>(form2, "numericUpDownTimSec");
                Button up = Find<Button>(form2, "buttonMntUp");
                // Pressing without releasing starts the repeat; the loop then waits up to 5
                // seconds for minutes to climb from the default 3 to 6.
                Raise(up, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Stopwatch held = Stopwatch.StartNew();
                while (minutes.Value < 6 && held.ElapsedMilliseconds < 5000) Pump(10);
                // Polling may see a value past 6, but it must not have reached the 59 bound.
                Assert.InRange(minutes.Value, 6m, 58m);
                Raise(up, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                // The first second lets a queued step finish. The value must then hold for a
                // second more, so no repeat outlives the mouse-up.
                Pump(1000);
                decimal released = minutes.Value;
                Pump(1000);
                Assert.Equal(released, minutes.Value);

                // Two ticks of a held button overlap while the UI is busy, both reading the start
                // value before either step is applied. Neither may step out of range. A single
                // tick takes the step that ends at the bound.
                var repeats = new (System.Threading.TimerCallback step, NumericUpDown box, decimal start, decimal expected, int ticks)[]
                {
                    (form2.MntKeepUp, minutes, 58, 59, 2), (form2.MntKeepDown, minutes, 1, 0, 2),
                    (form2.MntKeepUpS, minutes, 49, 59, 2), (form2.MntKeepDownS, minutes, 11, 1, 2),
                    (form2.MntKeepUpS, minutes, 55, 59, 1), (form2.MntKeepDownS, minutes, 5, 0, 1),
                    (form2.SecKeepUp, seconds, 58, 59, 2), (form2.SecKeepDown, seconds, 1, 0, 2),
                    (form2.SecKeepUpS, seconds, 49, 59, 2), (form2.SecKeepDownS, seconds, 11, 1, 2),
                    (form2.SecKeepUpS, seconds, 55, 59, 1), (form2.SecKeepDownS, seconds, 5, 0, 1),
                };
                foreach (var repeat in repeats)
                {
                    // The start is set on the UI thread before the threads start, so every tick
                    // reads it.
                    repeat.box.Value = repeat.start;
                    Exception thrown = null;
                    // The callbacks run straight on worker threads, with a null state, as a
                    // System.Threading.Timer would run them.
                    for (int i = 0; i < repeat.ticks; i++)
                        new System.Threading.Thread(() => { try { repeat.step(null); } catch (Exception ex) { thrown = ex; } }).Start();
                    // Sleep gives the threads time to run, and Pump lets the UI thread handle any
                    // messages they cause before the value is read.
                    System.Threading.Thread.Sleep(100);
                    Pump(200);
                    Assert.True(thrown == null && repeat.expected == repeat.box.Value, repeat.step.Method.Name + " from " + repeat.start + " gave " + repeat.box.Value + " " + thrown);
                }
            });
        }

        [Fact]
        public void TypingTakesTwoDigitsAndEmptyIsZero()
        {
            WithDialog(form2 =>
            {
                NumericUpDown minutes = Find<NumericUpDown>(form2, "numericUpDownTimMnt");
                NumericUpDown seconds = Find<NumericUpDown>(form2, "numericUpDownTimSec");
                // Digits from either row and Back pass; a letter and minus are suppressed.
                foreach (Keys key in new[] { Keys.D5, Keys.NumPad5, Keys.Back, Keys.A, Keys.OemMinus })
                {
                    KeyEventArgs press = new KeyEventArgs(key);
                    Raise(minutes, "OnKeyDown", press);
                    Assert.True((key == Keys.A || key == Keys.OemMinus) == press.SuppressKeyPress, key.ToString());
                }
                // Clicking the label focuses its field. Enter then moves to seconds and
                // Shift+Enter back to minutes.
                Raise(Find<Label>(form2, "labelMnt"), "OnClick", EventArgs.Empty);
                Assert.Same(minutes, form2.ActiveControl);
                Raise(minutes, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Same(seconds, form2.ActiveControl);
                Raise(seconds, "OnKeyDown", new KeyEventArgs(Keys.Enter | Keys.Shift));
                Assert.Same(minutes, form2.ActiveControl);

                // The field's own text box, as the user types into it.
                TextBox minutesEdit = minutes.Controls.OfType<TextBox>().Single();
                // Three digits are cut to the first two, with the caret left after them at 2.
                minutesEdit.Text = "123";
                Assert.Equal("12", minutes.Text);
                Assert.Equal(2, minutesEdit.SelectionStart);
                // Both boxes empty still give Value 0, so OK counts as no time set.
                minutesEdit.Text = "";
                seconds.Controls.OfType<TextBox>().Single().Text = "";
                Assert.Equal("", minutes.Text);
                Assert.Equal(0m, minutes.Value);
                Find<Button>(form2, "buttonOK").PerformClick();
            });
            // A default alarmTime shows SetAlarm never ran.
            Assert.Equal(default(DateTime), form1.alarmTime);
        }

        [Fact]
        public void OkWithATimeArmsTheMainWindow()
        {
            SetAndPress(1, 30, "buttonOK");
            // Form2 passes a clock time without milliseconds and mm:ss truncates. So alarmTime
            // lies up to a second short of now plus 1:30, and the label may read 01:29.
            Assert.InRange((form1.alarmTime - DateTime.Now).TotalSeconds, 88, 90);
            Assert.Matches("^01:(29|30)$", Find<Label>(form1, "labelTime").Text);
        }

        [Fact]
        public void OkWithNoTimeArmsNothingButALaterTimeDoes()
        {
            // 0:00 with OK leaves both the alarm and the label's designer text; a later non-zero
            // time still arms.
            SetAndPress(0, 0, "buttonOK");
            Assert.Equal(default(DateTime), form1.alarmTime);
            Assert.Equal("00:00", Find<Label>(form1, "labelTime").Text);
            SetAndPress(3, 0, "buttonOK");
            Assert.InRange((form1.alarmTime - DateTime.Now).TotalSeconds, 178, 180);
        }

        [Fact]
        public void CancelAndCloseLeaveTheAlarmAsItWas()
        {
            // Cancel on a fresh window arms nothing. After arming, neither Cancel nor the close
            // button replaces the armed time.
            SetAndPress(10, 0, "buttonCancel");
            Assert.Equal(default(DateTime), form1.alarmTime);
            SetAndPress(3, 0, "buttonOK");
            DateTime armed = form1.alarmTime;
            SetAndPress(10, 0, "buttonCancel");
            SetAndPress(20, 0, "buttonClose");
            Assert.Equal(armed, form1.alarmTime);
        }

        [Fact]
        public void AlarmRingsOnceAtTheTimeAndOnTheNextDay()
        {
            Label time = Find<Label>(form1, "labelTime");
            // With the 200 ms timer, a one-second alarm must have rung within 2.3 seconds; the
            // text is Japanese because the flag was reset.
            SetAndPress(0, 1, "buttonOK");
            Pump(2300);
            Assert.Equal("時間です", time.Text);
            // timer1 is private, hence reflection; a stopped timer means the alarm cannot ring a
            // second time.
            Timer timer1 = (Timer)typeof(Form1).GetField("timer1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form1);
            Assert.False(timer1.Enabled);

            // 23:58:30 + 3:45 gives 00:02:15, which lies on the next day.
            DateTime armedAt = new DateTime(2026, 12, 13, 23, 58, 30);
            // A fixed now tests the day rollover without waiting.
            form1.SetAlarm(0, 2, 15, armedAt);
            Assert.Equal(new DateTime(2026, 12, 14, 0, 2, 15), form1.alarmTime);
            Assert.Equal("03:45", time.Text);
            // One second later, one second less remains.
            form1.CheckAlarm(armedAt.AddSeconds(1));
            Assert.Equal("03:44", time.Text);
            // A late tick still rings.
            form1.CheckAlarm(new DateTime(2026, 12, 14, 0, 2, 17));
            Assert.Equal("時間です", time.Text);
            // 0:01 set at 12:00:00.900 keeps 12:00:01, which may be armed a moment after it.
            form1.SetAlarm(12, 0, 1, new DateTime(2026, 12, 14, 12, 0, 1, 50));
            Assert.Equal("時間です", time.Text);
        }

        [Fact]
        public void LanguageButtonSwitchesTheNextDialog()
        {
            Button language = Find<Button>(form1, "buttonLang");
            // The flag is static, so it decides the text and fonts of every dialog opened
            // afterwards. Assert.Same checks the dialog uses the shared Font objects.
            language.PerformClick();
            Assert.False(Form1.langFlag);
            WithDialog(form2 =>
            {
                Assert.Equal("MIN", Find<Label>(form2, "labelMnt").Text);
                Assert.Equal("OK", Find<Button>(form2, "buttonOK").Text);
                Assert.Same(Form1.fontEg02, Find<Label>(form2, "labelSec").Font);
            });
            // A second click restores Japanese.
            language.PerformClick();
            WithDialog(form2 =>
            {
                Assert.Equal("分", Find<Label>(form2, "labelMnt").Text);
                Assert.Equal("設定中止", Find<Button>(form2, "buttonCancel").Text);
                Assert.Same(Form1.fontJp01, Find<Label>(form2, "labelSec").Font);
            });
        }

        [Fact]
        public void FocusAndHoverColours()
        {
            WithDialog(form2 =>
            {
                Panel frame = Find<Panel>(form2, "panelTop2");
                Label title = Find<Label>(form2, "labelForm2");
                // Raising the focus events directly avoids depending on which window the system
                // has focused.
                Raise(form2, "OnDeactivate", EventArgs.Empty);
                Assert.Equal(Color.Gray, frame.BackColor);
                Assert.Equal(Color.White, title.ForeColor);
                Raise(form2, "OnActivated", EventArgs.Empty);
                Assert.Equal(Color.Lime, frame.BackColor);
                Assert.Equal(Color.ForestGreen, title.ForeColor);

                // Hovering a step button turns its text white, and leaving restores LimeGreen.
                Button step = Find<Button>(form2, "buttonSecDownS");
                Raise(step, "OnMouseEnter", EventArgs.Empty);
                Assert.Equal(Color.White, step.ForeColor);
                Raise(step, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(Color.LimeGreen, step.ForeColor);

                Button close = Find<Button>(form2, "buttonClose");
                // A pressed close button shows White, and leaving it shows Red.
                Raise(close, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(Color.White, close.ForeColor);
                Raise(close, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(Color.Red, close.ForeColor);
            });
        }
    }
}
