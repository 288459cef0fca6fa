/*
 * Registers a new delivery slip number range, or edits an existing one, for one shipping company,
 * where each range is a PostgreSQL sequence. The caller sets ShipCdVal, SeqNum and EndNo before
 * the form loads, because BaseLoadingInitialize reads ShipCdVal to choose between edit mode (load
 * the sequence through Search) and new mode (hide the last-used field). F1 runs Save, which calls
 * SaveValidate (per-company lengths, ordering, last-used number, the EndNo limit, then an overlap
 * scan of the company's other sequences in HasOverlapRange). Save then calls DelvNoAdd or
 * DelvNoUpdate and writes a log entry inside one transaction, and closes the dialog with OK only
 * after the commit.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

// システム：Evrino
// プロジェクト：クライアント
// 　機能分類：基幹系
// 　　　機能：伝票番号登録・編集画面クラスを提供します。

namespace App
{
    /// <summary>
    /// Modal dialog; the caller learns the outcome from DialogResult, which is OK only after a
    /// committed save.
    /// </summary>
    public class FrmMstDelvNoEdit : FrmInheritBase
    {
        private LabelEx lblTitle;
        private ButtonEx btnF01;
        private ButtonEx btnF12;
        private LabelEx labelEx29;

        private System.Windows.Forms.Panel pnlData;
        private TextBoxEx txtDelvNoFrom;
        private LabelEx lblDelvNo;
        private TextBoxEx txtDelvNoTo;
        private LabelEx lblDelvNoSep;
        private PanelEx pnlShipCd;
        /// <summary>
        /// The visible radio buttons rdoShip01 to rdoShip04 are the ones Search maps to Yamato, Jp,
        /// Sagawa and Seino, and SaveValidate keys its length rules on the same buttons; rdoShip05
        /// is hidden in the designer.
        /// </summary>
        private RadioButton rdoShip04;
        private RadioButton rdoShip05;
        private RadioButton rdoShip03;
        private RadioButton rdoShip02;
        private RadioButton rdoShip01;
        private LabelEx lblShipDv;
        /// <summary>
        /// Shows the sequence's last value in edit mode; it is hidden in new mode.
        /// </summary>
        private TextBoxEx txtDelvNo1st;
        private LabelEx lblDelvNo1st;
        private LabelEx lblDelvNo1stNote;

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 入力項目の初期化　
        /// </summary>
        public FrmMstDelvNoEdit()
        {
            this.InitializeComponent();
        }

        #region プロパティー

        /// <summary>配送会社</summary>
        public int ShipCdVal { get; set; } = 0;

        /// <summary>連番</summary>
        public int SeqNum { get; set; } = 0;

        /// <summary>既存の伝票番号範囲（終了番号）</summary>
        public long EndNo { get; set; } = 0;
        #endregion

        #region メソッド

        /// <summary>
        /// 初期化
        /// </summary>
        protected override void BaseLoadingInitialize()
        {
            this.InitFuncButton();

            this.InitFuncButton(FuncButton.F01, this.Save, false);
            this.InitFuncButton(FuncButton.F12, this.Terminate, false);

            // ShipCdVal greater than zero means edit mode, and the default of zero means new mode;
            // Save and the validation use the same test.
            if (this.ShipCdVal > 0)
            {
                // 伝票番号範囲情報取得（更新）
                this.lblTitle.Text = "伝票番号編集";
                // Search fills the range and last-used fields and selects the matching radio
                // button for the sequence named by ShipCdVal and SeqNum.
                this.Search();
            }
            else
            {
                // 伝票番号範囲情報取得（新規）
                this.lblTitle.Text = "伝票番号登録";
                // Hiding this field also skips its required check in SaveValidate, because that
                // check tests Visible; DelvNoAdd always sends zero as the last-used value.
                this.lblDelvNo1st.Visible = false;
                this.txtDelvNo1st.Visible = false;
                this.lblDelvNo1stNote.Visible = false;
            }
        }

        /// <summary>
        /// エンターキー押下時の処理
        /// </summary>
        protected override void BaseEnterKeyDown()
        {
            // Enter moves focus to the next control instead of triggering a button.
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// 登録
        /// </summary>
        private void Save()
        {
            // The company comes from the selected radio button, not from ShipCdVal; in edit mode
            // Search has already selected the matching button.
            int intShipCd = Util.GetInt((this.pnlShipCd as PanelEx).GetValue());

            // 入力値チェック
            if (this.SaveValidate(intShipCd) == false) return;

            Database database = Database.GetInstance;
            // The transaction starts only after validation passes, so a rejected input or a "No"
            // on the confirmation never opens one.
            database.BeginTrans();

            try
            {
                // The mode is decided by ShipCdVal, the same test BaseLoadingInitialize used.
                if (this.ShipCdVal > 0)
                {
                    // 更新
                    this.DelvNoUpdate(intShipCd);
                    database.PutLog(LogKbn.Info, string.Format("伝票番号更新／配送会社：{0}／{1}～{2}", ShipCd.GetShipNm(intShipCd), this.txtDelvNoFrom.Text, this.txtDelvNoTo.Text));
                }
                else
                {
                    // 新規
                    this.DelvNoAdd(intShipCd);
                    database.PutLog(LogKbn.Info, string.Format("伝票番号登録／配送会社：{0}／{1}～{2}", ShipCd.GetShipNm(intShipCd), this.txtDelvNoFrom.Text, this.txtDelvNoTo.Text));
                }

                database.Commit();
                // Setting DialogResult on a modal form closes it, so the dialog closes only after
                // the commit.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception from the database function or the log write ends here;
                // DialogResult is not set, so the dialog stays open with the input intact.
                database.RollBack();
                ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// 登録時入力値チェック
        /// </summary>
        /// <param name="shipCd">配送会社</param>
        /// <returns></returns>
        private bool SaveValidate(int shipCd)
        {
            // 伝票番号範囲（開始番号）
            if (string.IsNullOrEmpty(this.txtDelvNoFrom.Text))
            {
                // The checks run in a fixed order, and the first failure shows its message,
                // focuses and selects the offending box, and stops the save.
                this.MsgBox("MSG_W_00701");
                this.txtDelvNoFrom.Focus();
                this.txtDelvNoFrom.SelectAll();
                return false;
            }

            // 伝票番号範囲（終了番号）
            if (string.IsNullOrEmpty(this.txtDelvNoTo.Text))
            {
                this.MsgBox("MSG_W_00702");
                this.txtDelvNoTo.Focus();
                this.txtDelvNoTo.SelectAll();
                return false;
            }

            // 最終使用番号
            if (this.txtDelvNo1st.Visible && string.IsNullOrEmpty(this.txtDelvNo1st.Text))
            {
                // The last-used number is required only in edit mode, when the field is visible.
                this.MsgBox("MSG_W_00703");
                this.txtDelvNo1st.Focus();
                this.txtDelvNo1st.SelectAll();
                return false;
            }

            // Required lengths are 11 characters for rdoShip01 and rdoShip02, 12 for rdoShip03 and
            // 10 for rdoShip04; any other selection skips the length check.
            if (this.rdoShip01.Checked || this.rdoShip02.Checked)
            {
                if (this.txtDelvNoFrom.Text.Length != 11)
                {
                    this.MsgBox("MSG_W_00704", new string[] { "11" });
                    this.txtDelvNoFrom.Focus();
                    this.txtDelvNoFrom.SelectAll();
                    return false;
                }

                if (this.txtDelvNoTo.Text.Length != 11)
                {
                    this.MsgBox("MSG_W_00705", new string[] { "11" });
                    this.txtDelvNoTo.Focus();
                    this.txtDelvNoTo.SelectAll();
                    return false;
                }
            }
            else if (this.rdoShip03.Checked)
            {
                if (this.txtDelvNoFrom.Text.Length != 12)
                {
                    this.MsgBox("MSG_W_00704", new string[] { "12" });
                    this.txtDelvNoFrom.Focus();
                    this.txtDelvNoFrom.SelectAll();
                    return false;
                }

                if (this.txtDelvNoTo.Text.Length != 12)
                {
                    this.MsgBox("MSG_W_00705", new string[] { "12" });
                    this.txtDelvNoTo.Focus();
                    this.txtDelvNoTo.SelectAll();
                    return false;
                }
            }
            else if (this.rdoShip04.Checked)
            {
                if (this.txtDelvNoFrom.Text.Length != 10)
                {
                    this.MsgBox("MSG_W_00704", new string[] { "10" });
                    this.txtDelvNoFrom.Focus();
                    this.txtDelvNoFrom.SelectAll();
                    return false;
                }

                if (this.txtDelvNoTo.Text.Length != 10)
                {
                    this.MsgBox("MSG_W_00705", new string[] { "10" });
                    this.txtDelvNoTo.Focus();
                    this.txtDelvNoTo.SelectAll();
                    return false;
                }
            }

            // An empty last-used field (new mode) yields the same value as an explicit zero, which
            // the next checks treat as unused.
            long lngMinRange = Util.GetLng(this.txtDelvNoFrom.Text);
            long lngMaxRange = Util.GetLng(this.txtDelvNoTo.Text);
            long lngCurrentValue = Util.GetLng(this.txtDelvNo1st.Text);

            // Equal bounds are rejected too, so a range always has at least two numbers; for
            // example 10000000100 to 10000000100 fails.
            if (lngMinRange >= lngMaxRange)
            {
                this.MsgBox("MSG_W_00706");
                this.txtDelvNoTo.Focus();
                this.txtDelvNoTo.SelectAll();
                return false;
            }

            // Zero means the range is unused, matching the on-screen note, and skips this check;
            // with 100 to 200, a last-used value of 250 is rejected while 100 and 200 pass.
            if (lngCurrentValue > 0)
            {
                if (lngCurrentValue < lngMinRange || lngCurrentValue > lngMaxRange)
                {
                    this.MsgBox("MSG_W_00707");
                    this.txtDelvNo1st.Focus();
                    this.txtDelvNo1st.SelectAll();
                    return false;
                }
            }

            // 更新時は、今の伝票番号範囲（終了番号）よりも少ないとき
            if (this.ShipCdVal > 0)
            {
                // When editing, the new start must be strictly above EndNo: with EndNo 500, a
                // start of 500 is rejected and 501 passes.
                if (!(this.EndNo < lngMinRange))
                {
                    this.MsgBox("MSG_W_00708");
                    this.txtDelvNoFrom.Focus();
                    this.txtDelvNoFrom.SelectAll();
                    return false;
                }
            }

            // The overlap scan runs last because it queries the database; when it passes, the
            // confirmation dialog's answer becomes the result.
            if (this.HasOverlapRange(shipCd, lngMinRange, lngMaxRange))
            {
                this.MsgBox("MSG_W_99999", new string[] { "指定した伝票番号範囲は、既存の伝票番号範囲と重複しています。範囲を見直してください。" });
                this.txtDelvNoFrom.Focus();
                this.txtDelvNoFrom.SelectAll();
                return false;
            }

            // 登録しますか?
            return this.MsgBox("MSG_A_90004");
        }

        /// <summary>
        /// 伝票番号範囲の重複チェック
        /// </summary>
        /// <param name="shipCd"></param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <returns></returns>
        private bool HasOverlapRange(int shipCd, long from, long to)
        {
            StringBuilder sb = new StringBuilder();
            BindParams bindParams = new BindParams();
            string seqName = string.Empty;

            // Each company has its own sequence name prefix; an unknown code returns false, so no
            // overlap check is done for it.
            switch (shipCd)
            {
                case ShipCd.Yamato:
                    seqName = "delv_no_seq_yamato";
                    break;
                case ShipCd.Jp:
                    seqName = "delv_no_seq_jp";
                    break;
                case ShipCd.Sagawa:
                    seqName = "delv_no_seq_sbs";
                    break;
                case ShipCd.Seino:
                    seqName = "delv_no_seq_seino";
                    break;
                default:
                    return false;
            }

            // In edit mode the sequence being edited is the prefix plus SeqNum (for example the Jp
            // prefix with SeqNum 3 ends in "jp3"), and it is skipped so a range is not compared
            // with its old self.
            string updSeqName = (this.ShipCdVal > 0) ? seqName + this.SeqNum.ToString() : string.Empty;

            sb.Clear();
            sb.Append("SELECT SEQUENCENAME");
            sb.Append("     , MIN_VALUE");
            sb.Append("     , MAX_VALUE");
            sb.Append("  FROM PG_SEQUENCES");
            sb.Append(" WHERE SEQUENCENAME LIKE :p1");

            // 検索条件
            bindParams.Clear();
            // A prefix match returns every numbered sequence of this company, so ranges are
            // compared only within one company.
            bindParams.Append("p1", DbParameterType.VarChar, seqName + "%");

            DataTable dtAutoScanNoInfo = Database.GetInstance.ExecuteGetReader(sb, bindParams, true);

            foreach (DataRow dr in dtAutoScanNoInfo.Rows)
            {
                // 編集中の伝票番号範囲は対象外
                string autoSeqName = dr["SEQUENCENAME"].ToString();
                if (autoSeqName == updSeqName)
                {
                    continue;
                }

                long autoFrom = Util.GetLng(dr["MIN_VALUE"].ToString());
                long autoTo = Util.GetLng(dr["MAX_VALUE"].ToString());

                // 重複防止チェック
                if (from <= autoTo && autoFrom <= to)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 伝票番号範囲情報取得
        /// </summary>
        private void Search()
        {
            // 変数宣言
            StringBuilder sb = new StringBuilder();
            BindParams bindParams = new BindParams();
            string seqName = string.Empty;

            // 画面表示用データ取得
            sb.Clear();
            sb.Append("SELECT MIN_VALUE");
            // PostgreSQL reports LAST_VALUE as null for a sequence that has not been used; null
            // converts to an empty string, so the user must enter a value such as zero before
            // saving.
            sb.Append("     , LAST_VALUE AS CURRENT_VALUE");
            sb.Append("     , MAX_VALUE");
            sb.Append("  FROM PG_SEQUENCES");
            sb.Append(" WHERE SEQUENCENAME = :p1");

            // 検索条件
            bindParams.Clear();
            // There is no default case, so an unrecognised ShipCdVal leaves the prefix empty and
            // the lookup uses SeqNum alone.
            switch (this.ShipCdVal)
            {
                case ShipCd.Yamato:
                    seqName = "delv_no_seq_yamato";
                    break;
                case ShipCd.Jp:
                    seqName = "delv_no_seq_jp";
                    break;
                case ShipCd.Sagawa:
                    seqName = "delv_no_seq_sbs";
                    break;
                case ShipCd.Seino:
                    seqName = "delv_no_seq_seino";
                    break;
            }
            bindParams.Append("p1", DbParameterType.VarChar, seqName + this.SeqNum.ToString());

            // 検索
            DataTable dtAutoScanNoInfo = Database.GetInstance.ExecuteGetReader(sb, bindParams, true);
            // When no sequence matches, the fields stay empty and the designer default radio
            // button stays selected.
            if (dtAutoScanNoInfo.Rows.Count > 0)
            {
                this.txtDelvNoFrom.Text = dtAutoScanNoInfo.Rows[0]["MIN_VALUE"].ToString();
                this.txtDelvNoTo.Text = dtAutoScanNoInfo.Rows[0]["MAX_VALUE"].ToString();
                this.txtDelvNo1st.Text = dtAutoScanNoInfo.Rows[0]["CURRENT_VALUE"].ToString();

                // Syncing the radio button makes Save read the same company and SaveValidate apply
                // that company's length rule.
                switch (this.ShipCdVal)
                {
                    case ShipCd.Yamato:
                        rdoShip01.Checked = true;
                        break;
                    case ShipCd.Jp:
                        rdoShip02.Checked = true;
                        break;
                    case ShipCd.Sagawa:
                        rdoShip03.Checked = true;
                        break;
                    case ShipCd.Seino:
                        rdoShip04.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// 自動採番データ新規登録
        /// </summary>
        /// <param name="shipCd">配送会社</param>
        private void DelvNoAdd(int shipCd)
        {
            // SQL登録作成
            StringBuilder sql = new StringBuilder();
            BindParams bindParams = new BindParams();

            sql.Clear();
            // The database function ADD_DELV_NO_SEQ creates the sequence; the SQL here only
            // supplies the company, bounds and start marker.
            sql.Append("SELECT * FROM ADD_DELV_NO_SEQ(:p1, :p2, :p3, :p4)");

            bindParams.Clear();
            bindParams.Append("p1", DbParameterType.Numeric, shipCd);
            bindParams.Append("p2", DbParameterType.Bigint, this.txtDelvNoFrom.Text);
            bindParams.Append("p3", DbParameterType.Bigint, this.txtDelvNoTo.Text);
            // A new range is always created as unused, so zero is sent instead of the hidden
            // field.
            bindParams.Append("p4", DbParameterType.Bigint, "0");

            Database.GetInstance.Execute(sql, bindParams, true);
        }

        /// <summary>
        /// 自動採番データ更新登録
        /// </summary>
        /// <param name="shipCd">配送会社</param>
        private void DelvNoUpdate(int shipCd)
        {
            // SQL登録作成
            StringBuilder sql = new StringBuilder();
            BindParams bindParams = new BindParams();

            sql.Clear();
            // The database function UPDATE_DELV_NO_SEQ alters an existing sequence, and p5
            // (SeqNum) says which of the company's sequences to change.
            sql.Append("SELECT * FROM UPDATE_DELV_NO_SEQ(:p1, :p2, :p3, :p4, :p5)");

            bindParams.Clear();
            bindParams.Append("p1", DbParameterType.Numeric, shipCd);
            bindParams.Append("p2", DbParameterType.Bigint, this.txtDelvNoFrom.Text);
            bindParams.Append("p3", DbParameterType.Bigint, this.txtDelvNoTo.Text);
            // The user-entered last-used value goes to the database function, which can reposition
            // the sequence.
            bindParams.Append("p4", DbParameterType.Bigint, this.txtDelvNo1st.Text);
            bindParams.Append("p5", DbParameterType.Numeric, this.SeqNum);

            Database.GetInstance.Execute(sql, bindParams, true);
        }

        /// <summary>
        /// 終了
        /// </summary>
        private void Terminate()
        {
            // F12 maps here; the designer also gives btnF12 a Cancel result and makes it the
            // CancelButton, so Esc closes the dialog the same way.
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are disposed only on an explicit Dispose, before the base
            // form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMstDelvNoEdit));
            this.btnF12 = new ButtonEx();
            this.btnF01 = new ButtonEx();
            this.lblTitle = new LabelEx();
            this.labelEx29 = new LabelEx();
            this.pnlData = new System.Windows.Forms.Panel();
            this.lblDelvNo1stNote = new LabelEx();
            this.txtDelvNo1st = new TextBoxEx();
            this.lblDelvNo1st = new LabelEx();
            this.pnlShipCd = new PanelEx();
            this.rdoShip04 = new System.Windows.Forms.RadioButton();
            this.rdoShip05 = new System.Windows.Forms.RadioButton();
            this.rdoShip03 = new System.Windows.Forms.RadioButton();
            this.rdoShip02 = new System.Windows.Forms.RadioButton();
            this.rdoShip01 = new System.Windows.Forms.RadioButton();
            this.lblShipDv = new LabelEx();
            this.txtDelvNoTo = new TextBoxEx();
            this.lblDelvNoSep = new LabelEx();
            this.txtDelvNoFrom = new TextBoxEx();
            this.lblDelvNo = new LabelEx();
            this.pnlData.SuspendLayout();
            this.pnlShipCd.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.Control;
            this.btnF12.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnF12.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF12.Location = new System.Drawing.Point(436, 253);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(136, 56);
            this.btnF12.TabIndex = 2;
            this.btnF12.Text = "F12 閉じる";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // btnF01
            // 
            this.btnF01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF01.BackColor = System.Drawing.SystemColors.Control;
            this.btnF01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF01.Location = new System.Drawing.Point(12, 253);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new System.Drawing.Size(136, 56);
            this.btnF01.TabIndex = 1;
            this.btnF01.Text = "F1 登録";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("BIZ UDゴシック", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(584, 49);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "伝票番号追加";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEx29
            // 
            this.labelEx29.AutoSize = true;
            this.labelEx29.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEx29.ForeColor = System.Drawing.Color.Black;
            this.labelEx29.Location = new System.Drawing.Point(30, 7731);
            this.labelEx29.Name = "labelEx29";
            this.labelEx29.Size = new System.Drawing.Size(197, 21);
            this.labelEx29.TabIndex = 49;
            this.labelEx29.Text = "[代引金額（税込み）] ";
            // 
            // pnlData
            // 
            this.pnlData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlData.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlData.Controls.Add(this.lblDelvNo1stNote);
            this.pnlData.Controls.Add(this.txtDelvNo1st);
            this.pnlData.Controls.Add(this.lblDelvNo1st);
            this.pnlData.Controls.Add(this.pnlShipCd);
            this.pnlData.Controls.Add(this.lblShipDv);
            this.pnlData.Controls.Add(this.txtDelvNoTo);
            this.pnlData.Controls.Add(this.lblDelvNoSep);
            this.pnlData.Controls.Add(this.txtDelvNoFrom);
            this.pnlData.Controls.Add(this.lblDelvNo);
            this.pnlData.Location = new System.Drawing.Point(12, 52);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new System.Drawing.Size(560, 192);
            this.pnlData.TabIndex = 0;
            this.pnlData.TabStop = true;
            // 
            // lblDelvNo1stNote
            // 
            this.lblDelvNo1stNote.AutoSize = true;
            this.lblDelvNo1stNote.BackColor = System.Drawing.Color.GhostWhite;
            this.lblDelvNo1stNote.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDelvNo1stNote.ForeColor = System.Drawing.Color.Black;
            this.lblDelvNo1stNote.Location = new System.Drawing.Point(246, 104);
            this.lblDelvNo1stNote.Name = "lblDelvNo1stNote";
            this.lblDelvNo1stNote.Size = new System.Drawing.Size(231, 16);
            this.lblDelvNo1stNote.TabIndex = 4;
            this.lblDelvNo1stNote.Text = "（未使用の場合はゼロを設定）";
            // 
            // txtDelvNo1st
            // 
            this.txtDelvNo1st.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDelvNo1st.InputMode = InputMode.HalfChar;
            this.txtDelvNo1st.Location = new System.Drawing.Point(128, 101);
            this.txtDelvNo1st.MaxLength = 15;
            this.txtDelvNo1st.Name = "txtDelvNo1st";
            this.txtDelvNo1st.Size = new System.Drawing.Size(114, 23);
            this.txtDelvNo1st.TabIndex = 3;
            // 
            // lblDelvNo1st
            // 
            this.lblDelvNo1st.AutoSize = true;
            this.lblDelvNo1st.BackColor = System.Drawing.Color.GhostWhite;
            this.lblDelvNo1st.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDelvNo1st.ForeColor = System.Drawing.Color.Black;
            this.lblDelvNo1st.Location = new System.Drawing.Point(20, 104);
            this.lblDelvNo1st.Name = "lblDelvNo1st";
            this.lblDelvNo1st.Size = new System.Drawing.Size(103, 16);
            this.lblDelvNo1st.TabIndex = 0;
            this.lblDelvNo1st.Text = "最終使用番号";
            // 
            // pnlShipCd
            // 
            this.pnlShipCd.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlShipCd.Controls.Add(this.rdoShip04);
            this.pnlShipCd.Controls.Add(this.rdoShip05);
            this.pnlShipCd.Controls.Add(this.rdoShip03);
            this.pnlShipCd.Controls.Add(this.rdoShip02);
            this.pnlShipCd.Controls.Add(this.rdoShip01);
            this.pnlShipCd.Location = new System.Drawing.Point(128, 14);
            this.pnlShipCd.Name = "pnlShipCd";
            this.pnlShipCd.Size = new System.Drawing.Size(421, 28);
            this.pnlShipCd.TabIndex = 0;
            this.pnlShipCd.TabStop = true;
            // 
            // rdoShip04
            // 
            this.rdoShip04.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.rdoShip04.Location = new System.Drawing.Point(218, 5);
            this.rdoShip04.Name = "rdoShip04";
            this.rdoShip04.Size = new System.Drawing.Size(64, 20);
            this.rdoShip04.TabIndex = 3;
            this.rdoShip04.Tag = "4";
            this.rdoShip04.Text = "西濃";
            this.rdoShip04.UseVisualStyleBackColor = true;
            // 
            // rdoShip05
            // 
            this.rdoShip05.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.rdoShip05.Location = new System.Drawing.Point(290, 5);
            this.rdoShip05.Name = "rdoShip05";
            this.rdoShip05.Size = new System.Drawing.Size(64, 20);
            this.rdoShip05.TabIndex = 4;
            this.rdoShip05.Tag = "5";
            this.rdoShip05.Text = "福山";
            this.rdoShip05.UseVisualStyleBackColor = true;
            this.rdoShip05.Visible = false;
            // 
            // rdoShip03
            // 
            this.rdoShip03.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.rdoShip03.Location = new System.Drawing.Point(146, 4);
            this.rdoShip03.Name = "rdoShip03";
            this.rdoShip03.Size = new System.Drawing.Size(64, 20);
            this.rdoShip03.TabIndex = 2;
            this.rdoShip03.Tag = "3";
            this.rdoShip03.Text = "SBS";
            this.rdoShip03.UseVisualStyleBackColor = true;
            // 
            // rdoShip02
            // 
            this.rdoShip02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.rdoShip02.Location = new System.Drawing.Point(74, 4);
            this.rdoShip02.Name = "rdoShip02";
            this.rdoShip02.Size = new System.Drawing.Size(64, 20);
            this.rdoShip02.TabIndex = 1;
            this.rdoShip02.Tag = "2";
            this.rdoShip02.Text = "JP";
            this.rdoShip02.UseVisualStyleBackColor = true;
            // 
            // rdoShip01
            // 
            this.rdoShip01.Checked = true;
            this.rdoShip01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.rdoShip01.Location = new System.Drawing.Point(2, 4);
            this.rdoShip01.Name = "rdoShip01";
            this.rdoShip01.Size = new System.Drawing.Size(64, 20);
            this.rdoShip01.TabIndex = 0;
            this.rdoShip01.TabStop = true;
            this.rdoShip01.Tag = "1";
            this.rdoShip01.Text = "ﾔﾏﾄ";
            this.rdoShip01.UseVisualStyleBackColor = true;
            // 
            // lblShipDv
            // 
            this.lblShipDv.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.lblShipDv.Location = new System.Drawing.Point(20, 16);
            this.lblShipDv.Name = "lblShipDv";
            this.lblShipDv.Size = new System.Drawing.Size(96, 24);
            this.lblShipDv.TabIndex = 0;
            this.lblShipDv.Text = "配送会社";
            this.lblShipDv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDelvNoTo
            // 
            this.txtDelvNoTo.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDelvNoTo.InputMode = InputMode.HalfChar;
            this.txtDelvNoTo.Location = new System.Drawing.Point(280, 61);
            this.txtDelvNoTo.MaxLength = 15;
            this.txtDelvNoTo.Name = "txtDelvNoTo";
            this.txtDelvNoTo.Size = new System.Drawing.Size(110, 23);
            this.txtDelvNoTo.TabIndex = 2;
            // 
            // lblDelvNoSep
            // 
            this.lblDelvNoSep.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.lblDelvNoSep.Location = new System.Drawing.Point(246, 64);
            this.lblDelvNoSep.Name = "lblDelvNoSep";
            this.lblDelvNoSep.Size = new System.Drawing.Size(29, 19);
            this.lblDelvNoSep.TabIndex = 0;
            this.lblDelvNoSep.Text = "～";
            this.lblDelvNoSep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDelvNoFrom
            // 
            this.txtDelvNoFrom.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDelvNoFrom.InputMode = InputMode.HalfChar;
            this.txtDelvNoFrom.Location = new System.Drawing.Point(128, 61);
            this.txtDelvNoFrom.MaxLength = 15;
            this.txtDelvNoFrom.Name = "txtDelvNoFrom";
            this.txtDelvNoFrom.Size = new System.Drawing.Size(114, 23);
            this.txtDelvNoFrom.TabIndex = 1;
            // 
            // lblDelvNo
            // 
            this.lblDelvNo.AutoSize = true;
            this.lblDelvNo.BackColor = System.Drawing.Color.GhostWhite;
            this.lblDelvNo.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDelvNo.ForeColor = System.Drawing.Color.Black;
            this.lblDelvNo.Location = new System.Drawing.Point(20, 64);
            this.lblDelvNo.Name = "lblDelvNo";
            this.lblDelvNo.Size = new System.Drawing.Size(103, 16);
            this.lblDelvNo.TabIndex = 0;
            this.lblDelvNo.Text = "伝票番号範囲";
            // 
            // FrmMstDelvNoEdit
            // 
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnF12;
            this.ClientSize = new System.Drawing.Size(584, 321);
            this.Controls.Add(this.labelEx29);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.btnF01);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pnlData);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMstDelvNoEdit";
            this.Tag = "伝票番号追加";
            this.Text = "";
            this.pnlData.ResumeLayout(false);
            this.pnlData.PerformLayout();
            this.pnlShipCd.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
