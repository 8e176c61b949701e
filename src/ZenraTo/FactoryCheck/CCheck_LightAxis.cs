/*
 * Runs an optical-axis check through device commands on m_StCommDSP and logs the result. It turns
 * ALC off, sets exposure, gain and pseudo-color, and can show a gain dialog. It then draws a cross
 * at the nominal center (1920, 1080) for the user to move onto the real center, and fails if the
 * distance exceeds MaximumDelta. A second dialog places a horizontal line DeltaY away from that
 * center. From the user's horizontal shift and DeltaY it computes a rotation angle in degrees and
 * compares it with MaximumAngle. The limits, DeltaY, exposure and gain come from the INI section
 * read in mReadIniFile.
 */
using Beltevio.Common;
using System;
using ZenraTo.Properties;
using System.Windows.Forms;

namespace ZenraTo.FactoryCheck
{
    class CCheck_LightAxis : CCheckBase
    {

        public CCheck_LightAxis()
            : base(CheckResource.DisplayName_LightAxis, "LightAxisCheck")
        {
        }

        /// <summary>
        ///  光学軸検査の実行
        /// </summary>
        /// <returns></returns>
        protected override uint mRun()
        {
            string szCheckComment = "";

            // The logged text starts with the OK or NG mark, chosen by whether nRetValue is 0. The
            // check name follows, then the measured values on a new line when mRunLightAxis added
            // any.
            uint nRetValue = mRunLightAxis(ref szCheckComment);

            // 終了
            szCheckComment = ((0 == nRetValue) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + m_NameText + ((szCheckComment.Length == 0) ? "" : Environment.NewLine + szCheckComment);
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(szCheckComment));

            return nRetValue;
        }

