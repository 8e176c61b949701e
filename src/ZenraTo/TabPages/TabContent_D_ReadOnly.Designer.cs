using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ZenraTo.FieldCtrls;

namespace ZenraTo.TabPages
{
    partial class TabContent_D_ReadOnly
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.fieldInfoTextBox22 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox22 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox21 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox21 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox20 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox20 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox19 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox19 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox18 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox17 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox17 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox16 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox16 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox15 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox15 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox14 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox14 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox13 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox13 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox12 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox12 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox11 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox10 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox9 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox9 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox8 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox7 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox6 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox5 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox4 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox3 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox2 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox1 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            this.triggerButton1 = new FieldCtrls.TriggerButton();
            this.fieldInfoTextBox23 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox23 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox24 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox24 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox25 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox25 = new FieldCtrls.FieldInfoTextBox();
            this.SuspendLayout();
            // 
            // fieldInfoTextBox22
            // 
            this.fieldInfoTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox22.Enabled = false;
            this.fieldInfoTextBox22.Field = FieldCtrls.eField.UCM_320_0_01;
            this.fieldInfoTextBox22.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox22.Location = new System.Drawing.Point(593, 275);
            this.fieldInfoTextBox22.Name = "fieldInfoTextBox22";
            this.fieldInfoTextBox22.ReadOnly = true;
            this.fieldInfoTextBox22.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox22.TabIndex = 44;
            this.fieldInfoTextBox22.TabStop = false;
            this.fieldInfoTextBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox22
            // 
            this.fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox22.Field = FieldCtrls.eField.UCM_320_0_01;
            this.fieldReadOnlyTextBox22.Location = new System.Drawing.Point(410, 277);
            this.fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            this.fieldReadOnlyTextBox22.ReadOnly = true;
            this.fieldReadOnlyTextBox22.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox22.TabIndex = 43;
            this.fieldReadOnlyTextBox22.TabStop = false;
            this.fieldReadOnlyTextBox22.Text = "EDID Data status [320]";
            // 
            // fieldInfoTextBox21
            // 
            this.fieldInfoTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox21.Enabled = false;
            this.fieldInfoTextBox21.Field = FieldCtrls.eField.UCM_31C_0_08;
            this.fieldInfoTextBox21.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox21.Location = new System.Drawing.Point(213, 444);
            this.fieldInfoTextBox21.Name = "fieldInfoTextBox21";
            this.fieldInfoTextBox21.ReadOnly = true;
            this.fieldInfoTextBox21.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox21.TabIndex = 42;
            this.fieldInfoTextBox21.TabStop = false;
            this.fieldInfoTextBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox21
            // 
            this.fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox21.Field = FieldCtrls.eField.UCM_31C_0_08;
            this.fieldReadOnlyTextBox21.Location = new System.Drawing.Point(47, 446);
            this.fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
            this.fieldReadOnlyTextBox21.ReadOnly = true;
            this.fieldReadOnlyTextBox21.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox21.TabIndex = 41;
            this.fieldReadOnlyTextBox21.TabStop = false;
            this.fieldReadOnlyTextBox21.Text = "Area8 brightness [31C]";
            // 
            // fieldInfoTextBox20
            // 
            this.fieldInfoTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox20.Enabled = false;
            this.fieldInfoTextBox20.Field = FieldCtrls.eField.UCM_31B_0_08;
            this.fieldInfoTextBox20.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox20.Location = new System.Drawing.Point(213, 417);
            this.fieldInfoTextBox20.Name = "fieldInfoTextBox20";
            this.fieldInfoTextBox20.ReadOnly = true;
            this.fieldInfoTextBox20.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox20.TabIndex = 40;
            this.fieldInfoTextBox20.TabStop = false;
            this.fieldInfoTextBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox20
            // 
            this.fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox20.Field = FieldCtrls.eField.UCM_31B_0_08;
            this.fieldReadOnlyTextBox20.Location = new System.Drawing.Point(47, 419);
            this.fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            this.fieldReadOnlyTextBox20.ReadOnly = true;
            this.fieldReadOnlyTextBox20.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox20.TabIndex = 39;
            this.fieldReadOnlyTextBox20.TabStop = false;
            this.fieldReadOnlyTextBox20.Text = "Area7 brightness [31B]";
            // 
            // fieldInfoTextBox19
            // 
            this.fieldInfoTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox19.Enabled = false;
            this.fieldInfoTextBox19.Field = FieldCtrls.eField.UCM_31A_0_08;
            this.fieldInfoTextBox19.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox19.Location = new System.Drawing.Point(213, 389);
            this.fieldInfoTextBox19.Name = "fieldInfoTextBox19";
            this.fieldInfoTextBox19.ReadOnly = true;
            this.fieldInfoTextBox19.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox19.TabIndex = 38;
            this.fieldInfoTextBox19.TabStop = false;
            this.fieldInfoTextBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox19
            // 
            this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox19.Field = FieldCtrls.eField.UCM_31A_0_08;
            this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(47, 391);
            this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            this.fieldReadOnlyTextBox19.ReadOnly = true;
            this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox19.TabIndex = 37;
            this.fieldReadOnlyTextBox19.TabStop = false;
            this.fieldReadOnlyTextBox19.Text = "Area6 brightness [31A]";
            // 
            // fieldInfoTextBox18
            // 
            this.fieldInfoTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox18.Enabled = false;
            this.fieldInfoTextBox18.Field = FieldCtrls.eField.UCM_319_0_08;
            this.fieldInfoTextBox18.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox18.Location = new System.Drawing.Point(213, 362);
            this.fieldInfoTextBox18.Name = "fieldInfoTextBox18";
            this.fieldInfoTextBox18.ReadOnly = true;
            this.fieldInfoTextBox18.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox18.TabIndex = 36;
            this.fieldInfoTextBox18.TabStop = false;
            this.fieldInfoTextBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox18
            // 
            this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox18.Field = FieldCtrls.eField.UCM_319_0_08;
            this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(47, 364);
            this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            this.fieldReadOnlyTextBox18.ReadOnly = true;
            this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox18.TabIndex = 35;
            this.fieldReadOnlyTextBox18.TabStop = false;
            this.fieldReadOnlyTextBox18.Text = "Area5 brightness [319]";
            // 
            // fieldInfoTextBox17
            // 
            this.fieldInfoTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox17.Enabled = false;
            this.fieldInfoTextBox17.Field = FieldCtrls.eField.UCM_318_0_08;
            this.fieldInfoTextBox17.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox17.Location = new System.Drawing.Point(213, 335);
            this.fieldInfoTextBox17.Name = "fieldInfoTextBox17";
            this.fieldInfoTextBox17.ReadOnly = true;
            this.fieldInfoTextBox17.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox17.TabIndex = 34;
            this.fieldInfoTextBox17.TabStop = false;
            this.fieldInfoTextBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox17
            // 
            this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox17.Field = FieldCtrls.eField.UCM_318_0_08;
            this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(47, 337);
            this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            this.fieldReadOnlyTextBox17.ReadOnly = true;
            this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox17.TabIndex = 33;
            this.fieldReadOnlyTextBox17.TabStop = false;
            this.fieldReadOnlyTextBox17.Text = "Area4 brightness [318]";
            // 
            // fieldInfoTextBox16
            // 
            this.fieldInfoTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox16.Enabled = false;
            this.fieldInfoTextBox16.Field = FieldCtrls.eField.UCM_317_0_08;
            this.fieldInfoTextBox16.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox16.Location = new System.Drawing.Point(213, 306);
            this.fieldInfoTextBox16.Name = "fieldInfoTextBox16";
            this.fieldInfoTextBox16.ReadOnly = true;
            this.fieldInfoTextBox16.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox16.TabIndex = 32;
            this.fieldInfoTextBox16.TabStop = false;
            this.fieldInfoTextBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox16
            // 
            this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox16.Field = FieldCtrls.eField.UCM_317_0_08;
            this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(47, 308);
            this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            this.fieldReadOnlyTextBox16.ReadOnly = true;
            this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox16.TabIndex = 31;
            this.fieldReadOnlyTextBox16.TabStop = false;
            this.fieldReadOnlyTextBox16.Text = "Area3 brightness [317]";
            // 
            // fieldInfoTextBox15
            // 
            this.fieldInfoTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox15.Enabled = false;
            this.fieldInfoTextBox15.Field = FieldCtrls.eField.UCM_316_0_08;
            this.fieldInfoTextBox15.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox15.Location = new System.Drawing.Point(213, 278);
            this.fieldInfoTextBox15.Name = "fieldInfoTextBox15";
            this.fieldInfoTextBox15.ReadOnly = true;
            this.fieldInfoTextBox15.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox15.TabIndex = 30;
            this.fieldInfoTextBox15.TabStop = false;
            this.fieldInfoTextBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox15
            // 
            this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox15.Field = FieldCtrls.eField.UCM_316_0_08;
            this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(47, 280);
            this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            this.fieldReadOnlyTextBox15.ReadOnly = true;
            this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox15.TabIndex = 29;
            this.fieldReadOnlyTextBox15.TabStop = false;
            this.fieldReadOnlyTextBox15.Text = "Area2 brightness [316]";
            // 
            // fieldInfoTextBox14
            // 
            this.fieldInfoTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox14.Enabled = false;
            this.fieldInfoTextBox14.Field = FieldCtrls.eField.UCM_315_0_08;
            this.fieldInfoTextBox14.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox14.Location = new System.Drawing.Point(213, 249);
            this.fieldInfoTextBox14.Name = "fieldInfoTextBox14";
            this.fieldInfoTextBox14.ReadOnly = true;
            this.fieldInfoTextBox14.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox14.TabIndex = 28;
            this.fieldInfoTextBox14.TabStop = false;
            this.fieldInfoTextBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox14
            // 
            this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox14.Field = FieldCtrls.eField.UCM_315_0_08;
            this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(47, 251);
            this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            this.fieldReadOnlyTextBox14.ReadOnly = true;
            this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox14.TabIndex = 27;
            this.fieldReadOnlyTextBox14.TabStop = false;
            this.fieldReadOnlyTextBox14.Text = "Area1 brightness [315]";
            // 
            // fieldInfoTextBox13
            // 
            this.fieldInfoTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox13.Enabled = false;
            this.fieldInfoTextBox13.Field = FieldCtrls.eField.UCM_314_0_08;
            this.fieldInfoTextBox13.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox13.Location = new System.Drawing.Point(213, 222);
            this.fieldInfoTextBox13.Name = "fieldInfoTextBox13";
            this.fieldInfoTextBox13.ReadOnly = true;
            this.fieldInfoTextBox13.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox13.TabIndex = 26;
            this.fieldInfoTextBox13.TabStop = false;
            this.fieldInfoTextBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox13
            // 
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.Field = FieldCtrls.eField.UCM_314_0_08;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(47, 224);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox13.TabIndex = 25;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "Area0 brightness [314]";
            // 
            // fieldInfoTextBox12
            // 
            this.fieldInfoTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox12.Enabled = false;
            this.fieldInfoTextBox12.Field = FieldCtrls.eField.UCM_31D_0_10;
            this.fieldInfoTextBox12.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox12.Location = new System.Drawing.Point(593, 201);
            this.fieldInfoTextBox12.Name = "fieldInfoTextBox12";
            this.fieldInfoTextBox12.ReadOnly = true;
            this.fieldInfoTextBox12.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox12.TabIndex = 24;
            this.fieldInfoTextBox12.TabStop = false;
            this.fieldInfoTextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox12
            // 
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.Field = FieldCtrls.eField.UCM_31D_0_10;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(366, 203);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(221, 12);
            this.fieldReadOnlyTextBox12.TabIndex = 23;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "Number of pixel defects [31D]";
            // 
            // fieldInfoTextBox11
            // 
            this.fieldInfoTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox11.Enabled = false;
            this.fieldInfoTextBox11.Field = FieldCtrls.eField.UCM_312_0_08;
            this.fieldInfoTextBox11.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox11.Location = new System.Drawing.Point(213, 182);
            this.fieldInfoTextBox11.Name = "fieldInfoTextBox11";
            this.fieldInfoTextBox11.ReadOnly = true;
            this.fieldInfoTextBox11.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox11.TabIndex = 22;
            this.fieldInfoTextBox11.TabStop = false;
            this.fieldInfoTextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox11
            // 
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.UCM_312_0_08;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(47, 184);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 21;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "Total brightness [312]";
            // 
            // fieldInfoTextBox10
            // 
            this.fieldInfoTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox10.Enabled = false;
            this.fieldInfoTextBox10.Field = FieldCtrls.eField.UCM_30B_0_01;
            this.fieldInfoTextBox10.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox10.Location = new System.Drawing.Point(593, 248);
            this.fieldInfoTextBox10.Name = "fieldInfoTextBox10";
            this.fieldInfoTextBox10.ReadOnly = true;
            this.fieldInfoTextBox10.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox10.TabIndex = 20;
            this.fieldInfoTextBox10.TabStop = false;
            this.fieldInfoTextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox10
            // 
            this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.UCM_30B_0_01;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(410, 250);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 19;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "HPD status [30B]";
            // 
            // fieldInfoTextBox9
            // 
            this.fieldInfoTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox9.Enabled = false;
            this.fieldInfoTextBox9.Field = FieldCtrls.eField.UCM_308_0_08;
            this.fieldInfoTextBox9.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox9.Location = new System.Drawing.Point(213, 140);
            this.fieldInfoTextBox9.Name = "fieldInfoTextBox9";
            this.fieldInfoTextBox9.ReadOnly = true;
            this.fieldInfoTextBox9.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox9.TabIndex = 18;
            this.fieldInfoTextBox9.TabStop = false;
            this.fieldInfoTextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox9
            // 
            this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox9.Field = FieldCtrls.eField.UCM_308_0_08;
            this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(47, 142);
            this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            this.fieldReadOnlyTextBox9.ReadOnly = true;
            this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox9.TabIndex = 17;
            this.fieldReadOnlyTextBox9.TabStop = false;
            this.fieldReadOnlyTextBox9.Text = "Maximum brightness [308]";
            // 
            // fieldInfoTextBox8
            // 
            this.fieldInfoTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox8.Enabled = false;
            this.fieldInfoTextBox8.Field = FieldCtrls.eField.UCM_307_0_08;
            this.fieldInfoTextBox8.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox8.Location = new System.Drawing.Point(213, 112);
            this.fieldInfoTextBox8.Name = "fieldInfoTextBox8";
            this.fieldInfoTextBox8.ReadOnly = true;
            this.fieldInfoTextBox8.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox8.TabIndex = 16;
            this.fieldInfoTextBox8.TabStop = false;
            this.fieldInfoTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.UCM_307_0_08;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(47, 114);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 15;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "Minimum brightness [307]";
            // 
            // fieldInfoTextBox7
            // 
            this.fieldInfoTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox7.Enabled = false;
            this.fieldInfoTextBox7.Field = FieldCtrls.eField.UCM_306_0_08;
            this.fieldInfoTextBox7.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox7.Location = new System.Drawing.Point(213, 84);
            this.fieldInfoTextBox7.Name = "fieldInfoTextBox7";
            this.fieldInfoTextBox7.ReadOnly = true;
            this.fieldInfoTextBox7.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox7.TabIndex = 14;
            this.fieldInfoTextBox7.TabStop = false;
            this.fieldInfoTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.UCM_306_0_08;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(47, 86);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 13;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "Whole brightness [306]";
            // 
            // fieldInfoTextBox6
            // 
            this.fieldInfoTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox6.Enabled = false;
            this.fieldInfoTextBox6.Field = FieldCtrls.eField.UCM_30A_0_04;
            this.fieldInfoTextBox6.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox6.Location = new System.Drawing.Point(593, 29);
            this.fieldInfoTextBox6.Name = "fieldInfoTextBox6";
            this.fieldInfoTextBox6.ReadOnly = true;
            this.fieldInfoTextBox6.Size = new System.Drawing.Size(120, 19);
            this.fieldInfoTextBox6.TabIndex = 12;
            this.fieldInfoTextBox6.TabStop = false;
            this.fieldInfoTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.UCM_30A_0_04;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(410, 31);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 11;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "IP Mode [30A]";
            // 
            // fieldInfoTextBox5
            // 
            this.fieldInfoTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox5.Enabled = false;
            this.fieldInfoTextBox5.Field = FieldCtrls.eField.UCM_309_0_05;
            this.fieldInfoTextBox5.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox5.Location = new System.Drawing.Point(213, 29);
            this.fieldInfoTextBox5.Name = "fieldInfoTextBox5";
            this.fieldInfoTextBox5.ReadOnly = true;
            this.fieldInfoTextBox5.Size = new System.Drawing.Size(120, 19);
            this.fieldInfoTextBox5.TabIndex = 10;
            this.fieldInfoTextBox5.TabStop = false;
            this.fieldInfoTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox5
            // 
            this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox5.Field = FieldCtrls.eField.UCM_309_0_05;
            this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(47, 31);
            this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            this.fieldReadOnlyTextBox5.ReadOnly = true;
            this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox5.TabIndex = 9;
            this.fieldReadOnlyTextBox5.TabStop = false;
            this.fieldReadOnlyTextBox5.Text = "Display Mode [309]";
            // 
            // fieldInfoTextBox4
            // 
            this.fieldInfoTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox4.Enabled = false;
            this.fieldInfoTextBox4.Field = FieldCtrls.eField.UCM_304_1_01;
            this.fieldInfoTextBox4.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox4.Location = new System.Drawing.Point(593, 84);
            this.fieldInfoTextBox4.Name = "fieldInfoTextBox4";
            this.fieldInfoTextBox4.ReadOnly = true;
            this.fieldInfoTextBox4.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox4.TabIndex = 8;
            this.fieldInfoTextBox4.TabStop = false;
            this.fieldInfoTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.UCM_304_1_01;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(410, 86);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 7;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "Rear switch status [304]";
            // 
            // fieldInfoTextBox3
            // 
            this.fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox3.Enabled = false;
            this.fieldInfoTextBox3.Field = FieldCtrls.eField.UCM_310_0_10;
            this.fieldInfoTextBox3.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox3.Location = new System.Drawing.Point(593, 166);
            this.fieldInfoTextBox3.Name = "fieldInfoTextBox3";
            this.fieldInfoTextBox3.ReadOnly = true;
            this.fieldInfoTextBox3.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox3.TabIndex = 6;
            this.fieldInfoTextBox3.TabStop = false;
            this.fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.UCM_310_0_10;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(410, 168);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(177, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 5;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "Blue Average [310]";
            // 
            // fieldInfoTextBox2
            // 
            this.fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox2.Enabled = false;
            this.fieldInfoTextBox2.Field = FieldCtrls.eField.UCM_30E_0_10;
            this.fieldInfoTextBox2.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox2.Location = new System.Drawing.Point(593, 138);
            this.fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            this.fieldInfoTextBox2.ReadOnly = true;
            this.fieldInfoTextBox2.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox2.TabIndex = 4;
            this.fieldInfoTextBox2.TabStop = false;
            this.fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.UCM_30E_0_10;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(410, 140);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(177, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 3;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "Green Average [30E]";
            // 
            // fieldInfoTextBox1
            // 
            this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox1.Enabled = false;
            this.fieldInfoTextBox1.Field = FieldCtrls.eField.UCM_30C_0_10;
            this.fieldInfoTextBox1.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox1.Location = new System.Drawing.Point(593, 110);
            this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            this.fieldInfoTextBox1.ReadOnly = true;
            this.fieldInfoTextBox1.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox1.TabIndex = 2;
            this.fieldInfoTextBox1.TabStop = false;
            this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.UCM_30C_0_10;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(410, 112);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(177, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 1;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "Red Average [30C]";
            // 
            // triggerButton1
            // 
            this.triggerButton1.AlwaysEnabled = false;
            this.triggerButton1.DblValue = 0D;
            this.triggerButton1.Location = new System.Drawing.Point(610, 497);
            this.triggerButton1.Name = "triggerButton1";
            this.triggerButton1.Size = new System.Drawing.Size(94, 31);
            this.triggerButton1.TabIndex = 0;
            this.triggerButton1.Text = "&Update";
            this.triggerButton1.TriggerStatus = FieldCtrls.eTriggerStatus.Start;
            this.triggerButton1.TriggerType = FieldCtrls.eTriggerType.ReadOnlyValue;
            this.triggerButton1.UseVisualStyleBackColor = true;
            // 
            // fieldInfoTextBox23
            // 
            this.fieldInfoTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox23.Enabled = false;
            this.fieldInfoTextBox23.Field = FieldCtrls.eField.UCM_321_0_08;
            this.fieldInfoTextBox23.InfoType = FieldCtrls.eInfoType.Hex;
            this.fieldInfoTextBox23.Location = new System.Drawing.Point(593, 302);
            this.fieldInfoTextBox23.Name = "fieldInfoTextBox23";
            this.fieldInfoTextBox23.ReadOnly = true;
            this.fieldInfoTextBox23.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox23.TabIndex = 46;
            this.fieldInfoTextBox23.TabStop = false;
            this.fieldInfoTextBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox23
            // 
            this.fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox23.Field = FieldCtrls.eField.UCM_321_0_08;
            this.fieldReadOnlyTextBox23.Location = new System.Drawing.Point(410, 304);
            this.fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
            this.fieldReadOnlyTextBox23.ReadOnly = true;
            this.fieldReadOnlyTextBox23.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox23.TabIndex = 45;
            this.fieldReadOnlyTextBox23.TabStop = false;
            this.fieldReadOnlyTextBox23.Text = "Video Mode Flag [321]";
            // 
            // fieldInfoTextBox24
            // 
            this.fieldInfoTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox24.Enabled = false;
            this.fieldInfoTextBox24.Field = FieldCtrls.eField.UCM_31F_0_08;
            this.fieldInfoTextBox24.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox24.Location = new System.Drawing.Point(593, 337);
            this.fieldInfoTextBox24.Name = "fieldInfoTextBox24";
            this.fieldInfoTextBox24.ReadOnly = true;
            this.fieldInfoTextBox24.Size = new System.Drawing.Size(54, 19);
            this.fieldInfoTextBox24.TabIndex = 48;
            this.fieldInfoTextBox24.TabStop = false;
            this.fieldInfoTextBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox24
            // 
            this.fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox24.Field = FieldCtrls.eField.UCM_31F_0_08;
            this.fieldReadOnlyTextBox24.Location = new System.Drawing.Point(410, 339);
            this.fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            this.fieldReadOnlyTextBox24.ReadOnly = true;
            this.fieldReadOnlyTextBox24.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox24.TabIndex = 47;
            this.fieldReadOnlyTextBox24.TabStop = false;
            this.fieldReadOnlyTextBox24.Text = "FPGA chip temperature [31F]";
            // 
            // fieldReadOnlyTextBox25
            // 
            this.fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox25.Field = FieldCtrls.eField.UCM_322_0_01;
            this.fieldReadOnlyTextBox25.Location = new System.Drawing.Point(410, 58);
            this.fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
            this.fieldReadOnlyTextBox25.ReadOnly = true;
            this.fieldReadOnlyTextBox25.Size = new System.Drawing.Size(160, 12);
            this.fieldReadOnlyTextBox25.TabIndex = 49;
            this.fieldReadOnlyTextBox25.TabStop = false;
            this.fieldReadOnlyTextBox25.Text = "DVI Mode [322]";
            // 
            // fieldInfoTextBox25
            // 
            this.fieldInfoTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox25.Enabled = false;
            this.fieldInfoTextBox25.Field = FieldCtrls.eField.UCM_322_0_01;
            this.fieldInfoTextBox25.InfoType = FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox25.Location = new System.Drawing.Point(593, 56);
            this.fieldInfoTextBox25.Name = "fieldInfoTextBox25";
            this.fieldInfoTextBox25.ReadOnly = true;
            this.fieldInfoTextBox25.Size = new System.Drawing.Size(68, 19);
            this.fieldInfoTextBox25.TabIndex = 50;
            this.fieldInfoTextBox25.TabStop = false;
            this.fieldInfoTextBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TabContent_D_ReadOnly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.fieldInfoTextBox25);
            this.Controls.Add(this.fieldReadOnlyTextBox25);
            this.Controls.Add(this.fieldInfoTextBox24);
            this.Controls.Add(this.fieldReadOnlyTextBox24);
            this.Controls.Add(this.fieldInfoTextBox23);
            this.Controls.Add(this.fieldReadOnlyTextBox23);
            this.Controls.Add(this.fieldInfoTextBox22);
            this.Controls.Add(this.fieldReadOnlyTextBox22);
            this.Controls.Add(this.fieldInfoTextBox21);
            this.Controls.Add(this.fieldReadOnlyTextBox21);
            this.Controls.Add(this.fieldInfoTextBox20);
            this.Controls.Add(this.fieldReadOnlyTextBox20);
            this.Controls.Add(this.fieldInfoTextBox19);
            this.Controls.Add(this.fieldReadOnlyTextBox19);
            this.Controls.Add(this.fieldInfoTextBox18);
            this.Controls.Add(this.fieldReadOnlyTextBox18);
            this.Controls.Add(this.fieldInfoTextBox17);
            this.Controls.Add(this.fieldReadOnlyTextBox17);
            this.Controls.Add(this.fieldInfoTextBox16);
            this.Controls.Add(this.fieldReadOnlyTextBox16);
            this.Controls.Add(this.fieldInfoTextBox15);
            this.Controls.Add(this.fieldReadOnlyTextBox15);
            this.Controls.Add(this.fieldInfoTextBox14);
            this.Controls.Add(this.fieldReadOnlyTextBox14);
            this.Controls.Add(this.fieldInfoTextBox13);
            this.Controls.Add(this.fieldReadOnlyTextBox13);
            this.Controls.Add(this.fieldInfoTextBox12);
            this.Controls.Add(this.fieldReadOnlyTextBox12);
            this.Controls.Add(this.fieldInfoTextBox11);
            this.Controls.Add(this.fieldReadOnlyTextBox11);
            this.Controls.Add(this.fieldInfoTextBox10);
            this.Controls.Add(this.fieldReadOnlyTextBox10);
            this.Controls.Add(this.fieldInfoTextBox9);
            this.Controls.Add(this.fieldReadOnlyTextBox9);
            this.Controls.Add(this.fieldInfoTextBox8);
            this.Controls.Add(this.fieldReadOnlyTextBox8);
            this.Controls.Add(this.fieldInfoTextBox7);
            this.Controls.Add(this.fieldReadOnlyTextBox7);
            this.Controls.Add(this.fieldInfoTextBox6);
            this.Controls.Add(this.fieldReadOnlyTextBox6);
            this.Controls.Add(this.fieldInfoTextBox5);
            this.Controls.Add(this.fieldReadOnlyTextBox5);
            this.Controls.Add(this.fieldInfoTextBox4);
            this.Controls.Add(this.fieldReadOnlyTextBox4);
            this.Controls.Add(this.fieldInfoTextBox3);
            this.Controls.Add(this.fieldReadOnlyTextBox3);
            this.Controls.Add(this.fieldInfoTextBox2);
            this.Controls.Add(this.fieldReadOnlyTextBox2);
            this.Controls.Add(this.fieldInfoTextBox1);
            this.Controls.Add(this.fieldReadOnlyTextBox1);
            this.Controls.Add(this.triggerButton1);
            this.Name = "TabContent_D_ReadOnly";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FieldCtrls.TriggerButton triggerButton1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox6;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox7;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox8;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox9;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox10;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox11;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox12;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox13;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox14;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox15;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox16;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox17;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox18;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox19;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox20;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox21;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox22;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox23;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox24;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox25;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox25;
    }
}
