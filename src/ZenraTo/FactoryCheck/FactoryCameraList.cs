/*
 * A sorted, drop-down-only combo box listing the camera entries a factory check can target, each
 * holding a firmware and an FPGA version. Two fixed entries are added at construction. Lock and
 * the item count decide whether the box is enabled, and callers get the selected entry as its
 * camera-info interface.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ZenraTo.FactoryCheck
{
    class FactoryCameraList : ComboBox
    {
        private System.ComponentModel.IContainer components;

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
            this.SuspendLayout();
            this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Sorted = true;
            this.ResumeLayout(false);

        }
        public FactoryCameraList()
        {
            InitializeComponent();

            mInitFileList();
        }
        private void mInitFileList()
        {
            Items.Clear();
            Items.Add(new CFactoryListItem("STC-HD853HDMI", 0x16, 0x108));
            Items.Add(new CFactoryListItem("STC-HD853HDMI", 0x17, 0x10a));
            mEnabledStatusUpdate();
        }

        public bool Lock
        {
            get
            {
                return m_bLock;
            }
            set
            {
                m_bLock = value;
                mEnabledStatusUpdate();
            }
        }
        private bool m_bLock;

        private void mEnabledStatusUpdate()
        {
            // Enabled only with at least one item and no lock; clearing Lock re-enables the box
            // only if items exist.
            if ((0 < Items.Count) && (!m_bLock))
            {
                Enabled = true;
            }
            else
            {
                Enabled = false;
            }
        }
        
        public ICheckCameraInfo GetCurCheckCameraInfo()
        {
            // SelectedIndex is -1 when nothing is chosen, and Items[-1] throws, so a selection
            // must exist before this call.
            return (ICheckCameraInfo)(Items[SelectedIndex]);
        }


        class CFactoryListItem : ICheckCameraInfo
        {
            private readonly string m_DisplayName;

            // [Input Pin Check]で読み込むファームのバージョン。
            private readonly UInt16 m_FirmVersion;
            // [Input Pin Check]で読み込むFPGAのバージョン。
            private readonly UInt16 m_FPGAVersion;

            public CFactoryListItem(string displayName, UInt16 firmVersion, UInt16 fpgaVersion)
            {
                m_DisplayName = displayName;

                m_FirmVersion = firmVersion;
                m_FPGAVersion = fpgaVersion;
            }

            public UInt16 FirmVersion
            {
                get { return m_FirmVersion; }
            }
            public UInt16 FPGAVersion
            {
                get { return m_FPGAVersion; }
            }
            public override string ToString()
            {
                // Both versions are shown as four hex digits; for example, firmware 0x16 and FPGA
                // 0x108 end the text with "[0016/0108]". Sorted orders the list by this text.
                return m_DisplayName + " [" + m_FirmVersion.ToString("X4") + "/" + m_FPGAVersion.ToString("X4") + "]";
            }
        }
    }
}
