/*
 * Passes a matrix product and diagonal extraction for variables and three constraint kinds to the
 * dynamically bound _self object. Each method unwraps its operands with Get(), runs the error
 * check on the result's last error and message, and only then converts the result back to the
 * caller's type.
 */
namespace Welvira
{
    internal static partial class MHelper
    {
        /// <summary>
        /// The left operand's element type T carries over to the result, while the right operand is
        /// always an int array.
        /// </summary>
        internal static NdArray<T> MatMultiply<T>(NdArray<T> left, NdArray<int> right)
        {
            dynamic result = _self.MatMultiply(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return new NdArray<T>(result);
        }
        /// <summary>
        /// offset, axis1 and axis2 are passed through unchanged, with no range check here.
        /// </summary>
        internal static MVar Diagonal(MVar vars, int offset, int axis1, int axis2)
        {
            dynamic result = _self.Diagonal(vars.Get(), offset, axis1, axis2);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            // Because result is dynamic, the conversion to MVar is bound at run time, so a missing
            // conversion fails only when this line runs.
            return result; // implicit casting
        }
        /// <summary>
        /// The three constraint overloads work like the MVar overload and differ only in the type
        /// the result is converted to.
        /// </summary>
        internal static MConstr Diagonal(MConstr cons, int offset, int axis1, int axis2)
        {
            dynamic result = _self.Diagonal(cons.Get(), offset, axis1, axis2);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result; // implicit casting
        }
        internal static MQConstr Diagonal(MQConstr cons, int offset, int axis1, int axis2)
        {
            dynamic result = _self.Diagonal(cons.Get(), offset, axis1, axis2);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result; // implicit casting
        }
        internal static MPsdConstr Diagonal(MPsdConstr cons, int offset, int axis1, int axis2)
        {
            dynamic result = _self.Diagonal(cons.Get(), offset, axis1, axis2);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result; // implicit casting
        }
    }
}
