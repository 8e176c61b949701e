namespace ZenraTo.TabPages
{
    /// <summary>
    /// ユーザーがロック状態を変更できるタブページ
    /// </summary>
    internal interface IUserLock
    {
        /// <summary>
        /// ロック状態を変更します。
        /// </summary>
        void Lock();
    }
}
