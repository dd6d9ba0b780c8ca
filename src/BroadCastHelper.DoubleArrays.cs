using System.Linq.Expressions;

namespace Welvira {
    // promotion types broadcast manager
    
    internal static partial class BroadCastHelper {
        /// <summary>
        /// Hands the work to _self with both operands cast to dynamic, so the overload is picked at
        /// run time from the element type T; a type _self has no overload for fails when called,
        /// not at compile time.
        /// </summary>
        internal static MQuadExpr DotCast<T>(MQuadExpr left, NdArray<T> right) {
            var b = _self.DotCast((dynamic) left.Get(), (dynamic) Dbl(right));
            // The helper reports failure through its last error rather than throwing, so this
            // check must run before its result is used or wrapped.
            WelviraException.CheckError(typeof(WelviraException), b.GetLastError(),
                b.GetErrorMessage());
            return b;
        }

        internal static NdArray<double> PlusCast<T>(NdArray<T> left, NdArray<double> right) {
            var b = _self.PlusCasting((dynamic) left.Get(), (dynamic) right.Get());
            WelviraException.CheckError(typeof(WelviraException), b.GetLastError(),
                b.GetErrorMessage());
            // The helper's raw result is wrapped as a double array, whatever T was.
            return new NdArray<double>(b);
        }

        internal static NdArray<double> SubCast<T>(NdArray<T> left, NdArray<double> right) {
            var b = _self.SubCasting((dynamic) left.Get(), (dynamic) right.Get());
            WelviraException.CheckError(typeof(WelviraException), b.GetLastError(),
                b.GetErrorMessage());
            return new NdArray<double>(b);
        }

        internal static NdArray<double> DotCast<T>(NdArray<T> left, NdArray<double> right) {
            var b = _self.DotCasting((dynamic) left.Get(), (dynamic) right.Get());
            WelviraException.CheckError(typeof(WelviraException), b.GetLastError(),
                b.GetErrorMessage());
            return new NdArray<double>(b);
        }
    }
}
