/*
 * Runs one camera factory check for blemish pixels and reports a pass or fail. The inherited mRun
 * drives the camera through m_StCommDSP with fixed exposure, asks the operator to confirm that the
 * scene is dark enough, and in Khensa mode starts the camera's automatic correction and polls
 * until it finishes. In both modes it then reads the corrected pixel positions, checks them for
 * adjacent defects, and checks the peak brightness against a limit. The thresholds and exposure
 * settings are loaded and saved through the INI overrides, under a section named by m_NameLog.
 */
using System.Windows.Forms;
using Beltevio.Common;

namespace ZenraTo.FactoryCheck
{
    class CCheck_BlemishPixelCorrection : CCheckBase
    {
        /// <summary>
        /// Maximum number of completion polls. With a 400 ms sleep per poll, the correction gets
        /// about 20 seconds before it times out.
        /// </summary>
        private const int mTimeOutCount = 50;
        #region 画角検査設定パラメータ用メンバ

        FieldCtrls.eDisplayMode m_DisplayMode = FieldCtrls.eDisplayMode._2160P_25;

        /// <summary>
        /// Both stay 0 unless mReadIniFile sets them.
        /// </summary>
        private ushort m_ExposureTime, m_BlackThreshold;
        private ushort m_GainValue = 392;
        private ushort m_WhiteThreshold = 70;
        private byte m_MaximumBrightness = 20;
        private byte m_PeakBrightnessAfterCorrection = 170;
        #endregion

        /// <summary>
        /// In Shukka mode the display name and log section name are replaced, so that mode also
        /// reads and writes its own INI section.
        /// </summary>
        public CCheck_BlemishPixelCorrection(eCheckMode checkMode)
            : base(ZenraTo.Properties.CheckResource.DisplayName_BlemishPixelCorrection, "BlemishPixelCorrection")
        {
            m_CheckMode = checkMode;
            if (m_CheckMode == eCheckMode.Shukka)
            {
                m_NameText = ZenraTo.Properties.CheckResource.DisplayName_BlemishPixelCheck;
                m_NameLog = "BlemishPixelCheck";
            }
        }

