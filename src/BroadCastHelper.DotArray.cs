/*
 * Provides subtraction and dot-product overloads pairing expression or variable operands with an
 * NdArray of any element type; each passes the unwrapped left operand and Dbl's form of the array
 * to the same-named _self method, checks the result's error state through WelviraException, and
 * returns it.
 */
namespace Welvira{
  internal static partial class BroadCastHelper{
    internal static MPsdExpr SubCast<T>(MPsdExpr left,NdArray<T> right){
      dynamic result=_self.SubCast(left.Get(),Dbl(right));
      WelviraException.CheckError(result.GetLastError(),result.GetErrorMessage());
      // The dynamic result is converted to the declared return type at runtime, so a type mismatch
      // surfaces as a runtime binder error, not a compile error.
      return result;
    }
    internal static MQuadExpr SubCast<T>(MQuadExpr left,NdArray<T> right){
      dynamic result=_self.SubCast(left.Get(),Dbl(right));
      WelviraException.CheckError(result.GetLastError(),result.GetErrorMessage());
      return result;
    }
    internal static MLinExpr DotCast<T>(MVar left,NdArray<T> right){
      dynamic result=_self.DotCast(left.Get(),Dbl(right));
      WelviraException.CheckError(result.GetLastError(),result.GetErrorMessage());
      return result;
    }
    internal static MLinExpr DotCast<T>(MLinExpr left,NdArray<T> right){
      dynamic result=_self.DotCast(left.Get(),Dbl(right));
      WelviraException.CheckError(result.GetLastError(),result.GetErrorMessage());
      return result;
    }
    internal static MPsdExpr DotCast<T>(MPsdExpr left,NdArray<T> right){
      dynamic result=_self.DotCast(left.Get(),Dbl(right));
      WelviraException.CheckError(result.GetLastError(),result.GetErrorMessage());
      return result;
    }
  }
}