        /// <summary>
        ///  光学軸検査の各手順
        /// </summary>
        /// <param name="szCheckComment">検査結果のコメント</param>
        /// <returns></returns>
        private uint mRunLightAxis(ref string szCheckComment)
        {
            const byte mLineColorOK = 1;            // 光学軸合わせに使用する線の色(OK)
            const byte mLineColorNG = 2;            // 光学軸合わせに使用する線の色(NG)
            // The first cross is drawn at this nominal center, and the measured center is compared
            // against it.
            const ushort mCenterPosH = 1920;        // センターの水平座標初期位置
            const ushort mCenterPosV = 1080;        // センターの垂直座標初期位置
            const ushort mLineSize = 2;             // 十字の大きさ 2-10
            
            // Each device call returns 0 on success. Any other value is returned at once as the
            // check result, and the later steps are skipped.
            uint nRetValue = 0;
            ushort CenterPosH = 0;                  // センターの水平座標
            ushort CenterPosV = 0;                  // センターの垂直座標

            // AGC を切る
            nRetValue = m_StCommDSP.SetALCMode(0x00);     // ALC OFF AE OFF
            if (0 != nRetValue)
            {
                return nRetValue;
            }

            // 露光設定
            nRetValue = m_StCommDSP.SetExposureTime(m_ExposureTime);
            if (0 != nRetValue)
            {
                return nRetValue;
            }

            // ゲイン設定
            nRetValue = m_StCommDSP.SetUserGain(m_GainValue);
            if (0 != nRetValue)
            {
                return nRetValue;
            }


            // Pseudo-color mode ON
            nRetValue = m_StCommDSP.SetPseudoColorMode(true);
            if (0 != nRetValue)
            {
                return nRetValue;
            }

            // The dialog-disabled flag is read again from the option file on every run.
            m_bDialogDisabled = (0 != m_SettingOptionFile.GetInt(m_NameLog, "DialogDisabled", 0));
            if(!m_bDialogDisabled)
            {
                // On OK the chosen gain and the disable flag are kept. When the dialog gets turned
                // off, the gain is also stored under Gain, the key name mReadIniFile reads.
                using(frmSetGainForLightAxis f = new frmSetGainForLightAxis(m_StCommDSP, m_GainValue))
                {
                    if (DialogResult.OK == f.ShowDialog())
                    {
                        m_GainValue = f.GainValue;
                        m_bDialogDisabled = f.DialogDisabled;
                        m_SettingOptionFile.SetInt(m_NameLog, "DialogDisabled", (m_bDialogDisabled ? 1 : 0));
                        if(m_bDialogDisabled)
                        {
                            m_SettingOptionFile.SetInt(m_NameLog, "Gain", m_GainValue);
                        }
                    }
                }
            }

            // 十字表示開始
            nRetValue = m_StCommDSP.SetMarkerONOFF(true);
            if (0 != nRetValue)
            {
                return nRetValue;
            }

            // 十字表示色設定
            nRetValue = m_StCommDSP.SetLineMarkerColor(mLineColorOK, mLineColorOK);
            if (0 != nRetValue)
            {
                return nRetValue;
            }

            // 十字表示センターあて→最初は絶対値が入っているので画面の中央に表示
            nRetValue = m_StCommDSP.SetLineMarkerV(mCenterPosH, mLineSize);
            if (0 != nRetValue)
            {
                return nRetValue;
            }

            // 十字表示センターあて2
            nRetValue = m_StCommDSP.SetLineMarkerH(mCenterPosV, mLineSize);
            if (0 != nRetValue)
            {
                return nRetValue;
            }

            // 十字の位置取り
            using (frmMoveLineMarker f = new frmMoveLineMarker(m_StCommDSP))
            {
                f.LineSize = mLineSize;
                f.PosH = mCenterPosH;
                f.PosV = mCenterPosV;
                f.LineColorOK = mLineColorOK;
                f.LineColorNG = mLineColorNG;
                f.MaximumDelta = m_MaximumDelta;
                // Cancel turns the marker off and fails the check.
                if (DialogResult.Cancel == f.ShowDialog())
                {
                    m_StCommDSP.SetMarkerONOFF(false);
                    nRetValue = CHECK_ERROR_REVAL;
                    return nRetValue;
                }
                CenterPosH = f.PosH;
                CenterPosV = f.PosV;
                m_LogFile.SetInt(m_NameLog, "CenterPosH", CenterPosH);
                m_LogFile.SetInt(m_NameLog, "CenterPosV", CenterPosV);
            }

            {
                // Delta is the Euclidean distance of the measured center from (1920, 1080). A
                // center at (1930, 1090) gives sqrt(100 + 100) ≈ 14.1, within the default limit of
                // 180.
                double a = System.Math.Pow((CenterPosV - mCenterPosV), 2);
                double b = System.Math.Pow((CenterPosH - mCenterPosH), 2);
                double a_b = System.Math.Sqrt(a + b);
                m_LogFile.SetDouble(m_NameLog, "Delta", a_b);

                szCheckComment = szCheckComment + "   " + CheckResource.LightAxisCenterPositionDelta + ":" + a_b.ToString("N1");
                // Above MaximumDelta the check fails before the tilt step; the comment already
                // holds the value for the log.
                if (m_MaximumDelta < a_b)
                {
                    nRetValue = CHECK_ERROR_REVAL;
                    return nRetValue;
                }
            }

            // 十字表示色設定
            nRetValue = m_StCommDSP.SetLineMarkerColor(mLineColorOK, mLineColorOK);
            if (0 != nRetValue)
            {
                return nRetValue;
            }

            // 十字表示センターあて→原点寄せして下にY軸を表示する
            nRetValue = m_StCommDSP.SetLineMarkerV(CenterPosH, mLineSize);
            if (0 != nRetValue)
            {
                return nRetValue;
            }

            // 十字表示センターあて2
            nRetValue = m_StCommDSP.SetLineMarkerH((UInt16)(CenterPosV - m_DeltaY), mLineSize);
            if (0 != nRetValue)
            {
                return nRetValue;
            }

            // 十字の位置取り
            using (frmMoveCrossingLines f = new frmMoveCrossingLines(m_StCommDSP, CenterPosH, (UInt16)(CenterPosV - m_DeltaY), mLineSize))
            {
                if (DialogResult.Cancel == f.ShowDialog())
                {
                    m_StCommDSP.SetMarkerONOFF(false);
                    nRetValue = CHECK_ERROR_REVAL;
                    return nRetValue;
                }

                // Only the horizontal shift is used; the reference point lies DeltaY away
                // vertically.
                System.Int32 a = System.Math.Abs(f.PosH - CenterPosH);
                m_LogFile.SetInt(m_NameLog, "TiltPosH", f.PosH);
                m_LogFile.SetInt(m_NameLog, "TiltPosV", f.PosV);

                // A shift of 16 with DeltaY 900 gives atan2(16, 900) ≈ 0.01778 rad ≈ 1.02 degrees,
                // over the default limit of 1.0, so the check fails.
                double b = System.Math.Atan2(a, (Int32)m_DeltaY);
                // MaximumAngle is compared in degrees.
                double b_deg = b * 180.0 / System.Math.PI;
                m_LogFile.SetDouble(m_NameLog, "RotationAngle", b_deg);

                szCheckComment = szCheckComment + Environment.NewLine;
                szCheckComment = szCheckComment + "   " + CheckResource.LightAxisRotationAngle + ":" + b_deg.ToString("N2");
                if (m_MaximumAngle < b_deg)
                {
                    nRetValue = CHECK_ERROR_REVAL;
                    return nRetValue;
                }

                // Pseudo-color OFF
                nRetValue = m_StCommDSP.SetPseudoColorMode(false);
                if (0 != nRetValue)
                {
                    return nRetValue;
                }

                // 十字表示ＯＦＦ
                nRetValue = m_StCommDSP.SetMarkerONOFF(false);
                if (0 != nRetValue)
                {
                    return nRetValue;
                }

                // AGC ON
                nRetValue = m_StCommDSP.SetALCMode(mFactory_ALCMode);
                if (0 != nRetValue)
                {
                    return nRetValue;
                }
            }

            return nRetValue;
        }

