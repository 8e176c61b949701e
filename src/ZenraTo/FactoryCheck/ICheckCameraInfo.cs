/*
 * Exposes the firmware and FPGA version numbers a checked camera should report.
 */
using System;

namespace ZenraTo.FactoryCheck
{
    /// <summary>
    /// 機種選択で決まる、検査対象カメラの期待バージョン
    /// </summary>
    interface ICheckCameraInfo
    {
        UInt16 FirmVersion { get; }
        UInt16 FPGAVersion { get; }
    }
}
