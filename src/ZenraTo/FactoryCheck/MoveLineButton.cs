using System.ComponentModel;
using System.Windows.Forms;

namespace ZenraTo.FactoryCheck
{
  /// <summary>
  /// ライン移動ボタン
  /// </summary>
  public class MoveLineButton : Button
  {
    /// <summary>
    /// 必要なデザイナ変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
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
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // MoveLineButton
      // 
      this.Size = new System.Drawing.Size(40, 40);
      this.ResumeLayout(false);
    }

    #endregion

    /// <summary>
    /// 水平方向の移動量
    /// </summary>
    private int m_StepH;
    /// <summary>
    /// 垂直方向の移動量
    /// </summary>
    private int m_StepV;

    /// <summary>
    /// ライン移動ボタンのコンストラクタ
    /// </summary>
    public MoveLineButton()
    {
      // Sets the default size to 40 by 40 pixels.
      InitializeComponent();
    }

    /// <summary>
    /// 水平方向の移動量
    /// </summary>
    public int StepH
    {
      // The horizontal and vertical steps are only stored. Nothing in this class reads them.
      get { return m_StepH; }
      set { m_StepH = value; }
    }

    /// <summary>
    /// 垂直方向の移動量
    /// </summary>
    public int StepV
    {
      get { return m_StepV; }
      set { m_StepV = value; }
    }
  }
}
