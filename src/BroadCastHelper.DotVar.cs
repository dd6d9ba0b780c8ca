/*
 * Mixes arrays, variables and linear expressions in broadcast subtraction, dot and addition by
 * passing unwrapped operands to the same-named method on _self, checking the result's error state,
 * and returning it. The result is dynamic, so its members and its conversion to the declared
 * return type are resolved at run time.
 */
namespace Welvira
{
    static partial class BroadCastHelper
    {
        internal static MLinExpr SubCast<T>(NdArray<T> left, MVar right)
        {
            dynamic ret = _self.SubCast(Dbl(left), right.Get());
            // The error check comes before the return, so a reported error is raised here before
            // the result is converted.
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }
        
        internal static MQuadExpr DotCast(MVar left, MVar right)
        {
            // The dot of two variables is declared as a quadratic expression, while the dot of an
            // array with a variable is declared as linear.
            dynamic ret = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        internal static MQuadExpr DotCast(MLinExpr left, MVar right)
        {
            dynamic ret = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        internal static MLinExpr DotCast<T>(NdArray<T> left, MVar right)
        {
            dynamic ret = _self.DotCast(Dbl(left), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        internal static MLinExpr PlusCast<T>(MVar left, NdArray<T> right)
        {
            dynamic ret = _self.PlusCast(left.Get(), Dbl(right));
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }
    }
}
