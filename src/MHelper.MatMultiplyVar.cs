/*
 * Multiplies a variable array, variable or linear expression by a matrix, or a variable by a
 * variable or expression, by passing each operand's Get() value to _self.MatMultiply. Each
 * overload hands the result's error code and message to WelviraException.CheckError before
 * returning that result.
 */
using Microsoft.CSharp;

namespace Welvira
{
    internal static partial class MHelper
    {
        internal static MLinExpr MatMultiply<T>(VarArray vars, NdArray<T> A)
        {
            // With dynamic, the matching _self.MatMultiply overload is picked at run time from the
            // Get() values, and the result is converted to the declared return type only at
            // return, so a type mismatch appears only then.
            dynamic result = _self.MatMultiply(vars.Get(), A.Get());
            // The error state is read from the returned object itself, so this check must come
            // after the call and before the return.
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

        internal static MLinExpr MatMultiply<T>(MVar vars, NdArray<T> A)
        {
            dynamic result = _self.MatMultiply(vars.Get(), A.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

        /// <summary>
        /// Multiplying two variable operands gives a quadratic expression, while the matrix
        /// overloads stay linear.
        /// </summary>
        internal static MQuadExpr MatMultiply(MVar left, MVar right)
        {
            dynamic result = _self.MatMultiply(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

        internal static MQuadExpr MatMultiply(MVar left, MLinExpr right)
        {
            dynamic result = _self.MatMultiply(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

        internal static MLinExpr MatMultiply<T>(MLinExpr exprs, NdArray<T> A)
        {
            dynamic result = _self.MatMultiply(exprs.Get(), A.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
    }
}
