/*
 * Checks the device serial number. In Check mode it first writes the given number, and in every
 * mode it reads the number back and compares. A mismatch returns CHECK_ERROR_REVAL and adds the
 * read-back number, indented, on a second log line. A failed write or read returns its own code
 * without that line.
 */
using System;

namespace ZenraTo.FactoryCheck
{
  /// <summary>
  /// シリアルナンバーチェッククラス
  /// </summary>
  class CCheck_SerialNumber : CCheckBase
  {
    /// <summary>
    /// シリアル番号
    /// </summary>
    private string m_SerialNumber;

    /// <summary>
    /// シリアルナンバーチェックコンストラクタ
    /// </summary>
    /// <param name="serialNumber">シリアル番号</param>
    /// <param name="checkMode">チェックモード</param>
    public CCheck_SerialNumber(string serialNumber, eCheckMode checkMode)
      : base(Properties.CheckResource.DisplayName_SerialNumberCheck, "SerialNumberCheck")
    {
      //引数で指定されたシリアルナンバーを現行のシリアルナンバーとします。
      m_SerialNumber = serialNumber;
      m_CheckMode = checkMode;
      // Check mode renames the step in the display and the log, since it writes as well as
      // verifies.
      if (m_CheckMode == eCheckMode.Check)
      {
        //チェックモードがCheckならシリアルナンバー書き込みと表示する
        m_NameText = Properties.CheckResource.DisplayName_SerialNumberWrite;
        m_NameLog = "SerialNumberWrite";
      }
    }

    #region プロトタイプ
    /// <summary>
    /// チェック実行
    /// </summary>
    /// <returns>結果（0が成功）</returns>
    protected override uint mRun()
    {
      uint uiResult = 0;
      string nowSerialNumber = "";
      if (m_CheckMode == eCheckMode.Check)
      {
        //チェックモードがCheckの場合のみ、書き込みモード。
        uiResult = m_StCommDSP.SetSerialNumber(m_SerialNumber);
      }
      if (uiResult == 0)
      {
        //DSPからシリアルナンバーを取得
        string readSerialNumber;
        uiResult = m_StCommDSP.GetSerialNumber(out readSerialNumber);
        // string.Equals compares ordinally and case-sensitively, so "ab12" and "AB12" count as
        // different.
        if ((uiResult == 0) &&
            (m_SerialNumber.Equals(readSerialNumber) == false))
        {
          //書き込んだシリアルナンバーが、現在のDSPのシリアルナンバーと一致しなければエラー
          uiResult = CHECK_ERROR_REVAL;
          nowSerialNumber = "    " + readSerialNumber;
        }
      }
      //チェックログ
      string msgResult = ((uiResult == 0) ? ZenraTo.Properties.CheckResource.CheckMsg_Mark_OK :
                                            ZenraTo.Properties.CheckResource.CheckMsg_Mark_NG) +
                                            m_NameText +
                                            ((nowSerialNumber.Length == 0) ? "" : "\r\n" + nowSerialNumber);

      //チェックログ出力
      OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msgResult));
      return uiResult;
    }
    #endregion
  }
}
