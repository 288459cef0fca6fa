/*
 * Adds or edits one row of the M_LINE table, which is keyed by process number and line number. The
 * caller sets ProcNo and LineNo before showing the dialog, and LineNo left at -1 marks a new row.
 * On load, F1 is bound to Save and F12 to Terminate, the process combo is filled, and Init copies
 * any existing row into the controls. Save runs SaveValidate, then an INSERT or an UPDATE
 * depending on LineNo, writes an info log and closes the dialog with OK.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// ラインマスタ登録画面
    /// </summary>
    public partial class FrmMstLineEdit : FrmInheritBase
    {
        #region プロパティ

        /// <summary>
        /// 工程区分
        /// </summary>
        public int ProcNo { get; set; }
        /// <summary>
        /// ラインNo
        /// </summary>
        public int LineNo { get; set; } = -1;

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmMstLineEdit()
        {
            // The designer setup has to run first so that the controls BaseLoadingInitialize
            // touches exist.
            InitializeComponent();
        }

        /// <summary>
        /// 画面起動処理
        /// </summary>
        protected override void BaseLoadingInitialize()
        {
            // The parameterless call runs before the two bindings, so F1 and F12 end up routed to
            // Save and Terminate.
            base.InitFuncButton();
            base.InitFuncButton(FuncButton.F01, new FuncButtonEventDelegate(this.Save), false);
            base.InitFuncButton(FuncButton.F12, new FuncButtonEventDelegate(Terminate), false);

            // The combo is filled before Init runs, because Init assigns SelectedValue and needs
            // the items to already be present.
            this.cmbProc.SetData(ComboDiv.Proc);
            // For example, LineNo 5 gives the edit title and a locked line box, while the default
            // -1 gives the registration title and an editable box.
            if (this.LineNo > 0)
            {
                this.lblTitle.Text = "ラインマスタ編集";
                // Locking the box keeps txtLine.Text equal to the loaded LINE_NO, so the UPDATE
                // writes back the same line number that its WHERE clause searches for.
                this.txtLine.Enabled = false;
                this.txtLine.BackColor = SystemColors.ControlLight;
            }
            else
            {
                this.lblTitle.Text = "ラインマスタ登録";
                this.txtLine.Enabled = true;
                this.txtLine.BackColor = SystemColors.Window;
            }

            Init();
        }

        /// <summary>
        /// Enterキー押下処理 (オーバーライド用)
        /// </summary>
        protected override void BaseEnterKeyDown()
        {
            // Enter moves focus to the next control, the same as Tab, instead of triggering a
            // save.
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        private void Init()
        {
            StringBuilder strSql = new StringBuilder();
            BindParams bindParams = new BindParams();

            // -1 marks a new row, so there is nothing to load and the controls keep their designer
            // defaults.
            if (this.LineNo == -1)
            {
                return;
            }

            strSql.Clear();
            strSql.Append("SELECT *");
            strSql.Append("  FROM M_LINE");
            strSql.Append(" WHERE PROC_NO = :p1");
            strSql.Append("   AND LINE_NO = :p2");

            bindParams.Clear();
            bindParams.Append("p1", DbParameterType.Decimal, this.ProcNo);
            bindParams.Append("p2", DbParameterType.Decimal, this.LineNo);

            // SQLを実行
            var dt = Database.GetInstance.ExecuteGetReader(strSql, bindParams);
            // If no row matches, the controls stay as they were, and only the first returned row
            // is read.
            if (dt.Rows.Count > 0)
            {
                this.cmbProc.SelectedValue = dt.Rows[0]["PROC_NO"].ToString();
                this.txtLine.Text = dt.Rows[0]["LINE_NO"].ToString();
            }
        }

        /// <summary>
        /// 登録処理
        /// </summary>
        private void Save()
        {
            StringBuilder strSql = new StringBuilder();
            BindParams bindParams = new BindParams();

            // A false result, whether from a failed check or a declined confirmation, leaves the
            // dialog open and writes nothing.
            if (this.SaveValidate() == false)
            {
                return;
            }

            bindParams.Clear();
            if (this.LineNo == -1)
            {
                strSql.Clear();
                strSql.Append("INSERT INTO M_LINE (");
                strSql.Append("  PROC_NO");
                strSql.Append(", LINE_NO");
                strSql.Append(", SHIP_DATE");
                strSql.Append(", LINE_SHIP_CD");
                strSql.Append(", CREATED_BY");
                strSql.Append(", UPDATED_BY");
                strSql.Append(") ");
                strSql.Append("VALUES (");
                strSql.Append("  :p1");
                strSql.Append(", :p2");
                // SHIP_DATE is set by the database to today's date as an eight-character YYYYMMDD
                // string, not taken from any control.
                strSql.Append(", TO_CHAR(CURRENT_TIMESTAMP, 'YYYYMMDD')");
                strSql.Append(", :p3");
                // The single :pz parameter fills both CREATED_BY and UPDATED_BY, so it is bound
                // only once below.
                strSql.Append(", :pz");
                strSql.Append(", :pz");
                strSql.Append(")");

                bindParams.Append("p1", DbParameterType.Decimal, Util.GetInt(this.cmbProc.SelectedValue));
                // The raw text box string is passed with the Decimal parameter type.
                bindParams.Append("p2", DbParameterType.Decimal, this.txtLine.Text);
                bindParams.Append("p3", DbParameterType.String, "12340000");
                bindParams.Append("pz", DbParameterType.String, ProcNm);

                // SQLを実行
                Database.GetInstance.Execute(strSql, bindParams);
            }
            else
            {
                strSql.Clear();
                strSql.Append("UPDATE M_LINE");
                strSql.Append(" SET");
                strSql.Append("  LINE_NO = :pa");
                strSql.Append(", UPDATED = CURRENT_TIMESTAMP");
                strSql.Append(", UPDATED_BY = :pz");
                strSql.Append(" WHERE PROC_NO = :p1");
                strSql.Append("   AND LINE_NO = :p2");

                bindParams.Clear();
                // p1 and p2 carry the process and line number the dialog was opened with, so the
                // WHERE clause finds the stored row while pa supplies the value from the text box.
                bindParams.Append("p1", DbParameterType.Decimal, this.ProcNo);
                bindParams.Append("p2", DbParameterType.Decimal, this.LineNo);
                bindParams.Append("pa", DbParameterType.Decimal, this.txtLine.Text);
                bindParams.Append("pz", DbParameterType.String, ProcNm);

                // SQLを実行
                Database.GetInstance.Execute(strSql, bindParams);
            }

            // The log records the combo's display text and the typed line number, and uses the
            // same message for insert and update.
            Database.GetInstance.PutLog(LogKbn.Info, $"ラインマスタ登録／工程区分：{this.cmbProc.Text}／ラインNo：{this.txtLine.Text}");
            // Setting DialogResult closes a modally shown dialog and returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 登録チェック
        /// </summary>
        /// <returns>
        /// true : チェックOK
        /// </returns>
        private bool SaveValidate()
        {
            // 必須入力チェック
            if (string.IsNullOrEmpty(this.cmbProc.Text))
            {
                // Each failed check shows its message, focuses and selects the offending control,
                // and returns before the later checks run, so only the first problem is reported.
                this.MsgBox("MSG_W_01001");
                this.cmbProc.Focus();
                this.cmbProc.SelectAll();
                return false;
            }
            // 必須入力チェック
            if (string.IsNullOrEmpty(this.txtLine.Text))
            {
                this.MsgBox("MSG_W_01002");
                this.txtLine.Focus();
                this.txtLine.SelectAll();
                return false;
            }
            // The duplicate check uses the process chosen in the combo and the typed line number.
            if (this.IsExistsLabelerNo(txtLine.Text))
            {
                this.MsgBox("MSG_W_01003");
                this.txtLine.Focus();
                this.txtLine.SelectAll();
                return false;
            }

            // MsgBox returns a bool for this confirmation code, and a negative answer stops the
            // save.
            if (!this.MsgBox("MSG_A_90004"))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 入力したラインNoが登録ずみかチェックする
        /// </summary>
        /// <param name="lineNo">入力したラインNo</param>
        /// <returns>
        /// true : 登録ずみ
        /// </returns>
        private bool IsExistsLabelerNo(object lineNo)
        {
            StringBuilder strSql = new StringBuilder();
            BindParams bindParams = new BindParams();

            if(Util.GetInt(lineNo) == this.LineNo)
            {
                return false;
            }

            strSql.Clear();
            strSql.Append("SELECT 1");
            strSql.Append("  FROM M_LINE");
            strSql.Append(" WHERE PROC_NO = :p1");
            strSql.Append("   AND LINE_NO = :p2");

            bindParams.Clear();
            // The process comes from the combo's current selection, not from ProcNo.
            bindParams.Append("p1", DbParameterType.Decimal, Util.GetInt(this.cmbProc.SelectedValue));
            bindParams.Append("p2", DbParameterType.Decimal, Util.GetInt(lineNo));

            // SQLを実行
            var dt = Database.GetInstance.ExecuteGetReader(strSql, bindParams);
            // Any returned row means the pair is already taken.
            if (dt.Rows.Count > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 終了処理
        /// </summary>
        private void Terminate()
        {
            // Closes the dialog without saving, just as the designer's CancelButton setting does
            // for Esc.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
