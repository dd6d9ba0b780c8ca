/*
 * Forwards subtraction, dot and addition requests on expression operands to the shared _self
 * instance. Each operand is unwrapped with Get(), except NdArray operands, which pass through Dbl
 * instead. Every wrapper hands the raw result's last-error code and message to
 * WelviraException.CheckError before returning that result.
 */
namespace Welvira
{
    static partial class BroadCastHelper
    {
        internal static MPsdExpr SubCast(MPsdExpr left, MPsdExpr right){
            var result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result),WelviraException.GetErrorMessage(result));
            return result;
        }
        /// <summary>
        /// For any element type T, the left array goes through Dbl rather than Get(), so _self
        /// receives it in whatever form Dbl yields.
        /// </summary>
        internal static MPsdExpr SubCast<T>(NdArray<T> left, MPsdExpr right)
        {
            var result = _self.SubCast(Dbl(left), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;
        }
        /// <summary>
        /// Follows the array SubCast pattern but calls _self.DotCast.
        /// </summary>
        internal static MPsdExpr DotCast<T>(NdArray<T> left, MPsdExpr right)
        {
            var result = _self.DotCast(Dbl(left), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;
        }
        internal static MLinExpr PlusCast(MVar left, MLinExpr right)
        {
            var result = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;
        }
        /// <summary>
        /// Differs from the MVar overload only in the left operand's type.
        /// </summary>
        internal static MLinExpr PlusCast(MLinExpr left, MLinExpr right)
        {
            var result = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;
        }
    }


}
