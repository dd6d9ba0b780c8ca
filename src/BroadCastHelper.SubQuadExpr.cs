/*
 * Wraps broadcast subtraction, dot and plus operations between linear, quadratic, array and
 * variable operands. Each method unwraps its operands, passes them to _self through dynamic
 * dispatch, checks the engine error state, and then casts the result to the wrapper type.
 */
namespace Welvira
{
    internal static partial class BroadCastHelper
    {
        #region Operator Broadcasting
        internal static MQuadExpr SubCast(MLinExpr left, MQuadExpr right)
        {
            // Because the call is dynamic, the matching overload on _self is picked at run time
            // from the unwrapped operand types.
            dynamic result = _self.SubCast(left.Get(), right.Get());
            // Check the engine's error state before casting, so a failed operation is reported
            // through WelviraException.CheckError.
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            // The cast of the dynamic value is checked at run time, so a result of another type
            // fails here.
            return (MQuadExpr)result;
        }
        internal static MQuadExpr SubCast(MQuadExpr left, MQuadExpr right)
        {
            dynamic result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return (MQuadExpr)result;
        }
        /// <summary>
        /// For any element type T, the array operand goes through Dbl rather than Get.
        /// </summary>
        internal static MQuadExpr SubCast<T>(NdArray<T> left, MQuadExpr right)
        {
            dynamic result = _self.SubCast(Dbl(left), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return (MQuadExpr)result;
        }
        internal static MQuadExpr DotCast<T>(NdArray<T> left, MQuadExpr right)
        {
            // This forwards to DotCast, not SubCast, but still returns a quadratic expression.
            dynamic result = _self.DotCast(Dbl(left), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return (MQuadExpr)result;
        }

        /// <summary>
        /// Here a variable is paired with a PSD expression, and the result is cast to MPsdExpr.
        /// </summary>
        internal static MPsdExpr PlusCast(MVar left, MPsdExpr right)
        {
            dynamic result = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return (MPsdExpr)result;
        }
        #endregion
    }
}
