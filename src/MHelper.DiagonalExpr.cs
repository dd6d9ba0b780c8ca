/*
 * Each overload sends a diagonal extraction, or a shape expansion, to the shared _self object,
 * passing the value unwrapped by Get() along with the offset and axis arguments. Right after each
 * call, the result's last error code and message go to WelviraException.CheckError, and only then
 * is the result returned.
 */
using Microsoft.CSharp.RuntimeBinder;

namespace Welvira {
    static partial class MHelper {

        internal static MLinExpr Diagonal(MLinExpr exprs, int offset, int axis1, int axis2)
        {
            var result = _self.Diagonal(exprs.Get(), offset, axis1, axis2);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
        internal static MQuadExpr Diagonal(MQuadExpr exprs, int offset, int axis1, int axis2)
        {
            var result = _self.Diagonal(exprs.Get(), offset, axis1, axis2);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
        internal static MPsdExpr Diagonal(MPsdExpr exprs, int offset, int axis1, int axis2)
        {
            var result = _self.Diagonal(exprs.Get(), offset, axis1, axis2);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
        internal static NdArray<T> Diagonal<T>(NdArray<T> mat, int offset, int axis1, int axis2)
        {
            var result = _self.Diagonal(mat.Get(), offset, axis1, axis2);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            // Unlike the expression overloads, the array result is wrapped explicitly in a new
            // NdArray<T> before it is returned.
            return new NdArray<T>(result);
        }
        internal static Shape Expand(Shape shp, int axis)
        {
            // Expand takes a single axis and no offset, unlike the Diagonal overloads.
            var result = _self.Expand(shp.Get(), axis);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
    }
}
