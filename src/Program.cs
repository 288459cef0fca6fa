/*
 * Starts the application as a single instance: a named mutex blocks second launches, which bring
 * the earlier process forward and exit. Global exception handlers are registered, then settings,
 * messages and the logger are prepared in that order. The message loop runs until the context
 * built around the sign-in form ends. Unhandled exceptions are appended to dated files in a log
 * folder beside the executable's directory.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// アプリケーションのエントリーポイントを含むクラスです。
    /// </summary>
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // 多重起動防止
            var mutex = new Mutex(false, Application.ProductName);
            // WaitOne with a zero timeout tests the mutex without blocking; false means another
            // process already owns the mutex named after the product.
            if (!mutex.WaitOne(0, false))
            {
                NativeMethods.ShowPrevProcess();
                return;
            }

            // UnhandledException のイベント ハンドラを登録する
            AppDomain.CurrentDomain.UnhandledException += AppDomain_UnhandledException;

            // スレッド・イベント・ハンドラを登録する。
            Application.ThreadException += Application_ThreadException;

            // 設定値読込
            Config.GetInstance.LoadSettings(ConfigurationManager.AppSettings["IniFile"]);

            // メッセージ設定
            Messages.GetInstance.LoadMessages(ConfigurationManager.AppSettings["MsgFile"]);

            // ログ初期化
            Logger.Initialize();

            // 起動ログを出力
            Logger.Output(LogKbn.Info, "★★★アプリケーション起動★★★");
            Logger.Output(LogKbn.Info, string.Format("設定値\r\n{0}", Config.GetInstance.GetXml()));

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks until the context exits. The GC.KeepAlive after it keeps the mutex
            // reachable until then, so garbage collection cannot release it early.
            Application.Run(AppContext.GetInstance.Initialize(new FrmSignIn()));

            // 多重起動防止用のミューテックスを終了まで保持する
            GC.KeepAlive(mutex);
        }

        /// <summary>
        /// UnhandledException 発生時に実行するイベントハンドラー
        /// </summary>
        static void AppDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            ExceptionLog("UnhandledException", (Exception)e.ExceptionObject);
        }

        /// <summary>
        /// スレッド実行時に発生した例外イベントハンドラー
        /// </summary>
        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            ExceptionLog("ThreadException", e.Exception);
        }

        /// <summary>
        /// 単一アプリケーション例外ログ
        /// </summary>
        private static void ExceptionLog(string kind, Exception e)
        {
            // ログフォルダを設定
            string logDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\..\log\";

            // ログファイルを設定
            string productName = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
            // For a product named A.B and the kind ThreadException, the file is
            // A_B_ThreadException_yyyyMMdd.log in the log folder, giving one file per kind per
            // day, and the StreamWriter appends to it.
            string logFile = $@"{logDir}{productName.Replace(".", "_")}_{kind}_{DateTime.Now:yyyyMMdd}.log";

            // ログ出力
            using (var sw = new StreamWriter(logFile, true))
            {
                sw.WriteLine($"{DateTime.Now:yyyy/MM/dd HH:mm:ss.fff} {e.Message}");
                sw.WriteLine($"{DateTime.Now:yyyy/MM/dd HH:mm:ss.fff} {e.ToString()}");
            }
        }

    }

}
