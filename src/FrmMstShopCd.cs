/*
 * Shows the last-updated time and row count of five sort-code master tables and lets the user
 * import a file into any one of them. LoadingInitialize binds F1 to F5 to small wrappers that
 * differ only in the FileDv they pass to Recv, and F12 to the base class's Unload; ShownInitialize
 * runs Search once the form is on screen. Recv hands the file kind and path to the shared Database
 * instance, runs the import behind a wait dialog, logs the outcome and backs up the table on
 * success. It then re-runs Search so the labels show the new figures, and notifies the user. The
 * main timer is paused for the whole import.
 */
using System;
using System.IO;
using System.Text;

namespace App
{
    public partial class FrmMstShopCd : FrmInheritClient
    {
    #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmMstShopCd()
        {
            // Creates the group boxes and labels that Search later fills in.
            InitializeComponent();
        }

    #endregion

    #region 初期化

        /// <summary>
        /// ローディング時初期化
        /// </summary>
        protected override void LoadingInitialize()
        {

            // ファンクションボタン表示
            base.InitFuncButton();
            // Each keyed call pairs a function key with a handler.
            base.InitFuncButton(
                FuncButton.F01,
                new FuncButtonEventDelegate(this.RecvYamato),
                false);
            base.InitFuncButton(
                FuncButton.F02,
                new FuncButtonEventDelegate(this.RecvJp),
                false);
            base.InitFuncButton(
                FuncButton.F03,
                new FuncButtonEventDelegate(this.RecvSbs),
                false);
            base.InitFuncButton(
                FuncButton.F04,
                new FuncButtonEventDelegate(this.RecvSeinoIp),
                false);
            base.InitFuncButton(
                FuncButton.F05,
                new FuncButtonEventDelegate(this.RecvSeinoTk),
                false);
            // F12 leaves the screen through the base class's Unload rather than a handler defined
            // here.
            base.InitFuncButton(
                FuncButton.F12,
                new FuncButtonEventDelegate(base.Unload),
                false);

        }

        /// <summary>
        /// 表示済み
        /// </summary>
        protected override void ShownInitialize()
        {
            
            // 検索する
            this.Search();

        }

    #endregion

    #region 終了時処理

        /// <summary>
        /// 終了時処理
        /// </summary>
        protected override void Terminate()
        {

            // 戻る
            AppContext.GetInstance.TransitionBack(this);

        }

    #endregion

    #region 検索メソッド

        /// <summary>
        /// 検索
        /// </summary>
        private void Search()
        {

            var sql = new StringBuilder();
            // The query takes no parameters, so bp stays empty and is passed only because
            // ExecuteGetReader takes it.
            var bp = new BindParams();

            // ＳＱＬ
            sql.Clear();
            // Each subquery reads CREATED from one row of its table; an empty table gives NULL,
            // which DataRow returns as DBNull, so its label becomes an empty string.
            sql.Append("SELECT (SELECT CREATED  FROM M_SORT_CD_YAMATO   LIMIT 1) AS DATE_YAMATO");
            sql.Append("     , (SELECT CREATED  FROM M_SORT_CD_JP       LIMIT 1) AS DATE_JP");
            sql.Append("     , (SELECT CREATED  FROM M_SORT_CD_SBS      LIMIT 1) AS DATE_SBS");
            sql.Append("     , (SELECT CREATED  FROM M_SORT_CD_SEINO_IP LIMIT 1) AS DATE_SEINO_IP");
            sql.Append("     , (SELECT CREATED  FROM M_SORT_CD_SEINO_TK LIMIT 1) AS DATE_SEINO_TK");
            // The FM mask drops padding, so a count of 1234 shows as "1,234 件" and 0 as "0 件";
            // counts above 999,999 do not fit the six-digit mask.
            sql.Append("     , TO_CHAR((SELECT COUNT(1) FROM M_SORT_CD_YAMATO),   'FM999,999 件') AS RCNT_YAMATO");
            sql.Append("     , TO_CHAR((SELECT COUNT(1) FROM M_SORT_CD_JP),       'FM999,999 件') AS RCNT_JP");
            sql.Append("     , TO_CHAR((SELECT COUNT(1) FROM M_SORT_CD_SBS),      'FM999,999 件') AS RCNT_SBS");
            sql.Append("     , TO_CHAR((SELECT COUNT(1) FROM M_SORT_CD_SEINO_IP), 'FM999,999 件') AS RCNT_SEINO_IP");
            sql.Append("     , TO_CHAR((SELECT COUNT(1) FROM M_SORT_CD_SEINO_TK), 'FM999,999 件') AS RCNT_SEINO_TK");

            // ＳＱＬ／発行
            var data = Database.GetInstance.ExecuteGetReader(sql, bp, true);

            // 検索件数が０件以下の場合は処理終了
            if (data.Rows.Count <= 0) { return ; }

            // データを取得する
            var dr = data.Rows[0];
            // These assignments replace the designer placeholders "----/--/-- --:--:--" and "0 件".
            this.lblDateSortCdYamato.Text   = dr["DATE_YAMATO"]   .ToString();
            this.lblDateSortCdJp.Text       = dr["DATE_JP"]       .ToString();
            this.lblDateSortCdSbs.Text      = dr["DATE_SBS"]      .ToString();
            this.lblDateSortCdSeinoIp.Text  = dr["DATE_SEINO_IP"] .ToString();
            this.lblDateSortCdSeinoTk.Text  = dr["DATE_SEINO_TK"] .ToString();
            this.lblRcntSortCdYamato.Text   = dr["RCNT_YAMATO"]   .ToString();
            this.lblRcntSortCdJp.Text       = dr["RCNT_JP"]       .ToString();
            this.lblRcntSortCdSbs.Text      = dr["RCNT_SBS"]      .ToString();
            this.lblRcntSortCdSeinoIp.Text  = dr["RCNT_SEINO_IP"] .ToString();
            this.lblRcntSortCdSeinoTk.Text  = dr["RCNT_SEINO_TK"] .ToString();

        }

