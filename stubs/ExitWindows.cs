// Stand-in for the Windows power-off call. It records the request in the log and in T_LOG and
// powers nothing off.
namespace App
{
    /// <summary>
    /// Windowsの電源を切る（スタンドイン：要求を記録するだけ）
    /// </summary>
    public static class ExitWindows
    {
        /// <summary>
        /// シャットダウンを要求します。
        /// </summary>
        /// <param name="flags">シャットダウンの種類</param>
        public static void Shutdown(int flags)
        {
            Logger.Output(LogKbn.Info, $"シャットダウン要求（スタンドイン）：{flags}");
            Database.GetInstance.PutLog(LogKbn.Info, "PCのシャットダウンを要求しました。");
        }
    }
}
