/*
 * Exposes a SendOsdCmd event that carries SendOsdCmdEventArgs.
 */
using System;

namespace ZenraTo.FieldCtrls
{
    interface ISendOsdCommand
    {
        event EventHandler<SendOsdCmdEventArgs> SendOsdCmd;
    }
}
