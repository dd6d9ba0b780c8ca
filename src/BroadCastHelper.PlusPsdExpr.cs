namespace Welvira {
  internal static partial class BroadCastHelper {
    /// <summary>
    /// Each overload hands the unwrapped operands to the engine through a dynamic call, then checks
    /// the engine's last error before returning, so a failed broadcast raises a WelviraException
    /// instead of yielding an unusable result.
    /// </summary>
    internal static MPsdExpr PlusCast(MLinExpr left, MPsdExpr right) {
      dynamic obj = _self.PlusCast(left.Get(), right.Get());
      WelviraException.CheckError(obj.GetLastError(), obj.GetErrorMessage());
      // The dynamic result is converted to MPsdExpr on return; that conversion is resolved at run
      // time.
      return obj;
    }
    internal static MPsdExpr PlusCast(MPsdExpr left, MPsdExpr right) {
      dynamic obj = _self.PlusCast(left.Get(), right.Get());
      WelviraException.CheckError(obj.GetLastError(), obj.GetErrorMessage());
      return obj;
    }
    internal static MPsdExpr PlusCast<T>(NdArray<T> left, MPsdExpr right) {
      dynamic obj = _self.PlusCast(Dbl(left), right.Get());
      WelviraException.CheckError(obj.GetLastError(), obj.GetErrorMessage());
      return obj;
    }
    /// <summary>
    /// Subtraction keeps the order: right is taken from left.
    /// </summary>
    internal static MPsdExpr SubCast(MVar left, MPsdExpr right) {
      dynamic obj = _self.SubCast(left.Get(), right.Get());
      WelviraException.CheckError(obj.GetLastError(), obj.GetErrorMessage());
      return obj;
    }
    internal static MPsdExpr SubCast(MLinExpr left, MPsdExpr right) {
      dynamic obj = _self.SubCast(left.Get(), right.Get());
      WelviraException.CheckError(obj.GetLastError(), obj.GetErrorMessage());
      return obj;
    }
  }
}
