/*
 * Wraps native broadcasting operations that combine a variable or an array with an expression.
 * Each method passes the operands' underlying handles to `_self`, checks the result's last error
 * through `WelviraException.CheckError`, then returns the result.
 */
namespace Welvira
{
    static partial class BroadCastHelper
    {
        internal static MLinExpr DotCast<T>(NdArray<T> left, MLinExpr right)
        {
            // Operands are handed over in reverse order: the expression's handle first, then
            // `left` converted by `Dbl`.
            var res = _self.DotCast(right.Get(), Dbl(left));
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return res;
        }

        internal static MLinExpr PlusCast(MVar left, MVar right)
        {

            // `right` is multiplied by 1.0 before `Get`, so the call receives the handle of that
            // product rather than of the variable itself.
            var res = _self.PlusCast(left.Get(), (1.0 * right).Get());
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return res;
        }

        internal static MLinExpr PlusCast(MLinExpr left, MVar right)
        {
            var res = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return res;
        }

        internal static MPsdExpr PlusCast(MPsdExpr left, MVar right)
        {
            var res = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return res;
        }

        internal static MQuadExpr PlusCast(MQuadExpr left, MVar right)
        {
            var res = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return res;
        }
    }

}
