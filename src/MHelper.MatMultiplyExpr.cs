/*
 * Matrix products between expressions and arrays: each overload unwraps both operands with Get(),
 * passes them to the shared _self.MatMultiply, hands the result's error code and message to
 * WelviraException.CheckError, then returns the result.
 */
namespace Welvira
{
    static partial class MHelper
    {
        internal static MQuadExpr MatMultiply(MLinExpr left, MVar right)
        {
            // As result is dynamic, the call binds at runtime on the unwrapped types, and
            // returning it converts it to MQuadExpr at runtime.
            dynamic result = _self.MatMultiply(left.Get(), right.Get());
            // This comes before the return, so an error carried by the result is handled here
            // rather than reaching the caller.
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());

            return result;
        }
        internal static MQuadExpr MatMultiply(MLinExpr left, MLinExpr right)
        {
            dynamic result = _self.MatMultiply(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());

            return result;
        }

        internal static MQuadExpr MatMultiply<T>(MQuadExpr qexprs, NdArray<T> A)
        {
            dynamic result = _self.MatMultiply(qexprs.Get(), A.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());

            return result;
        }

        internal static MPsdExpr MatMultiply<T>(MPsdExpr pexprs, NdArray<T> A)
        {
            dynamic result = _self.MatMultiply(pexprs.Get(), A.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());

            return result;
        }

        internal static NdArray<double> MatMultiply<T>(NdArray<T> left, NdArray<double> right)
        {
            dynamic result = _self.MatMultiply(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());

            // Unlike the other overloads, the raw result is wrapped in a new NdArray<double>
            // instead of being converted directly.
            return new NdArray<double>(result);
        }
    }
}
