using System;

namespace ZenraTo
{
    /// <summary>
    /// Result codes of the camera link as the tab pages compare them with the UInt32 results of
    /// CStCommDSP; 0 is success, every other value is a bridge error code.
    /// </summary>
    static class StCommErrCode
    {
        public const UInt32 ST_ERR_SUCCESS = CommLib.CStCommCamera.STCOMM_ERR_SUCCESS;
    }
}
