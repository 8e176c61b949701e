namespace ZenraTo.TabPages
{
    /// <summary>
    /// ListViewItemComparer の比較方法
    /// </summary>
    internal enum eComparerMode
    {
        /// <summary>
        /// 整数として比較
        /// </summary>
        Integer,
        /// <summary>
        /// 文字列として比較
        /// </summary>
        String,
    }
}
