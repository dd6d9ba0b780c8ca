/*
 * Thin wrappers that squeeze, repeat or stack arrays, variables, expressions and constraints by
 * handing the work to the shared _self object. The Squeeze and Repeat methods pass the unwrapped
 * native object from Get(), read the error code and message from the result, and let
 * WelviraException.CheckError act on them before the result is wrapped or cast. The Stack
 * overloads pass both operands and the axis to StackInternal. The return type of each overload
 * fixes the kind of the combined result.
 */
namespace Welvira
{
    internal static partial class MHelper
    {
        /// <summary>
        /// Because res is dynamic, the bare return converts it to MPsdExpr when the code runs, not
        /// when it compiles, so a result object with no such conversion fails only at run time.
        /// </summary>
        internal static MPsdExpr Squeeze(MPsdExpr exprs, int axis)
        {
            dynamic res = _self.Squeeze(exprs.Get(), axis);
            // The error check comes before the return, so a failed squeeze reaches CheckError and
            // is never handed back as a result.
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return res;
        }

        /// <summary>
        /// T carries the input element type through, so squeezing an NdArray&lt;long&gt; yields an
        /// NdArray&lt;long&gt; built from the native result.
        /// </summary>
        internal static NdArray<T> Squeeze<T>(NdArray<T> mat, int axis)
        {
            dynamic res = _self.Squeeze(mat.Get(), axis);
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return new NdArray<T>(res);
        }

        internal static NdArray<double> Repeat(double a, long repeats)
        {
            // The cast keeps only the low 32 bits of repeats when overflow is not checked, so a
            // count of 4294967299 repeats 3 times and -1 becomes 4294967295.
            INdArrayDbl1 res = _self.Repeat(a, (uint)repeats);
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return new NdArray<double>(res);
        }

        /// <summary>
        /// The scalar's type picks the overload and the result element type: a long scalar gives
        /// NdArray&lt;long&gt;, where an int gives NdArray&lt;int&gt; and a double gives
        /// NdArray&lt;double&gt;.
        /// </summary>
        internal static NdArray<long> Repeat(long a, long repeats)
        {
            INdArrayInt64t1 res = _self.Repeat(a, (uint)repeats);
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return new NdArray<long>(res);
        }

        internal static NdArray<int> Repeat(int a, long repeats)
        {
            INdArrayInt1 res = _self.Repeat(a, (uint)repeats);
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return new NdArray<int>(res);
        }

        /// <summary>
        /// The interface result is cast explicitly to the managed wrapper, so repeating a single
        /// Var gives an MVar holding repeats copies.
        /// </summary>
        internal static MVar Repeat(Var var, long repeats)
        {
            IMVar1 res = _self.Repeat(var.Get(), (uint)repeats);
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return (MVar)res;
        }

        internal static MLinExpr Repeat(MExpression expr, long repeats)
        {
            IMLinExpr1 res = _self.Repeat(expr.Get(), (uint)repeats);
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return (MLinExpr)res;
        }

        internal static MQuadExpr Repeat(MQExpression expr, long repeats)
        {
            IMQuadExpr1 res = _self.Repeat(expr.Get(), (uint)repeats);
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return (MQuadExpr)res;
        }

        internal static MPsdExpr Repeat(PsdExpr expr, long repeats)
        {
            IMPsdExpr1 res = _self.Repeat(expr.Get(), (uint)repeats);
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return (MPsdExpr)res;
        }

        /// <summary>
        /// With a double operand the result is NdArray&lt;double&gt; whatever T is, while the int
        /// overload below keeps the first operand's T.
        /// </summary>
        internal static NdArray<double> Stack<T>(NdArray<T> A1, NdArray<double> A2, int axis)
        {
            return new NdArray<double>(StackInternal(A1, A2, axis));
        }

        internal static NdArray<T> Stack<T>(NdArray<T> A1, NdArray<int> A2, int axis)
        {
            return new NdArray<T>(StackInternal(A1, A2, axis));
        }

        internal static NdArray<double> Stack(NdArray<double> A1, NdArray<long> A2, int axis)
        {
            return new NdArray<double>(StackInternal(A1, A2, axis));
        }

        internal static NdArray<long> Stack(NdArray<long> A1, NdArray<long> A2, int axis)
        {
            return new NdArray<long>(StackInternal(A1, A2, axis));
        }

        /// <summary>
        /// Stacking an int array onto a long array gives NdArray&lt;long&gt;, so the result takes
        /// the wider of the two element types.
        /// </summary>
        internal static NdArray<long> Stack(NdArray<int> A1, NdArray<long> A2, int axis)
        {
            return new NdArray<long>(StackInternal(A1, A2, axis));
        }

        /// <summary>
        /// Constraints stack only with constraints of the same kind, and the result keeps that
        /// kind.
        /// </summary>
        internal static MConstr Stack(MConstr constr1, MConstr constr2, int axis)
        {
            return StackInternal(constr1, constr2, axis);
        }

        internal static MQConstr Stack(MQConstr constr1, MQConstr constr2, int axis)
        {
            return StackInternal(constr1, constr2, axis);
        }

        internal static MPsdConstr Stack(MPsdConstr constr1, MPsdConstr constr2, int axis)
        {
            return StackInternal(constr1, constr2, axis);
        }

        internal static MVar Stack(MVar var1, MVar var2, int axis)
        {
            return StackInternal(var1, var2, axis);
        }

        /// <summary>
        /// When variables are mixed with linear expressions or constant arrays, in either order,
        /// the result is an MLinExpr.
        /// </summary>
        internal static MLinExpr Stack(MVar vars, MLinExpr exprs, int axis)
        {
            return StackInternal(vars, exprs, axis);
        }

        internal static MLinExpr Stack<T>(MVar vars, NdArray<T> A, int axis)
        {
            return StackInternal(vars, A, axis);
        }

        internal static MLinExpr Stack<T>(NdArray<T> A, MVar vars, int axis)
        {
            return StackInternal(A, vars, axis);
        }

        internal static MLinExpr Stack(MLinExpr exprs, MVar vars, int axis)
        {
            return StackInternal(exprs, vars, axis);
        }

        internal static MLinExpr Stack(MLinExpr exprs1, MLinExpr exprs2, int axis)
        {
            return StackInternal(exprs1, exprs2, axis);
        }

        internal static MLinExpr Stack<T>(MLinExpr exprs, NdArray<T> A, int axis)
        {
            return StackInternal(exprs, A, axis);
        }

        internal static MLinExpr Stack<T>(NdArray<T> A, MLinExpr exprs, int axis)
        {
            return StackInternal(A, exprs, axis);
        }

        /// <summary>
        /// Any stack with a quadratic operand gives an MQuadExpr, since the result takes the more
        /// general of the two expression kinds.
        /// </summary>
        internal static MQuadExpr Stack(MQuadExpr qexprs, MVar vars, int axis)
        {
            return StackInternal(qexprs, vars, axis);
        }

        internal static MQuadExpr Stack(MQuadExpr qexprs, MLinExpr exprs, int axis)
        {
            return StackInternal(qexprs, exprs, axis);
        }

        internal static MQuadExpr Stack(MQuadExpr qexprs1, MQuadExpr qexprs2, int axis)
        {
            return StackInternal(qexprs1, qexprs2, axis);
        }

        internal static MQuadExpr Stack<T>(MQuadExpr qexprs, NdArray<T> A, int axis)
        {
            return StackInternal(qexprs, A, axis);
        }
    }
}
