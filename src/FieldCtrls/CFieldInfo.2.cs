/*
 * Defines combinable function-status flags and CFieldInfo, a descriptor that fixes a field's tab,
 * required user right, display mode, title, byte value range and command when it is built. The
 * constructor is internal, so only this assembly creates instances. Enabled stays public and
 * starts true so that callers can switch fields on and off afterwards.
 */
using System;

namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// Values combine by bitwise OR, for example ApplyDefault | SendToUCOM gives 0x00000005.
    /// </summary>
    [Flags]
    public enum eFuncStatus : uint
    {
        NONE = 0x00000000,
        ApplyDefault = 0x00000001,
        ApplyCurrent = 0x00000002,
        SendToUCOM = 0x00000004,
    }
    public class CFieldInfo
    {

        internal CFieldInfo(eField field, eTabPage tabPage, eFieldList fieldList, eUserRight userRight, eFuncStatus functionState, eDisplayMode displayMode, string title, byte minValue, byte maxValue, string cmd)
        {
            this.Field = field;
            this.TabPage = tabPage;
            this.FieldList = fieldList;
            this.UserRight = userRight;
            this.FunctionState = functionState;
            this.DisplayMode = displayMode;
            this.Title = title;
            this.MinValue = minValue;
            this.MaxValue = maxValue;
            this.Command = cmd;
            this.Enabled = true;
        }
        public eField Field { get; private set; }
        public eTabPage TabPage { get; private set; }
        public eFieldList FieldList { get; private set; }
        public eUserRight UserRight { get; private set; }
        public eFuncStatus FunctionState { get; private set; }
        public eDisplayMode DisplayMode { get; private set; }
        public string Title { get; private set; }
        public byte MinValue { get; private set; }
        public byte MaxValue { get; private set; }
        /// <summary>
        /// Value, CtrlValue and Command can be changed only by this class or a subclass.
        /// </summary>
        public byte Value { get; protected set; }
        public byte CtrlValue { get; protected set; }
        public string Command { get; protected set; }
        public bool Enabled { get; set; } = true;
    }
}
