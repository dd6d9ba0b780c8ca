/*
 * Each overload passes the unwrapped value from Get() and the axis to _self.Squeeze, then hands
 * that result's error code and message to WelviraException.CheckError before returning the result.
 */
namespace Welvira
{
    internal static partial class MHelper
    {
        /// <summary>
        /// The axis goes to _self.Squeeze unchanged, with no range check here.
        /// </summary>
        internal static MConstr Squeeze(MConstr cons, int axis)
        {
            var result = _self.Squeeze(cons.Get(), axis);
            // The result carries its own error state, so it is checked before it reaches the
            // caller.
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

        internal static MQConstr Squeeze(MQConstr cons, int axis)
        {
            var result = _self.Squeeze(cons.Get(), axis);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

        internal static MPsdConstr Squeeze(MPsdConstr cons, int axis)
        {
            var result = _self.Squeeze(cons.Get(), axis);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

        /// <summary>
        /// Expression overloads follow the same call-then-check order as the constraint overloads
        /// above.
        /// </summary>
        internal static MLinExpr Squeeze(MLinExpr exprs, int axis)
        {
            var result = _self.Squeeze(exprs.Get(), axis);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

        internal static MQuadExpr Squeeze(MQuadExpr exprs, int axis)
        {
            var result = _self.Squeeze(exprs.Get(), axis);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
    }
}
