/*
 * Forwards addition and subtraction that pair a quadratic expression with another operand to one
 * native helper, built when the class is first used, and raises any error the native result
 * reports before returning it.
 */
namespace Welvira {
	static partial class BroadCastHelper {
		private static readonly IBroadCastHelper _self;
		static BroadCastHelper() {
			System.IntPtr cPtr = coptcswrapPINVOKE.CreateBroadCastHelper();
			// A zero pointer leaves _self null rather than wrapped.
			_self = (cPtr == System.IntPtr.Zero) ? null : new IBroadCastHelper(cPtr, true);
		}
		/// <summary>
		/// Disposes the one helper that every method here shares.
		/// </summary>
		internal static void Cleanup() {
			_self.Dispose(); }
		/// <summary>
		/// The helper has no 64-bit integer overloads with matrix operands, so a long array meets it
		/// as a double one.
		/// </summary>
		private static dynamic Dbl<T>(NdArray<T> a) => a is NdArray<long> l ? (l + 0.0).Get() : a.Get();
		internal static MQuadExpr PlusCast(MVar left, MQuadExpr right) {
			// The overload is chosen at run time from the unwrapped operand types, and the result
			// converts to MQuadExpr at run time on return.
			dynamic res = _self.PlusCast(left.Get(), right.Get());
			WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
			return res;
		}
		internal static MQuadExpr PlusCast(MLinExpr left, MQuadExpr right) {
			dynamic res = _self.PlusCast(left.Get(), right.Get());
			WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
			return res;
		}
		internal static MQuadExpr PlusCast(MQuadExpr left, MQuadExpr right) {
			dynamic res = _self.PlusCast(left.Get(), right.Get());
			WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
			return res;
		}
		internal static MQuadExpr PlusCast<T>(NdArray<T> left, MQuadExpr right) {
			// Dbl turns a long array into doubles first.
			dynamic res = _self.PlusCast(Dbl(left), right.Get());
			WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
			return res;
		}
		internal static MQuadExpr SubCast(MVar left, MQuadExpr right) {
			// Same flow as PlusCast, with subtraction.
			dynamic res = _self.SubCast(left.Get(), right.Get());
			WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
			return res;
		}
	}
}
