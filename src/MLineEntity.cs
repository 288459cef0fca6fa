namespace App
{
    /// <summary>
    /// ライン（M_LINEの1行）
    /// </summary>
    public class MLineEntity
    {
        /// <summary>工程No.</summary>
        public int ProcNo { get; set; }
        /// <summary>ラインNo.</summary>
        public int LineNo { get; set; }
    }
}
