/*
 * Each method passes its argument's Get() value and the axis to the matching Expand or Squeeze on
 * the shared _self object, then hands that result's error code and message to
 * WelviraException.CheckError before returning it.
 */
namespace Welvira {
  static partial class MHelper {
    internal static MQuadExpr Expand(MQuadExpr exprs, int axis) {
      dynamic result = _self.Expand(exprs.Get(), axis);
      WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
      // The dynamic result is converted to MQuadExpr at runtime, so a result of another type fails
      // there rather than at compile time.
      return result;
    }

    internal static MPsdExpr Expand(MPsdExpr exprs, int axis) {
      dynamic result = _self.Expand(exprs.Get(), axis);
      WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
      return result;
    }

    internal static NdArray<T> Expand<T>(NdArray<T> mat, int axis) {
      dynamic result = _self.Expand(mat.Get(), axis);
      WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
      // Unlike its neighbours, this overload wraps the raw result in a new NdArray<T> instead of
      // converting it on return.
      return new NdArray<T>(result);
    }

    internal static Shape Squeeze(Shape shp, int axis) {
      dynamic result = _self.Squeeze(shp.Get(), axis);
      WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
      return result;
    }

    internal static MVar Squeeze(MVar vars, int axis) {
      dynamic result = _self.Squeeze(vars.Get(), axis);
      WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
      return result;
    }

  }
}
