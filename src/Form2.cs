/*
 * Runs the timer-setting dialog: two NumericUpDown fields hold minutes and seconds from 0 to 59,
 * changed by typing or by step buttons of 1 and 10. Each step button acts once on Click and, while
 * held, repeats through its own System.Threading.Timer, whose callback hands the change back to
 * the UI thread with Invoke; MouseDown starts that timer and MouseUp stops it. On OK a nonzero
 * duration is added to the current clock time and the resulting hour, minute and second are kept
 * in fields, while a zero or empty duration sets the static noSetFlag instead. Fonts, captions and
 * the tiled background that alternates on every timer1 tick come from Form1's shared statics.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Media;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace CyberCookingTimer
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Static, so one value is shared by every instance and can still be read after this dialog
        /// has closed; buttonOK_Click sets it to 1 for a zero or empty duration and to 0 when a
        /// time is set.
        /// </summary>
        internal static int noSetFlag = 0;
        /// <summary>
        /// Clock time at which the alarm is due, filled by buttonOK_Click as an hour from 0 to 23
        /// and a minute and second from 0 to 59; on a new instance they stay 0 until a time is set.
        /// </summary>
        internal Int32 alarmHour = 0;
        internal Int32 alarmMinute = 0;
        internal Int32 alarmSecond = 0;

        /// <summary>
        /// One repeat timer per step button. Each is created dormant, started by its button's
        /// MouseDown and stopped by its MouseUp, and its callback runs on a thread-pool thread, not
        /// on the UI thread.
        /// </summary>
        internal System.Threading.Timer timerMntUp;
        internal System.Threading.Timer timerMntUpS;
        internal System.Threading.Timer timerMntDown;
        internal System.Threading.Timer timerMntDownS;
        internal System.Threading.Timer timerSecUp;
        internal System.Threading.Timer timerSecUpS;
        internal System.Threading.Timer timerSecDown;
        internal System.Threading.Timer timerSecDownS;

        /// <summary>
        /// Phase of the background alternation in timer1_Tick. Being static, the phase carries over
        /// from one dialog to the next instead of restarting.
        /// </summary>
        public static bool tileFlag = true;

        /// <summary>
        /// Import of the GDI call that registers font data held in a byte array and reports in
        /// pcFonts how many fonts it added.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern IntPtr AddFontMemResourceEx(byte[] pbFont, int cbFont, IntPtr pdv, out uint pcFonts);

        public Form2()
        {
            InitializeComponent();

            // The title label takes Form1's shared font in place of the designer's font before the
            // repeat timers are created.
            labelForm2.Font = Form1.fontEg02;

            //タイマーの初期設定
            timerMntUp = new System.Threading.Timer(new TimerCallback(MntKeepUp), null, System.Threading.Timeout.Infinite, 50);
            // A due time of Infinite keeps every timer from firing at construction; the 50 ms
            // period only takes effect once Change gives a finite due time.
            timerMntUpS = new System.Threading.Timer(new TimerCallback(MntKeepUpS), null, System.Threading.Timeout.Infinite, 50);
            timerMntDown = new System.Threading.Timer(new TimerCallback(MntKeepDown), null, System.Threading.Timeout.Infinite, 50);
            timerMntDownS = new System.Threading.Timer(new TimerCallback(MntKeepDownS), null, System.Threading.Timeout.Infinite, 50);
            timerSecUp = new System.Threading.Timer(new TimerCallback(SecKeepUp), null, System.Threading.Timeout.Infinite, 50);
            timerSecUpS = new System.Threading.Timer(new TimerCallback(SecKeepUpS), null, System.Threading.Timeout.Infinite, 50);
            timerSecDown = new System.Threading.Timer(new TimerCallback(SecKeepDown), null, System.Threading.Timeout.Infinite, 50);
            timerSecDownS = new System.Threading.Timer(new TimerCallback(SecKeepDownS), null, System.Threading.Timeout.Infinite, 50);
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            KeyPreview = true;

            // Starts the background swap; timer1's interval is 500 ms, so each of the two tiles
            // shows for half a second.
            timer1.Start();
            // The default duration is 3 minutes. It is set before the TextChanged handlers are
            // attached, so this change does not run them.
            numericUpDownTimMnt.Value = 3;
            numericUpDownTimMnt.TextChanged += new EventHandler(numericUpDownTimMnt_TextChanged);
            numericUpDownTimSec.TextChanged += new EventHandler(numericUpDownTimSec_TextChanged);

            // Form1.langFlag true selects Japanese captions and fonts, false the English ones; the
            // designer's own captions are the Japanese set.
            if (Form1.langFlag == true)
            {
                labelForm2_2.Text = " - [時間設定]";
                labelMnt.Text = "分";
                labelSec.Text = "秒";
                buttonOK.Text = "動作開始";
                buttonCancel.Text = "設定中止";

                //GothicFont
                labelForm2_2.Font = Form1.fontJp02;
                labelMnt.Font = Form1.fontJp01;
                labelSec.Font = Form1.fontJp01;
                buttonOK.Font = Form1.fontJp02;
                buttonCancel.Font = Form1.fontJp02;
            }
            else
            {
                labelForm2_2.Text = " - [ SETTING ]";
                labelMnt.Text = "MIN";
                labelSec.Text = "SEC";
                buttonOK.Text = "OK";
                buttonCancel.Text = "CANCEL";

                //GothicFont
                labelForm2_2.Font = Form1.fontEg02;
                labelMnt.Font = Form1.fontEg02;
                labelSec.Font = Form1.fontEg02;
                buttonOK.Font = Form1.fontEg02;
                buttonCancel.Font = Form1.fontEg02;
            }
        }

        private void buttonOK_MouseHover(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The duration counts as unset when both fields are 0 or both show empty text; one empty
        /// field beside a nonzero one still counts as a time. The dialog closes in either case, and
        /// the designer gives this button DialogResult.OK.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            //時間未設定検出
            if ((numericUpDownTimMnt.Value == 0.0m && numericUpDownTimSec.Value == 0.0m) || (numericUpDownTimMnt.Text == "" && numericUpDownTimSec.Text == ""))
            {
                Form1.clickSESnd.Play();
                // This flag is static, so it outlives this dialog. It is 1 here and 0 again when a
                // time is set.
                noSetFlag = 1;
            }
            //時間設定
            else
            {
                Form1.activateSESnd.Play();
                noSetFlag = 0;
                DateTime now = DateTime.Now;
                // Example: at 23:58:30 with 3 min 45 s the sum is 00:02:15 on the next day; only
                // the hour, minute and second are kept, so the change of date is dropped.
                TimeSpan ts = new TimeSpan(0, (Int32)numericUpDownTimMnt.Value, (Int32)numericUpDownTimSec.Value);
                DateTime specifiedTime = now.Add(ts);
                alarmHour = specifiedTime.Hour;
                alarmMinute = specifiedTime.Minute;
                alarmSecond = specifiedTime.Second;
            }

            this.Close();
        }

        private void buttonCancel_MouseHover(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The title bar's X button is wired to this handler as well, so it acts like Cancel;
        /// neither path touches the alarm fields or noSetFlag.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Form1.clickSESnd.Play();
            this.Close();
        }

        private void numericUpDownTimMnt_Enter(object sender, EventArgs e)
        {
            // Puts the caret after the last digit with nothing selected, so typed digits are
            // appended; the mouse handlers below do the same, so a click never leaves the caret in
            // the middle of the number.
            numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);

        }

        private void numericUpDownTimMnt_ValueChanged(object sender, EventArgs e)
        {

        }

        private void numericUpDownTimMnt_MouseDown(object sender, MouseEventArgs e)
        {
            numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
        }

        private void numericUpDownTimMnt_MouseUp(object sender, MouseEventArgs e)
        {
            numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
        }

        private void numericUpDownTimSec_Enter(object sender, EventArgs e)
        {
            numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);

        }

        private void numericUpDownTimSec_ValueChanged(object sender, EventArgs e)
        {
        }

        private void numericUpDownTimSec_MouseDown(object sender, MouseEventArgs e)
        {
            numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
        }

        private void numericUpDownTimSec_MouseUp(object sender, MouseEventArgs e)
        {
            numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
        }

        public void numericUpDownTimMnt_TextChanged(object sender, EventArgs e)
        {
            // An empty field sets Value to 0 so the OK check and the step buttons see zero. The
            // text is then blanked again so the field stays visibly empty instead of showing "0".
            // It is blanked in the field's own text box (Controls[1]): the control's Text setter
            // writes the value back as "0" under Mono.
            if (numericUpDownTimMnt.Text == "")
            {
                numericUpDownTimMnt.Value = 0.0m;
                numericUpDownTimMnt.Controls[1].Text = "";
            }
            // Keeps at most two characters: typing into "12" gives "123", which becomes "12".
            // Setting Text raises TextChanged again, but that pass finds two characters and leaves
            // them.
            if (numericUpDownTimMnt.Text.Length >= 3) numericUpDownTimMnt.Text = numericUpDownTimMnt.Text.Substring(0, 2);
            // Moves the caret back to the end after any rewrite of the text.
            numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
        }

        /// <summary>
        /// Follows the same rules as the minutes field: empty text forces Value to 0 and blanks the
        /// text box, more than two characters are cut to two, and the caret goes to the end.
        /// </summary>
        public void numericUpDownTimSec_TextChanged(object sender, EventArgs e)
        {
            if (numericUpDownTimSec.Text == "")
            {
                numericUpDownTimSec.Value = 0.0m;
                numericUpDownTimSec.Controls[1].Text = "";
            }
            if (numericUpDownTimSec.Text.Length >= 3) numericUpDownTimSec.Text = numericUpDownTimSec.Text.Substring(0, 2);
            numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
        }

        private void buttonOK_MouseEnter(object sender, EventArgs e)
        {
            // Hover feedback: the text turns white on enter and returns to the designer's
            // LimeGreen on leave, while the flat style's MouseOverBackColor supplies the fill.
            buttonOK.ForeColor = Color.White;
        }

        private void buttonOK_MouseLeave(object sender, EventArgs e)
        {
            buttonOK.ForeColor = Color.LimeGreen;
        }

        private void buttonCancel_MouseEnter(object sender, EventArgs e)
        {
            buttonCancel.ForeColor = Color.White;
        }

        private void buttonCancel_MouseLeave(object sender, EventArgs e)
        {
            buttonCancel.ForeColor = Color.LimeGreen;
        }

        /// <summary>
        /// With FormBorderStyle None, the edge panels and title labels serve as the window frame;
        /// Activated shows them in the focused colors and Deactivate in gray and white.
        /// </summary>
        private void Form2_Activated(object sender, EventArgs e)
        {
            //フォーカス取得時
            panelTop2.BackColor = Color.Lime;
            panelLeft2.BackColor = Color.Lime;
            panelRight2.BackColor = Color.Lime;
            panelBottom2.BackColor = Color.Lime;
            labelForm2.ForeColor = Color.ForestGreen;
            labelForm2_2.ForeColor = Color.ForestGreen;
        }

        private void Form2_Deactivate(object sender, EventArgs e)
        {
            //フォーカス解除時
            panelTop2.BackColor = Color.Gray;
            panelLeft2.BackColor = Color.Gray;
            panelRight2.BackColor = Color.Gray;
            panelBottom2.BackColor = Color.Gray;
            labelForm2.ForeColor = Color.White;
            labelForm2_2.ForeColor = Color.White;
        }

        private void buttonClose_MouseEnter(object sender, EventArgs e)
        {
            buttonClose.ForeColor = Color.Red;
        }

        private void buttonClose_MouseLeave(object sender, EventArgs e)
        {
            buttonClose.ForeColor = Color.Red;
        }

        /// <summary>
        /// Turns the X text white while pressed; the enter and leave handlers both set it back to
        /// red.
        /// </summary>
        private void buttonClose_MouseDown(object sender, MouseEventArgs e)
        {
            buttonClose.ForeColor = Color.White;
        }

        /// <summary>
        /// A single step up, bounded by the field's maximum of 59; at 59 nothing changes and no
        /// sound plays.
        /// </summary>
        private void buttonMntUp_Click(object sender, EventArgs e)
        {
            if (numericUpDownTimMnt.Value < 59)
            {
                numericUpDownTimMnt.Value += 1;

                Form1.changeSESnd.Play();

                numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
            }
        }

        /// <summary>
        /// The first repeat fires 200 ms after the press and then every 50 ms until MouseUp. A
        /// short press gives only the Click step; a hold gives the repeats plus one Click step if
        /// the press ends over the button.
        /// </summary>
        private void buttonMntUp_MouseDown(object sender, MouseEventArgs e)
        {
            timerMntUp.Change(200, 50);
        }

        //タイマーのすること：マウスが押下された際のイベント
        public void MntKeepUp(object obj)
        {
            if (numericUpDownTimMnt.Value < 59)
            {
                // Invoke blocks this timer thread until the UI thread has applied the step. With a
                // 50 ms period, a slow UI lets callbacks queue up behind each other, each having
                // passed the bound above, so the bound is checked again on the UI thread.
                this.Invoke((MethodInvoker)(() =>
                {
                    if (this.numericUpDownTimMnt.Value >= 59) return;
                    this.numericUpDownTimMnt.Value += 1;
                    Form1.changeSESnd.Play();
                    numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
                }));
            }
        }

        private void buttonMntUp_MouseUp(object sender, MouseEventArgs e)
        {
            // A due time of Infinite stops further callbacks; the period argument has no effect
            // while stopped.
            timerMntUp.Change(System.Threading.Timeout.Infinite, 50);
        }

        private void buttonMntUp_MouseEnter(object sender, EventArgs e)
        {
            buttonMntUp.ForeColor = Color.White;
        }

        private void buttonMntUp_MouseLeave(object sender, EventArgs e)
        {
            buttonMntUp.ForeColor = Color.LimeGreen;
        }

        /// <summary>
        /// Ten-step increase. Example: 45 becomes 55; 52 becomes 59, because 62 is above the
        /// maximum of 59; at 59 neither branch runs.
        /// </summary>
        private void buttonMntUpS_Click(object sender, EventArgs e)
        {
            //0~49はそのまま+10
            if (numericUpDownTimMnt.Value >= 0 && numericUpDownTimMnt.Value <= 49)
            {
                numericUpDownTimMnt.Value += 10;

                Form1.changeSESnd.Play();

                numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
            }
            //50~58は59
            else if (numericUpDownTimMnt.Value >= 50 && numericUpDownTimMnt.Value <= 58)
            {
                numericUpDownTimMnt.Value = 59;

                Form1.changeSESnd.Play();

                numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
            }
        }

        private void buttonMntUpS_MouseDown(object sender, MouseEventArgs e)
        {
            timerMntUpS.Change(200, 50);
        }

        //タイマーのすること：マウスが押下された際のイベント
        public void MntKeepUpS(object obj)
        {
            //0~49はそのまま+10
            if (numericUpDownTimMnt.Value >= 0 && numericUpDownTimMnt.Value <= 49)
            {
                // The bound is checked again inside the lambda, as in MntKeepUp, so queued
                // callbacks cannot add 10 once Value has passed 49; the branch below writes 59,
                // which is always in range.
                this.Invoke((MethodInvoker)(() =>
                {
                    if (this.numericUpDownTimMnt.Value > 49) return;
                    this.numericUpDownTimMnt.Value += 10;
                    Form1.changeSESnd.Play();
                    numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
                }));
            }
            //50~58は59
            else if (numericUpDownTimMnt.Value >= 50 && numericUpDownTimMnt.Value <= 58)
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    this.numericUpDownTimMnt.Value = 59;
                    Form1.changeSESnd.Play();
                    numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
                }));
            }
        }

        private void buttonMntUpS_MouseEnter(object sender, EventArgs e)
        {
            buttonMntUpS.ForeColor = Color.White;
        }

        private void buttonMntUpS_MouseLeave(object sender, EventArgs e)
        {
            buttonMntUpS.ForeColor = Color.LimeGreen;
        }

        private void buttonMntUpS_MouseUp(object sender, MouseEventArgs e)
        {
            timerMntUpS.Change(System.Threading.Timeout.Infinite, 50);
        }

        /// <summary>
        /// A single step down, bounded by the field's minimum of 0; at 0 nothing changes and no
        /// sound plays.
        /// </summary>
        private void buttonMntDown_Click(object sender, EventArgs e)
        {
            if (numericUpDownTimMnt.Value > 0)
            {
                numericUpDownTimMnt.Value -= 1;

                Form1.changeSESnd.Play();

                numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
            }
        }

        private void buttonMntDown_MouseDown(object sender, MouseEventArgs e)
        {
            timerMntDown.Change(200, 50);
        }

        //タイマーのすること：マウスが押下された際のイベント
        public void MntKeepDown(object obj)
        {
            // Mirrors MntKeepUp with the lower bound of 0: a quick test on the timer thread, then
            // the deciding test on the UI thread.
            if (numericUpDownTimMnt.Value > 0)
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (this.numericUpDownTimMnt.Value <= 0) return;
                    this.numericUpDownTimMnt.Value -= 1;
                    Form1.changeSESnd.Play();
                    numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
                }));
            }
        }

        private void buttonMntDown_MouseUp(object sender, MouseEventArgs e)
        {
            // Stops the repeat; the next MouseDown restarts it with the full 200 ms delay.
            timerMntDown.Change(System.Threading.Timeout.Infinite, 50);
        }

        private void buttonMntDown_MouseEnter(object sender, EventArgs e)
        {
            buttonMntDown.ForeColor = Color.White;
        }

        private void buttonMntDown_MouseLeave(object sender, EventArgs e)
        {
            buttonMntDown.ForeColor = Color.LimeGreen;
        }

        /// <summary>
        /// Ten-step decrease; the test Value &gt; 0 is already implied by Value &gt;= 11. Example:
        /// 15 becomes 5; 7 becomes 0, since 7 - 10 would fall below the minimum; at 0 nothing
        /// happens.
        /// </summary>
        private void buttonMntDownS_Click(object sender, EventArgs e)
        {
            //11~59はそのまま-10
            if (numericUpDownTimMnt.Value > 0 && numericUpDownTimMnt.Value >= 11)
            {
                numericUpDownTimMnt.Value -= 10;

                Form1.changeSESnd.Play();

                numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
            }
            //1~10は0
            else if (numericUpDownTimMnt.Value <= 10 && numericUpDownTimMnt.Value >= 1.0m)
            {
                numericUpDownTimMnt.Value = 0.0m;

                Form1.changeSESnd.Play();

                numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
            }
        }

        private void buttonMntDownS_MouseDown(object sender, MouseEventArgs e)
        {
            timerMntDownS.Change(200, 50);
        }

        //タイマーのすること：マウスが押下された際のイベント
        public void MntKeepDownS(object obj)
        {
            //11~59はそのまま-10
            if (numericUpDownTimMnt.Value > 0 && numericUpDownTimMnt.Value >= 11)
            {
                // The lambda tests Value >= 11 again, so a queued step cannot take the field below
                // 0.
                this.Invoke((MethodInvoker)(() =>
                {
                    if (this.numericUpDownTimMnt.Value < 11) return;
                    this.numericUpDownTimMnt.Value -= 10;
                    Form1.changeSESnd.Play();
                    numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
                }));
            }
            //1~10は0.0
            else if (numericUpDownTimMnt.Value <= 10 && numericUpDownTimMnt.Value >= 1.0m)
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    this.numericUpDownTimMnt.Value = 0.0m;
                    Form1.changeSESnd.Play();
                    numericUpDownTimMnt.Select(numericUpDownTimMnt.Text.Length, 0);
                }));
            }
        }

        private void buttonMntDownS_MouseEnter(object sender, EventArgs e)
        {
            buttonMntDownS.ForeColor = Color.White;
        }

        private void buttonMntDownS_MouseLeave(object sender, EventArgs e)
        {
            buttonMntDownS.ForeColor = Color.LimeGreen;
        }

        private void buttonMntDownS_MouseUp(object sender, MouseEventArgs e)
        {
            timerMntDownS.Change(System.Threading.Timeout.Infinite, 50);
        }

        /// <summary>
        /// Seconds mirror the minutes logic exactly: the same bounds of 0 and 59, the same 200 ms
        /// delay and 50 ms repeat, and the same sound on each step that is applied.
        /// </summary>
        private void buttonSecUp_Click(object sender, EventArgs e)
        {
            if (numericUpDownTimSec.Value < 59)
            {
                numericUpDownTimSec.Value += 1;

                Form1.changeSESnd.Play();

                numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
            }
        }

        private void buttonSecUp_MouseDown(object sender, MouseEventArgs e)
        {
            timerSecUp.Change(200, 50);
        }

        //タイマーのすること：マウスが押下された際のイベント
        public void SecKeepUp(object obj)
        {
            // The outer test runs on the timer thread; the lambda repeats it on the UI thread, as
            // in MntKeepUp.
            if (numericUpDownTimSec.Value < 59)
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (this.numericUpDownTimSec.Value >= 59) return;
                    this.numericUpDownTimSec.Value += 1;
                    Form1.changeSESnd.Play();
                    numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
                }));
            }
        }

        private void buttonSecUp_MouseUp(object sender, MouseEventArgs e)
        {
            timerSecUp.Change(System.Threading.Timeout.Infinite, 50);
        }

        private void buttonSecUp_MouseEnter(object sender, EventArgs e)
        {
            buttonSecUp.ForeColor = Color.White;
        }

        private void buttonSecUp_MouseLeave(object sender, EventArgs e)
        {
            buttonSecUp.ForeColor = Color.LimeGreen;
        }

        /// <summary>
        /// Example: 38 seconds becomes 48 and 55 becomes 59; at 59 nothing happens.
        /// </summary>
        private void buttonSecUpS_Click(object sender, EventArgs e)
        {
            //0~49はそのまま+10
            if (numericUpDownTimSec.Value >= 0 && numericUpDownTimSec.Value <= 49)
            {
                numericUpDownTimSec.Value += 10;

                Form1.changeSESnd.Play();

                numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
            }
            //50~58は59
            else if (numericUpDownTimSec.Value >= 50 && numericUpDownTimSec.Value <= 58)
            {
                numericUpDownTimSec.Value = 59;

                Form1.changeSESnd.Play();

                numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
            }
        }

        private void buttonSecUpS_MouseDown(object sender, MouseEventArgs e)
        {
            timerSecUpS.Change(200, 50);
        }

        //タイマーのすること：マウスが押下された際のイベント
        public void SecKeepUpS(object obj)
        {
            //0~49はそのまま+10
            if (numericUpDownTimSec.Value >= 0 && numericUpDownTimSec.Value <= 49)
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (this.numericUpDownTimSec.Value > 49) return;
                    this.numericUpDownTimSec.Value += 10;
                    Form1.changeSESnd.Play();
                    numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
                }));
            }
            //50~58は59
            else if (numericUpDownTimSec.Value >= 50 && numericUpDownTimSec.Value <= 58)
            {
                // Values from 50 to 58 jump straight to 59, the only value a ten-step can reach
                // without passing the maximum.
                this.Invoke((MethodInvoker)(() =>
                {
                    this.numericUpDownTimSec.Value = 59;
                    Form1.changeSESnd.Play();
                    numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
                }));
            }
        }

        private void buttonSecUpS_MouseEnter(object sender, EventArgs e)
        {
            buttonSecUpS.ForeColor = Color.White;
        }

        private void buttonSecUpS_MouseLeave(object sender, EventArgs e)
        {
            buttonSecUpS.ForeColor = Color.LimeGreen;
        }

        private void buttonSecUpS_MouseUp(object sender, MouseEventArgs e)
        {
            timerSecUpS.Change(System.Threading.Timeout.Infinite, 50);
        }

        private void buttonSecDown_Click(object sender, EventArgs e)
        {
            if (numericUpDownTimSec.Value > 0)
            {
                numericUpDownTimSec.Value -= 1;

                Form1.changeSESnd.Play();

                numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
            }
        }

        private void buttonSecDown_MouseDown(object sender, MouseEventArgs e)
        {
            timerSecDown.Change(200, 50);
        }

        //タイマーのすること：マウスが押下された際のイベント
        public void SecKeepDown(object obj)
        {
            // Mirrors MntKeepDown for seconds, with the deciding test of Value above 0 made on the
            // UI thread.
            if (numericUpDownTimSec.Value > 0)
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (this.numericUpDownTimSec.Value <= 0) return;
                    this.numericUpDownTimSec.Value -= 1;
                    Form1.changeSESnd.Play();
                    numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
                }));
            }
        }

        private void buttonSecDown_MouseUp(object sender, MouseEventArgs e)
        {
            timerSecDown.Change(System.Threading.Timeout.Infinite, 50);
        }

        private void buttonSecDown_MouseEnter(object sender, EventArgs e)
        {
            buttonSecDown.ForeColor = Color.White;
        }

        private void buttonSecDown_MouseLeave(object sender, EventArgs e)
        {
            buttonSecDown.ForeColor = Color.LimeGreen;
        }

        /// <summary>
        /// Example: 20 seconds becomes 10, and 10 becomes 0 through the second branch, since the
        /// first branch needs at least 11.
        /// </summary>
        private void buttonSecDownS_Click(object sender, EventArgs e)
        {
            //11~59はそのまま-10
            if (numericUpDownTimSec.Value > 0 && numericUpDownTimSec.Value >= 11)
            {
                numericUpDownTimSec.Value -= 10;

                Form1.changeSESnd.Play();

                numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
            }
            //1~10は0
            else if (numericUpDownTimSec.Value <= 10 && numericUpDownTimSec.Value >= 1.0m)
            {
                numericUpDownTimSec.Value = 0.0m;

                Form1.changeSESnd.Play();

                numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
            }
        }

        private void buttonSecDownS_MouseDown(object sender, MouseEventArgs e)
        {
            timerSecDownS.Change(200, 50);
        }

        //タイマーのすること：マウスが押下された際のイベント
        public void SecKeepDownS(object obj)
        {
            //11~59はそのまま-10
            if (numericUpDownTimSec.Value > 0 && numericUpDownTimSec.Value >= 11)
            {
                // The lambda tests Value >= 11 again, so a queued step cannot take the seconds
                // below 0.
                this.Invoke((MethodInvoker)(() =>
                {
                    if (this.numericUpDownTimSec.Value < 11) return;
                    this.numericUpDownTimSec.Value -= 10;
                    Form1.changeSESnd.Play();
                    numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
                }));
            }
            //1~10は0.0
            else if (numericUpDownTimSec.Value <= 10 && numericUpDownTimSec.Value >= 1.0m)
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    this.numericUpDownTimSec.Value = 0.0m;
                    Form1.changeSESnd.Play();
                    numericUpDownTimSec.Select(numericUpDownTimSec.Text.Length, 0);
                }));
            }
        }

        private void buttonSecDownS_MouseEnter(object sender, EventArgs e)
        {
            buttonSecDownS.ForeColor = Color.White;
        }

        private void buttonSecDownS_MouseLeave(object sender, EventArgs e)
        {
            buttonSecDownS.ForeColor = Color.LimeGreen;
        }

        private void buttonSecDownS_MouseUp(object sender, MouseEventArgs e)
        {
            timerSecDownS.Change(System.Threading.Timeout.Infinite, 50);
        }

        /// <summary>
        /// Disposes the eight repeat timers and timer1, so they stop scheduling callbacks and ticks
        /// once the dialog has closed.
        /// </summary>
        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            //タイマーを解放
            timerMntUp.Dispose();
            timerMntUpS.Dispose();
            timerMntDown.Dispose();
            timerMntDownS.Dispose();
            timerSecUp.Dispose();
            timerSecUpS.Dispose();
            timerSecDown.Dispose();
            timerSecDownS.Dispose();
            // timer1 was created in the designer's components container, which the designer's
            // Dispose also releases.
            timer1.Dispose();
        }

        /// <summary>
        /// Alternates two tiled bitmaps from Form1 on each tick; each branch flips tileFlag, so
        /// patterns 1 and 2 take turns.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (tileFlag == true)
            {
                //配色パターン１
                BackgroundImage = Form1.tile1Bmp;
                BackgroundImageLayout = ImageLayout.Tile;
                tileFlag = false;
                return;
            }
            //配色パターン２
            BackgroundImage = Form1.tile2Bmp;
            BackgroundImageLayout = ImageLayout.Tile;
            tileFlag = true;
        }

        /// <summary>
        /// Enter moves focus to the next control in tab order, or to the previous one with Shift,
        /// and is then suppressed by the filter below because it is not a digit.
        /// </summary>
        private void numericUpDownTimMnt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enterが押されたら次のコントロールにFocusを合わせる
                if (e.Shift == false)
                    // 進む
                    this.ProcessTabKey(true);
                else
                    // 戻る
                    this.ProcessTabKey(false);
            }

            // 数値ボタンかどうか
            if ((e.KeyValue < (int)Keys.D0 || (int)Keys.D9 < e.KeyValue) &&
                (e.KeyValue < (int)Keys.NumPad0 || (int)Keys.NumPad9 < e.KeyValue))
            {
                // Back以外なら押下を無視
                if (e.KeyValue != (int)Keys.Back)
                {
                    // Only top-row digits, keypad digits and Backspace reach the field; any other
                    // key, including Enter and Delete, has its key press suppressed.
                    e.SuppressKeyPress = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Applies the same Enter navigation and digit filter as the minutes field.
        /// </summary>
        private void numericUpDownTimSec_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enterが押されたら次のコントロールにFocusを合わせる
                if (e.Shift == false)
                    // 進む
                    this.ProcessTabKey(true);
                else
                    // 戻る
                    this.ProcessTabKey(false);
            }

            // 数値ボタンかどうか
            if ((e.KeyValue < (int)Keys.D0 || (int)Keys.D9 < e.KeyValue) &&
                (e.KeyValue < (int)Keys.NumPad0 || (int)Keys.NumPad9 < e.KeyValue))
            {
                // Back以外なら押下を無視
                if (e.KeyValue != (int)Keys.Back)
                {
                    e.SuppressKeyPress = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Clicking the unit label beside a field focuses that field, which raises its Enter
        /// handler and moves the caret to the end.
        /// </summary>
        private void labelMnt_Click(object sender, EventArgs e)
        {
            numericUpDownTimMnt.Focus();
        }

        private void labelSec_Click(object sender, EventArgs e)
        {
            numericUpDownTimSec.Focus();
        }
    }
}
