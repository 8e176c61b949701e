/*
 * Describes one register-backed parameter field. The constructor supplies the identity, tab page,
 * limits, access right and update type. The register offset, start bit and bit count are parsed
 * from fixed positions in the enum member's name, and the device type comes from the name's first
 * three characters. The display name and the semicolon-separated value list are loaded from
 * FieldResource and cached per UI culture, so every localized accessor calls mCheckLanguage first.
 * ValueString and DispAddress turn values and register bit ranges into display text.
 */
using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using ZenraTo.Properties;

namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// フィールド情報クラス
    /// </summary>
    internal class CFieldInfo
    {
        private readonly eField m_Field;
        private readonly eTabPage m_TabPage;
        private readonly UInt16 m_OffsetAddress;
        private readonly Byte m_StartBit;
        private readonly Byte m_BitCount;
        private readonly int m_Minimum;
        private readonly int m_Maximum;
        private readonly eUserRight m_UserRight;
        private readonly eUpdateType m_UpdateType;
        /// <summary>
        /// The only mutable flag besides the culture cache; the constructor sets it to true.
        /// </summary>
        private Boolean m_Enabled;
        private String m_FieldName;
        private String m_FieldList;
        /// <summary>
        /// Culture the cached name and list were loaded for; it is null until the first lookup.
        /// </summary>
        private CultureInfo m_CultureInfo;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="field"></param>
        /// <param name="tabPage"></param>
        /// <param name="min"></param>
        /// <param name="max"></param>
        public CFieldInfo(eField field, eTabPage tabPage, int min, int max, 
            eUserRight userRight, eUpdateType updateType )
        {
            this.m_Field = field;
            this.m_TabPage = tabPage;
            this.m_Minimum = min;
            this.m_Maximum = max;
            this.m_UserRight = userRight;
            this.m_UpdateType = updateType;
            this.m_Enabled = true;

            // The enum name must keep a fixed layout: characters 4-6 are a hex offset, character 8
            // is a decimal start bit, and characters 10-11 are a two-digit decimal bit count; any
            // other shape throws here during construction. For example, a name shaped like
            // XXX_1A2_3_04 gives offset 0x1A2, start bit 3 and bit count 4.
            this.m_OffsetAddress = UInt16.Parse(m_Field.ToString().Substring(4, 3), NumberStyles.HexNumber);
            this.m_StartBit = Byte.Parse(m_Field.ToString().Substring(8, 1));
            this.m_BitCount = Byte.Parse(m_Field.ToString().Substring(10, 2 ));
        }

        /// <summary>
        /// フィールドを返却
        /// </summary>
        public eField Field { get { return this.m_Field; } }

        /// <summary>
        /// このフィールドを含むTabPageを返却
        /// </summary>
        public eTabPage TabPage { get { return this.m_TabPage; } }

        /// <summary>
        /// UCOMのレジスタのアドレスを返却
        /// </summary>
        public UInt16 OffsetAddress { get { return this.m_OffsetAddress; } }

        /// <summary>
        /// レジスタのデータの先頭のビットの位置を返却
        /// </summary>
        public Byte StartBit { get { return m_StartBit; } }

        /// <summary>
        /// レジスタのデータのビット数を返却
        /// </summary>
        public Byte BitCount { get { return this.m_BitCount; } }

        /// <summary>
        /// パラメーターの最小値を返却
        /// </summary>
        public int Minimum { get { return this.m_Minimum; } }

        /// <summary>
        /// パラメーターの最大値を返却
        /// </summary>
        public int Maximum { get { return this.m_Maximum; } }

        /// <summary>
        /// 配置するコントロールの編集、参照の権利を返却
        /// </summary>
        public eUserRight UserRight { get { return m_UserRight; } }

        /// <summary>
        /// 更新のタイプ（float、integerのいずれか）を返却
        /// </summary>
        public eUpdateType UpdateType { get { return m_UpdateType; } }

        /// <summary>
        /// オブジェクトの使用、不使用
        /// </summary>
        public Boolean Enabled { get { return m_Enabled; } set { this.m_Enabled = value; } }

        /// <summary>
        /// 対象となるデバイスの種類を返却
        /// </summary>
        public eDeviceType DeviceType
        {
            get {
                // The comparison is case-sensitive, and a name with neither prefix yields Unknown.
                if (m_Field.ToString().Substring(0, 3).Equals("DSP"))
                {
                    return eDeviceType.DSP;
                }
                else if (m_Field.ToString().Substring(0, 3).Equals("UCM"))
                {
                    return eDeviceType.uCOM;
                }
                return eDeviceType.Unknown;
            }
        }

        /// <summary>
        /// 値の符号の有無を返却
        /// </summary>
        public eFieldValueType ValueType
        { 
            get
            {
                // Signedness is judged from the minimum alone: any negative minimum means HOSU,
                // and zero or above means UNSIGNED.
                if (m_Minimum < 0)
                {
                    return eFieldValueType.HOSU;
                }

                return eFieldValueType.UNSIGNED;
            }
        }

        /// <summary>
        /// フィールドの名称を返却
        /// </summary>
        public String FieldName 
        { 
            get
            {
                // カルチャーチェック
                mCheckLanguage();
                return this.m_FieldName; 
            }
        }

        /// <summary>
        /// 値をに対応する表示名称の一覧を返却
        /// </summary>
        public String[] ComboList 
        { 
            get
            {
                // カルチャーチェック
                mCheckLanguage();
                // An empty list string splits into one empty entry, so this array always has at
                // least one element.
                return m_FieldList.Split(';');
            }
        }

        /// <summary>
        /// 値と表示名称の対応の有無を返却
        /// </summary>
        public Boolean IsSelectionField()
        {
            // カルチャーチェック
            mCheckLanguage();
            // An empty list resource marks a field that takes plain numbers rather than named
            // choices.
            return !m_FieldList.Equals("");
        }

        private void mCheckLanguage()
        {
            // Because m_CultureInfo starts out null, the first call always loads the strings;
            // later calls reload only after the UI culture changes.
            if (!Thread.CurrentThread.CurrentUICulture.Equals(m_CultureInfo))
            {
                // 言語設定記憶
                m_CultureInfo = Thread.CurrentThread.CurrentUICulture;
                // 再取得して記憶
                m_FieldName = FieldResource.GetString(m_Field.ToString() + "_NAME");
                // The name and the list are refreshed together, so both always come from the same
                // culture.
                m_FieldList = FieldResource.GetString(m_Field.ToString() + "_LIST");
            }

        }

        /// <summary>
        /// フィールドに対応する名称を返却
        /// </summary>
        /// <param name="value">インデックス</param>
        /// <returns>名称</returns>
        public String ValueString(int value)
        {
            // カルチャーチェック
            mCheckLanguage();

            // 初期化
            if (m_FieldList.Equals(""))
            {
                // Fields without a choice list show the value as a plain decimal number.
                return value.ToString();
            }
            
            // リスト
            String[] list = this.ComboList;

            // 範囲OK
            if (0 <= value && value < list.GetLength(0))
            {
                // Value 10 with a 12-entry list gives "[0AH]" followed by list[10]; values outside
                // the list keep only the hex prefix.
                return "[" + value.ToString("X2") + "H]" + list[value];
            }

            return "[" + value.ToString("X2") + "H]";
        }

        /// <summary>
        /// RWCheckingCtrl用表示文字列
        /// </summary>
        public String DispAddress
        {
            get
            {
                String str = "";
                int lAdress = this.OffsetAddress;

                // A field covering a whole byte shows just the address, for example "1A2H".
                if (m_StartBit == 0 && m_BitCount == 8)
                {
                    str = lAdress.ToString("X3") + "H";
                }
                else
                {
                    if (m_StartBit + m_BitCount <= 8)
                    {
                        // For a field inside one byte, start 3 with count 4 gives "1A2H.3-6",
                        // while a single bit drops the range and gives "1A2H.3".
                        str = lAdress.ToString("X3") + "H." + m_StartBit +
                            (1 < m_BitCount ? "-" + (m_StartBit + m_BitCount - 1).ToString() : "");
                    }
                    else
                    {
                        int rAdress = lAdress;
                        // rOffset is the absolute index of the last bit, and the loop moves the
                        // address forward one byte for each 8 bits. For example, start 6 with
                        // count 5 gives 10, then address+1 with bit 2, shown as "1A2H.6-1A3H.2".
                        int rOffset = m_StartBit + m_BitCount - 1;
                        while (0x8 <= rOffset)
                        {
                            rAdress++;
                            rOffset -= 8;
                        }
                        str = lAdress.ToString("X3") + "H." + m_StartBit + "-" + rAdress.ToString("X3") + "H." + rOffset;
                    }
                }
                return str;
            }
        }

    }
}
