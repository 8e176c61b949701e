/*
 * Binds the resolution/frame-rate label and combo box to a field chosen by the user's right, then
 * refreshes both; the other controls keep the fields set in the designer.
 */
using System.Windows.Forms;

namespace ZenraTo.TabPages
{
    internal partial class TabContent_DSP_Other : TabContentBase
    {
        public TabContent_DSP_Other()
        {
            InitializeComponent();
        }

        protected override void mInitializeTab()
        {
            mSetFieldInfo();
        }

        /// <summary>
        /// Left empty, so every combo box stays disabled as the designer set it.
        /// </summary>
        protected override void mInitFieldEnabledProperty()
        {
        }

        void mSetFieldInfo()
        {
            fieldComboBox_ResFrameRate.Field = fieldReadOnlyTextBox_ResFrameRate.Field = FieldCtrls.eField.DSP_060_0_05;
            // Developer users get the _DEVELOP variant of the same field; all others keep the
            // default set above.
            if (FieldCtrls.eUserRight.DevelopUser == m_UserRight)
            {
                fieldComboBox_ResFrameRate.Field = fieldReadOnlyTextBox_ResFrameRate.Field = FieldCtrls.eField.DSP_060_0_05_DEVELOP;
            }
            // Called after the final Field assignment so both controls refresh for that field.
            fieldComboBox_ResFrameRate.UpdateLanguage();
            fieldReadOnlyTextBox_ResFrameRate.UpdateLanguage();
        }
    }
}