    #endregion

    #region 取込メソッド

        /// <summary>
        /// 取込（ヤマト）
        /// </summary>
        private void RecvYamato() { this.Recv(FileDv.ドヤマト仕分けコード); }

        /// <summary>
        /// 取込（ＪＰ）
        /// </summary>
        private void RecvJp() { this.Recv(FileDv.ＪＰ仕分けコード); }

        /// <summary>
        /// 取込（ＳＢＳ）
        /// </summary>
        private void RecvSbs() { this.Recv(FileDv.ＳＢＳ仕分けコード); }

        /// <summary>
        /// 取込（西濃一般）
        /// </summary>
        private void RecvSeinoIp() { this.Recv(FileDv.西濃一般貨物仕分); }

        /// <summary>
        /// 取込（西濃宅配）
        /// </summary>
        private void RecvSeinoTk() { this.Recv(FileDv.西濃宅配貨物仕分); }

        /// <summary>
        /// 取込
        /// </summary>
        /// <param name="fileDv">ファイル識別</param>
        private void Recv(FileDv fileDv)
        {

            // ファイルダイアログの表示
            var fileName = Util.OpenFile();
            // An empty name ends the import before the timer is stopped or anything is logged.
            if (fileName == string.Empty) { return ; }

            // ファイル名のみの取得
            var fileNameOnly = Path.GetFileName(fileName);

            // タイマー停止
            timMain.Stop();

            // The finally block restarts timMain even if the import, logging, backup or Search
            // throws.
            try
            {

                // ログを出力する
                Database.GetInstance.PutLog(LogKbn.Info, string.Format("ファイル取込開始({0})", fileNameOnly));

                // 取込処理を実行する
                int result;
                // The using block disposes the wait form as soon as its modal dialog closes.
                using (var frmWait = new FrmWait())
                {

                    // The file kind and path reach Database.Recv through the shared instance
                    // rather than as arguments, so both are set before the dialog is shown.
                    Database.GetInstance.RecvFileDv = fileDv;
                    Database.GetInstance.RecvFileNm = fileName;
                    frmWait.RecvFunction += Database.GetInstance.Recv;
                    // After the dialog closes, RecvResult becomes 0 for success or 1 for failure.
                    // On success the master table named by SortCd.GetMasterName is backed up: if
                    // that works, Notice gets result 0 and the import-complete text; if it fails,
                    // result becomes 1 and the backup-failure text replaces the message shown. On
                    // import failure only the failure is logged, and Notice shows whatever Message
                    // the import left.
                    frmWait.ShowDialog(this);

                }

                // 成功の場合0、失敗の場合1とします。
                result = Database.GetInstance.RecvResult ? 0 : 1;

                // 取込に失敗した場合
                if (result == 1)
                { Database.GetInstance.PutLog(result, string.Format("ファイル取込失敗({0})／{1}", fileNameOnly, Database.GetInstance.Message)); }

                // 取込に成功した場合
                else
                {

                    // 取込完了時メッセージ
                    var text = string.Format("ファイル取込完了({0})／{1}", fileNameOnly, Database.GetInstance.Message);

                    // 画面に表示するメッセージを保存
                    var message = text;

                    // ログを出力する
                    Database.GetInstance.PutLog(result, text);

                    // バックアップ完了時メッセージ
                    if (Database.GetInstance.TableBackup(SortCd.GetMasterName(fileDv))) { result = 0; text = string.Format("バックアップ完了({0})／{1}", fileNameOnly, Database.GetInstance.Message); }
                    else { result = 1; text = string.Format("バックアップ失敗({0})／{1}", fileNameOnly, Database.GetInstance.Message); message = text; }

                    // ログを出力する
                    Database.GetInstance.PutLog(result, text);

                    // 画面に表示するメッセージ
                    Database.GetInstance.Message = message;

                }

                // 検索する
                this.Search();

                // 通知する
                this.Notice(result, Database.GetInstance.Message);

            }

            finally
            {

                // タイマー再開
                this.timMain.Start();

            }

        }

    #endregion
    }
}
