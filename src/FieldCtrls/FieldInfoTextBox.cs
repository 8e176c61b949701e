/*
 * Provides a read-only, right-aligned text box that turns a raw integer field value into display
 * text, with the form of the text chosen by InfoType. Field selects the field, and FieldInfo
 * fetches that field's description from CFieldInfoList by the field's numeric index and caches it
 * until Field changes. An updater calls IsRelated to see whether a field concerns this box, then
 * calls SetDispValue with the new value and enable state. SetDispValue formats the value and
 * blanks the text whenever the box is disabled.
 */
using System;
using System.Windows.Forms;

namespace ZenraTo.FieldCtrls
{
    internal class FieldInfoTextBox : TextBox, IFieldCtrl, IFieldUpdateDisplay
    {
        /// <summary>
        /// Multiplier from currentValue to the gain register value in the GainOutput case.
        /// </summary>
        private const int mGain_Ratio = 5;
        /// <summary>
        /// Largest register value the gain formula is applied to. Above it a fixed 27.05 dB is
        /// shown, which is what the formula gives at 1957.
        /// </summary>
        private const int mPGC_MaxValue = 1957; 

        //CST用コード
		private System.ComponentModel.IContainer components = null;
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Sets the box up as a right-aligned, read-only display outside the tab order, disabled
		/// until SetDispValue enables it.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// this
			// 
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Enabled = false;
			this.ReadOnly = true;
			this.TabStop = false;
			this.TextAlign = HorizontalAlignment.Right;
			this.ResumeLayout(false);
		}

        /// <summary>
        /// CST User control constructor
        /// </summary>
        public FieldInfoTextBox()
            : base()
        {
			InitializeComponent();
        }

        #region プロパティの定義
        private eInfoType m_InfoType;

        public eInfoType InfoType
        {
            get { return m_InfoType; }
            set { m_InfoType = value; }
        }


        private eField m_Field;

        public eField Field
        {
            get { return m_Field; }
            set 
            { 
                m_Field = value;
                // Clears the cached description so that the next FieldInfo access looks up the new
                // field.
                m_FieldInfo = null;
            }
        }


        private CFieldInfo m_FieldInfo;

        public CFieldInfo FieldInfo
        {
            get
            {
                // Lazy lookup by the numeric value of m_Field; the result is reused until Field is
                // set again.
                if (m_FieldInfo == null)
                {
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                }

                return m_FieldInfo;
            }
        }
        #endregion

        #region 更新関連メソッド

        /// <summary>
        /// Lets an updater tell whether this box displays the given field.
        /// </summary>
        public bool IsRelated(eField field)
        {
            return this.Field.Equals(field);
        }

        #endregion

        #region Exposure Time, Gain を表示する

        /// <summary>
        /// Formats currentValue according to m_InfoType, then applies bEnabled. A type with no
        /// matching case leaves the previous text in place.
        /// </summary>
        public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
        {
            double dblValue;


            switch (m_InfoType)
            {
                case eInfoType.ExposureTime:
                    dblValue = ZenraTo.DeviceDSP.GetExposureTime(ZenraTo.frmMain.DisplayMode, currentValue); 
                    if (0.0 < dblValue)
                    {
                        string str = mstrSecToStr(dblValue);
                        // Example: 0.004 s formats as "4.00[ms]" and, at frequency 250, gains ",
                        // 1/250.0[s]". Above 1 s the frequency drops below 1 and the suffix is
                        // left off.
                        double dblFreq = 1.0 / dblValue;
                        if (1.0 <= dblFreq)
                        {
                            str += ", 1/" + dblFreq.ToString("F1") + "[s]";
                        }
                        this.Text = str;
                    }
                    else
                    {
                        // Zero or negative exposure is shown as a dash.
                        this.Text = "- ";
                    }
                    break;

                case eInfoType.GainOutput:
                    int intRegValue = currentValue * mGain_Ratio;
                    if (mPGC_MaxValue < intRegValue)
                    {
                        dblValue = 27.05;
                    }
                    else
                    {
                        // Example: currentValue 100 gives register 500 and -20 times
                        // log10(1548/2048), about 2.43 dB.
                        dblValue = System.Math.Log10((2048 - intRegValue) / 2048.0);
                        dblValue *= -20.0;
                    }
                    this.Text = dblValue.ToString("F2") + "[dB]";
                    break;

                case eInfoType.WBGain:
                    // The value is in units of 1/256, so 384 shows as "x1.500 ".
                    dblValue = currentValue / 256.0;
                    this.Text = "x" + dblValue.ToString("0.000") + " ";
                    break;

                case eInfoType.x30Msec:
                    this.Text = (currentValue * 30).ToString("G") + "msec";
                    break;

                case eInfoType.UNSIGNED_1_3:
                    // The value has three fractional bits, so 12 shows as "1.50 ".
                    dblValue = (double)currentValue / 8.0;
                    this.Text = dblValue.ToString("0.00") + " ";
                    break;
                case eInfoType.ASCII:
                    this.Text = ((char)currentValue).ToString();
                    break;
                case eInfoType.Hex:
                    // Uses one hex digit per four bits, rounded up. A 10-bit field gives format
                    // "X03", so 42 shows as "02A".
                    string fmt = ((FieldInfo.BitCount + 3) / 4).ToString();
                    this.Text = currentValue.ToString("X0" + fmt);
                    break;

                case eInfoType.Value:
                    this.Text = FieldInfo.ValueString(currentValue);
                    break;
            }

            this.Enabled = bEnabled;
            // A disabled box always shows empty text, whatever was formatted above.
            if (this.Enabled == false)
            {
                this.Text = "";
            }

        }

        /// <summary>
        /// Picks the largest unit in which the value is at least 1: seconds, then milliseconds,
        /// then microseconds, else nanoseconds. For example, 0.0000005 gives "500.0[ns]".
        /// </summary>
        private static string mstrSecToStr(double dblSec)
        {
            string str = "";
            if (1.0 <= dblSec)
            {
                str = dblSec.ToString("0.00") + "[s]";
            }
            else
            {
                double dblForCalc = dblSec * 1000.0;
                if (1 <= dblForCalc)
                {
                    str = dblForCalc.ToString("0.00") + "[ms]";
                }
                else
                {
                    dblForCalc *= 1000.0;
                    if (1 <= dblForCalc)
                    {
                        str = dblForCalc.ToString("0.0") + "[us]";
                    }
                    else
                    {
                        dblForCalc *= 1000.0;
                        str = dblForCalc.ToString("0.0") + "[ns]";
                    }
                }
            }
            return str;
        }
        #endregion
    }
}
