using System.Windows.Forms;
using CommLib;
using ZenraTo.FieldCtrls;

namespace ZenraTo.TabPages
{
    /// <summary>
    /// タブページの基底クラス
    /// </summary>
    /// <remarks>
    /// The main window sets m_StCommDSP, m_ProgressBar and m_UserRight, then calls InitializeTab.
    /// Pages are taller than the window, so the page scrolls; FieldTrackBar and FieldComboBox pass
    /// the mouse wheel up to their parent for this.
    /// </remarks>
    internal class TabContentBase : UserControl
    {
        #region フィールド

        /// <summary>
        /// カメラとの通信（メインウィンドウと共有）
        /// </summary>
        internal CStCommDSP m_StCommDSP;

        /// <summary>
        /// メインウィンドウのステータスバーにあるプログレスバー
        /// </summary>
        internal ToolStripProgressBar m_ProgressBar;

        /// <summary>
        /// ユーザー権限
        /// </summary>
        internal eUserRight m_UserRight;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public TabContentBase()
        {
            InitializeComponent();
        }
        #endregion

        #region 公開メソッド

        /// <summary>
        /// タブページを初期化します。m_StCommDSP, m_ProgressBar, m_UserRight を設定してから呼びます。
        /// </summary>
        internal void InitializeTab()
        {
            mInitFieldEnabledProperty();
            mInitializeTab();
        }

        /// <summary>
        /// 表示言語を更新します。
        /// </summary>
        public virtual void UpdateDisplayForLanguage()
        {
            mUpdateLanguage(Controls);
        }
        #endregion

        #region virtual メソッド

        /// <summary>
        /// 派生クラスで継承されたときは、コントロールの初期化を実装します。
        /// </summary>
        protected virtual void mInitializeTab()
        {
        }

        /// <summary>
        /// このタブページのフィールドの Enabled を、ユーザー権限で初期化します。
        /// </summary>
        /// <remarks>
        /// A page that sets the Enabled of its fields itself (DSP_Other: CFieldInfoList.CheckDisplayModeField)
        /// overrides this.
        /// </remarks>
        protected virtual void mInitFieldEnabledProperty()
        {
            mInitFieldEnabledProperty(Controls);
        }
        #endregion

        #region private メソッド

        private void mInitFieldEnabledProperty(Control.ControlCollection controls)
        {
            foreach (Control ctrl in controls)
            {
                IFieldCtrl fieldCtrl = ctrl as IFieldCtrl;
                if (fieldCtrl != null)
                {
                    CFieldInfo info = fieldCtrl.FieldInfo;
                    info.Enabled = (info.UserRight <= m_UserRight);
                }
                mInitFieldEnabledProperty(ctrl.Controls);
            }
        }

        private void mUpdateLanguage(Control.ControlCollection controls)
        {
            foreach (Control ctrl in controls)
            {
                IDispLanguage dispLanguage = ctrl as IDispLanguage;
                if (dispLanguage != null)
                {
                    dispLanguage.UpdateLanguage();
                }
                mUpdateLanguage(ctrl.Controls);
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TabContentBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "TabContentBase";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
