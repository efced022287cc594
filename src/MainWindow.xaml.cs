/*
 * Shows a live clock and a countdown to the end of the current slot in a fixed daily timetable,
 * chosen only from the local hour and minute. The constructor builds the window and starts a
 * one-second DispatcherTimer. Its Tick handler, tickevent, does all the work on the UI thread. It
 * writes the formatted time to datebl2, then walks an if/else chain of time windows. For the
 * window that matches, it writes a level text to mlabel, a name text to datetbl and the minutes
 * and seconds left to datebl, and every window except the last plays the embedded boss sound when
 * that countdown reads 10:00 or 00:00. No state survives between ticks, and a check box handler
 * can pin the window above others.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

using System.Media;

namespace boss_timer
{
    /// <summary>
    /// MainWindow.xaml에 대한 상호 작용 논리
    /// </summary>

    public partial class MainWindow : Window
    {
        /// <summary>
        /// Builds the XAML-defined controls, then starts the once-a-second clock that keeps them
        /// updated for as long as the window exists.
        /// </summary>
        public MainWindow()
        {
            // Creates the named controls (datebl2, mlabel, datetbl, datebl) that every tick writes
            // to, so it has to run before the timer is started.
            InitializeComponent();
            // Called after InitializeComponent, so by the time the first Tick fires, every label
            // the handler touches already exists.
            startclock();
        }
        /// <summary>
        /// Creates and starts the one timer that drives the window. Because a DispatcherTimer
        /// raises Tick on the dispatcher of the thread that created it (here the UI thread),
        /// tickevent can set control Content directly without marshalling.
        /// </summary>
        private void startclock()
        {
            // Held only in a local variable. Nothing in this file keeps a reference to the timer
            // or stops it, so once started it keeps ticking and each tick rebuilds the display
            // from scratch.
            DispatcherTimer timer = new DispatcherTimer();
            // One second matches the resolution of the displayed clock and countdown. The first
            // Tick arrives one interval after Start, so for about a second the labels keep
            // whatever the XAML gave them.
            timer.Interval = TimeSpan.FromSeconds(1);
            // The handler is attached before Start so that no tick can be raised without it.
            timer.Tick += tickevent;
            // Starts the periodic ticks. Later ticks are not queued up or replayed, so each one
            // simply reads the current time again.
            timer.Start();
        }

        /// <summary>
        /// Runs once per timer tick. It formats the current time into datebl2, then picks exactly
        /// one window from the chain below. Every window sets a level text, a name text and a
        /// countdown to its own end time. The timed windows also compare the countdown text against
        /// two fixed strings to decide whether to play the alert. The result depends only on the
        /// hour, minute and second read at the top.
        /// </summary>
        private void tickevent(object sender, EventArgs e)
        {
            int hour, minute, second;
            string nowTime;
            // The clock is read once per tick, so the branch and its countdown see the same time.
            DateTime now = DateTime.Now;
            // All three fields come from the same now value, so the clock text and the branch
            // choice can't disagree across a second or minute boundary within one tick.
            hour = now.Hour;
            minute = now.Minute;
            second = now.Second;

            // The clock text is built up piece by piece, with each field zero-padded to two digits
            // and joined by colons.
            nowTime = "";

            // Single-digit values get a leading "0". For example, at 9:05:07 the hour 9 becomes
            // "09", the minute 5 "05" and the second 7 "07", giving "09:05:07". An hour of 14 is
            // appended as is.
            if (hour < 10)
                nowTime = nowTime + "0" + hour;
            else
                nowTime = nowTime + hour;

            // First separator, between hours and minutes.
            nowTime = nowTime + ":";

            // Same padding rule as the hour: minute 0 becomes "00" and minute 30 stays "30".
            if (minute < 10)
                nowTime = nowTime + "0" + minute;
            else
                nowTime = nowTime + minute;

            // Second separator, between minutes and seconds.
            nowTime = nowTime + ":";

            // Seconds follow the same two-digit rule, so the string always has the shape HH:MM:SS
            // in 24-hour form.
            if (second < 10)
                nowTime = nowTime + "0" + second;
            else
                nowTime = nowTime + second;

            // The clock label is updated on every tick, before and independent of the window
            // chain.
            datebl2.Content = nowTime;



            // First link of a chain of half-open windows [start, end) that together cover 00:00 to
            // 24:00 without gaps or overlaps, so exactly one branch runs per tick. Here minute >=
            // 0 always holds, so the test reduces to minute < 10.
            if (hour == 0 && minute >= 0 && minute < 10)
            {
                // mlabel receives the level text for the window and datetbl the name text. Both
                // are plain strings that are overwritten on every tick.
                mlabel.Content = "Lv. 300";
                datetbl.Content = "포르페섬 돌격 준비!!";

                DateTime.Now.ToString("hh:mm:ss");
                // Convert.ToDateTime on a time-only string yields that time on today's date, so
                // this is today's 00:10:00 minus now. For example, at 00:03:20 stime is 00:06:40.
                // Since now is always earlier than its own window's end, stime is positive and at
                // most the window's length.
                TimeSpan stime = Convert.ToDateTime("00:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                // stime's text (such as "00:06:40", usually with a fractional part) is parsed back
                // into a time of day, and "mm:ss" keeps only the minutes and seconds. "00:06:40"
                // becomes "06:40", and a fraction such as 00:06:39.6 shows as "06:39".
                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                // datebl shows the countdown to this window's end, updated once per tick.
                datebl.Content = saveTime;

                // The alert is a plain string comparison on the formatted countdown. Only a
                // reading of exactly "10:00", or exactly "00:00" in the else-if, plays the sound,
                // and every other reading is silent.
                if (saveTime == "10:00")
                {
                    // A new SoundPlayer is built from the embedded boss resource each time. Play
                    // returns immediately and plays on another thread, so the UI thread is not
                    // held up while the sound runs.
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }
            }
            else if (hour == 0 && minute >= 10 && minute < 20)
            {
                // 00:10 to 00:20 window, with the countdown aimed at 00:20:00.
                mlabel.Content = "Lv. 250";
                datetbl.Content = "환각의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 00:15:45 the remaining time is 00:04:15, which displays as "04:15".
                TimeSpan stime = Convert.ToDateTime("00:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }
            }
            else if (hour == 0 && minute >= 20 && minute < 40)
            {
                // A twenty-minute window, 00:20 to 00:40.
                mlabel.Content = "Lv. 250";
                datetbl.Content = "잠자는 노래의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 00:20:00 exactly, the remaining time is 00:20:00, so datebl reads "20:00". At
                // 00:39:59 it reads "00:01".
                TimeSpan stime = Convert.ToDateTime("00:40:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }
            }
            else if (hour == 0 && minute >= 40 || (hour == 1 && minute < 10))
            {
                // The condition for this window relies on && binding tighter than ||. It reads as
                // (hour 0 and minute >= 40) or (hour 1 and minute < 10), which spans 00:40 to
                // 01:10 across the hour boundary.
                mlabel.Content = "Lv. 300";
                datetbl.Content = "두키 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // The target lies in the next hour. At 00:55:10 the remaining time is 00:14:50,
                // which shows as "14:50", and at 01:05:00 it shows "05:00".
                TimeSpan stime = Convert.ToDateTime("01:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 1 && minute >= 10 && minute < 50)
            {
                // A forty-minute window, 01:10 to 01:50, which is the longest within a single
                // hour.
                mlabel.Content = "Lv. 300";
                datetbl.Content = "스피다 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 01:12:30 the remaining time to 01:50:00 is 00:37:30, shown as "37:30".
                TimeSpan stime = Convert.ToDateTime("01:50:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 1 && minute >= 50 || (hour == 2 && minute < 10))
            {
                // 01:50 to 02:10, again crossing an hour through the same &&/|| grouping.
                mlabel.Content = "Lv. 300";
                datetbl.Content = "포르페섬 돌격 준비!!";

                DateTime.Now.ToString("hh:mm:ss");
                // At 01:58:30 the remaining time is 00:11:30, shown as "11:30". At 02:00:00 it is
                // exactly "10:00", which plays the alert.
                TimeSpan stime = Convert.ToDateTime("02:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 2 && minute >= 10 && minute < 20)
            {
                // The name text here lists two entries separated by a slash. It is shown as a
                // single string.
                mlabel.Content = "Lv. 250";
                datetbl.Content = "우거진 갈대의섬 / 환각의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 02:12:00 the remaining time to 02:20:00 is 00:08:00, shown as "08:00".
                TimeSpan stime = Convert.ToDateTime("02:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 2 && minute >= 20 || (hour == 3 && minute < 20))
            {
                // An hour-long window, 02:20 to 03:20, made from the end of hour 2 and the start
                // of hour 3.
                mlabel.Content = "Lv. 250";
                datetbl.Content = "신월의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 02:45:00 the remaining time is 00:35:00, shown as "35:00". At 03:10:00 it is
                // 00:10:00, which reads "10:00" and plays the alert.
                TimeSpan stime = Convert.ToDateTime("03:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 3 && minute >= 20 && minute < 40)
            {
                // 03:20 to 03:40, with the same level and name text as the 00:20 window.
                mlabel.Content = "Lv. 250";
                datetbl.Content = "잠자는 노래의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 03:30:15 the remaining time to 03:40:00 is 00:09:45, shown as "09:45".
                TimeSpan stime = Convert.ToDateTime("03:40:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 3 && minute >= 40 || (hour == 4 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "포르페섬 돌격 준비!!";

                DateTime.Now.ToString("hh:mm:ss");
                // The target is 04:10:00. At 03:41:00 the remaining time is 00:29:00, shown as
                // "29:00".
                TimeSpan stime = Convert.ToDateTime("04:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }
            }
            else if (hour == 4 && minute >= 10 && minute < 20)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "환각의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 04:19:59 the remaining time is 00:00:01, shown as "00:01". One second later
                // the next window takes over.
                TimeSpan stime = Convert.ToDateTime("04:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 4 && minute >= 20 || (hour == 5 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "두키 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // A fifty-minute window, 04:20 to 05:10. At 04:30:00 the remaining time is
                // 00:40:00, shown as "40:00".
                TimeSpan stime = Convert.ToDateTime("05:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 5 && minute >= 10 && minute < 20)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "우거진 갈대의 숲";

                DateTime.Now.ToString("hh:mm:ss");
                // At 05:14:20 the remaining time to 05:20:00 is 00:05:40, shown as "05:40".
                TimeSpan stime = Convert.ToDateTime("05:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }


            }
            else if (hour == 5 && minute >= 20 || (hour == 6 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "포르페섬 돌격 준비!!";

                DateTime.Now.ToString("hh:mm:ss");
                // At 05:50:00 the remaining time to 06:10:00 is 00:20:00, shown as "20:00".
                TimeSpan stime = Convert.ToDateTime("06:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }
            }
            else if (hour == 6 && minute >= 10 && minute < 20)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "환각의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // Ten-minute window ending at 06:20:00. At 06:10:00 exactly, the countdown reads
                // "10:00" and the alert plays.
                TimeSpan stime = Convert.ToDateTime("06:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }
            }
            else if (hour == 6 && minute >= 20 && minute < 40)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "잠자는 노래의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 06:33:33 the remaining time to 06:40:00 is 00:06:27, shown as "06:27".
                TimeSpan stime = Convert.ToDateTime("06:40:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 6 && minute >= 40 || (hour == 7 && minute < 20))
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "신월의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // 06:40 to 07:20. At 07:00:00 the remaining time is 00:20:00, shown as "20:00".
                TimeSpan stime = Convert.ToDateTime("07:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 7 && minute >= 20 && minute < 50)
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "스피다 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 07:49:30 the remaining time to 07:50:00 is 00:00:30, shown as "00:30".
                TimeSpan stime = Convert.ToDateTime("07:50:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 7 && minute >= 50 || (hour == 8 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "포르페섬 돌격 준비!!";

                DateTime.Now.ToString("hh:mm:ss");
                // At 08:00:00 the remaining time to 08:10:00 is exactly 00:10:00, so the text
                // equals "10:00" and the sound plays.
                TimeSpan stime = Convert.ToDateTime("08:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 8 && minute >= 10 && minute < 20)
            {
                mlabel.Content = "Lv. 250";
                // Two names are shown together as one string, in the same way as the 02:10 window.
                datetbl.Content = "우거진 갈대의 섬 / 환각의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 08:18:45 the remaining time to 08:20:00 is 00:01:15, shown as "01:15".
                TimeSpan stime = Convert.ToDateTime("08:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 8 && minute >= 20 || (hour == 9 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "두키 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 08:59:00 the remaining time to 09:10:00 is 00:11:00, shown as "11:00".
                TimeSpan stime = Convert.ToDateTime("09:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 9 && minute >= 10 && minute < 40)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "잠자는 노래의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // A thirty-minute window, 09:10 to 09:40, entirely inside hour 9.
                TimeSpan stime = Convert.ToDateTime("09:40:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }
            }
            else if (hour == 9 && minute >= 40 || (hour == 10 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "포르페섬 돌격 준비!!";

                DateTime.Now.ToString("hh:mm:ss");
                // The target 10:10:00 is in the next hour. At 09:55:05 the remaining time is
                // 00:14:55, shown as "14:55".
                TimeSpan stime = Convert.ToDateTime("10:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 10 && minute >= 10 && minute < 20)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "환각의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 10:15:00 the remaining time to 10:20:00 is 00:05:00, shown as "05:00".
                TimeSpan stime = Convert.ToDateTime("10:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 10 && minute >= 20 || (hour == 11 && minute < 20))
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "우거진 갈대의 섬 / 신월의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // An hour-long window, 10:20 to 11:20. At 10:21:00 the remaining time is 00:59:00,
                // shown as "59:00".
                TimeSpan stime = Convert.ToDateTime("11:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 11 && minute >= 20 || (hour == 12 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "포르페섬 돌격 준비!!";

                DateTime.Now.ToString("hh:mm:ss");
                // A fifty-minute window from 11:20 to 12:10. At 12:05:00 the remaining time is
                // 00:05:00, shown as "05:00".
                TimeSpan stime = Convert.ToDateTime("12:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 12 && minute >= 10 && minute < 20)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "환각의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 12:12:12 the remaining time to 12:20:00 is 00:07:48, shown as "07:48".
                TimeSpan stime = Convert.ToDateTime("12:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 12 && minute >= 20 && minute < 40)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "잠자는 노래의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 12:25:00 the remaining time to 12:40:00 is 00:15:00, shown as "15:00".
                TimeSpan stime = Convert.ToDateTime("12:40:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 12 && minute >= 40 || (hour == 13 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "두키 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 13:00:00 the remaining time to 13:10:00 is exactly 00:10:00, which triggers
                // the "10:00" alert.
                TimeSpan stime = Convert.ToDateTime("13:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 13 && minute >= 10 && minute < 50)
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "스피다 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 13:30:00 the remaining time to 13:50:00 is 00:20:00, shown as "20:00".
                TimeSpan stime = Convert.ToDateTime("13:50:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 13 && minute >= 50 || (hour == 14 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "포르페섬 돌격 준비!!";

                DateTime.Now.ToString("hh:mm:ss");
                // At 13:50:40 the remaining time to 14:10:00 is 00:19:20, shown as "19:20".
                TimeSpan stime = Convert.ToDateTime("14:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 14 && minute >= 10 && minute < 20)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "우거진 갈대의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 14:10:00 exactly, the remaining time is 00:10:00, so this window's first tick
                // can play the alert.
                TimeSpan stime = Convert.ToDateTime("14:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 14 && minute >= 20 || (hour == 15 && minute < 20))
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "신월의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 15:05:00 the remaining time to 15:20:00 is 00:15:00, shown as "15:00".
                TimeSpan stime = Convert.ToDateTime("15:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 15 && minute >= 20 && minute < 40)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "잠자는 노래의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 15:39:00 the remaining time to 15:40:00 is 00:01:00, shown as "01:00".
                TimeSpan stime = Convert.ToDateTime("15:40:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 15 && minute >= 40 || (hour == 16 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "포르페섬 돌격 준비!!";

                DateTime.Now.ToString("hh:mm:ss");
                // At 15:45:30 the remaining time to 16:10:00 is 00:24:30, shown as "24:30".
                TimeSpan stime = Convert.ToDateTime("16:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 16 && minute >= 10 && minute < 20)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "환각의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 16:11:11 the remaining time to 16:20:00 is 00:08:49, shown as "08:49".
                TimeSpan stime = Convert.ToDateTime("16:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 16 && minute >= 20 || (hour == 17 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "두키 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 16:50:00 the remaining time to 17:10:00 is 00:20:00, shown as "20:00".
                TimeSpan stime = Convert.ToDateTime("17:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 17 && minute >= 10 && minute < 20)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "우거진 갈대의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 17:15:00 the remaining time to 17:20:00 is 00:05:00, shown as "05:00".
                TimeSpan stime = Convert.ToDateTime("17:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 17 && minute >= 20 || (hour == 18 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "포르페섬 돌격 준비!!";

                DateTime.Now.ToString("hh:mm:ss");
                // At 17:30:00 the remaining time to 18:10:00 is 00:40:00, shown as "40:00".
                TimeSpan stime = Convert.ToDateTime("18:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 18 && minute >= 10 && minute < 20)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "환각의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 18:19:30 the remaining time to 18:20:00 is 00:00:30, shown as "00:30".
                TimeSpan stime = Convert.ToDateTime("18:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 18 && minute >= 20 && minute < 40)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "잠자는 노래의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 18:30:00 the remaining time to 18:40:00 is 00:10:00, which reads "10:00" and
                // plays the alert.
                TimeSpan stime = Convert.ToDateTime("18:40:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 18 && minute >= 40 || (hour == 19 && minute < 20))
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "신월의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 19:00:00 the remaining time to 19:20:00 is 00:20:00, shown as "20:00".
                TimeSpan stime = Convert.ToDateTime("19:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 19 && minute >= 20 && minute < 50)
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "스피다 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 19:25:00 the remaining time to 19:50:00 is 00:25:00, shown as "25:00".
                TimeSpan stime = Convert.ToDateTime("19:50:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 19 && minute >= 50 || (hour == 20 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "포르페섬 돌격 준비!!";

                DateTime.Now.ToString("hh:mm:ss");
                // At 20:00:00 the remaining time to 20:10:00 is exactly 00:10:00, so the alert
                // plays.
                TimeSpan stime = Convert.ToDateTime("20:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 20 && minute >= 10 && minute < 20)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "우거진 갈대의 섬 / 환각의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 20:14:00 the remaining time to 20:20:00 is 00:06:00, shown as "06:00".
                TimeSpan stime = Convert.ToDateTime("20:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 20 && minute >= 20 || (hour == 21 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "두키 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 20:30:00 the remaining time to 21:10:00 is 00:40:00, shown as "40:00".
                TimeSpan stime = Convert.ToDateTime("21:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 21 && minute >= 10 && minute < 40)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "잠자는 노래의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 21:20:00 the remaining time to 21:40:00 is 00:20:00, shown as "20:00".
                TimeSpan stime = Convert.ToDateTime("21:40:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 21 && minute >= 40 || (hour == 22 && minute < 10))
            {
                mlabel.Content = "Lv. 300";
                datetbl.Content = "포르페섬 돌격 준비!!";

                DateTime.Now.ToString("hh:mm:ss");
                // At 21:59:59 the remaining time to 22:10:00 is 00:10:01, shown as "10:01". The
                // next second reads "10:00" and plays the sound.
                TimeSpan stime = Convert.ToDateTime("22:10:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }
            }
            else if (hour == 22 && minute >= 10 && minute < 20)
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "환각의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // At 22:17:30 the remaining time to 22:20:00 is 00:02:30, shown as "02:30".
                TimeSpan stime = Convert.ToDateTime("22:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 22 && minute >= 20 || (hour == 23 && minute < 20))
            {
                mlabel.Content = "Lv. 250";
                datetbl.Content = "우거진 갈대의 섬 / 신월의 섬";

                DateTime.Now.ToString("hh:mm:ss");
                // This is the last timed window, 22:20 to 23:20. At 23:00:00 the remaining time is
                // 00:20:00, shown as "20:00".
                TimeSpan stime = Convert.ToDateTime("23:20:00") - now;
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                datebl.Content = saveTime;

                if (saveTime == "10:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

                else if (saveTime == "00:00")
                {
                    SoundPlayer audio = new SoundPlayer(Properties.Resources.boss);
                    audio.Play();
                }

            }
            else if (hour == 23 && minute >= 20)
            {
                // From 23:20 until midnight, the level label shows "---" and datetbl shows a
                // closing message in place of a name.
                mlabel.Content = "---";
                datetbl.Content = "금일 섬 컨텐츠 종료";

                DateTime.Now.ToString("hh:mm:ss");
                DateTime endTime = now.Date.AddDays(1);
                // endTime is the midnight that ends today. A time-only string would give today's
                // midnight instead, which is why the target is built from the tick's date.
                TimeSpan stime = endTime - now;
                // The countdown runs to the next midnight. At 23:45:30 the remaining time is
                // 00:14:30, shown as "14:30", and at 23:20:00 it shows "40:00".
                Convert.ToDateTime(stime.ToString());

                string saveTime = Convert.ToDateTime(stime.ToString()).ToString("mm:ss");

                // Unlike the other windows, this one has no sound check, so nothing plays from
                // 23:20 until the day rolls over to the 00:00 window.
                datebl.Content = saveTime;
            }
        }

        /// <summary>
        /// Handles a check box's Checked event by making the window Topmost, so it stays above
        /// non-topmost windows. Nothing in this file sets Topmost back to false.
        /// </summary>
        private void checkBox_Checked(object sender, RoutedEventArgs e)
        {
            Topmost = true;
        }

        /// <summary>
        /// The Loaded handler has an empty body. All startup work, including starting the timer,
        /// happens in the constructor.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            
        }
    }
}
