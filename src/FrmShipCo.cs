/*
 * Dialog for choosing delivery companies for a process and line, shown as four check boxes and
 * returned as an eight-character code in SelectShipCo together with Proc and Line. On load, and
 * whenever either combo changes, Search reads the LINE_SHIP_CD value of the matching M_LINE row
 * through ShipSearch and ticks the boxes that value names. Submit requires at least one ticked
 * box, then builds the code position by position. Changing the process first reloads the line
 * list, so the search that follows uses a line from the new process.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App
{
    public partial class FrmShipCo : FrmInheritBase
    {
        #region FormParam

        /// <summary>
        /// 配送会社(返却用)
        /// </summary>
        public string SelectShipCo { get; set; } = null;

        /// <summary>
        /// 工程番号
        /// </summary>
        public int Proc { get; set; } = 0;
        /// <summary>
        /// ライン番号
        /// </summary>
        public int Line { get; set; } = 0;

        #endregion

        #region Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmShipCo()
        {
            InitializeComponent();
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

            // Shows the stored companies of the initially selected line.
            Search();
        }
        #endregion

        private void StatusChanged(object sender, EventArgs e)
        {
            try
            {
                if (((Control)sender).Name == this.cmbProc.Name)
                {
                    this.cmbLine.SetData(ComboDiv.Line, this.cmbProc.SelectedValue.ToString());
                }

                // Any change of process or line re-reads the stored companies, replacing what the
                // user had ticked.
                Search();
            }
            catch (Exception ex)
            {
                // Reload or query failures are shown as the full exception text instead of being
                // rethrown.
                this.MsgBox(ex.ToString());
            }
        }

        /// <summary>
        /// 確定
        /// </summary>
        private void Submit()
        {
            string ShipCo = string.Empty;
            // Total length of the returned code; positions after the four boxes are filled with
            // '0'.
            int DigitNum = 8;


            if (!this.ShipValidate())
            {
                return;
            }else{
                // Each box owns a fixed position holding its own digit or '0'. For example,
                // ticking only chk01 and chk03 gives "1030", which is padded to "10300000".
                ShipCo += this.chk01.Checked ? "1" : "0";
                ShipCo += this.chk02.Checked ? "2" : "0";
                ShipCo += this.chk03.Checked ? "3" : "0";
                ShipCo += this.chk04.Checked ? "4" : "0";
                //配送会社は4つ固定だが将来性も踏まえて、DigitNumヲ使いpadrightで変数の桁数を指定している。
                ShipCo = ShipCo.PadRight(DigitNum, '0');


                this.SelectShipCo = ShipCo;

                // Proc and Line are taken from the combos only on a successful submit and stay 0
                // after a cancel.
                this.Proc = Util.GetInt(this.cmbProc.SelectedValue.ToString());
                this.Line = Util.GetInt(this.cmbLine.SelectedValue.ToString());
                
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// キャンセル
        /// </summary>
        private void Cancel()
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 配送会社チェックボックス空白チェック
        /// </summary>
        /// <returns>true:OK false:NG</returns>
        private bool ShipValidate()
        {
            // At least one company must be ticked. Otherwise a warning is shown and the dialog
            // stays open.
            if (!this.chk01.Checked && !this.chk02.Checked && !this.chk03.Checked && !this.chk04.Checked)
            {
                this.MsgBox("MSG_W_90004");
                return false;
            }

            return true;
        }

        /// <summary>
        /// データ検索
        /// </summary>
        private void Search()
        {
            //_M_Lineより取得してきた配送会社が入っている変数
            List<string> shipValues = this.ShipSearch();
            
            //チェックボックスをリセット
            this.chk01.Checked = false;
            // All boxes are cleared first, so a line with fewer or no stored companies does not
            // keep ticks from the previous line.
            this.chk02.Checked = false;
            this.chk03.Checked = false;
            this.chk04.Checked = false;

            // Null means no M_LINE row matched, which leaves every box unticked.
            if (shipValues != null)
            {
                //配送会社の所にチェックボックス
                for (int i = 0; i < shipValues.Count; i++)
                {
                    // Each distinct digit of the stored code is converted and matched against the
                    // ShipCd constants. Unmatched values tick nothing.
                    switch (Util.GetInt(shipValues[i]))
                    {
                        case ShipCd.Yamato:
                            this.chk01.Checked = true;
                            break;
                        case ShipCd.Jp:
                            this.chk02.Checked = true;
                            break;
                        // The ShipCd.Sagawa code ticks the third box, chk03.
                        case ShipCd.Sagawa:
                            this.chk03.Checked = true;
                            break;
                        case ShipCd.Seino:
                            this.chk04.Checked = true;
                            break;
                    }
                }
                
            }
        }

        /// <summary>
        /// _M_Lineから配送会社を取ってくる
        /// </summary>
        private List<string> ShipSearch()
        {
            StringBuilder query = null;
            BindParams param = new BindParams();

            query = new StringBuilder();

            query.Clear();
            query.Append("SELECT *");
            query.Append("  FROM M_LINE");
            query.Append("  WHERE 1 = 1");
            query.Append(" AND PROC_NO = :p1");
            query.Append(" AND LINE_NO = :p2");


            param.Clear();
            // The combo values are passed as strings under the Integer parameter type.
            param.Append("p1", DbParameterType.Integer, this.cmbProc.SelectedValue.ToString());
            param.Append("p2", DbParameterType.Integer, this.cmbLine.SelectedValue.ToString());

            DataTable dt = Database.GetInstance.ExecuteGetReader(query, param);

            //0021010000～から先頭の00が飛んだ状態の２１に改良
            if (dt.Rows.Count > 0)
            {
                // Only the first matching row is read.
                string comp = dt.Rows[0]["LINE_SHIP_CD"].ToString();

                List<string> values = new List<string>();

                // Every non-'0' character is collected once in order of appearance. For example,
                // "10300000" yields "1" and "3", and "2021" yields "2" and "1".
                foreach (char line in comp)
                {
                    if (line.ToString() != "0")
                    {
                        if (!values.Contains(line.ToString()))
                        {
                            values.Add(line.ToString());
                        }
                    }
                }
                return values;
            }

            // Null here, as opposed to an empty list, tells Search that no row matched.
            return null;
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
