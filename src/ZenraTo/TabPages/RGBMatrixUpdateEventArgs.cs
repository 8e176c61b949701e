/*
 * Passes an int two-dimensional matrix to event handlers. The constructor keeps the given array
 * reference and the read-only property returns that same array, so any element changes are shared
 * between the sender and the handlers.
 */
using System;
namespace ZenraTo.TabPages
{
	/// <summary>
	/// RGBMatrixを更新するためのイベント引数を表す
	/// </summary>
    public class RGBMatrixUpdateEventArgs : EventArgs
    {
        /// <summary>
        /// RGBMatrixを更新するためのイベント引数を初期化する
        /// </summary>
        public RGBMatrixUpdateEventArgs(int[,] rgbMatrix)
        {
            m_RgbMatrix = rgbMatrix;
        }
        /// <summary>
        /// RGBMatrix
        /// </summary>
        public int[,] RGBMatrix
        {
            get
            {
                return m_RgbMatrix;
            }
        }
        #region Private Functions
        private int[,] m_RgbMatrix;
        #endregion
    }
}
