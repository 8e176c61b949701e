/*
 * Only in Kotei mode, reads all data from the device through m_StCommDSP and saves it as a ".i2c"
 * file named after the device in the given folder, advancing the progress bar during the save. A
 * nonzero status from the read or the save is returned as is and skips the later steps.
 */
using ZenraTo.Properties;
using System;
using System.Windows.Forms;

namespace ZenraTo.FactoryCheck
{
	internal class CCheck_SaveAdjustmentData : CCheckBase
	{
		private string m_SerialNumber;

		private string m_LogFilePath;

		public CCheck_SaveAdjustmentData(string serialNumber, eCheckMode checkMode, string filePath) : base(CheckResource.DisplayName_SaveAdjustmentData, "SaveAdjustmentData")
		{
			this.m_SerialNumber = serialNumber;
			this.m_CheckMode = checkMode;
			this.m_LogFilePath = filePath;
		}

		protected override bool mIsNeedToWriteLog()
		{
			return false;
		}

		protected override bool mIsNeedToCheck()
		{
			return eCheckMode.Kotei == this.m_CheckMode;
		}

		protected override uint mRun()
		{
			uint result = 0u;
			DeviceUCOM deviceUCOM = new DeviceUCOM(65, 3584, this.m_SerialNumber);
			Cursor.Current = Cursors.WaitCursor;
			result = deviceUCOM.ReadAll(this.m_StCommDSP);
			if (result == 0u)
			{
				string filePath = this.m_LogFilePath + "\\" + deviceUCOM.DeviceName + ".i2c";
				this.m_ProgressBar.Value = 0;
				this.m_ProgressBar.Maximum = deviceUCOM.Size;
				// The handler is attached after ReadAll, so only the save moves the bar, and the
				// cap stops Value from going past Maximum.
				deviceUCOM.ProgressBarInc += new Action(delegate
				{
					if (this.m_ProgressBar.Value < this.m_ProgressBar.Maximum)
					{
						this.m_ProgressBar.Value++;
					}
				});
				result = deviceUCOM.SaveFile(filePath);
				if (result == 0u)
				{
					// On success the bar is forced full even if fewer increments than Size were
					// raised.
					this.m_ProgressBar.Value = this.m_ProgressBar.Maximum;
				}
			}
			// The cursor is reset whether the read or the save succeeded or failed.
			Cursor.Current = Cursors.Default;
			return result;
		}
	}
}
