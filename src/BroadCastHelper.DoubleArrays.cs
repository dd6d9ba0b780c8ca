using System.Linq.Expressions;

namespace Welvira {
    // promotion types broadcast manager
    
    internal static partial class BroadCastHelper {
        /// <summary>
        /// Hands the work to _self with both operands dynamic, so the overload is picked at
        /// run time from the element type T; a type _self has no overload for fails when called,
        /// not at compile time.
        /// </summary>
        internal static MQuadExpr DotCast<T>(MQuadExpr left, NdArray<T> right) {
            var result = _self.DotCast(left.Get(), Dbl(right));
            // The helper reports failure through its last error rather than throwing, so this
            // check must run before its result is used or wrapped.
            WelviraException.CheckError(typeof(WelviraException), result.GetLastError(),
                result.GetErrorMessage());
            return result;
        }

        internal static NdArray<double> PlusCast<T>(NdArray<T> left, NdArray<double> right) {
            var result = _self.PlusCasting(left.Get(), right.Get());
            WelviraException.CheckError(typeof(WelviraException), result.GetLastError(),
                result.GetErrorMessage());
            // The helper's raw result is wrapped as a double array, whatever T was.
            return new NdArray<double>(result);
        }

        internal static NdArray<double> SubCast<T>(NdArray<T> left, NdArray<double> right) {
            var result = _self.SubCasting(left.Get(), right.Get());
            WelviraException.CheckError(typeof(WelviraException), result.GetLastError(),
                result.GetErrorMessage());
            return new NdArray<double>(result);
        }

        internal static NdArray<double> DotCast<T>(NdArray<T> left, NdArray<double> right) {
            var result = _self.DotCasting(left.Get(), right.Get());
            WelviraException.CheckError(typeof(WelviraException), result.GetLastError(),
                result.GetErrorMessage());
            return new NdArray<double>(result);
        }
    }
}
