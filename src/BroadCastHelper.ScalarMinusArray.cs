/*
 * Lifts a scalar into an NdArray built with an empty Shape, passes both arrays to _self.SubCasting
 * with the scalar on the left, and raises any reported error before wrapping the result.
 */
using System.Security;
using System.Runtime.ConstrainedExecution;


namespace Welvira
{
    static partial class BroadCastHelper
    {
#region NdBroadCast
        /// <summary>
        /// The int overload keeps the right operand's element type T.
        /// </summary>
        internal static NdArray<T> SubCast<T>(int a, NdArray<T> right)
        {
            var left = new NdArray<int>(new Shape(), a);
            var result = _self.SubCasting(left.Get(), right.Get());

            // Throws before wrapping, so a failed result never becomes an array.
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());

            return new NdArray<T>(result);
        }

        /// <summary>
        /// The double overload returns NdArray&lt;double&gt; whatever T is.
        /// </summary>
        internal static NdArray<double> SubCast<T>(double a, NdArray<T> right)
        {
            var left = new NdArray<double>(new Shape(), a);
            var result = _self.SubCasting(left.Get(), right.Get());

            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());

            return new NdArray<double>(result);
        }
#endregion
    }
}
