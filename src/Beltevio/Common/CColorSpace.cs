/*
 * Holds fixed 3×3 coefficient matrices for converting between RGB and YUV, plus small helpers for
 * multiplying them. A caller casts integer pixel values to double with CopyMatrix, then multiplies
 * them by a conversion matrix with MatrixX. The two matrix properties return the shared static
 * arrays, not copies, so any write through them changes every later conversion.
 */
namespace Beltevio.Common
{
    /// <summary>
    /// RGB &lt;-&gt; YUV422
    /// </summary>
    static class CColorSpace
    {
        /// <summary>
        /// Row 0 gives Y, and its weights add up to 1. Rows 1 and 2 give U and V, and each adds up
        /// to 0. Grey input such as (1,1,1) therefore maps to Y=1, U=0, V=0.
        /// </summary>
        static private double[,] m_RGB2YUVMatrix = new double[,] 
{   {    0.299,  0.587,  0.114 }, 
    {   -0.169, -0.331,    0.5 },
    {      0.5, -0.419, -0.081 }
};

        /// <summary>
        /// RGB -> YUV変換用行列
        /// </summary>
        public static double[,] RGB2YUVMatrix
        {
            get 
            {
                return m_RGB2YUVMatrix;
            }
        }

        /// <summary>
        /// Columns hold the Y, U and V weights. Y=1, U=0, V=0 gives R=G=B=1, which reverses the
        /// grey case of the forward matrix.
        /// </summary>
        static private double[,] m_YUV2RGBMatrix = new double[,] 
{   {      1,      0,  1.402 }, 
    {      1, -0.344, -0.714 },
    {      1,  1.772,      0 }
};

        /// <summary>
        /// YUV -> RGB変換用行列
        /// </summary>
        public static double[,] YUV2RGBMatrix
        {
            get 
            {
                return m_YUV2RGBMatrix;
            }
        }

        #region 行列処理用メソッド

        /// <summary>
        /// 行列の積
        /// </summary>
        /// <param name="mat1"></param>
        /// <param name="mat2"></param>
        /// <returns></returns>
        public static double[,] MatrixX (double[,] mat1, double[,] mat2)
        {
            // The number of columns in mat1 must equal the number of rows in mat2. For example, a
            // 3×3 matrix times a 3×1 column vector gives a 3×1 result.
            double[,] outMat = new double[mat1.GetLength(0), mat2.GetLength(1)];

            for (int i = 0; i < mat1.GetLength(0); i++)
            {
                for (int j = 0; j < mat2.GetLength(1); j++)
                {
                    double buf = 0;

                    // If mat2 has fewer rows than mat1 has columns, mat2[k, j] throws
                    // IndexOutOfRangeException.
                    for (int k = 0; k < mat1.GetLength(1); k++)
                    {
                        buf += mat1[i, k] * mat2[k, j];
                    }

                    outMat[i, j] = buf;
                }
            }

            return outMat;
        }

        /// <summary>
        /// 行列とスカラーの積
        /// </summary>
        /// <param name="mat"></param>
        /// <param name="dblValue"></param>
        /// <returns></returns>
        public static double[,] MatrixX (double[,] mat, double dblValue)
        {
            // Builds a new matrix of the same shape with each element scaled, and leaves the input
            // unchanged.
            double[,] outMat = new double[mat.GetLength(0), mat.GetLength(1)];

            for (int i = 0; i < mat.GetLength(0); i++)
            {
                for (int j = 0; j < mat.GetLength(1); j++)
                {
                    outMat[i, j] = mat[i, j] * dblValue;
                }
            }

            return outMat;
        }

        /// <summary>
        /// 行列の各成分をdoubleにキャスト
        /// </summary>
        /// <param name="mat"></param>
        /// <returns></returns>
        public static double[,] CopyMatrix (int[,] mat)
        {
            // Lets integer data, such as pixel values, be passed to the double-based MatrixX
            // overloads.
            double[,] outMat = new double[mat.GetLength(0), mat.GetLength(1)];

            for (int i = 0; i < mat.GetLength(0); i++)
            {
                for (int j = 0; j < mat.GetLength(1); j++)
                {
                    outMat[i, j] = (double)(mat[i, j]);
                }
            }

            return outMat;
        }
        #endregion

    }
}
