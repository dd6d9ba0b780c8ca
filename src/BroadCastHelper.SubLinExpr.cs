/*
 * Subtraction and dot-product overloads that take a linear expression on the right. Each one
 * unwraps its operands with Get and hands them to the matching method on _self. It then passes the
 * result's error code and message to WelviraException.CheckError before returning, so any error
 * the result reports is raised at the call site.
 */
using System.Dynamic;

namespace Welvira{
    static partial class BroadCastHelper
    {
        internal static MPsdExpr SubCast(MPsdExpr left, MLinExpr right)
        {
            var result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage()); 
            return result;
        }
        internal static MQuadExpr SubCast(MQuadExpr left, MLinExpr right)
        {
            var result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage()); 
            return result;
        }

        internal static MLinExpr SubCast<T>(NdArray<T> left, MLinExpr right)
        {
            // The generic array is first converted with Dbl, so one underlying SubCast serves any
            // element type T.
            var result = _self.SubCast(Dbl(left), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage()); 
            return result;
        }

        internal static MQuadExpr DotCast(MVar left, MLinExpr right)
        {
            // The operands go to _self in reversed order: the linear expression first, then the
            // variable.
            var result = _self.DotCast(right.Get(), left.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage()); 
            return result;
        }
        internal static MQuadExpr DotCast(MLinExpr left, MLinExpr right)         {
            var result = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage()); 
            return result;
        }
    }
}
