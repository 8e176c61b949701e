/*
 * Lists the fields whose values differ between two devices and lets the user choose which of them
 * to copy from the source device to the destination. When the form is shown, mInitCompareList
 * walks the global field table. It keeps only enabled, writable fields of the given device type
 * that the user's right allows, and adds a checked or unchecked row for each differing value. On
 * OK, each checked row's hidden Field column is parsed back to a field, and the source value is
 * written into the destination device.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZenraTo
{
	/// <summary>
	/// 差分表示フォーム
	/// </summary>
	internal class frmCompare : Form
	{
		#region 定数

		/// <summary> リストビュー列：チェックON/OFF </summary>
		private const int m_cListViewCol_Check = 0;
		/// <summary> リストビュー列：フィールド番号 </summary>
		private const int m_cListViewCol_Field = 1;
		/// <summary> リストビュー列：フィールドアドレス </summary>
		private const int m_cListViewCol_Address = 2;
		/// <summary> リストビュー列：フィールド名 </summary>
		private const int m_cListViewCol_FieldName = 3;
		/// <summary> リストビュー列：基本デバイス値 </summary>
		private const int m_cListViewCol_OldValue = 4;
		/// <summary> リストビュー列：送信対象値 </summary>
		private const int m_cListViewCol_NewValue = 5;
		#endregion

		#region メンバ変数
		/// <summary>
		/// Values are read from this device and written into m_DstDevice for the rows the user
		/// leaves checked.
		/// </summary>
		private BaseDevice m_SrcDevice;
		private BaseDevice m_DstDevice;
		private FieldCtrls.eDeviceType m_DeviceType;
		private FieldCtrls.eUserRight m_UserRight;
		/// <summary>
		/// Number of differing rows added by the last mInitCompareList call; zero makes the Shown
		/// handler cancel the dialog.
		/// </summary>
		private int m_FieldCount;
		#endregion

		#region コントロール
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label labelMsg;
		private System.Windows.Forms.Panel panel2;
		private FieldCtrls.ListViewLockColSize listViewField;
		private System.Windows.Forms.ColumnHeader columnHeaderCheck;
		private System.Windows.Forms.ColumnHeader columnHeaderField;
		private System.Windows.Forms.ColumnHeader columnHeaderAddress;
		private System.Windows.Forms.ColumnHeader columnHeaderFieldName;
		private System.Windows.Forms.ColumnHeader columnHeaderCurrent;
		private System.Windows.Forms.ColumnHeader columnHeaderUpdate;
		private System.Windows.Forms.Button btnCheckAll;
		private System.Windows.Forms.Button btnUncheckAll;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		#endregion

		#region メソッド

		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		private frmCompare()
		{
			InitializeComponent();
		}

		public frmCompare(BaseDevice src, BaseDevice dst,
			FieldCtrls.eDeviceType deviceType,
			FieldCtrls.eUserRight userRight)
			: this()
		{
			m_SrcDevice = src;
			m_DstDevice = dst;
			m_DeviceType = deviceType;
			m_UserRight = userRight;
		}
		
		/// <summary>
		/// 差分内容表示
		/// </summary>
		private void mInitCompareList()
		{
			ListView lvw = listViewField;
			// The list stays hidden while rows are added and is shown again at the end, so it is
			// not redrawn for every item.
			lvw.Visible = false;
			lvw.Items.Clear();
			m_FieldCount = 0;
			for (int i = 0; i < FieldCtrls.CFieldInfoList.GetCount(); ++i)
			{
				FieldCtrls.CFieldInfo mInfo = FieldCtrls.CFieldInfoList.GetFieldInfoByIndex(i);
				if (m_DeviceType != mInfo.DeviceType)
				{
					continue;
				}
				// Rights compare as bytes: a field whose right is above the current user's is left
				// out, so a user at right 2 sees fields at 0, 1 or 2.
				if ((byte)mInfo.UserRight > (byte)m_UserRight)
				{
					continue;
				}
				// Update types ordered at or after ReadOnly are skipped, which keeps fields that
				// cannot be written out of the list.
				if ((byte)mInfo.UpdateType >= (byte)FieldCtrls.eUpdateType.ReadOnly)
				{
					continue;
				}
				if (mInfo.Enabled == false)
				{
					continue;
				}
				int dstValue = m_DstDevice.GetFieldValue(mInfo);
				int srcValue = m_SrcDevice.GetFieldValue(mInfo);

				if (dstValue != srcValue)
				{
					System.Windows.Forms.ListViewItem lvi = new ListViewItem();
					lvi.Text = "";
					// The field number goes into the zero-width Field column, and btnOK_Click
					// reads it back from there to find the field again.
					lvi.SubItems.Add(mInfo.Field.ToString());
					lvi.SubItems.Add(mInfo.DispAddress);
					lvi.SubItems.Add(mInfo.FieldName);
					// The Current column shows the destination value and the Update column shows
					// the source value that would replace it.
					lvi.SubItems.Add(mInfo.ValueString(dstValue));
					lvi.SubItems.Add(mInfo.ValueString(srcValue));
					lvw.Items.Add(lvi);
					// ReadWrite_NonCheck fields are listed but start unchecked, so they are copied
					// only if the user ticks them.
					if (mInfo.UpdateType == FieldCtrls.eUpdateType.ReadWrite_NonCheck)
					{
						lvw.Items[lvw.Items.Count - 1].Checked = false;
					}
					else
					{
						lvw.Items[lvw.Items.Count - 1].Checked = true;
					}
					m_FieldCount++;
				}
			}
			lvw.Visible = true;
		}

		/// <summary>
		/// 画面ロード
		/// </summary>
		private void frmCompare_Load(object sender, EventArgs e)
		{
			labelMsg.Text = Properties.Resources.CheckUpdateField;
		}

		/// <summary>
		/// 画面表示時イベント
		/// </summary>
		private void frmCompare_Shown(object sender, EventArgs e)
		{
			mInitCompareList();
			// With nothing to compare, the user is told so and the dialog ends as cancelled, since
			// setting DialogResult on a modal form closes it.
			if (m_FieldCount < 1)
			{
				System.Windows.Forms.MessageBox.Show(Properties.Resources.CompareFieldNotExists,
					"Compare", MessageBoxButtons.OK, MessageBoxIcon.Information);
				DialogResult = DialogResult.Cancel;
			}
		}

		/// <summary>
		/// 変更
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			// OK with no row checked is turned into Cancel, overriding the OK result set on the
			// button, so the caller treats it as nothing written.
			if (listViewField.CheckedItems.Count == 0)
			{
				DialogResult = DialogResult.Cancel;
				return;
			}
			FieldCtrls.eField f;
			FieldCtrls.CFieldInfo info;
			int value;
			foreach (System.Windows.Forms.ListViewItem lvi in listViewField.CheckedItems)
			{
				f = (FieldCtrls.eField)Enum.Parse(typeof(FieldCtrls.eField), lvi.SubItems[m_cListViewCol_Field].Text);
				info = FieldCtrls.CFieldInfoList.GetFieldInfoByIndex((int)f);
				value = m_SrcDevice.GetFieldValue(info);
				m_DstDevice.SetFieldValue(info, value);
			}
		}

		/// <summary>
		/// 全てチェック解除
		/// </summary>
		private void btnUncheckAll_Click(object sender, EventArgs e)
		{
			for (int n = 0; n < listViewField.Items.Count; n++)
			{
				listViewField.Items[n].Checked = false;
			}
		}

		/// <summary>
		/// 全てチェック
		/// </summary>
		private void btnCheckAll_Click(object sender, EventArgs e)
		{
			for (int n = 0; n < listViewField.Items.Count; n++)
			{
				listViewField.Items[n].Checked = true;
			}
		}

		#endregion

		#region フォームデザイナ

		/// <summary>
		/// 使用中のリソースを解放
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// 画面部品の初期化
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCompare));
			this.panel1 = new System.Windows.Forms.Panel();
			this.labelMsg = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btnCheckAll = new System.Windows.Forms.Button();
			this.btnUncheckAll = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.listViewField = new FieldCtrls.ListViewLockColSize();
			this.columnHeaderCheck = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderField = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderAddress = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderFieldName = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderCurrent = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderUpdate = new System.Windows.Forms.ColumnHeader();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.labelMsg);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(684, 50);
			this.panel1.TabIndex = 0;
			// 
			// labelMsg
			// 
			this.labelMsg.AutoSize = true;
			this.labelMsg.Location = new System.Drawing.Point(31, 19);
			this.labelMsg.Name = "labelMsg";
			this.labelMsg.Size = new System.Drawing.Size(195, 12);
			this.labelMsg.TabIndex = 0;
			this.labelMsg.Text = "Please check the field to be updated.";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btnCheckAll);
			this.panel2.Controls.Add(this.btnUncheckAll);
			this.panel2.Controls.Add(this.btnCancel);
			this.panel2.Controls.Add(this.btnOK);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 382);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(684, 50);
			this.panel2.TabIndex = 1;
			// 
			// btnCheckAll
			// 
			this.btnCheckAll.Location = new System.Drawing.Point(113, 10);
			this.btnCheckAll.Name = "btnCheckAll";
			this.btnCheckAll.Size = new System.Drawing.Size(95, 32);
			this.btnCheckAll.TabIndex = 3;
			this.btnCheckAll.Text = "&Check All";
			this.btnCheckAll.UseVisualStyleBackColor = true;
			this.btnCheckAll.Click += new System.EventHandler(this.btnCheckAll_Click);
			// 
			// btnUncheckAll
			// 
			this.btnUncheckAll.Location = new System.Drawing.Point(12, 10);
			this.btnUncheckAll.Name = "btnUncheckAll";
			this.btnUncheckAll.Size = new System.Drawing.Size(95, 32);
			this.btnUncheckAll.TabIndex = 2;
			this.btnUncheckAll.Text = "&Uncheck All";
			this.btnUncheckAll.UseVisualStyleBackColor = true;
			this.btnUncheckAll.Click += new System.EventHandler(this.btnUncheckAll_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(567, 10);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(105, 32);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(456, 10);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(105, 32);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// listViewField
			// 
			this.listViewField.CheckBoxes = true;
			this.listViewField.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeaderCheck,
				this.columnHeaderField,
				this.columnHeaderAddress,
				this.columnHeaderFieldName,
				this.columnHeaderCurrent,
				this.columnHeaderUpdate});
			this.listViewField.ColumnSizeLock = new bool[] {
				false,
				true,
				false,
				false,
				false,
				false};
			this.listViewField.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listViewField.FullRowSelect = true;
			this.listViewField.GridLines = true;
			this.listViewField.Location = new System.Drawing.Point(0, 50);
			this.listViewField.Name = "listViewField";
			this.listViewField.Size = new System.Drawing.Size(684, 332);
			this.listViewField.TabIndex = 2;
			this.listViewField.TabStop = false;
			this.listViewField.UseCompatibleStateImageBehavior = false;
			this.listViewField.View = System.Windows.Forms.View.Details;
			// 
			// columnHeaderCheck
			// 
			this.columnHeaderCheck.Text = "Check";
			this.columnHeaderCheck.Width = 30;
			// 
			// columnHeaderField
			// 
			this.columnHeaderField.Text = "Field";
			this.columnHeaderField.Width = 0;
			// 
			// columnHeaderAddress
			// 
			this.columnHeaderAddress.Text = "Address";
			this.columnHeaderAddress.Width = 100;
			// 
			// columnHeaderFieldName
			// 
			this.columnHeaderFieldName.Text = "Field Name";
			this.columnHeaderFieldName.Width = 240;
			// 
			// columnHeaderCurrent
			// 
			this.columnHeaderCurrent.Text = "Current";
			this.columnHeaderCurrent.Width = 150;
			// 
			// columnHeaderUpdate
			// 
			this.columnHeaderUpdate.Text = "Update";
			this.columnHeaderUpdate.Width = 150;
			// 
			// frmCompare
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(684, 432);
			this.Controls.Add(this.listViewField);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmCompare";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Compare";
			this.Load += new System.EventHandler(this.frmCompare_Load);
			this.Shown += new System.EventHandler(this.frmCompare_Shown);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
