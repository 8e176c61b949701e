namespace ZenraTo.FactoryCheck
{
    /// <summary>
    /// 検査モード。タブが設定するのは Kotei(工程:調整) と Shukka(出荷検査) の二つだけ。
    /// Check(シリアル番号書き込み)、Factory(EEPROM書き込み)、Khensa(画素欠陥補正) は各チェッククラスが
    /// 書き込み・補正を行うモードの名前で、この機種では調整工程がその全てを行うので Kotei と同じ値。
    /// </summary>
    enum eCheckMode
    {
        Kotei,
        Shukka,
        Check = Kotei,
        Factory = Kotei,
        Khensa = Kotei,
    }
}
