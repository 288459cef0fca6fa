/*
 * Treats a panel's direct RadioButton children as one choice whose value is the Tag of the checked
 * button. Reading and writing both compare Tags as strings through Util.GetStr.
 */
using System.Linq;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// ラジオボタンのグループ（値はチェックされたラジオボタンのTag）
    /// </summary>
    public class PanelEx : Panel
    {
        /// <summary>
        /// チェックされたラジオボタンのTagを返します。なければ空文字です。
        /// </summary>
        public string GetValue()
        {
            // If more than one button is checked, the first in Controls order wins.
            return Util.GetStr(Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked)?.Tag);
        }

        /// <summary>
        /// Tagが値と一致するラジオボタンをチェックします。
        /// </summary>
        public void SetValue(object value)
        {
            foreach (RadioButton radio in Controls.OfType<RadioButton>())
            {
                // Every radio button is set, so a value matching no Tag leaves all of them
                // unchecked.
                radio.Checked = Util.GetStr(radio.Tag) == Util.GetStr(value);
            }
        }
    }
}
