/*
 * Base class for factory-check tab pages that switch camera power through a CPowerCtrl supply when
 * one is connected, and otherwise ask the operator to do it by hand. Connection is attempted only
 * when powering on, so powering off uses the supply only if an earlier mPowerON reached it. Two
 * recursive helpers set Checked or Enabled on every CheckBoxFactory in a control tree. Dispose
 * disconnects the supply when the page is disposed.
 */
using System.Windows.Forms;
using ZenraTo.FactoryCheck;
using ZenraTo.Properties;

namespace ZenraTo.TabPages
{
    /// <summary>
    /// 工場検査タブの基底クラス。電源装置と検査項目チェックボックスの一括操作を受け持つ。
    /// </summary>
    internal class TabContentFactory : TabContentBase
    {
        /// <summary>
        /// 電源制御。電源装置が無くても null にはしない（各チェックが Connected を見て手動操作に切り替える）。
        /// </summary>
        protected CPowerCtrl m_PowerCtrl = new CPowerCtrl();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // 電源装置をローカル操作に戻す
                m_PowerCtrl.Disconnect();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// カメラの電源を入れる。電源装置が見つからなければ、操作者に手動で入れてもらう。
        /// </summary>
        /// <remarks>
        /// The supply is looked for on every call, so one switched on after the program started is
        /// used by the next run.
        /// </remarks>
        protected void mPowerON()
        {
            if (!m_PowerCtrl.Connected)
            {
                // Connected is read again after this because the attempt may fail; if it does,
                // only the message asking for manual power-on is shown.
                m_PowerCtrl.Connect();
            }
            if (m_PowerCtrl.Connected)
            {
                m_PowerCtrl.PowerOn();
            }
            else
            {
                MessageBox.Show(CheckResource.PowerCtrl_NotFound, CheckResource.PowerCtrl_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// カメラの電源を切る。電源装置が無ければ、操作者に手動で切ってもらう。
        /// </summary>
        protected void mPowerOFF()
        {
            // No connection attempt is made here, so if mPowerON never reached the supply, this
            // always falls back to the message.
            if (m_PowerCtrl.Connected)
            {
                m_PowerCtrl.PowerOff();
            }
            else
            {
                MessageBox.Show(CheckResource.PowerDown, CheckResource.PowerCtrl_Title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 配下の全ての検査項目チェックボックスのチェックを設定する
        /// </summary>
        protected void mSetAllCheckBox(Control.ControlCollection controls, bool bChecked)
        {
            foreach (Control ctrl in controls)
            {
                CheckBoxFactory checkBox = ctrl as CheckBoxFactory;
                if (checkBox != null)
                {
                    checkBox.Checked = bChecked;
                }
                // The recursion walks every control's children, including those of a
                // CheckBoxFactory itself, so boxes nested in panels or group boxes at any depth
                // are reached; an empty collection ends the branch.
                mSetAllCheckBox(ctrl.Controls, bChecked);
            }
        }

        /// <summary>
        /// 配下の全ての検査項目チェックボックスの Enabled を設定する
        /// </summary>
        protected void mSetAllEnabled(Control.ControlCollection controls, bool bEnabled)
        {
            foreach (Control ctrl in controls)
            {
                CheckBoxFactory checkBox = ctrl as CheckBoxFactory;
                if (checkBox != null)
                {
                    checkBox.Enabled = bEnabled;
                }
                // Same depth-first walk as mSetAllCheckBox, changing only Enabled and leaving
                // Checked as it is.
                mSetAllEnabled(ctrl.Controls, bEnabled);
            }
        }
    }
}
