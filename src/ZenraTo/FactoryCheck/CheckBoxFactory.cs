using System.Windows.Forms;

namespace ZenraTo.FactoryCheck
{
    /// <summary>
    /// 検査項目のチェックボックス。一括チェック・ロックの対象をこの型で見分ける。
    /// </summary>
    class CheckBoxFactory : CheckBox
    {
    }
}
