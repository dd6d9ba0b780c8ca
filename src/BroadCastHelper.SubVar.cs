/*
 * Broadcast helpers that pair an MVar right operand with an array, variable or expression, pass
 * both to _self, and hand each result's error code and message to WelviraException.CheckError
 * before returning it.
 */
namespace Welvira
{
    internal static partial class BroadCastHelper
    {
        internal static MLinExpr PlusCast<T>(NdArray<T> left, MVar right)
        {
            // The call is dynamic, so _self's overload is picked at runtime from the operand
            // types; the array goes through Dbl, the variable through Get().
            dynamic retval = _self.PlusCast(Dbl(left), right.Get());
            WelviraException.CheckError(retval.GetLastError(), retval.GetErrorMessage());
            // The dynamic result becomes an MLinExpr at runtime as it is returned.
            return retval;
        }

        internal static MLinExpr SubCast(MVar left, MVar right)
        {
            dynamic retval = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(retval.GetLastError(), retval.GetErrorMessage());
            return retval;
        }

        internal static MLinExpr SubCast(MLinExpr left, MVar right)
        {
            dynamic retval = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(retval.GetLastError(), retval.GetErrorMessage());
            return retval;
        }

        internal static MPsdExpr SubCast(MPsdExpr left, MVar right)
        {
            dynamic retval = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(retval.GetLastError(), retval.GetErrorMessage());
            return retval;
        }

        /// <summary>
        /// Same steps as the overloads above; only the left operand type and the declared result
        /// type differ.
        /// </summary>
        internal static MQuadExpr SubCast(MQuadExpr left, MVar right)
        {
            dynamic retval = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(retval.GetLastError(), retval.GetErrorMessage());
            return retval;
        }
    }
}
