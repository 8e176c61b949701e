using System;

namespace CommLib
{
    /// <summary>
    /// Constants of the camera link shared by every CStComm class: the native success code and
    /// the baud rates the bridge offers (38400 is also the ini default in CStCommBase).
    /// </summary>
    class CStCommCamera
    {
        public const UInt32 STCOMM_ERR_SUCCESS = 0;

        public const int STCOMM_BAUD_RATE_9600 = 9600;
        public const int STCOMM_BAUD_RATE_19200 = 19200;
        public const int STCOMM_BAUD_RATE_38400 = 38400;
    }
}
