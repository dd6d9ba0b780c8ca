/*
 * Each of the five overloads unwraps its argument with Get(), hands it and the axis to
 * _self.Expand, and checks the result's error state before returning it as the overload's own
 * type.
 */
using System.Numerics;

namespace Welvira {
    internal static partial class MHelper {
        internal static MVar Expand(MVar vars, int axis) {
            dynamic array;
            // The dynamic call picks the overload of _self.Expand by the runtime type of Get()'s
            // value. CheckError runs before the return, so a result whose last-error state fails
            // the check is not returned.
            array = _self.Expand(vars.Get(), axis);            WelviraException.CheckError(array.GetLastError(), array.GetErrorMessage());
            // The dynamic value converts to MVar at runtime; a result that cannot convert throws
            // here.
            return (array);
        }
        internal static MConstr Expand(MConstr cons, int axis) {
            dynamic array;
            array = _self.Expand(cons.Get(), axis);            WelviraException.CheckError(array.GetLastError(), array.GetErrorMessage());
            return (array);
        }
        internal static MQConstr Expand(MQConstr cons, int axis) {
            dynamic array;
            array = _self.Expand(cons.Get(), axis);            WelviraException.CheckError(array.GetLastError(), array.GetErrorMessage());
            return (array);
        }
        internal static MPsdConstr Expand(MPsdConstr cons, int axis) {
            dynamic array;
            array = _self.Expand(cons.Get(), axis);            WelviraException.CheckError(array.GetLastError(), array.GetErrorMessage());
            return (array);
        }
        internal static MLinExpr Expand(MLinExpr exprs, int axis) {
            dynamic array;
            // The linear-expression case follows the same unwrap, check and convert steps.
            array = _self.Expand(exprs.Get(), axis);            WelviraException.CheckError(array.GetLastError(), array.GetErrorMessage());
            return (array);
        }
    }
}
