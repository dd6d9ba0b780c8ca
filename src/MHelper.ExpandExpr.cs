namespace Welvira {
  static partial class MHelper {
    /// <summary>
    /// Backend result carries its own error state; CheckError throws before the dynamic value is
    /// converted to the return type, so a failed call never yields an MQuadExpr.
    /// </summary>
    internal static MQuadExpr Expand(MQuadExpr exprs, int axis) {
      dynamic err = _self.Expand(exprs.Get(), axis);
      WelviraException.CheckError(err.GetLastError(), err.GetErrorMessage());
      return err;
    }

    internal static MPsdExpr Expand(MPsdExpr exprs, int axis) {
      dynamic err = _self.Expand(exprs.Get(), axis);
      WelviraException.CheckError(err.GetLastError(), err.GetErrorMessage());
      return err;
    }

    /// <summary>
    /// Unlike the other overloads, the backend result is wrapped in a new NdArray rather than
    /// converted implicitly.
    /// </summary>
    internal static NdArray<T> Expand<T>(NdArray<T> mat, int axis) {
      dynamic err = _self.Expand(mat.Get(), axis);
      WelviraException.CheckError(err.GetLastError(), err.GetErrorMessage());
      return new NdArray<T>(err);
    }

    /// <summary>
    /// Squeeze removes the given axis; errors surface through CheckError.
    /// </summary>
    internal static Shape Squeeze(Shape shp, int axis) {
      dynamic err = _self.Squeeze(shp.Get(), axis);
      WelviraException.CheckError(err.GetLastError(), err.GetErrorMessage());
      return err;
    }

    internal static MVar Squeeze(MVar vars, int axis) {
      dynamic err = _self.Squeeze(vars.Get(), axis);
      WelviraException.CheckError(err.GetLastError(), err.GetErrorMessage());
      return err;
    }

  }
}
