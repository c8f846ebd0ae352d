using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace CyberCookingTimer
{
    public partial class Form1 : Form
    {
        // Shared with Form2: true shows Japanese, false English.
        internal static bool langFlag = true;
        internal static Font fontEg02;
        internal static Font fontJp01;
        internal static Font fontJp02;
        internal static SoundPlayer clickSESnd;
        internal static SoundPlayer activateSESnd;
        internal static SoundPlayer changeSESnd;
        internal static Bitmap tile1Bmp;
        internal static Bitmap tile2Bmp;

        // The clock time at which the alarm rings; valid while timer1 runs.
        internal DateTime alarmTime;

        public Form1()
        {
            InitializeComponent();

            // Fonts, sounds and tiles that Form2 reads. They are built here, before any dialog opens.
            fontEg02 = new Font("Arial", 9F, FontStyle.Bold);
            fontJp01 = new Font("麗流隷書", 18F, FontStyle.Bold);
            fontJp02 = new Font("MS UI Gothic", 9F, FontStyle.Bold);
            clickSESnd = new SoundPlayer(GetType().Assembly.GetManifestResourceStream(typeof(Form1), "Resources.click.wav"));
            activateSESnd = new SoundPlayer(GetType().Assembly.GetManifestResourceStream(typeof(Form1), "Resources.activate.wav"));
            changeSESnd = new SoundPlayer(GetType().Assembly.GetManifestResourceStream(typeof(Form1), "Resources.change.wav"));
            tile1Bmp = new Bitmap(typeof(Form1), "Resources.tile1.png");
            tile2Bmp = new Bitmap(typeof(Form1), "Resources.tile2.png");
        }

        private void buttonSet_Click(object sender, EventArgs e)
        {
            using (Form2 form2 = new Form2())
            {
                // OK also closes the dialog when no time was set; noSetFlag tells the two apart.
                if (form2.ShowDialog(this) == DialogResult.OK && Form2.noSetFlag == 0)
                {
                    SetAlarm(form2.alarmHour, form2.alarmMinute, form2.alarmSecond, DateTime.Now);
                }
            }
        }

        internal void SetAlarm(Int32 hour, Int32 minute, Int32 second, DateTime now)
        {
            // Form2 keeps only the clock fields, so a time before now lies on the next day. It also
            // drops the milliseconds, so a time within the second just past is still today.
            alarmTime = now.Date.Add(new TimeSpan(hour, minute, second));
            if (alarmTime.AddSeconds(1) <= now) alarmTime = alarmTime.AddDays(1);
            timer1.Start();
            CheckAlarm(now);
        }

        internal void CheckAlarm(DateTime now)
        {
            // Rings once when the clock has reached the alarm time, even on a late tick.
            if (now >= alarmTime)
            {
                timer1.Stop();
                labelTime.Text = langFlag ? "時間です" : "TIME UP";
                activateSESnd.Play();
                return;
            }
            labelTime.Text = (alarmTime - now).ToString(@"mm\:ss");
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            CheckAlarm(DateTime.Now);
        }

        private void buttonLang_Click(object sender, EventArgs e)
        {
            //言語切替
            langFlag = !langFlag;
            if (langFlag == true)
            {
                buttonSet.Text = "時間設定";
                buttonLang.Text = "English";
            }
            else
            {
                buttonSet.Text = "SETTING";
                buttonLang.Text = "日本語";
            }
        }
    }
}
