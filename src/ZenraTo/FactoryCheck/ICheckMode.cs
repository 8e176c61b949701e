/*
 * Write-only property through which a check is told its eCheckMode.
 */
namespace ZenraTo.FactoryCheck
{
    /// <summary>
    /// 検査モード(工程/出荷)の切り替え
    /// </summary>
    interface ICheckMode
    {
        eCheckMode CheckMode { set; }
    }
}
