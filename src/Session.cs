/*
 * Keeps one shared object with the logged-in user and the settings read from V_SYSTEM, and works
 * out the next automatic day-close and reboot times from those settings. GetSystemData has to load
 * the settings before the time methods parse the configured times.
 */
using System;
using System.Data;

namespace App
{
    /// <summary>
    /// ログイン中のユーザーとシステム設定を保持するクラス
    /// </summary>
    public class Session
    {
        /// <summary>インスタンス</summary>
        public static Session GetInstance { get; } = new Session();

        /// <summary>ログインユーザー</summary>
        public UserEntity UserInfo { get; set; } = new UserEntity();

        /// <summary>システム設定</summary>
        public SystemInfo SystemInfo { get; set; } = new SystemInfo();

        /// <summary>
        /// V_SYSTEMからシステム設定を読み込みます。
        /// </summary>
        /// <param name="log">SQLをログに出力するか</param>
        public void GetSystemData(bool log)
        {
            DataTable dt = Database.GetInstance.ExecuteGetReader("SELECT * FROM V_SYSTEM", null, log);
            // The API access token lives only in memory, so it is saved here and put back on the
            // new object, and reloading settings does not drop it.
            string token = SystemInfo.ApiAccessToken;
            // Only the first row is used, and the view must return at least one row.
            SystemInfo = Util.ConvertToModel<SystemInfo>(dt.Rows[0]);
            SystemInfo.ApiAccessToken = token;
        }

        /// <summary>
        /// 次の自動締め日時（SYS_AUTO_DAYCLOSE_TMの時刻で、今より後の最初の日時）を返します。
        /// </summary>
        public DateTime GetNextDaycloseTm()
        {
            DateTime next = DateTime.Today.Add(DateTime.Parse(SystemInfo.SysAutoDaycloseTm).TimeOfDay);
            // A time equal to or earlier than now moves to the next day. For example, a setting of
            // 23:00 read at 23:30 gives tomorrow's 23:00.
            return next > DateTime.Now ? next : next.AddDays(1);
        }

        /// <summary>
        /// 次の自動再起動日時を返します。周期（SYS_AUTO_REBOOT_CY）が1:毎日、2:毎週（SYS_AUTO_REBOOT_WDAY 0:日～6:土）、
        /// 3:毎月（SYS_AUTO_REBOOT_DATE日、その日がない月は月末）で、SYS_AUTO_REBOOT_TMの時刻の今より後の最初の日時です。
        /// </summary>
        public DateTime GetNextRebootTm()
        {
            TimeSpan time = DateTime.Parse(SystemInfo.SysAutoRebootTm).TimeOfDay;
            // The search starts with today, so a reboot time still ahead today is returned without
            // moving to another day.
            for (DateTime day = DateTime.Today; ; day = day.AddDays(1))
            {
                bool match;
                switch (SystemInfo.SysAutoRebootCy)
                {
                    case 2:
                        match = (int)day.DayOfWeek == SystemInfo.SysAutoRebootWday;
                        break;
                    case 3:
                        // A day beyond the month's length is clamped to its last day, so a setting
                        // of 31 matches the 30th in a 30-day month.
                        match = day.Day == Math.Min(SystemInfo.SysAutoRebootDate, DateTime.DaysInMonth(day.Year, day.Month));
                        break;
                    default:
                        // Cycle 1, and any value other than 2 or 3, matches every day.
                        match = true;
                        break;
                }
                if (match && day.Add(time) > DateTime.Now) return day.Add(time);
            }
        }
    }
}
