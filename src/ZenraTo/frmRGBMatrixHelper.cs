/*
 * Both spin boxes feed one handler, which turns the saturation percentage into a factor, builds
 * the register matrix with GetRGBMatrix and passes it to RGBMatrixUpdate subscribers. The matrix
 * is rebuilt from both current values on every change, so nothing is kept between calls.
 */
using System;
using System.Windows.Forms;
using Beltevio.Common;
using ZenraTo.TabPages;

namespace ZenraTo
{
    /// <summary>
    /// 色補正行列ヘルパー（"Hue/Saturation" ボタン）
    /// </summary>
    /// <remarks>
    /// Turns a hue rotation and a saturation into the RGB correction matrix: RGB to YUV, the
    /// colour-difference plane (U, V) turned by the hue and scaled by the saturation, back to
    /// RGB. Each change raises RGBMatrixUpdate, whose handler writes the matrix to the camera.
    /// </remarks>
    internal class frmRGBMatrixHelper : Form
    {
        /// <summary>
        /// 1.0 of the RGB correction matrix registers (128H-138H)
        /// </summary>
        private const double cMatrixUnit = 128.0;

        #region コントロール
        private System.Windows.Forms.Label labelHue;
        private System.Windows.Forms.NumericUpDown numericUpDownHue;
        private System.Windows.Forms.Label labelSaturation;
        private System.Windows.Forms.NumericUpDown numericUpDownSaturation;
        private System.Windows.Forms.Button btnClose;
        #endregion

        /// <summary>
        /// 色補正行列の更新
        /// </summary>
        public event EventHandler<RGBMatrixUpdateEventArgs> RGBMatrixUpdate;

        public frmRGBMatrixHelper()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 色相[度]と彩度（1.0 = そのまま）から色補正行列のレジスタ値（行 = R, G, B の出力）
        /// </summary>
        public static int[,] GetRGBMatrix(double hue, double saturation)
        {
            // Degrees to radians; the hue box limits input to -180 through 180.
            double rad = hue * Math.PI / 180.0;
            double[,] hueSaturation = new double[,]
            {
                { 1, 0, 0 },
                { 0, saturation * Math.Cos(rad), -saturation * Math.Sin(rad) },
                { 0, saturation * Math.Sin(rad), saturation * Math.Cos(rad) },
            };
            double[,] mat = CColorSpace.MatrixX(CColorSpace.MatrixX(CColorSpace.YUV2RGBMatrix, hueSaturation), CColorSpace.RGB2YUVMatrix);

            int[,] rgbMatrix = new int[3, 3];
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    // Each entry is scaled so that 1.0 becomes 128 and rounded half away from
                    // zero, e.g. 0.3 gives 38.4, stored as 38, and -0.00390625 gives -0.5, stored
                    // as -1 rather than 0.
                    rgbMatrix[i, j] = (int)Math.Round(mat[i, j] * cMatrixUnit, MidpointRounding.AwayFromZero);
                }
            }
            return rgbMatrix;
        }

        /// <summary>
        /// Shared by both spin boxes; a saturation of 150 % becomes the factor 1.5.
        /// </summary>
        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // With no subscriber the matrix is not computed at all.
            if (RGBMatrixUpdate != null)
            {
                RGBMatrixUpdate(this, new RGBMatrixUpdateEventArgs(
                    GetRGBMatrix((double)numericUpDownHue.Value, (double)numericUpDownSaturation.Value / 100.0)));
            }
        }

        /// <summary>
        /// The saturation box gets its starting value of 100 before its ValueChanged handler is
        /// attached, so building the form raises no update.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelHue = new System.Windows.Forms.Label();
            this.numericUpDownHue = new System.Windows.Forms.NumericUpDown();
            this.labelSaturation = new System.Windows.Forms.Label();
            this.numericUpDownSaturation = new System.Windows.Forms.NumericUpDown();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSaturation)).BeginInit();
            this.SuspendLayout();
            // 
            // labelHue
            // 
            this.labelHue.AutoSize = true;
            this.labelHue.Location = new System.Drawing.Point(12, 16);
            this.labelHue.Name = "labelHue";
            this.labelHue.TabIndex = 0;
            this.labelHue.Text = "Hue [deg]";
            // 
            // numericUpDownHue
            // 
            this.numericUpDownHue.Location = new System.Drawing.Point(110, 12);
            this.numericUpDownHue.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.numericUpDownHue.Minimum = new decimal(new int[] { 180, 0, 0, -2147483648 });
            this.numericUpDownHue.Name = "numericUpDownHue";
            this.numericUpDownHue.Size = new System.Drawing.Size(70, 19);
            this.numericUpDownHue.TabIndex = 1;
            this.numericUpDownHue.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
            // 
            // labelSaturation
            // 
            this.labelSaturation.AutoSize = true;
            this.labelSaturation.Location = new System.Drawing.Point(12, 44);
            this.labelSaturation.Name = "labelSaturation";
            this.labelSaturation.TabIndex = 2;
            this.labelSaturation.Text = "Saturation [%]";
            // 
            // numericUpDownSaturation
            // 
            this.numericUpDownSaturation.Location = new System.Drawing.Point(110, 40);
            this.numericUpDownSaturation.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.numericUpDownSaturation.Name = "numericUpDownSaturation";
            this.numericUpDownSaturation.Size = new System.Drawing.Size(70, 19);
            this.numericUpDownSaturation.TabIndex = 3;
            this.numericUpDownSaturation.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDownSaturation.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(105, 72);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // frmRGBMatrixHelper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(194, 107);
            this.Controls.Add(this.labelHue);
            this.Controls.Add(this.numericUpDownHue);
            this.Controls.Add(this.labelSaturation);
            this.Controls.Add(this.numericUpDownSaturation);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRGBMatrixHelper";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hue/Saturation";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSaturation)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
