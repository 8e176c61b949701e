/*
 * Shows one eField as a trackbar. Its range comes from the field's CFieldInfo, which is fetched
 * lazily. SetDispValue pushes displayed and stored values in while m_bNowDrawing is set, so those
 * changes raise no EditField event. Value changes made while the flag is clear raise EditField
 * carrying the field info and the new value. Shift+Escape restores the stored EEPROM value, and
 * mouse-wheel messages are passed to the parent instead of moving the slider.
 */
using System;
using System.Windows.Forms;

namespace ZenraTo.FieldCtrls
{
    internal partial class FieldTrackBar : TrackBar, IFieldCtrl, IFieldUpdateDisplay, IEditField
    {
        private const int               WM_MOUSEWHEEL = 0x020A;

        private eField                  m_Field;
        private CFieldInfo              m_FieldInfo;

        private int                     m_EepromValue;

        /// <summary>
        /// Starts true, so value changes made during construction and setup raise no EditField.
        /// </summary>
        private bool                    m_bNowDrawing = true;

        public FieldTrackBar ()
        {
            InitializeComponent ();
        }

        public eField Field
        {
            set
            {
                m_Field     = value;
                // Clearing the cache makes the next FieldInfo read look the info up again and
                // reapply its range.
                m_FieldInfo = null;
            }
            get
            {
                return m_Field;
            }
        }

        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    // Setting the range can move Value, so the flag keeps that change from being
                    // reported.
                    m_bNowDrawing   = true;

                    m_FieldInfo     = CFieldInfoList.GetFieldInfoByIndex ((int)m_Field);
                    
                    if (m_FieldInfo != null)
                    {
                        SetMaxMinValue(m_FieldInfo.Minimum, m_FieldInfo.Maximum);
                    }

                    m_bNowDrawing   = false;
                }

                return m_FieldInfo;
            }
        }

        #region IFieldCtrl ƒƒ“ƒo

        public bool IsRelated (eField field)
        {
            return Field.Equals (field);
        }

        public void SetDispValue (int currentValue, int eepromValue, bool bEnabled)
        {
            m_bNowDrawing = true;

            m_EepromValue = eepromValue;

            // A value outside the current range is ignored and the slider keeps its position, but
            // Enabled is still updated.
            if ((Minimum <= currentValue) && (currentValue <= Maximum))
            {
                Value       = currentValue;
            }

            this.Enabled    = bEnabled;

            m_bNowDrawing   = false;

        }

        #endregion



        #region IEditField ƒƒ“ƒo

        public event EventHandler<EditFieldEventArgs>   EditField;



        private void FieldTrackBar_ValueChanged (object sender, EventArgs e)
        {
            if ((! m_bNowDrawing) && (EditField != null))
            {
                EditField(this, new EditFieldEventArgs(FieldInfo, Value));
            }
        }

        private void FieldTrackBar_KeyDown (object sender, KeyEventArgs e)
        {
            // This only happens when the stored value lies inside the current range. Outside a
            // SetDispValue call, the new value is reported through EditField.
            if ((e.Shift) && (e.KeyCode == Keys.Escape) &&
                (Minimum <= m_EepromValue) && (m_EepromValue <= Maximum))
            {
                Value = m_EepromValue;
            }
        }

        #endregion


        protected override void WndProc (ref System.Windows.Forms.Message m)
        {
            if (m.Msg == WM_MOUSEWHEEL)
            {
                // Passes the wheel to the parent and marks the message handled, so the wheel
                // scrolls the container and never changes the value.
                Beltevio.Common.Native.SendMessage(this.Parent.Handle, m.Msg, m.WParam, m.LParam);
                m.Result = IntPtr.Zero;
                return;
            }
            base.WndProc(ref m);
        }

        public void SetMaxMinValue (int min, int max)
        {
            Minimum         = min;
            Maximum         = max;

            // For example, a range of 0 to 4095 gives SmallChange 15 and LargeChange 255. A range
            // of 0 to 10 gives 0 for both, which the checks below raise to 1 and 2.
            int smallChange = ((max - min) / 256);

            if (smallChange < 1)
            {
                smallChange = 1;
            }

            int largeChange = ((max - min) / 16);

            if (largeChange < 1)
            {
                largeChange = 2;
            }

            SmallChange     = smallChange;
            LargeChange     = largeChange;
            // Tick marks are placed one LargeChange apart.
            TickFrequency   = largeChange;
        }
    }
}
