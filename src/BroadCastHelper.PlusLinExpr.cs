/*
 * Forwards broadcast addition and subtraction involving linear matrix expressions to the dynamic
 * helper _self. Each method unwraps its operands, calls PlusCast or SubCast there, passes the
 * result's error code and message to WelviraException.CheckError, then returns the result, whose
 * declared type is applied only by run-time conversion on return.
 */
namespace Welvira{
    /// <summary>
    /// 保存要调用Python函数的接口层的类
    /// </summary>
    static partial class BroadCastHelper
    {
        /// <summary>
        /// Scalar与列向量的broadcast
        /// </summary>
        static internal MPsdExpr PlusCast(MPsdExpr left, MLinExpr right)
        {
            // Operands are unwrapped with Get(), so _self receives the underlying objects rather
            // than these wrappers.
            dynamic ret = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            // Since ret is dynamic, conversion to MPsdExpr is bound at run time and throws
            // RuntimeBinderException if no conversion exists.
            return ret;
        }

        /// <summary>
        /// Scalar与列向量的broadcast
        /// </summary>
        static internal MQuadExpr PlusCast(MQuadExpr left, MLinExpr right)
        {
            dynamic ret = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        /// <summary>
        /// 向量与列向量的broadcast
        /// </summary>
        static internal MLinExpr PlusCast<T>(NdArray<T> left, MLinExpr right)
        {
            // The array, of any element type T, goes through Dbl instead of Get().
            dynamic ret = _self.PlusCast(Dbl(left), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        /// <summary>
        /// Scalar与列向量的broadcast
        /// </summary>
        static internal MLinExpr SubCast(MVar left, MLinExpr right)
        {
            // Argument order is kept, since swapping operands would change a subtraction's result.
            dynamic ret = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        /// <summary>
        /// Scalar与列向量的broadcast
        /// </summary>
        static internal MLinExpr SubCast(MLinExpr left, MLinExpr right)
        {
            dynamic ret = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }
    }
}
