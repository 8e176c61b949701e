/*
 * A borderless, read-only text box that Tab skips and that shows the name and display address of
 * its bound field when UpdateLanguage is called. The field info is looked up lazily and cached
 * until Field is set again.
 */
using System;
using System.Windows.Forms;

namespace ZenraTo.FieldCtrls
{
    class FieldReadOnlyTextBox : TextBox, IFieldCtrl,IDispLanguage
    {
        private eField m_Field;
        private CFieldInfo m_FieldInfo;
        private System.ComponentModel.IContainer components;

        public FieldReadOnlyTextBox()
            : base()
        {
            InitializeComponent();
        }

        public eField Field
        {
            get { return m_Field; }
            set
            {
                m_Field = value;
                // Dropping the cached info makes the next FieldInfo read look it up again for the
                // new field.
                m_FieldInfo = null;
            }
        }

        public CFieldInfo FieldInfo
        {
            get
            {
                // A null lookup result is not cached, so each later read tries the lookup again.
                if (m_FieldInfo == null) m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                return m_FieldInfo;
            }
        }

        public bool IsRelated(eField field)
        {
            return (Field.Equals(field));
        }

        #region IDispLanguage メンバ

        public void UpdateLanguage()
        {
            if (FieldInfo != null)
            {
                this.Text = FieldInfo.FieldName + " [" + FieldInfo.DispAddress + "]";
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {

            SuspendLayout();
            // 
            // FieldReadOnlyTextBox
            // 
            BorderStyle = BorderStyle.None;
            ReadOnly = true;
            TabStop = false;
            ResumeLayout(false);

        }
    }
}
