namespace ZenraTo.FactoryCheck
{
    /// <summary>
    /// 検査項目チェックボックスの一括操作
    /// </summary>
    interface ICheckBoxCtrl
    {
        void CheckAll();
        void UncheckAll();
        /// <summary>true でロック(操作不可)、false でロック解除</summary>
        void LockAll(bool bState);
    }
}
