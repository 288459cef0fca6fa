/*
 * Edits or creates one row of M_PROC through a small dialog. The caller sets ProcNo before showing
 * the form: -1, the default, means a new entry, and any other value selects an existing row.
 * BaseLoadingInitialize binds F1 to Save and F12 to Terminate, sets the title and whether the
 * number box can be edited, and then Init clears both fields and fills them from the database when
 * editing. Save runs ValidateChk, which checks both fields and asks IsExistsUniteNo whether the
 * number is already taken. It then issues an INSERT or an UPDATE and sets DialogResult.OK.
 */
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 工程マスタ編集
    /// </summary>
    public partial class FrmMstProcEdit : FrmInheritBase
    {
        /// <summary>
        /// 工程コード
        /// </summary>
        public int ProcNo { get; set; } = -1;

        public FrmMstProcEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ロード
        /// </summary>
        protected override void BaseLoadingInitialize()
        {
            InitFuncButton();
            InitFuncButton(FuncButton.F01, new FuncButtonEventDelegate(Save));
            InitFuncButton(FuncButton.F12, new FuncButtonEventDelegate(Terminate));

            // Only a positive ProcNo locks the number box. The UPDATE matches rows on ProcNo and
            // not on the box text, so the box only needs to be editable for a new entry.
            if (ProcNo > 0)
            {
                //登録時は工程マスタ登録と表示
                lblTitle.Text = "工程マスタ編集";
                txtProcNo.Enabled = false;
                txtProcNo.BackColor = System.Drawing.SystemColors.ControlLight;
            }
            else
            {
                lblTitle.Text = "工程マスタ登録";
                txtProcNo.Enabled = true;
                txtProcNo.BackColor = System.Drawing.SystemColors.Window;
            }
            // Init reads ProcNo again to decide whether to query, so the property must already be
            // set when the form loads.
            Init();
        }

        /// <summary>
        /// EnterKey
        /// </summary>
        protected override void BaseEnterKeyDown()
        {
            // Enter moves focus to the next control as if Tab were pressed.
            System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// 初期表示押下
        /// </summary>
        private void Init()
        {
            txtProcNo.Text = string.Empty;
            txtProcNm.Text = string.Empty;
            // A ProcNo of -1, the default, means new entry; any other value, 0 included, loads the
            // row.
            if (ProcNo == -1)
            {
                //新規登録
                //何もしない
            }
            else
            {
                //更新
                StringBuilder sb = new StringBuilder();
                BindParams BindParam = new BindParams();

                sb.Clear();
                sb.Append("SELECT *");
                sb.Append("  FROM M_PROC");
                sb.Append(" WHERE PROC_NO = :p1");

                BindParam.Clear();
                BindParam.Append("p1", DbParameterType.Int, ProcNo);

                // PROC_NO is bound as an Int from ProcNo. If no row matches, both boxes stay empty
                // and no error is raised.
                DataTable dtOutput = Database.GetInstance.ExecuteGetReader(sb, BindParam);

                if (dtOutput.Rows.Count > 0)
                {
                    //工程マスタ存在する場合
                    txtProcNo.Text = ProcNo.ToString();
                    // Only the first row is read. A database null in PROC_NM shows as an empty
                    // string, because DBNull.ToString returns an empty string.
                    txtProcNm.Text = dtOutput.Rows[0]["PROC_NM"].ToString();
                }
            }
        }

        /// <summary>
        /// F01保存処理
        /// </summary>
        private void Save()
        {
            StringBuilder sb = new StringBuilder();
            BindParams BindParam = new BindParams();

            //Validateチェック
            if (!ValidateChk())
            {
                // A failed field check or a declined confirmation leaves the dialog open and
                // writes nothing.
                return;
            }

            // The -1 test must match the one in Init; a ProcNo of 0 is an existing number and falls
            // into the UPDATE branch.
            if (ProcNo == -1)
            {
                //新規登録時はINSERT
                sb.Clear();
                sb.Append("INSERT INTO M_PROC (");
                sb.Append("  PROC_NO");
                sb.Append(", PROC_NM");
                sb.Append(", CREATED_BY");
                sb.Append(", UPDATED_BY");
                sb.Append(") ");
                sb.Append("VALUES (");
                sb.Append("  :p1");
                sb.Append(", :p2");
                sb.Append(", :pz");
                sb.Append(", :pz");
                sb.Append(")");

                // The number comes from the box text and not from ProcNo, because ProcNo stays -1
                // for a new entry.
                BindParam.Append("p1", DbParameterType.Int, txtProcNo.Text);
                BindParam.Append("p2", DbParameterType.VarChar, txtProcNm.Text);
                // This one pz binding fills both CREATED_BY and UPDATED_BY with the inherited
                // ProcNm value.
                BindParam.Append("pz", DbParameterType.VarChar, ProcNm);

                Database.GetInstance.Execute(sb, BindParam);
                Database.GetInstance.PutLog(LogKbn.Info, string.Format("工程マスタ登録／工程No：{0}／工程名：{1}", this.txtProcNo.Text, this.txtProcNm.Text));
            }
            else
            {
                //更新時はUPDATE
                sb.Clear();
                sb.Append("UPDATE M_PROC");
                sb.Append(" SET");
                sb.Append("  PROC_NM = :p1");
                sb.Append(", UPDATED = CURRENT_TIMESTAMP");
                sb.Append(", UPDATED_BY = :pz");
                sb.Append(" WHERE PROC_NO = :pa");

                BindParam.Clear();
                BindParam.Append("p1", DbParameterType.VarChar, txtProcNm.Text);
                BindParam.Append("pz", DbParameterType.VarChar, ProcNm);
                // The WHERE key is ProcNo, so an update never changes the row number. The box text
                // is used here only in the log line.
                BindParam.Append("pa", DbParameterType.Int, ProcNo.ToString());

                Database.GetInstance.Execute(sb, BindParam);
                Database.GetInstance.PutLog(LogKbn.Info, string.Format("工程マスタ編集／工程No：{0}／工程名：{1}", this.txtProcNo.Text, this.txtProcNm.Text));
            }
            // Setting DialogResult closes the modal dialog and reports OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// F01Validateチェック
        /// </summary>
        private bool ValidateChk()
        {
            if (string.IsNullOrEmpty(this.txtProcNo.Text))
            {
                MsgBox("MSG_W_01201");
                this.txtProcNo.Focus();
                this.txtProcNo.SelectAll();
                return false;
            }
            // This check runs before the name check, so a duplicate number is reported first even
            // when the name is also empty.
            if (IsExistsUniteNo(txtProcNo.Text))
            {
                MsgBox("MSG_W_01202");
                this.txtProcNo.Focus();
                this.txtProcNo.SelectAll();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtProcNm.Text))
            {
                MsgBox("MSG_W_01203");
                this.txtProcNm.Focus();
                this.txtProcNm.SelectAll();
                return false;
            }
            // Once all field checks pass, the MsgBox result decides the outcome. False stops Save
            // before any SQL runs.
            return MsgBox("MSG_A_90004");
        }

        /// <summary>
        /// 該当工程存在チェック、工程コード重複チェック
        /// </summary>
        /// <param name="ProcNo"></param>
        /// <returns></returns>
        private bool IsExistsUniteNo(object ProcNo)
        {
            StringBuilder sb = new StringBuilder();
            BindParams BindParam = new BindParams();

            //工程コード変更なしの場合
            if (Util.GetInt(ProcNo) == this.ProcNo)
            {
                // A number equal to the form's own ProcNo is the row being edited, so it does not
                // count as a clash.
                return false;
            }

            sb.Clear();
            sb.Append("SELECT 1");
            sb.Append("  FROM M_PROC");
            sb.Append(" WHERE PROC_NO = :p1");

            BindParam.Clear();
            BindParam.Append("p1", DbParameterType.Int, ProcNo);

            // SELECT 1 only tests whether a row exists. Any returned row means the number is
            // already taken.
            DataTable dtOutput = Database.GetInstance.ExecuteGetReader(sb, BindParam);

            if (dtOutput.Rows.Count > 0)
            {
                //該当工程マスタ存在する場合
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// F12終了処理
        /// </summary>
        private void Terminate()
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
