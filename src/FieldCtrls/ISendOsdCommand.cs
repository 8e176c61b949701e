using System;

namespace FieldCtrls
{
    /// <summary>
    /// Raised by controls that want an OSD command sent.
    /// </summary>
    interface ISendOsdCommand
    {
        event EventHandler<SendOsdCmdEventArgs> SendOsdCmd;
    }
}
