// Stand-in for the document scanner that the label system's scanner PCs drive. The admin PC only
// starts and stops it; there is no scanner here, so this stand-in records the calls in the log.
namespace App
{
    /// <summary>
    /// 書類スキャナー（スタンドイン：呼び出しをログに残すだけ）
    /// </summary>
    public class FrmDocs : System.Windows.Forms.Form
    {
        /// <summary>インスタンス</summary>
        public static FrmDocs GetInstance { get; } = new FrmDocs();

        /// <summary>スキャナーを初期化します。</summary>
        public void Init()
        {
            Logger.Output(LogKbn.Info, "スキャナー初期化（スタンドイン）");
        }

        /// <summary>スキャナーを停止します。</summary>
        public void ScannerStop()
        {
            Logger.Output(LogKbn.Info, "スキャナー停止（スタンドイン）");
        }
    }
}
