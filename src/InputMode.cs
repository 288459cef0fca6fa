namespace App
{
    /// <summary>
    /// TextBoxExの入力制限
    /// </summary>
    public enum InputMode
    {
        /// <summary>制限なし</summary>
        None = 0,
        /// <summary>英数字・記号（半角）</summary>
        Alphabet,
        /// <summary>数字のみ</summary>
        Numeric,
        /// <summary>数字のみ（FrmMstProcの工程No検索）</summary>
        ReadOnlyNum,
        /// <summary>半角文字のみ</summary>
        HalfChar,
    }
}
