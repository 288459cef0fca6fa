/*
 * Edits or registers one row of the M_SHIP table, depending on ShipCd, which must be set before
 * BaseLoadingInitialize runs for the form to read it. With a positive ShipCd the load step locks
 * every box except the peak daily set value, Init reads the row into the boxes, and Save updates
 * only that column. With ShipCd at zero, Init clears the boxes and returns, and Save inserts a new
 * row from the code, name, set value and real value boxes. Both save paths check input, ask for
 * confirmation, write, log through PutLog and then set DialogResult to OK; F12 sets Cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using System.Drawing;

namespace App
{
    /// <summary>
    /// 配送会社マスタ編集
    /// </summary>
    public partial class FrmMstShipEdit : FrmInheritBase
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmMstShipEdit()
        {
            InitializeComponent();
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 親画面より引き継ぐパラメータの定義
        /// </summary>
        public int ShipCd { get; set; }

        #endregion

        #region デザイナ内イベント

        /// <summary>
        /// ベースフォームロードイベント
        /// </summary>
        protected override void BaseLoadingInitialize()
        {
            // ファンクションボタンの再初期化
            InitFuncButton();

            // ファンクションボタンのイベント設定
            InitFuncButton(FuncButton.F01, Save, false);
            // F1 and F12 are bound here to Save and Terminate, so the two buttons drive the whole
            // save-or-close flow.
            InitFuncButton(FuncButton.F12, Terminate, false);

            // 画面設定
            if (ShipCd > 0)
            {
                // 編集モード
                lblTitle.Text = "配送会社マスタ編集";
                // This text is cleared again by Init a few lines later; the box shows the code
                // only if Init finds the row.
                txtShipCd.Text = ShipCd.ToString();
                // In edit mode the code is the row key used by Save's WHERE clause, so it is
                // locked along with the name, real value and peak day, leaving only the set value
                // editable.
                txtShipCd.Enabled = false;
                txtShipCd.BackColor = SystemColors.ControlLight;
                txtShipNm.Enabled = false;
                txtShipNm.BackColor = SystemColors.ControlLight;
                txtPeekDailyRealVal.Enabled = false;
                txtPeekDailyRealVal.BackColor = SystemColors.ControlLight;
                txtPeekDay.Enabled = false;
                txtPeekDay.BackColor = SystemColors.ControlLight;
            }
            else
            {
                // 登録モード
                lblTitle.Text = "配送会社マスタ登録";
                lblPeekDailyRealVal.Visible = true;
                txtPeekDailyRealVal.Visible = true;
                // In register mode the code box is editable because Save inserts its text as
                // SHIP_CD.
                txtShipCd.Enabled = true;
                txtShipCd.BackColor = SystemColors.Window;
            }

            // Init must run after the mode setup above, since it fills the boxes from the database
            // and relies on ShipCd the same way.
            Init();
        }
        #endregion
        #region ファンクション

        /// <summary>
        /// ENTERキー処理
        /// </summary>
        protected override void BaseEnterKeyDown()
        {
            // Tabキー押下で次のコントロールへ
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        private void Init()
        {
            // コントロール初期化
            txtShipCd.Text = string.Empty;
            txtShipNm.Text = string.Empty;

            // Register mode stops here with empty code and name boxes; the other boxes keep
            // whatever text they already hold, such as the designer default of 4 in the hidden
            // peak day box.
            if (ShipCd == 0)
            {
                // 登録モードの場合
                return;
            }
            else
            {
                StringBuilder sql = new StringBuilder();
                BindParams param = new BindParams();

                // データの表示
                sql.Clear();
                sql.Append("SELECT *");
                sql.Append("  FROM M_SHIP");
                sql.Append(" WHERE SHIP_CD = :p1");

                param.Clear();
                param.Append("p1", DbParameterType.Integer, ShipCd);

                DataTable dt = Database.GetInstance.ExecuteGetReader(sql, param, true);

                // If no row matches the code, every box keeps its current text, so the code and
                // name boxes stay empty.
                if (dt.Rows.Count > 0)
                {
                    txtShipCd.Text = ShipCd.ToString();
                    txtShipNm.Text = dt.Rows[0]["SHIP_NM"].ToString();
                    txtPeekDailySetVal.Text = dt.Rows[0]["PEEK_DAILY_SET_VAL"].ToString();
                    txtPeekDailyRealVal.Text = dt.Rows[0]["PEEK_DAILY_REAL_VAL"].ToString();
                    txtPeekDay.Text = dt.Rows[0]["PEEK_DAY"].ToString();
                }

            }
        }

        /// <summary>
        /// [F1]保存
        /// </summary>
        private void Save()
        {
            // SQL変数
            StringBuilder sql = new StringBuilder();
            // バインド変数
            BindParams param = new BindParams();


            // 入力チェック
            if (SaveValidate() == false) return;

            param.Clear();

            // Register mode (ShipCd == 0) inserts the carrier from the boxes it shows.
            if (ShipCd != 0)
            {
                sql.Clear();
                sql.Append("UPDATE M_SHIP");
                // Only the set value is updated, which matches the edit-mode screen where it is
                // the only enabled box.
                sql.Append(" SET PEEK_DAILY_SET_VAL = :p1");
                
                // 【更新共通項目】
                sql.Append("   , UPDATED = CURRENT_TIMESTAMP");
                // UPDATED_BY records ProcNm, the same value bound to both CREATED_BY and
                // UPDATED_BY on insert.
                sql.Append("   , UPDATED_BY = :pz");

                sql.Append(" WHERE SHIP_CD = :pa");

                param.Clear();
                param.Append("p1", DbParameterType.Numeric, txtPeekDailySetVal.Text);
                // 【更新共通項目：更新者】
                param.Append("pz", DbParameterType.VarChar, ProcNm);

                param.Append("pa", DbParameterType.Integer, ShipCd);

                Database.GetInstance.Execute(sql, param, true);

                // ログ出力
                string ShipNm = App.ShipCd.GetShipNm(ShipCd);
                // App.ShipCd is qualified with the namespace because inside this class the bare
                // name ShipCd resolves to the integer property; the logged name comes from that
                // lookup, not from the name box.
                Database.GetInstance.PutLog(LogKbn.Info, string.Format("配送会社マスタ更新／配送会社名：{0}／ピーク日次設定値：{1}",
                    ShipNm, txtPeekDailySetVal.Text));
            }
            else
            {
                sql.Clear();
                sql.Append("INSERT INTO M_SHIP (SHIP_CD, SHIP_NM, PEEK_DAILY_SET_VAL, PEEK_DAILY_REAL_VAL, CREATED_BY, UPDATED_BY)");
                // The :pz parameter fills both audit columns, and COALESCE stores 0 as the real
                // value whenever the bound value for :p3 is null.
                sql.Append(" VALUES (:pa, :p2, :p1, COALESCE(:p3, 0), :pz, :pz)");

                // The code comes from the box here, not from the ShipCd property, which is zero in
                // register mode.
                param.Append("pa", DbParameterType.Integer, txtShipCd.Text);
                param.Append("p2", DbParameterType.VarChar, txtShipNm.Text);
                param.Append("p1", DbParameterType.Numeric, txtPeekDailySetVal.Text);
                param.Append("p3", DbParameterType.Numeric, txtPeekDailyRealVal.Text);
                param.Append("pz", DbParameterType.VarChar, ProcNm);

                Database.GetInstance.Execute(sql, param, true);

                // ログ出力
                Database.GetInstance.PutLog(LogKbn.Info, string.Format("配送会社マスタ登録／配送会社名：{0}／ピーク日次設定値：{1}",
                    txtShipNm.Text, txtPeekDailySetVal.Text));
            }


            // 終了
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 保存時[F1]
        /// </summary>
        private bool SaveValidate()
        {
            // Only the set value is required; code, name and real value are not checked before the
            // insert.
            if (string.IsNullOrEmpty(txtPeekDailySetVal.Text))
            {
                // ピーク日次設定値 未入力時
                MsgBox("MSG_W_01401", new string[] {});
                // Focus and selection return the user to the empty box so they can type the value
                // straight away.
                txtPeekDailySetVal.Focus();
                txtPeekDailySetVal.SelectAll(); // 未入力
                return false;
            }
            // 保存確認
            return MsgBox("MSG_A_90004", new string[] { });
        }

        /// <summary>
        /// [F12]画面閉じる
        /// </summary>
        private void Terminate()
        {
            // 終了
            DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}
