namespace App
{
    /// <summary>
    /// ComboBoxEx.SetDataで設定するリストの種類
    /// </summary>
    public enum ComboDiv
    {
        /// <summary>工程（M_PROC）</summary>
        Proc,
        /// <summary>工程のライン（M_LINE）</summary>
        Line,
        /// <summary>ユーザー（M_USER）</summary>
        Single,
        /// <summary>自動再起動の曜日</summary>
        cmbAutoRebootWday,
        /// <summary>自動再起動の日</summary>
        cmbAutoRebootDate,
        /// <summary>配達時間帯</summary>
        DELV_TIME_DV,
    }
}
