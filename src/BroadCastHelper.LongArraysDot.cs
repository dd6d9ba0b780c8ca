
/*
 * Subtraction and dot products on mixed int, long and double arrays. Each method unwraps both
 * operands with Get and hands them to _self. It then checks the returned result for an error
 * through WelviraException, and only afterwards wraps it in a new NdArray whose element type is
 * the wider of the two inputs.
 */
namespace Welvira
{
    static partial class BroadCastHelper
    {
        internal static NdArray<long> SubCast(NdArray<int> left, NdArray<long> right)
        {
            var result = _self.SubCasting(left.Get(), right.Get());
            // The error code and the message are both read from the same raw result before it is
            // wrapped.
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return new NdArray<long>(result);
        }

        /// <summary>
        /// A double left operand yields NdArray&lt;double&gt;, while the overloads below yield
        /// NdArray&lt;long&gt;.
        /// </summary>
        internal static NdArray<double> DotCast(NdArray<double> left, NdArray<long> right)
        {
            var result = _self.DotCasting(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return new NdArray<double>(result);
        }

        internal static NdArray<long> DotCast(NdArray<long> left, NdArray<long> right)
        {
            var result = _self.DotCasting(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return new NdArray<long>(result);
        }

        /// <summary>
        /// An int left operand produces a long result, matching SubCast above.
        /// </summary>
        internal static NdArray<long> DotCast(NdArray<int> left, NdArray<long> right)
        {
            var result = _self.DotCasting(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return new NdArray<long>(result);
        }
    }
}