        /// <summary>
        /// These initial values are passed as defaults to the lookups in mReadIniFile.
        /// </summary>
        private double m_MaximumDelta = 180.0;
        private double m_MaximumAngle = 1.0;
        private ushort m_DeltaY = 900;
        private ushort m_ExposureTime = 0;
        private ushort m_GainValue = 300;
        private bool m_bDialogDisabled = false;

        /// <summary>
        /// Integer entries are cast to ushort, so a stored value out of range keeps only its low 16
        /// bits in an unchecked context; for example, 70000 becomes 4464.
        /// </summary>
        protected override uint mReadIniFile(CIniFile file)
        {
            m_MaximumDelta = file.GetDouble(m_NameLog, "MaximumDelta", m_MaximumDelta);
            m_MaximumAngle = file.GetDouble(m_NameLog, "MaximumAngle", m_MaximumAngle);
            m_DeltaY = (ushort)file.GetInt(m_NameLog, "DeltaY", m_DeltaY);
            m_ExposureTime = (ushort)file.GetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            m_GainValue = (ushort)file.GetInt(m_NameLog, "Gain", m_GainValue);

            return base.mReadIniFile(file);
        }

        /// <summary>
        /// Writes the same five keys that mReadIniFile reads, then lets the base class write its
        /// own entries.
        /// </summary>
        protected override uint mWriteIniFile(CIniFile file)
        {
            file.SetDouble(m_NameLog, "MaximumDelta", m_MaximumDelta);
            file.SetDouble(m_NameLog, "MaximumAngle", m_MaximumAngle);
            file.SetInt(m_NameLog, "DeltaY", m_DeltaY);
            file.SetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            file.SetInt(m_NameLog, "Gain", m_GainValue);

            return base.mWriteIniFile(file);
        }
    }

}
