/*
 * Runs the EDID validation step. It starts an adjustment on the device with parameter 0x01, polls
 * its status every 500 ms while the status byte is 0x64, and treats any non-zero final status as
 * NG. On a zero status it reads 256 bytes of EDID and checks the fixed 8-byte header and the
 * checksum of the base 128-byte block. When an extension is reported with tag 0x02, it also checks
 * the checksum of the second 128-byte block. The outcome is logged as an OK or NG line and
 * returned, with 0 meaning success.
 */
using System;
using System.Linq;

namespace ZenraTo.FactoryCheck
{
  /// <summary>
  /// EDID検証クラス
  /// </summary>
  class CCheck_EDIDValidation : CCheckBase
  {

    /// <summary>
    /// ExtentionBlock数の格納アドレス
    /// </summary>
    private const int mAddress_NumberOfExtensions = 0x7E;

    /// <summary>
    /// 先頭のBlockの開始アドレス
    /// </summary>
    private const int mAddress_ExtensionsStart = 0x80;

    #region コンストラクタ
    /// <summary>
    /// EDID検証クラスのインスタンスを初期化する。
    /// </summary>
    public CCheck_EDIDValidation()
      : base(Properties.CheckResource.DisplayName_EDIDValidation, "EDIDValidation")
    {

    }
    #endregion

    #region プロトタイプ
    /// <summary>
    /// チェック実行
    /// </summary>
    /// <returns>結果（0が成功）</returns>
    protected override uint mRun()
    {
      uint uiResult = 0;

      byte[] aDesParam = new byte[] { 0x01 };
      byte bEDIDResult = 0;

      //調整開始
      uiResult = m_StCommDSP.StartAdjust(aDesParam);
      if (uiResult == 0)
      {
        //成功したら結果取得のポーリングを開始
        while (true)
        {
          //結果取得
          uiResult = m_StCommDSP.GetAdjustStatus(out bEDIDResult);
          if (uiResult != 0)
          {
            //失敗したら抜ける
            break;
          }
          else
          {
            //最終結果格納
            if (0x64 != bEDIDResult)
            {
              // A byte is never negative, so every status other than 0x64 ends the loop here. A
              // status of 0x64 sleeps and polls again, with no limit on the number of polls.
              if (0 == bEDIDResult ||
                  0 < bEDIDResult)
              {
                //終了
                break;
              }
            }
            //インターバル
            System.Threading.Thread.Sleep(500);
          }
        }
        // A communication failure keeps its own non-zero code and skips the EDID read.
        if (0 == uiResult)
        {
          //判定（0以外はNG）
          if (bEDIDResult != 0)
          {
            uiResult = CHECK_ERROR_REVAL;
          }
          else
          {
            //EDID ROMから読み出し
            byte[] aReadEDID = new byte[0xFF + 1];

            // The buffer holds 256 bytes: the base block at 0x00 and one extension block at 0x80.
            uiResult = m_StCommDSP.ReadEdidData(0, 0xFF, aReadEDID);
            if (0 == uiResult)
            {
              //ヘッダーが不正ならNG
              if (!mHasCorrectHeader(aReadEDID))
              {
                uiResult = CHECK_ERROR_REVAL;
              }
              //先頭のBlockにCheckSum計算はNG
              else if (!mSuccessCaluculateCheckSum(aReadEDID, 0, mAddress_ExtensionsStart))
              {
                uiResult = CHECK_ERROR_REVAL;
              }
              //Extentionがある場合
              else if ((aReadEDID[mAddress_NumberOfExtensions] != 0) &&
                        (aReadEDID[mAddress_ExtensionsStart] == 0x02))
              {
                //残りのBlockにCheckSum計算はNG
                if (!mSuccessCaluculateCheckSum(aReadEDID, mAddress_ExtensionsStart, mAddress_ExtensionsStart))
                {
                  uiResult = CHECK_ERROR_REVAL;
                }
              }
            }
          }
        }
      }

      //チェックログ
      string msgResult = ((uiResult == 0) ? ZenraTo.Properties.CheckResource.CheckMsg_Mark_OK :
                                            ZenraTo.Properties.CheckResource.CheckMsg_Mark_NG) +
                                            m_NameText;

      //チェックログ出力
      OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msgResult));

      return uiResult;
    }

    /// <summary>
    /// 正しいヘッダーかどうか
    /// </summary>
    /// <param name="aData">総data</param>
    /// <returns>判定結果</returns>
    private bool mHasCorrectHeader(byte[] aData)
    {
      //ヘッダーは全パターン一致で{ 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00 }
      byte[] aHeader = new byte[8] { 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00 };
      //取得データの先頭8Byte
      byte[] aHeaderAtData = aData.Take(aHeader.GetLength(0)).ToArray();

      //アサーション
      System.Diagnostics.Debug.Assert(aData.GetLength(0) > mAddress_NumberOfExtensions);

      // Compares the first 8 bytes with the EDID header; an array shorter than 8 bytes gives a
      // shorter sequence and therefore false.
      return aHeaderAtData.SequenceEqual(aHeader);
    }

    /// <summary>
    /// チェックサム計算成功
    /// </summary>
    /// <param name="aData">総data</param>
    /// <param name="startByte">Block開始アドレス</param>
    /// <param name="size">Blockサイズ</param>
    /// <returns>判定結果</returns>
    private bool mSuccessCaluculateCheckSum(byte[] aData, int startByte, int size)
    {
      // A block passes when its bytes add up to 0 modulo 256; the byte sum wraps on overflow, e.g.
      // 0xF0 + 0x10 gives 0.
      bool bResult = false;
      byte bSum = 0;
      //アサーション
      System.Diagnostics.Debug.Assert((startByte == 0x00) ||
                                      ((startByte == mAddress_ExtensionsStart)) && ((size % mAddress_ExtensionsStart == 0x00)));
      //Block分繰り返す
      for (int offsett = 0; offsett < size; offsett++)
      {
        //Byteごとにsum
        bSum += aData[startByte + offsett];
      }

      //Blockの全Byteのsumが0なら判定OK
      if (bSum == 0)
      {
        //判定return値
        bResult = true;
      }

      return bResult;
    }

    #endregion
  }
}
