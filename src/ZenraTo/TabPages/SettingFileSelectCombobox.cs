/*
 * A drop-down-only combo box listing the names of the subdirectories under the main form's
 * one-shot setting path. RefreshFileList rebuilds the list, selects the requested name or falls
 * back to the first entry, and writes the actual selection back through the ref argument. Lock and
 * the item count decide whether the box is enabled.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

using ZenraTo.Properties;

namespace ZenraTo.TabPages
{
    public class SettingFileSelectComboBox : ComboBox
    {
        private System.ComponentModel.IContainer components;


        public SettingFileSelectComboBox()
        {
            InitializeComponent();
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
            if ((0 < Items.Count) && (!m_bLock))
            {
                Enabled = true;
            }
            else
            {
                Enabled = false;
            }
        }
        public string SettingName
        {
            get
            {
                return Text;
            }
            set
            {
                // With an empty list the setter does nothing. A name not in the list selects index
                // 0, so the first folder is picked instead.
                if (0 < this.Items.Count)
                {
                    int ind = Items.IndexOf(value);
                    if (ind < 0)
                    {
                        ind = 0;
                    }
                    this.SelectedIndex = ind;
                }
            }
        }

        public void RefreshFileList(ref string strSelectedSettingFileName)
        {
            Items.Clear();
            string settingFilePath = frmMain.OneShotSettingFilePath;
            if (Directory.Exists(settingFilePath))
            {
                // Only directories are listed; plain files in this folder are ignored.
                string[] files = Directory.GetDirectories(settingFilePath);
                string strFileName;

                foreach(string file in files)
                {
                    strFileName = Path.GetFileName(file);
                    Items.Add(strFileName);
                }

                if (0 < Items.Count)
                {
                    this.SettingName = strSelectedSettingFileName;
                    // Reads the selection back so the caller learns which name was used when the
                    // requested one was missing.
                    strSelectedSettingFileName = this.SettingName;
                }
            }
            // Also runs when the folder does not exist, which disables the now empty box.
            mEnabledStatusUpdate();
        }

        //====================================
        public bool IsExistSettingName(string strSettingName)
        {
            bool flag = false;
            foreach(var item in this.Items)
            {
                // Exact, case-sensitive match against each item's text.
                if (item.ToString().Equals(strSettingName))
                {
                    flag = true;
                    break;
                }
            }
            return flag;
        }
        //====================================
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
            this.ResumeLayout(false);

        }
        //====================================
    }
}
