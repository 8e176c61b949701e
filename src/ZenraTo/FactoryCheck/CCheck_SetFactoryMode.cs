/*
 * Puts the camera into the factory test state. It disables the push button, then sets the fixed
 * factory display mode, the ALC mode and zero image rotation, stopping at the first nonzero
 * result.
 */
using System;
using System.Windows.Forms;
using CommLib;


namespace ZenraTo.FactoryCheck
{
    class CCheck_SetFactoryMode : CCheckBase
    {
        public CCheck_SetFactoryMode()
            : base(Properties.CheckResource.DisplayName_FactorySetting, "SetFactorySetting")
        {
        }
        /// <summary>
        /// Run records no Result or Time entry for this step.
        /// </summary>
        protected override bool mIsNeedToWriteLog()
        {
            return false;
        }

        protected override UInt32 mRun()
        {
            UInt32 err = 0;

            err = this.m_StCommDSP.SetPushButtonSetting(eFunctionalState.Disable);//ﾌﾟｯｼｭﾎﾞﾀﾝ無効
            if (err == 0)
            {
                err = this.m_StCommDSP.SetDisplayMode(mFactory_DisplayMode);//工場試験ディスプレイモード
                if (err == 0)
                {
                    err = this.m_StCommDSP.SetALCMode(mFactory_ALCMode);
                    if (err == 0)
                    {
                        err = this.m_StCommDSP.SetImageRotation(0);
                    }

                }
            }

            return err;
        }
    }
}
