/*
 * Holds the save-time helpers of the system settings form. SaveValidate checks each numeric text
 * box in a fixed order through ValidateNumber, then asks the user to confirm. UpdateMstSystem
 * writes one value to the M_SYSTEM row with the given key, stamped with ProcNm. GetCcText flattens
 * the first two cells of each grid row into one comma-separated string.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// システム設定
    /// </summary>
    public partial class FrmSystem : FrmInheritClient
    {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only when disposing is true; the base class is
            // always called.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region プライベートメソッド

        private bool SaveValidate()
        {
            // Checks stop at the first failure, so only one field is reported and focused at a
            // time.
            if (!ValidateNumber(txtSysDumpSaveDays, lblSysDumpSaveDays, tabSystemPc)) return false;
            // The reload cycle must parse here before the minimum check below reads it.
            if (!ValidateNumber(txtSysReloadCy, lblSysReloadCy, tabSystemPc)) return false;
            if (!ValidateNumber(txtSysResultSaveDays, lblSysResultSaveDays, tabSystemPc)) return false;
            // A value that parses but is below 10 is still refused; for example, "9" fails here
            // and "10" passes.
            if (Util.GetInt(txtSysReloadCy.Text) < 10)
            {
                tabSetting.SelectedTab = tabSystemPc;
                txtSysReloadCy.Focus();
                Notice("MSG_W_90005", lblSysReloadCy.Text);
                return false;
            }
            if (!ValidateNumber(txtSysPassExpDays, lblSysPassExpDays, tabSystemPc)) return false;
            if (!ValidateNumber(txtSysShipUncofi, lblSysShipUncofi, tabSystemApp)) return false;
            if (!ValidateNumber(txtSysFixedShip, lblSysFixedShip, tabSystemApp)) return false;
            // Even when every field is valid, saving continues only if the user accepts this
            // confirmation.
            return MsgBox("MSG_A_01701");
        }

        private bool ValidateNumber(TextBox txtBox, Label lbl, TabPage tab)
        {
            // int.TryParse with default styles also accepts a sign and surrounding spaces, so "-5"
            // passes.
            bool ret = int.TryParse(txtBox.Text, out int result);
            if (!ret)
            {
                // The tab is selected first so the focused box is visible on screen.
                tabSetting.SelectedTab = tab;
                txtBox.Focus();
                Notice("MSG_W_90005", lbl.Text);
            }
            return ret;
        }

        private void UpdateMstSystem(string key, object val)
        {
            StringBuilder sb = new StringBuilder();
            BindParams param = new BindParams();

            sb.Clear();
            sb.Append("UPDATE M_SYSTEM");
            sb.Append(" SET");
            sb.Append("  VAL = :pa");
            sb.Append(", UPDATED = CURRENT_TIMESTAMP");
            sb.Append(", UPDATED_BY = :pz");
            sb.Append(" WHERE KEY_ID = :p1");

            param.Clear();
            // Parameters bind by name, so their order here does not have to match the SQL.
            param.Append("p1", DbParameterType.VarChar, key);
            param.Append("pa", DbParameterType.VarChar, val);
            param.Append("pz", DbParameterType.VarChar, ProcNm);

            Database.GetInstance.Execute(sb, param, true);
        }

        private string GetCcText(DataGridView dgv)
        {
            string CcText = string.Empty;
            if (dgv.Rows.Count > 0)
            {
                foreach (DataGridViewRow dr in dgv.Rows)
                {
                    // A comma is added only once text already exists, so rows (a,b) and (c,d) give
                    // "a,b,c,d"; an empty grid gives an empty string.
                    CcText += string.Format("{0}{1},{2}", CcText != string.Empty ? "," : string.Empty, Util.CcEscape(dr.Cells[0].Value), Util.CcEscape(dr.Cells[1].Value));
                }
            }
            return CcText;
        }
        #endregion
    }
}