        protected override uint mRun()
        {
            uint retVal = 0;
            string cameraRetStr = "";

            // Each step runs only if every earlier step returned 0, so the first nonzero code from
            // the camera stops the sequence and becomes the result.
            retVal = m_StCommDSP.SetDisplayMode(m_DisplayMode);
            // Passing 0 to SetALCMode happens before the fixed exposure time and gain are applied.
            if (retVal == 0) retVal = m_StCommDSP.SetALCMode((byte)0);

            if (retVal == 0) retVal = m_StCommDSP.SetExposureTime(m_ExposureTime);
            if (retVal == 0) retVal = m_StCommDSP.SetUserGain(m_GainValue);
            if (retVal == 0)
            {
                byte brightness = 0;
                //露光条件での検査継続/中断
                do
                {
                    // The operator is asked again each time the measured brightness is still above
                    // m_MaximumBrightness. Cancel ends the check as an error.
                    if (DialogResult.OK != MessageBox.Show(ZenraTo.Properties.CheckResource.CheckMsg_BlemishPixelCorrectionStart,
                        m_NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Information))
                    {
                        retVal = CHECK_ERROR_REVAL;
                        break;
                    }

                    // The pause comes before the brightness read, so the camera is sampled half a
                    // second after the operator confirms.
                    System.Threading.Thread.Sleep(500);
                    retVal = m_StCommDSP.GetWholeBrightness(out brightness);
                    if (retVal != 0) break;

                    // Assigned with = rather than +=, so only the last reading is kept in the
                    // report.
                    cameraRetStr = "   " + ZenraTo.Properties.CheckResource.BrightnessBeforeCheck + "=" + brightness.ToString() + "\r\n";

                } while (brightness > m_MaximumBrightness);

                if (retVal == 0)
                {
                    m_LogFile.SetInt(m_NameLog, "BrightnessBeforeCheck", brightness);

                    if (m_CheckMode == eCheckMode.Khensa)
                    {
                        retVal = m_StCommDSP.StartAutoBlemishPixelCorrection(m_WhiteThreshold, m_BlackThreshold);
                        if (retVal == 0)
                        {
                            // count reaches 0 only after 50 polls that all report unfinished.
                            // Every break leaves the loop before the decrement, so it does not
                            // trigger the timeout branch.
                            int count = mTimeOutCount;
                            bool finish;

                            // The wait cursor is set back after the poll loop on every path out of the
                            // poll loop, because each break only leaves the loop.
                            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                            do
                            {
                                System.Threading.Thread.Sleep(400);
                                retVal = m_StCommDSP.IsFinishedBlemishPixelCorrection(out finish);
                                if (retVal != 0) break;
                                if (finish == true)
                                {
                                    //補正後傷画素検出
                                    ushort pixelCount;
                                    retVal = m_StCommDSP.GetDefectPixelNumber(out pixelCount);
                                    if (retVal != 0) break;
                                    m_LogFile.SetInt(m_NameLog, "BlemishPixelCount", pixelCount);
                                    if (pixelCount == 32768) //0x8000=オーバーフロー値
                                    {
                                        //傷画素補正数検出によるNG
                                        cameraRetStr += "   " + ZenraTo.Properties.CheckResource.CheckMsg_BlemishPixelOverdetection + "\r\n";
                                        retVal = CHECK_ERROR_REVAL;
                                        break;
                                    }

                                    //連続傷画素の位置チェック
                                    System.Drawing.Point[] points;
                                    // These positions are only logged. The pass or fail decision
                                    // uses the second read after this block.
                                    retVal = m_StCommDSP.GetBlemishPixelPosition(out points, true);
                                    if (retVal != 0) break;

                                    // Logs each point under keys padded to three digits, for
                                    // example PixelPosition_H_007 for the eighth point.
                                    for (int i = 0; i < points.GetLength(0); i++)
                                    {
                                        m_LogFile.SetInt(m_NameLog, "PixelPosition_H_" + i.ToString("D03"), points[i].X);
                                        m_LogFile.SetInt(m_NameLog, "PixelPosition_V_" + i.ToString("D03"), points[i].Y);
                                    }

                                    // The result is already fixed at this point. The sleep only
                                    // delays leaving the loop.
                                    System.Threading.Thread.Sleep(500);
                                    break;
                                }
                                count--;
                            } while (count != 0);

                            // A camera error breaks out with count above 0, so the timeout dialog
                            // is shown only for a real timeout and the camera's error code is
                            // kept.
                            if (count == 0)
                            {
                                MessageBox.Show(ZenraTo.Properties.CheckResource.CheckMsg_BlemishPixelTimeOutError, m_NameText,
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                retVal = CHECK_ERROR_REVAL;
                            }
                            System.Windows.Forms.Cursor.Current = Cursors.Default;
                        }
                    }

                    // 補正後傷画素位置の取得
                    System.Drawing.Point[] postCorrectedPoints = null;
                    // This runs in both modes. In Shukka mode it reads positions the camera
                    // already holds, without correcting first. GetBlemishPixelPosition is called
                    // with false here and with true in the poll loop above.
                    if (retVal == 0) retVal = m_StCommDSP.GetBlemishPixelPosition(out postCorrectedPoints, false);
                    if (retVal == 0)
                    {
                        // 自動傷画素補正後の点列(X座標で昇順ソート済)に含まれる、連続した傷画素の有無を調べる
                        // 連続点があれば不良（カメラが未対応）
                        bool hasContinuousDefectPoint = HasContinuousDefectPixel(postCorrectedPoints);
                        // Logged as 1 or 0, so the log records the outcome whether or not the
                        // check goes on.
                        m_LogFile.SetInt(m_NameLog, "HasContinuousDefectPixel", (hasContinuousDefectPoint == true ? 1 : 0));

                        if (hasContinuousDefectPoint == true)
                        {
                            cameraRetStr += "   " + ZenraTo.Properties.CheckResource.CheckMsg_BlemishPixelContinuousDefect + "\r\n";
                            retVal = CHECK_ERROR_REVAL;
                        }

                        else
                        {
                            byte minBrightness, maxBrightness;
                            retVal = m_StCommDSP.GetBrightnessRange(out minBrightness, out maxBrightness);

                            if (retVal == 0)
                            {
                                // The report shows the measured peak next to its limit. For
                                // example, a peak of 150 with the default limit gives =150(<=170).
                                cameraRetStr += "   " + ZenraTo.Properties.CheckResource.PeakBrightnessAfterCheck +
                                "=" + maxBrightness.ToString() + "(<=" + m_PeakBrightnessAfterCorrection.ToString() + ")";

                                m_LogFile.SetInt(m_NameLog, "MinLevel", minBrightness);
                                m_LogFile.SetInt(m_NameLog, "MaxLevel", maxBrightness);

                                // A peak equal to the limit still passes, so 170 passes and 171
                                // fails with the default.
                                if (m_PeakBrightnessAfterCorrection < maxBrightness)
                                {
                                    retVal = CHECK_ERROR_REVAL;
                                }
                                else
                                {
                                    // The display mode and the mFactory_ALCMode setting are
                                    // applied only on a pass. Any failure leaves the camera in the
                                    // test settings.
                                    retVal = m_StCommDSP.SetDisplayMode(FieldCtrls.eDisplayMode._2160P_60);
                                    if (retVal == 0) retVal = m_StCommDSP.SetALCMode(mFactory_ALCMode);
                                }
                            }
                        }
                    }
                }
            }
            // The report starts with the OK or NG mark and the name, and adds the collected detail
            // lines only when some were written.
            cameraRetStr = (retVal == 0 ? ZenraTo.Properties.CheckResource.CheckMsg_Mark_OK : ZenraTo.Properties.CheckResource.CheckMsg_Mark_NG) +
                m_NameText + (cameraRetStr.Length == 0 ? "" : "\r\n" + cameraRetStr);

            // Raised on every exit path of mRun, including cancellation and camera errors.
            OutputLogTextForCCheck(this,
                     new OutPutLogTextEventArgs(cameraRetStr));

            return retVal;
        }

        /// <summary>
        /// 指定した点列(X座標で昇順ソート済)に連続する傷画素があるかを調べる
        /// </summary>
        private bool HasContinuousDefectPixel(System.Drawing.Point[] points)
        {
            // Compares only neighbours in array order, so adjacent defects are found only if the
            // input is sorted as the summary requires.
            bool result = false;

            // An empty or one-element array gives a bound of -1 or 0, so the loop never runs and
            // the method returns false.
            for (int i = 0; i < (points.GetLength(0) - 1); i++)
            {
                // A pair counts when both points are on the same row and their X values differ by
                // exactly 2, and the first X is not 0xFFF. For example, (10,5),(12,5) returns
                // true, while (10,5),(11,5) and (10,5),(12,6) do not.
                if ((points[i].X != 0xFFF)
                    && (points[i].Y == points[i + 1].Y)
                    && (points[i].X + 2
                                    == points[i + 1].X))
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        protected override uint mReadIniFile(CIniFile file)
        {
            // Every read falls back to the current field value, so a missing key keeps the field
            // default. The casts truncate, so MaximumBrightness=300 becomes (byte)300 = 44.
            m_DisplayMode = (FieldCtrls.eDisplayMode)(byte)file.GetInt(m_NameLog, "DisplayMode", ((byte)m_DisplayMode));
            m_ExposureTime = (ushort)file.GetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            m_GainValue = (ushort)file.GetInt(m_NameLog, "Gain", m_GainValue);
            m_WhiteThreshold = (ushort)file.GetInt(m_NameLog, "WhiteThreshold", m_WhiteThreshold);
            // The key is spelled the same in mWriteIniFile, so the value round-trips. Renaming it
            // in only one place would lose the saved setting.
            m_BlackThreshold = (ushort)file.GetInt(m_NameLog, "BlackThresholed", m_BlackThreshold);
            m_MaximumBrightness = (byte)file.GetInt(m_NameLog, "MaximumBrightness", m_MaximumBrightness);
            m_PeakBrightnessAfterCorrection = (byte)file.GetInt(m_NameLog, "PeakBrightnessAfterCorrection", m_PeakBrightnessAfterCorrection);

            // The derived settings are read first, then the base class result is returned as the
            // status.
            return base.mReadIniFile(file);
        }

        protected override uint mWriteIniFile(CIniFile file)
        {
            // Writes the same keys and section that mReadIniFile reads, then defers to the base
            // class.
            file.SetInt(m_NameLog, "DisplayMode", (byte)m_DisplayMode);
            file.SetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            file.SetInt(m_NameLog, "Gain", m_GainValue);
            file.SetInt(m_NameLog, "WhiteThreshold", m_WhiteThreshold);
            file.SetInt(m_NameLog, "BlackThresholed", m_BlackThreshold);
            file.SetInt(m_NameLog, "MaximumBrightness", m_MaximumBrightness);
            file.SetInt(m_NameLog, "PeakBrightnessAfterCorrection", m_PeakBrightnessAfterCorrection);

            return base.mWriteIniFile(file);
        }
    }
}
