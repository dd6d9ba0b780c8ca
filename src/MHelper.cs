/*
 * Keeps one native helper object, created once when the class is first used, and sends every
 * matrix-times-operand multiplication through it. Each overload unwraps both operands with Get(),
 * calls the helper's MatMultiply, passes the result's error code and message to
 * WelviraException.CheckError, and returns the result as the wrapper type. Cleanup disposes the
 * shared helper, so it belongs after the last multiplication.
 */
namespace Welvira {
  internal static partial class MHelper {
    static readonly IMHelper _self;
    static MHelper() {
      global::System.IntPtr cPtr = coptcswrapPINVOKE.CreateMHelper();
      // A zero pointer from the native call leaves _self null rather than wrapping it.
      _self = (cPtr == global::System.IntPtr.Zero) ? null : new IMHelper(
        cPtr,
        true
      );
      
    }
    internal static void Cleanup() {
      _self.Dispose();
    }

    internal static MLinExpr MatMultiply<T>(NdArray<T> A, VarArray vars) {
      // Because result is dynamic, its conversion to MLinExpr is bound at runtime on return.
      dynamic result = _self.MatMultiply(A.Get(), vars.Get());
      // The error check comes before the return, so a failed native multiplication raises here.
      WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
      return result;
    }

    internal static MLinExpr MatMultiply<T>(NdArray<T> left, MVar vars) {
      dynamic result = _self.MatMultiply(left.Get(), vars.Get());
      WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
      return result;
    }
    
    internal static MLinExpr MatMultiply<T>(NdArray<T> left, MLinExpr exprs) {
      dynamic result = _self.MatMultiply(left.Get(), exprs.Get());
      WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
      return result;
    }
      
    internal static MQuadExpr MatMultiply<T>(NdArray<T> left, MQuadExpr qexprs) {
      dynamic result = _self.MatMultiply(left.Get(), qexprs.Get());
      WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
      return result;
    }
      
    internal static MPsdExpr MatMultiply<T>(NdArray<T> left, MPsdExpr pexprs) {
      dynamic result = _self.MatMultiply(left.Get(), pexprs.Get());
      WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
      return result;
    }
  }
}
