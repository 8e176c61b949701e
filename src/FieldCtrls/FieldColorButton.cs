/*
 * A button bound to one field value that looks its field info up lazily and reports whether
 * another field falls in the three-field group starting at its own field on the same device type.
 */
using System.Windows.Forms;
using ZenraTo;

namespace ZenraTo.FieldCtrls {
    internal partial class FieldColorButton : Button, IFieldCtrl {
        //パラメータ

        private eField m_Field;
        /// <summary>
        /// Setting Field clears the cached info, so the next FieldInfo read looks it up again for
        /// the new field.
        /// </summary>
        public eField Field { get { return m_Field; } set { m_Field = value; m_FieldInfo = null; } }

        private CFieldInfo m_FieldInfo;
        public CFieldInfo FieldInfo {
            get {
                if (m_FieldInfo == null) {
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                }
                return m_FieldInfo;
            }
        }

        //構築・破棄

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FieldColorButton() {
            this.InitializeComponent();
        }

        //メソッド

        /// <summary>
        /// 現在のコントロールと関連づいたフィールドか取得
        /// </summary>
        /// <param name="field">フィールド</param>
        /// <returns>true:関連あり、false:関連なし</returns>
        /// <remarks>現在の実装では同一Id、関係のあるフィールドはR,G,Bの各成分を表すフィールドである。</remarks>
        public bool IsRelated(eField field) {
            bool result = false;
            CFieldInfo tmpFieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)field);
            if (this.FieldInfo.DeviceType == tmpFieldInfo.DeviceType) {
                const int s_Group = 3;
                // Example: with m_Field at 10, fields 10, 11 and 12 are related while 9 and 13 are
                // not.
                if ((int)m_Field <= (int)field && (int)field < (int)m_Field + s_Group) {
                    result = true;
                }
            }
            return result;
        }
    }
}
