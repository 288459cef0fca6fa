/*
 * Dialog that lets the user pick a ship date, and optionally a process and line, and returns them
 * through SelectDate, Proc and Line. The caller sets SelectDate before showing it, and
 * BaseLoadingInitialize copies it into the calendar control. On load, F01 is wired to Submit and
 * F12 to Cancel, and the line combo is filled from the process combo's current value. On OK,
 * ValidateSubmit copies the choices back. It then compares the latest T_PRINT ship date of each
 * matching M_LINE row with the chosen date, and asks for confirmation when that date is later.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// カレンダー
    /// </summary>
    public partial class FrmCalendar : FrmInheritBase
    {
        #region FormParam

        /// <summary>
        /// 選択日付(返却用)
        /// </summary>
        public DateTime SelectDate { get; set; } = DateTime.Now;

        /// <summary>
        /// 工程番号
        /// </summary>
        public int Proc { get; set; } = 0;
        /// <summary>
        /// ライン番号
        /// </summary>
        public int Line { get; set; } = 0;
        /// <summary>
        /// 詳細か？
        /// </summary>
        private bool Detail = false;

        #endregion

        #region Constructor
        /// <summary>
        /// 起動パラメータ
        /// </summary>
        /// <param name="detail"> 詳細か？ </param>
        public FrmCalendar(bool detail = false)
        {
            InitializeComponent();
            // When true, the process and line combos are hidden at load but still filled, so Proc
            // and Line are still read from them on submit.
            this.Detail = detail;
        }
        #endregion

        #region BaseLoadingInitialize(ローディング画面)
        /// <summary>
        /// ローディング初期化
        /// </summary>
        protected override void BaseLoadingInitialize()
        {
            // ファンクションキー初期化
            InitFuncButton();
            // F01 confirms through Submit and F12 cancels through Cancel.
            InitFuncButton(FuncButton.F01, new FuncButtonEventDelegate(Submit));
            InitFuncButton(FuncButton.F12, new FuncButtonEventDelegate(Cancel));

           if(this.Detail)
            {
                this.cmbProc.Visible = false;
                this.cmbLine.Visible = false;
            }

            // コンボボックス設定
            this.cmbProc.SetData(ComboDiv.Proc);
            // The process combo must be filled first, because its SelectedValue selects which
            // lines go into the line combo.
            this.cmbLine.SetData(ComboDiv.Line, this.cmbProc.SelectedValue.ToString());

            //コンボボックス変更イベント
            this.cmbProc.SelectedIndexChanged += new EventHandler(StatusChanged);
            // The handlers are attached only after the initial fill, so index changes made by that
            // fill do not reach StatusChanged.
            this.cmbLine.SelectedIndexChanged += new EventHandler(StatusChanged);

            // The caller's SelectDate, which defaults to DateTime.Now, becomes the initial
            // calendar selection.
            this.usrCalendar.SelectDate = this.SelectDate;
        }
        #endregion
        private void StatusChanged(object sender, EventArgs e)
        {
            try
            {
                // Only a process change reloads the line list; a line change passes through
                // without effect.
                if (((Control)sender).Name == this.cmbProc.Name)
                {
                    this.cmbLine.SetData(ComboDiv.Line, this.cmbProc.SelectedValue.ToString());
                }
            }
            catch (Exception ex)
            {
                // Any failure while reloading is shown to the user as the full exception text
                // instead of being rethrown.
                this.MsgBox(ex.ToString());
            }
        }

        /// <summary>
        /// 確定
        /// </summary>
        private void Submit()
        {
            // DialogResult stays unset when validation fails or the user declines, so the dialog
            // stays open.
            if (!this.ValidateSubmit())
            {
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 確定バリデート
        /// </summary>
        /// <returns>true:OK false:NG</returns>
        private bool ValidateSubmit()
        {
            // The return values are copied before validation, so they are updated even when
            // validation returns false.
            this.SelectDate = this.usrCalendar.SelectDate;
            this.Proc = Util.GetInt(this.cmbProc.SelectedValue);
            this.Line = Util.GetInt(this.cmbLine.SelectedValue);


            List<MLineEntity> lines = Util.ConvertToModelList<MLineEntity>(this.GetLine());
            if(lines.Count > 0)
            {
                foreach (MLineEntity line in lines)
                {
                    // A negative Proc or Line acts as a wildcard, so every process or line
                    // matches.
                    if(this.Proc < 0 || this.Proc == line.ProcNo)
                    {
                        if (this.Line < 0 || this.Line == line.LineNo)
                        {
                            DateTime maxDate = this.GetMaxShipDate(line.ProcNo, line.LineNo);
                            // When T_PRINT has no rows for the line, GetMaxShipDate returns today,
                            // so any chosen date before today also triggers the prompt.
                            if(maxDate > this.SelectDate)
                            {
                                // The first matching line with a later printed date decides the
                                // result, from the user's answer to this message, and the loop
                                // ends there.
                                if(this.MsgBox("MSG_A_01901", line.ProcNo.ToString(), line.LineNo.ToString(), maxDate.ToString("yyyy/MM/dd")))
                                {
                                    return true;
                                }

                                return false;
                            }
                        }
                    }
                }
            }

            // Reached when M_LINE is empty or no matching line has a printed date later than the
            // chosen one.
            return true;
        }

        /// <summary>
        /// キャンセル
        /// </summary>
        private void Cancel()
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// ライン情報を取得
        /// </summary>
        /// <returns>ライン情報</returns>
        private DataTable GetLine()
        {
            return Database.GetInstance.ExecuteGetReader("SELECT * FROM M_LINE ORDER BY PROC_NO, LINE_NO");
        }

        /// <summary>
        /// 指定ライン最大出荷日を取得
        /// </summary>
        /// <param name="procNo">工程番号</param>
        /// <param name="lineNo">ライン番号</param>
        /// <returns>最大出荷日</returns>
        private DateTime GetMaxShipDate(int procNo, int lineNo)
        {
            StringBuilder query = new StringBuilder();
            BindParams param = new BindParams();

            // Today is the fallback when the query returns no row or a null maximum.
            DateTime ret = System.DateTime.Today;

            query.Clear();
            query.Append("SELECT MAX(SHIP_DATE) AS SHIP_DATE");
            query.Append("  FROM T_PRINT");
            query.Append(" WHERE PROC_NO = :p1");
            query.Append("   AND LINE_NO = :p2");

            param.Clear();
            param.Append("p1", DbParameterType.Integer, procNo);
            param.Append("p2", DbParameterType.Integer, lineNo);

            DataTable dt = Database.GetInstance.ExecuteGetReader(query, param);
            if (dt.Rows.Count > 0)
            {
                // A null MAX yields an empty string here, which keeps the fallback.
                if (!string.IsNullOrEmpty(dt.Rows[0][0].ToString()))
                {
                    ret = Util.GetDateTime(Util.StrToDateFormat(dt.Rows[0][0])).Value;
                }
            }

            return ret;
        }

        #region Dispose
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
