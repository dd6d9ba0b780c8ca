/*
 * Each method unwraps both arrays, sends them to a matching _self operation, checks the error it
 * reports, then wraps the result in a new NdArray.
 */
namespace Welvira {
    static partial class BroadCastHelper {

        // Cast functions.
        internal static NdArray<T> PlusCast<T>(NdArray<T> left, NdArray<int>right) {
            // ret is dynamic, so which PlusCasting overload runs is chosen at run time from the
            // types Get returns.
            dynamic ret = _self.PlusCasting(left.Get(), right.Get());
            // The error state comes from the result object itself, so it is checked before that
            // object is wrapped.
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return new NdArray<T>(ret);
        }

        internal static NdArray<T> SubCast<T>(NdArray<T> left, NdArray<int>right) {
            dynamic ret = _self.SubCasting(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return new NdArray<T>(ret);
        }

        internal static NdArray<T> DotCast<T>(NdArray<T> left, NdArray<int>right)
        {
            dynamic ret = _self.DotCasting(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return new NdArray<T>(ret);
        }

        /// <summary>
        /// This overload takes a double array with a long array and calls the same PlusCasting.
        /// </summary>
        internal static NdArray<double> PlusCast(NdArray<double> left, NdArray<long>right) {
            dynamic ret = _self.PlusCasting(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return new NdArray<double>(ret);
        }
    }
}
