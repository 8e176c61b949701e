/*
 * Selects whether the serial-number dialog's title shows Kotei or Shukka.
 */
namespace ZenraTo.FactoryCheck
{
    /// <summary>
    /// シリアル番号入力画面の種類。工程では入力した番号をカメラに書き込み、出荷ではカメラの番号と照合する。
    /// </summary>
    enum eInputSerialNumberType
    {
        TypeKotei,
        TypeShukka,
    }
}
