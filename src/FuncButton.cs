/*
 * Numbers the function buttons and keys from 1, so F01 is 1 and F12 is 12.
 */
namespace App
{
    /// <summary>
    /// ファンクションボタン（btnF01～btnF12とキーボードのF1～F12）
    /// </summary>
    public enum FuncButton
    {
        F01 = 1, F02, F03, F04, F05, F06, F07, F08, F09, F10, F11, F12,
    }
}
