/*
 * Builds OSD command bytes from the tab's combo-box selections, or from a hex list the user types,
 * raises SendOsdCmd with them, and then appends a hex dump of the sent bytes to the log box. All
 * seven command buttons share one click handler, which picks the command from the button's Tag.
 * Each combo box's SelectedIndex is used as the raw field value, matching the [xxH] prefix of its
 * items.
 */
using System;
using System.Windows.Forms;
using ZenraTo.FieldCtrls;

namespace ZenraTo.TabPages
{
	internal partial class TabContent_OsdCmd : TabContentBase, ISendOsdCommand
	{
		#region 公開メソッド

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TabContent_OsdCmd()
		{
			InitializeComponent();
		}
		#endregion


		#region イベント
		/// <summary>
		/// i2cデータ送信命令イベント
		/// </summary>
		public event EventHandler<SendOsdCmdEventArgs> SendOsdCmd;
		#endregion
		/// <summary>
		/// OSDコマンドボタン クリック時処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnOSDCtrl_Click(object sender, EventArgs e)
		{
			byte i;
			// Only the hex-text command replaces this length; every other command sends exactly
			// two bytes.
			byte len = 2;
			byte[] osdCmdData = new byte[64];
			Button target = sender as Button;
			ushort wTemp;

			//送信バッファ作成
			switch (int.Parse(target.Tag.ToString()))
			{
				case 0://Video RAM Batch Clear Command
					osdCmdData[0] = 0x00;

					osdCmdData[1] = 0x00;

					break;
				case 1://1:Display Control Command
					osdCmdData[0] = 0x08;
					osdCmdData[1] = 0x00;
					// SelectedIndex is -1 when nothing is selected, so the guard leaves that
					// field's bits at zero.
					if( 0 <= cmbOsdDisplayCtrl_0.SelectedIndex )
					{
						osdCmdData[1] |= (byte)(cmbOsdDisplayCtrl_0.SelectedIndex << 7);
					}
					if (0 <= cmbOsdDisplayCtrl_3.SelectedIndex)
					{
						osdCmdData[1] |= (byte)(cmbOsdDisplayCtrl_3.SelectedIndex << 5);
					}
					if (0 <= cmbOsdDisplayCtrl_2.SelectedIndex)
					{
						osdCmdData[1] |= (byte)(cmbOsdDisplayCtrl_2.SelectedIndex << 4);
					}
					if (0 <= cmbOsdDisplayCtrl_1.SelectedIndex)
					{
						osdCmdData[1] |= (byte)(cmbOsdDisplayCtrl_1.SelectedIndex);
					}

					break;
				case 2://2:Character Display Position Control Command
					osdCmdData[0] = 0x10;
					osdCmdData[1] = 0x00;
					if (0 <= cmbCharPositionCtrl_0.SelectedIndex)
					{
						// The vertical index is split across both bytes: its top two bits go into
						// byte 0, its low three bits into bits 7–5 of byte 1. For example, index
						// 0x1F gives byte 0 = 0x13 and byte 1 = 0xE0 before the horizontal bits
						// are added.
						osdCmdData[0] |= (byte)(cmbCharPositionCtrl_0.SelectedIndex >> 3);
						osdCmdData[1] |= (byte)((cmbCharPositionCtrl_0.SelectedIndex & 0x07) << 5);
					}

					if (0 <= cmbCharPositionCtrl_1.SelectedIndex)
					{
						osdCmdData[1] |= (byte)(cmbCharPositionCtrl_1.SelectedIndex);
					}

					break;
				case 3://3:Character Size Control Command
					osdCmdData[0] = 0x20;
					osdCmdData[1] = 0x00;


					if (0 <= cmbCharSizeCtrl_2.SelectedIndex)
					{
						osdCmdData[0] |= (byte)(cmbCharSizeCtrl_2.SelectedIndex);
					}

					if (0 <= cmbCharSizeCtrl_1.SelectedIndex)
					{
						osdCmdData[1] |= (byte)(cmbCharSizeCtrl_1.SelectedIndex << 5);
					}

					if (0 <= cmbCharSizeCtrl_0.SelectedIndex)
					{
						osdCmdData[1] |= (byte)(cmbCharSizeCtrl_0.SelectedIndex);
					}

					break;
				case 4://4:Write Address Control Command
					osdCmdData[0] = 0x18;
					osdCmdData[1] = 0x00;
					if (0 <= cmbWriteAddressCtrl_0.SelectedIndex && 0 <= cmbWriteAddressCtrl_1.SelectedIndex)
					{
						// The address is column × 28 + row. Column 2, row 3 gives 59 (0x3B), sent
						// as 0x18, 0x3B. Column 27, row 11 gives 0x2FF, sent as 0x1A, 0xFF.
						wTemp = (ushort)(cmbWriteAddressCtrl_1.SelectedIndex * 28 + cmbWriteAddressCtrl_0.SelectedIndex);
						osdCmdData[0] |= (byte)(wTemp >> 8);
						osdCmdData[1] = (byte)(wTemp & 0xFF);
					}
					break;
				case 5://5:Display Character Control Command
					osdCmdData[0] = 0xC0;
					osdCmdData[1] = 0x00;


					if (0 <= cmbDisplayCharCtrl_9.SelectedIndex)
					{
						// Blink goes in bit 1, colour in bits 2–4 and reverse in bit 5. For
						// example, the default White (7) gives byte 0 = 0xDC.
						osdCmdData[0] |= (byte)(cmbDisplayCharCtrl_9.SelectedIndex << 1 );
					}

					if (0 <= cmbDisplayCharCtrl_10.SelectedIndex)
					{
						osdCmdData[0] |= (byte)(cmbDisplayCharCtrl_10.SelectedIndex << 2 );
					}

					if (0 <= cmbDisplayCharCtrl_13.SelectedIndex)
					{
						osdCmdData[0] |= (byte)(cmbDisplayCharCtrl_13.SelectedIndex << 5);
					}

					if (0 <= cmbDisplayCharCtrl_0.SelectedIndex)
					{
						osdCmdData[1] = (byte)(cmbDisplayCharCtrl_0.SelectedIndex);
					}
					break;
				case 6://Send OSD Command (Max 32Bytes)
					txtBoxHexOSD.GetByteArray(out len, out osdCmdData);
					break;
				default:
					break;
			}

			// Hex input shorter than two bytes is neither sent nor logged.
			if (len < 2) return;

			SendOsdCmd(sender, new SendOsdCmdEventArgs(osdCmdData, len));

			// With the default selections the log line reads "Display Control Command : 0x08,
			// 0x90".
			string strCmd = target.Text + " : ";
			for (i = 0; i < len; i++)
			{
				if( 0 < i )
				{
					strCmd += ", ";
				}
				strCmd += "0x" + osdCmdData[i].ToString("X2");
			}
			this.textBoxLog.Text += strCmd + System.Environment.NewLine;
		}
	}
}
