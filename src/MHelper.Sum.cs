/*
 * Sums variables, expressions or arrays along the given axis by passing the value from Get() to
 * _self.Sum, then handing the result's last error and message to WelviraException.CheckError
 * before returning it.
 */
namespace Welvira {
internal static partial class MHelper {
	internal static MLinExpr Sum(MVar vars, int axis) {
		dynamic res = _self.Sum(vars.Get(), axis);
		WelviraException.CheckError(typeof(WelviraException), res.GetLastError(), res.GetErrorMessage());
		// The dynamic result is converted to MLinExpr at runtime, so a type mismatch fails here
		// rather than at compile time.
		return res;
	}

	internal static MLinExpr Sum(MLinExpr exprs, int axis) {
		dynamic res = _self.Sum(exprs.Get(), axis);
		WelviraException.CheckError(typeof(WelviraException), res.GetLastError(), res.GetErrorMessage());
		return res;
	}

	internal static MQuadExpr Sum(MQuadExpr exprs, int axis) {
		dynamic res = _self.Sum(exprs.Get(), axis);
		WelviraException.CheckError(typeof(WelviraException), res.GetLastError(), res.GetErrorMessage());
		return res;
	}

	internal static MPsdExpr Sum(MPsdExpr exprs, int axis) {
		dynamic res = _self.Sum(exprs.Get(), axis);
		WelviraException.CheckError(typeof(WelviraException), res.GetLastError(), res.GetErrorMessage());
		return res;
	}

	internal static NdArray<T> Sum<T>(NdArray<T> mat, int axis) {
		dynamic res = _self.Sum(mat.Get(), axis);
		WelviraException.CheckError(typeof(WelviraException), res.GetLastError(), res.GetErrorMessage());
		// Unlike the other overloads, the result is wrapped in a new NdArray<T> rather than
		// converted directly.
		return new NdArray<T>(res);
	}
}
}
