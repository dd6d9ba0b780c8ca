/*
 * Provides numpy-style array operations (matrix multiplication, repetition and stacking) over
 * variable arrays, linear, quadratic and PSD expressions, and plain numeric arrays. It does so
 * through one static overload per operand pairing. Apart from MakeView, every operation ends in a
 * call into MHelper, which does the work; the overloads here fix the declared result type and,
 * where one operand is a scalar or a single expression, first wrap it into an array-like object so
 * MHelper always receives two array operands. HStack and VStack only supply a fixed axis and route
 * through Stack, so a change to a Stack overload also changes every HStack and VStack that
 * forwards to it. The class has no fields, so its methods share no state and need no particular
 * call order.
 */
namespace Welvira
{
    /// <summary>
    /// Mat is the class which defines all static methods of Mosek array manipulation.
    /// In essence, Mat should serve as the python equivalent to numpy, at least for
    /// all the matrix and array operations which come introduce within the python 
    /// implementation of mosek. 
    /// </summary>
    public static class Mat
    {
        /// <summary>
        /// MakeView is a temporary measure, to allow for unfinished objects which are 
        /// being defined. 
        /// </summary>
        public static View MakeView
        {
            // The getter has no backing field: each read of MakeView constructs a separate View.
            get
            {
                // Because this is a new object per access, two reads of Mat.MakeView never return
                // the same instance; a caller that needs to keep working with one View must hold
                // on to the reference it got.
                return new View();
            }
        }

        /// <summary>
        /// Matmult is mosek's implementation of matrix multiplication. 
        /// </summary>
        public static MLinExpr Matmult<T>(VarArray left, NdArray<T> right)
        {
            // Each Matmult overload only fixes the declared result type and forwards both operands
            // unchanged and in the same order to MHelper.MatMultiply. The compile-time types of
            // left and right decide which MHelper overload runs, so swapping the arguments selects
            // a different helper as well as changing the product.
            return MHelper.MatMultiply(left, right);
        }
        /// <summary>
        /// Mirror of the VarArray-times-array case with the numeric array on the left; the element
        /// type T of the array is not constrained here and is passed through to MHelper as is.
        /// </summary>
        public static MLinExpr Matmult<T>(NdArray<T> left, VarArray right)
        {
            return MHelper.MatMultiply(left, right);
        }
        public static MLinExpr Matmult<T>(MVar left, NdArray<T> right)
        {
            return MHelper.MatMultiply(left, right);
        }
        public static MLinExpr Matmult<T>(NdArray<T> left, MVar right)
        {
            return MHelper.MatMultiply(left, right);
        }
        /// <summary>
        /// Pairing an existing linear expression with a numeric array keeps the result declared as
        /// MLinExpr; the helper receives the expression object itself, not a copy made here.
        /// </summary>
        public static MLinExpr Matmult<T>(MLinExpr left, NdArray<T> right)
        {
            return MHelper.MatMultiply(left, right);
        }
        public static MLinExpr Matmult<T>(NdArray<T> left, MLinExpr right)
        {
            return MHelper.MatMultiply(left, right);
        }
        /// <summary>
        /// A PSD expression combined with a numeric array stays declared as a PSD expression, so
        /// callers can feed the result wherever an MPsdExpr is expected without a cast.
        /// </summary>
        public static MPsdExpr Matmult<T>(MPsdExpr left, NdArray<T> right)
        {
            return MHelper.MatMultiply(left, right);
        }
        public static MPsdExpr Matmult<T>(NdArray<T> left, MPsdExpr right)
        {
            return MHelper.MatMultiply(left, right);
        }
        /// <summary>
        /// Quadratic expressions keep their declared type when multiplied by a numeric array,
        /// matching the pattern of the linear and PSD pairs above.
        /// </summary>
        public static MQuadExpr Matmult<T>(MQuadExpr left, NdArray<T> right)
        {
            return MHelper.MatMultiply(left, right);
        }
        public static MQuadExpr Matmult<T>(NdArray<T> left, MQuadExpr right)
        {
            return MHelper.MatMultiply(left, right);
        }

        /// <summary>
        /// When both operands carry variables (MVar or MLinExpr in any combination), the product is
        /// declared as MQuadExpr, because products of two variable-bearing terms are quadratic in
        /// the variables; the four overloads below cover every pairing of these two types.
        /// </summary>
        public static MQuadExpr Matmult(MVar left, MVar right)
        {
            return MHelper.MatMultiply(left, right);
        }
        public static MQuadExpr Matmult(MVar left, MLinExpr right)
        {
            return MHelper.MatMultiply(left, right);
        }
        public static MQuadExpr Matmult(MLinExpr left, MVar right)
        {
            return MHelper.MatMultiply(left, right);
        }
        public static MQuadExpr Matmult(MLinExpr left, MLinExpr right)
        {
            return MHelper.MatMultiply(left, right);
        }

        /// <summary>
        /// For two numeric arrays the right operand's element type picks the overload: a double
        /// right side always yields NdArray&lt;double&gt;, whatever T the left side has.
        /// </summary>
        public static NdArray<double> Matmult<T>(NdArray<T> left, NdArray<double> right)
        {
            return MHelper.MatMultiply(left, right);
        }
        /// <summary>
        /// With an int right side the result keeps the left operand's element type T; for example
        /// NdArray&lt;long&gt; times NdArray&lt;int&gt; is declared as NdArray&lt;long&gt;.
        /// </summary>
        public static NdArray<T> Matmult<T>(NdArray<T> left, NdArray<int> right)
        {
            return MHelper.MatMultiply(left, right);
        }

        /// <summary>
        /// Repeat is mosek's implementation of Repeat.
        /// Currently, there is no case where repeats along an axis has been defined. 
        /// </summary>
        public static MVar Repeat(Var var, long repeats)
        {
            // Repeat forwards the count unchanged; how zero or negative counts are handled is left
            // to MHelper.Repeat, since nothing here checks repeats.
            return MHelper.Repeat(var, repeats);
        }
        public static MLinExpr Repeat(Expr expr, long repeats)
        {
            // A bare Expr is first wrapped into an MExpression so that it reaches the MExpression
            // overload of MHelper.Repeat; the result is therefore declared exactly as for the
            // MExpression overload that follows.
            MExpression exprs = new MExpression(expr);
            return MHelper.Repeat(exprs, repeats);
        }
        public static MLinExpr Repeat(MExpression expr, long repeats)
        {
            return MHelper.Repeat(expr, repeats);
        }
        public static MQuadExpr Repeat(MQExpression expr, long repeats)
        {
            // Quadratic input yields a quadratic array, keeping the same type-preserving pattern
            // as the linear and PSD overloads.
            return MHelper.Repeat(expr, repeats);
        }
        public static MPsdExpr Repeat(PsdExpr expr, long repeats)
        {
            return MHelper.Repeat(expr, repeats);
        }
        /// <summary>
        /// For plain numbers the element type of the returned array matches the scalar's type:
        /// double gives NdArray&lt;double&gt;, long gives NdArray&lt;long&gt; and int gives
        /// NdArray&lt;int&gt;.
        /// </summary>
        public static NdArray<double> Repeat(double a, long repeats)
        {
            return MHelper.Repeat(a, repeats);
        }
        public static NdArray<long> Repeat(long a, long repeats)
        {
            return MHelper.Repeat(a, repeats);
        }
        public static NdArray<int> Repeat(int a, long repeats)
        {
            return MHelper.Repeat(a, repeats);
        }

        //########################
        // Stack
        //########################

        /// <summary>
        /// Stack allows for VarArray to be stacked along an axis. 
        /// There is no axis based priority in Stack. 
        /// </summary>
        public static MVar Stack(MVar left, MVar right, int axis)
        {
            // The Stack overloads for two array operands pass axis straight through; Mat never
            // normalises or checks it, so negative values such as the -1 and -2 used by HStack and
            // VStack reach MHelper.Stack as given.
            return MHelper.Stack(left, right, axis);
        }
        public static MLinExpr Stack(MVar left, MLinExpr right, int axis)
        {
            // Mixing a variable array with a linear expression gives a linear expression, since
            // the variables become part of an expression-valued result.
            return MHelper.Stack(left, right, axis);
        }
        public static MLinExpr Stack(MLinExpr left, MVar right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }
        public static MLinExpr Stack(MLinExpr left, MLinExpr right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }
        public static MQuadExpr Stack(MVar left, MQuadExpr right, int axis)
        {
            // The declared result is the most general kind among the two operands; any stack that
            // involves a quadratic expression is declared MQuadExpr.
            return MHelper.Stack(left, right, axis);
        }
        public static MQuadExpr Stack(MQuadExpr left, MVar right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }
        public static MQuadExpr Stack(MLinExpr left, MQuadExpr right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }
        public static MQuadExpr Stack(MQuadExpr left, MLinExpr right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }
        public static MQuadExpr Stack(MQuadExpr left, MQuadExpr right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }
        public static MPsdExpr Stack(MVar left, MPsdExpr right, int axis)
        {
            // Likewise, any stack that involves a PSD expression is declared MPsdExpr, whatever
            // the other operand is.
            return MHelper.Stack(left, right, axis);
        }
        public static MPsdExpr Stack(MPsdExpr left, MVar right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }
        public static MPsdExpr Stack(MLinExpr left, MPsdExpr right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }
        public static MPsdExpr Stack(MPsdExpr left, MLinExpr right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }
        public static MPsdExpr Stack(MPsdExpr left, MPsdExpr right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }


        //##
        // ARraywise stacks
        //##
        public static MLinExpr Stack(double a, MVar vars, int axis)
        {
            // A scalar is first expanded into a constant array whose shape is derived from the
            // partner's shape through RebuildWith(1), so the filler follows the size of vars
            // instead of being a fixed size. For example, Stack(2.5, vars, 0) builds an
            // NdArray<double> of that derived shape with every entry 2.5 and then calls
            // MHelper.Stack(filler, vars, 0), with the filler first because the scalar was the
            // left argument.
            NdArray<double> na = new NdArray<double>(vars.GetShape().RebuildWith(1), a);
            return MHelper.Stack(na, vars, axis);
        }
        public static MLinExpr Stack(MVar vars, double a, int axis)
        {
            // Same expansion as the previous overload, but the filler is passed second, so the
            // constant block ends up after vars along the chosen axis.
            NdArray<double> na = new NdArray<double>(vars.GetShape().RebuildWith(1), a);
            return MHelper.Stack(vars, na, axis);
        }
        public static MLinExpr Stack(Var var, MVar vars, int axis)
        {
            // A single Var is spread into an MLinExpr of the derived shape before stacking.
            // Because of this wrapping, the result is declared MLinExpr rather than MVar even
            // though both inputs are variables.
            MLinExpr mlin = new MLinExpr(vars.GetShape().RebuildWith(1), var);
            return MHelper.Stack(mlin, vars, axis);
        }
        public static MLinExpr Stack(MVar vars, Var var, int axis)
        {
            MLinExpr mlin = new MLinExpr(vars.GetShape().RebuildWith(1), var);
            return MHelper.Stack(vars, mlin, axis);
        }
        public static MLinExpr Stack(MExpression expr, MVar vars, int axis)
        {
            // An MExpression gets the same treatment, being broadcast into an MLinExpr whose shape
            // is rebuilt from vars, and is then stacked as linear-with-variables.
            MLinExpr lin = new MLinExpr(vars.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(lin, vars, axis);
        }
        public static MLinExpr Stack(MVar vars, MExpression expr, int axis)
        {
            MLinExpr lin = new MLinExpr(vars.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(vars, lin, axis);
        }

        public static MLinExpr Stack(double a, MLinExpr exprs, int axis)
        {
            // The scalar-with-linear-expression overloads repeat the filler construction, taking
            // the shape from exprs instead of from a variable array.
            NdArray<double> na = new NdArray<double>(exprs.GetShape().RebuildWith(1), a);
            return MHelper.Stack(na, exprs, axis);
        }
        public static MLinExpr Stack(MLinExpr exprs, double a, int axis)
        {
            NdArray<double> na = new NdArray<double>(exprs.GetShape().RebuildWith(1), a);
            return MHelper.Stack(exprs, na, axis);
        }
        public static MLinExpr Stack(MExpression expr, MLinExpr exprs, int axis)
        {
            // The MExpression is wrapped as an MLinExpr shaped from exprs, so MHelper sees two
            // linear operands.
            MLinExpr mlin = new MLinExpr(exprs.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(mlin, exprs, axis);
        }
        public static MLinExpr Stack(MLinExpr exprs, MExpression expr, int axis)
        {
            MLinExpr mlin = new MLinExpr(exprs.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(exprs, mlin, axis);
        }


        public static MQuadExpr Stack(double a, MQuadExpr exprs, int axis)
        {
            // For quadratic partners a scalar still becomes a numeric NdArray<double>, not a
            // quadratic object; MHelper then combines the numeric array with the quadratic one.
            NdArray<double> na = new NdArray<double>(exprs.GetShape().RebuildWith(1), a);
            return MHelper.Stack(na, exprs, axis);
        }
        public static MQuadExpr Stack(MQuadExpr exprs, double a, int axis)
        {
            NdArray<double> na = new NdArray<double>(exprs.GetShape().RebuildWith(1), a);
            return MHelper.Stack(exprs, na, axis);
        }
        public static MQuadExpr Stack(MExpression expr, MQuadExpr exprs, int axis)
        {
            // A linear MExpression next to a quadratic array is wrapped only up to MLinExpr;
            // mixing the linear and quadratic pieces is left to MHelper.Stack.
            MLinExpr mlin = new MLinExpr(exprs.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(mlin, exprs, axis);
        }
        public static MQuadExpr Stack(MQuadExpr exprs, MExpression expr, int axis)
        {
            MLinExpr mlin = new MLinExpr(exprs.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(exprs, mlin, axis);
        }
        public static MQuadExpr Stack(MQExpression expr, MQuadExpr exprs, int axis)
        {
            // An MQExpression is wrapped as an MQuadExpr of the derived shape, so in this case
            // both operands reaching MHelper are quadratic.
            MQuadExpr mq = new MQuadExpr(exprs.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(mq, exprs, axis);
        }
        public static MQuadExpr Stack(MQuadExpr exprs, MQExpression expr, int axis)
        {
            MQuadExpr mq = new MQuadExpr(exprs.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(exprs, mq, axis);
        }

        public static MPsdExpr Stack(double a, MPsdExpr exprs, int axis)
        {
            // Scalars next to PSD arrays become NdArray<double> fillers, using the same shape rule
            // as for the linear and quadratic partners.
            NdArray<double> na = new NdArray<double>(exprs.GetShape().RebuildWith(1), a);
            return MHelper.Stack(na, exprs, axis);
        }
        public static MPsdExpr Stack(MPsdExpr exprs, double a, int axis)
        {
            NdArray<double> na = new NdArray<double>(exprs.GetShape().RebuildWith(1), a);
            return MHelper.Stack(exprs, na, axis);
        }
        public static MPsdExpr Stack(Var var, MPsdExpr exprs, int axis)
        {
            // Var, Expr and MExpression are all raised to MLinExpr before being stacked with a PSD
            // array; for these three operand types only the constructor overload of MLinExpr
            // differs.
            MLinExpr mlin = new MLinExpr(exprs.GetShape().RebuildWith(1), var);
            return MHelper.Stack(mlin, exprs, axis);
        }
        public static MPsdExpr Stack(MPsdExpr exprs, Var var, int axis)
        {
            MLinExpr mlin = new MLinExpr(exprs.GetShape().RebuildWith(1), var);
            return MHelper.Stack(exprs, mlin, axis);
        }
        public static MPsdExpr Stack(Expr expr, MPsdExpr exprs, int axis)
        {
            MLinExpr mlin = new MLinExpr(exprs.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(mlin, exprs, axis);
        }
        public static MPsdExpr Stack(MPsdExpr exprs, Expr expr, int axis)
        {
            MLinExpr mlin = new MLinExpr(exprs.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(exprs, mlin, axis);
        }
        public static MPsdExpr Stack(MExpression expr, MPsdExpr exprs, int axis)
        {
            MLinExpr mlin = new MLinExpr(exprs.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(mlin, exprs, axis);
        }
        public static MPsdExpr Stack(MPsdExpr exprs, MExpression expr, int axis)
        {
            MLinExpr mlin = new MLinExpr(exprs.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(exprs, mlin, axis);
        }
        public static MPsdExpr Stack(PsdExpr expr, MPsdExpr exprs, int axis)
        {
            // A single PsdExpr is broadcast into an MPsdExpr of the derived shape, which makes
            // both stacked operands PSD.
            MPsdExpr psdExpr = new MPsdExpr(exprs.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(psdExpr, exprs, axis);
        }
        public static MPsdExpr Stack(MPsdExpr exprs, PsdExpr expr, int axis)
        {
            MPsdExpr psdExpr = new MPsdExpr(exprs.GetShape().RebuildWith(1), expr);
            return MHelper.Stack(exprs, psdExpr, axis);
        }

        /// <summary>
        /// When a numeric array is supplied directly, no filler is built: the array is passed as
        /// is, so its shape must already be acceptable to MHelper.Stack along the given axis.
        /// </summary>
        public static MLinExpr Stack<T>(MVar vars, NdArray<T> nda, int axis)
        {
            return MHelper.Stack(vars, nda, axis);
        }
        public static MLinExpr Stack<T>(NdArray<T> nda, MVar vars, int axis)
        {
            return MHelper.Stack(nda, vars, axis);
        }
        public static MLinExpr Stack<T>(MLinExpr exprs, NdArray<T> nda, int axis)
        {
            return MHelper.Stack(exprs, nda, axis);
        }
        public static MLinExpr Stack<T>(NdArray<T> nda, MLinExpr exprs, int axis)
        {
            return MHelper.Stack(nda, exprs, axis);
        }
        public static MQuadExpr Stack<T>(MQuadExpr exprs, NdArray<T> nda, int axis)
        {
            return MHelper.Stack(exprs, nda, axis);
        }
        public static MQuadExpr Stack<T>(NdArray<T> nda, MQuadExpr exprs, int axis)
        {
            return MHelper.Stack(nda, exprs, axis);
        }
        public static MPsdExpr Stack<T>(MPsdExpr exprs, NdArray<T> nda, int axis)
        {
            return MHelper.Stack(exprs, nda, axis);
        }
        public static MPsdExpr Stack<T>(NdArray<T> nda, MPsdExpr exprs, int axis)
        {
            return MHelper.Stack(nda, exprs, axis);
        }

        //** NDArray overloads **//
        public static NdArray<double> Stack<T>(NdArray<T> left, NdArray<double> right, int axis)
        {
            // For numeric-only stacks the right operand's element type picks the overload: a
            // double right side gives NdArray<double>, while an int right side keeps the left
            // element type T.
            return MHelper.Stack(left, right, axis);
        }
        public static NdArray<T> Stack<T>(NdArray<T> left, NdArray<int> right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }

        /// <summary>
        /// The non-generic long overloads give NdArray&lt;double&gt; when the left side is double
        /// and NdArray&lt;long&gt; when the left side is long or int.
        /// </summary>
        public static NdArray<double> Stack(NdArray<double> left, NdArray<long> right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }
        public static NdArray<long> Stack(NdArray<long> left, NdArray<long> right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }
        public static NdArray<long> Stack(NdArray<int> left, NdArray<long> right, int axis)
        {
            return MHelper.Stack(left, right, axis);
        }


        public static NdArray<double> Stack<T>(T a, NdArray<double> nda, int axis)
        {
            // The generic scalar overloads build the filler with the scalar's own type T, whereas
            // the array-first ones build it from the declared double or int parameter; with a
            // double array the result is NdArray<double> whatever T is.
            NdArray<T> na = new NdArray<T>(nda.GetShape().RebuildWith(1), a);
            return MHelper.Stack(na, nda, axis);
        }
        public static NdArray<T> Stack<T>(T a, NdArray<int> nda, int axis)
        {
            // With an int array the result is declared NdArray<T>, so the scalar's type decides
            // the element type; for example Stack(3L, intArray, 0) gives an NdArray<long>.
            NdArray<T> na = new NdArray<T>(nda.GetShape().RebuildWith(1), a);
            return MHelper.Stack(na, nda, axis);
        }
        public static NdArray<double> Stack<T>(NdArray<T> nda, double a, int axis)
        {
            // Here the filler is NdArray<double>, and the call lands in the overload that returns
            // NdArray<double> for an NdArray<T> paired with a double array.
            NdArray<double> na = new NdArray<double>(nda.GetShape().RebuildWith(1), a);
            return MHelper.Stack(nda, na, axis);
        }
        public static NdArray<T> Stack<T>(NdArray<T> nda, int a, int axis)
        {
            // An int scalar becomes an NdArray<int> filler, so the result keeps the array's
            // element type T, as in the NdArray<T>/NdArray<int> overload.
            NdArray<int> na = new NdArray<int>(nda.GetShape().RebuildWith(1), a);
            return MHelper.Stack(nda, na, axis);
        }

        //########################
        // HStack
        //########################

        /// <summary>
        /// HStack is an alias for np.stack(axis=1). 
        /// </summary>
        public static MVar HStack(MVar left, MVar right)
        {
            // Every HStack overload passes -1 as the axis to the matching Mat.Stack overload and
            // does nothing else, so the operand wrapping and result types are the same as for
            // Stack.
            return Stack(left, right, -1);
        }
        public static MLinExpr HStack(MVar left, MLinExpr right)
        {
            // A variable array next to a linear expression gives MLinExpr; the declared type comes
            // from the Stack overload this call binds to.
            return Stack(left, right, -1);
        }
        public static MLinExpr HStack(MLinExpr left, MVar right)
        {
            return Stack(left, right, -1);
        }
        public static MLinExpr HStack(MLinExpr left, MLinExpr right)
        {
            return Stack(left, right, -1);
        }
        public static MQuadExpr HStack(MVar left, MQuadExpr right)
        {
            return Stack(left, right, -1);
        }
        public static MQuadExpr HStack(MQuadExpr left, MVar right)
        {
            return Stack(left, right, -1);
        }
        public static MQuadExpr HStack(MLinExpr left, MQuadExpr right)
        {
            return Stack(left, right, -1);
        }
        public static MQuadExpr HStack(MQuadExpr left, MLinExpr right)
        {
            return Stack(left, right, -1);
        }
        public static MQuadExpr HStack(MQuadExpr left, MQuadExpr right)
        {
            // Both operands are already quadratic, so the call goes straight to the
            // quadratic-quadratic Stack overload with no wrapping.
            return Stack(left, right, -1);
        }
        public static MPsdExpr HStack(MVar left, MPsdExpr right)
        {
            return Stack(left, right, -1);
        }
        public static MPsdExpr HStack(MPsdExpr left, MVar right)
        {
            return Stack(left, right, -1);
        }
        public static MPsdExpr HStack(MLinExpr left, MPsdExpr right)
        {
            return Stack(left, right, -1);
        }
        public static MPsdExpr HStack(MPsdExpr left, MLinExpr right)
        {
            return Stack(left, right, -1);
        }
        public static MPsdExpr HStack(MPsdExpr left, MPsdExpr right)
        {
            // PSD pairings follow the same rule: any PSD operand makes the result MPsdExpr.
            return Stack(left, right, -1);
        }

        public static MLinExpr HStack(double a, MVar vars)
        {
            // Reaches Stack(double, MVar, int), which builds a constant filler shaped from vars
            // before stacking along axis -1.
            return Stack(a, vars, -1);
        }
        public static MLinExpr HStack(MVar vars, double a)
        {
            return Stack(vars, a, -1);
        }
        public static MLinExpr HStack(Var var, MVar vars)
        {
            // Reaches the Var overload of Stack, so the single variable is broadcast to vars'
            // derived shape and the result is linear.
            return Stack(var, vars, -1);
        }
        public static MLinExpr HStack(MVar vars, Var var)
        {
            return Stack(vars, var, -1);
        }
        public static MLinExpr HStack(MExpression expr, MVar vars)
        {
            return Stack(expr, vars, -1);
        }
        public static MLinExpr HStack(MVar vars, MExpression expr)
        {
            return Stack(vars, expr, -1);
        }

        public static MLinExpr HStack(double a, MLinExpr exprs)
        {
            // Scalar and linear-expression pairs reuse the filler logic of the corresponding Stack
            // overloads.
            return Stack(a, exprs, -1);
        }
        public static MLinExpr HStack(MLinExpr exprs, double a)
        {
            return Stack(exprs, a, -1);
        }
        public static MLinExpr HStack(MExpression expr, MLinExpr exprs)
        {
            return Stack(expr, exprs, -1);
        }
        public static MLinExpr HStack(MLinExpr exprs, MExpression expr)
        {
            return Stack(exprs, expr, -1);
        }


        public static MQuadExpr HStack(double a, MQuadExpr exprs)
        {
            return Stack(a, exprs, -1);
        }
        public static MQuadExpr HStack(MQuadExpr exprs, double a)
        {
            return Stack(exprs, a, -1);
        }
        public static MQuadExpr HStack(MExpression expr, MQuadExpr exprs)
        {
            return Stack(expr, exprs, -1);
        }
        public static MQuadExpr HStack(MQuadExpr exprs, MExpression expr)
        {
            return Stack(exprs, expr, -1);
        }
        public static MQuadExpr HStack(MQExpression expr, MQuadExpr exprs)
        {
            // Goes through the MQExpression overload of Stack, which wraps expr into an MQuadExpr
            // before stacking.
            return Stack(expr, exprs, -1);
        }
        public static MQuadExpr HStack(MQuadExpr exprs, MQExpression expr)
        {
            return Stack(exprs, expr, -1);
        }

        public static MPsdExpr HStack(double a, MPsdExpr exprs)
        {
            return Stack(a, exprs, -1);
        }
        public static MPsdExpr HStack(MPsdExpr exprs, double a)
        {
            return Stack(exprs, a, -1);
        }
        public static MPsdExpr HStack(Var var, MPsdExpr exprs)
        {
            // The Var is converted to MLinExpr inside Stack before being stacked with the PSD
            // array.
            return Stack(var, exprs, -1);
        }
        public static MPsdExpr HStack(MPsdExpr exprs, Var var)
        {
            return Stack(exprs, var, -1);
        }
        public static MPsdExpr HStack(Expr expr, MPsdExpr exprs)
        {
            return Stack(expr, exprs, -1);
        }
        public static MPsdExpr HStack(MPsdExpr exprs, Expr expr)
        {
            return Stack(exprs, expr, -1);
        }
        public static MPsdExpr HStack(MExpression expr, MPsdExpr exprs)
        {
            return Stack(expr, exprs, -1);
        }
        public static MPsdExpr HStack(MPsdExpr exprs, MExpression expr)
        {
            return Stack(exprs, expr, -1);
        }
        public static MPsdExpr HStack(PsdExpr expr, MPsdExpr exprs)
        {
            return Stack(expr, exprs, -1);
        }
        public static MPsdExpr HStack(MPsdExpr exprs, PsdExpr expr)
        {
            return Stack(exprs, expr, -1);
        }

        public static MLinExpr HStack<T>(MVar vars, NdArray<T> nda)
        {
            // An explicit numeric array is passed unchanged; its shape is not adjusted here.
            return Stack(vars, nda, -1);
        }
        public static MLinExpr HStack<T>(NdArray<T> nda, MVar vars)
        {
            return Stack(nda, vars, -1);
        }
        public static MLinExpr HStack<T>(MLinExpr exprs, NdArray<T> nda)
        {
            return Stack(exprs, nda, -1);
        }
        public static MLinExpr HStack<T>(NdArray<T> nda, MLinExpr exprs)
        {
            return Stack(nda, exprs, -1);
        }
        public static MLinExpr HStack<T>(Expr expr, NdArray<T> nda)
        {
            // Unlike the Stack overloads, which rebuild the partner's shape, this wraps the Expr
            // on a fixed new Shape(1) that does not depend on the size of nda.
            MLinExpr ex = new MLinExpr(new Shape(1), expr);
            return Stack(ex, nda, -1);
        }
        public static MLinExpr HStack<T>(NdArray<T> nda, Expr expr)
        {
            MLinExpr ex = new MLinExpr(new Shape(1), expr);
            // Same fixed Shape(1) wrapping with the expression placed after the numeric array.
            return Stack(nda, ex, -1);
        }
        public static MLinExpr HStack(Expr expr, double num)
        {
            // Both sides are built on Shape(1): the expression as an MLinExpr and the number as an
            // NdArray<double>.
            MLinExpr mlin = new MLinExpr(new Shape(1), expr);
            var nda = new NdArray<double>(new Shape(1), num);
            // The explicit type argument binds the Stack<T>(MLinExpr, NdArray<T>) overload with T
            // set to double, matching the array built above.
            return Stack<double>(mlin, nda, -1);
        }
        public static MLinExpr HStack(double num, Expr expr)
        {
            var nda = new NdArray<double>(new Shape(1), num);
            MLinExpr mlin = new MLinExpr(new Shape(1), expr);
            // Here T is inferred as double from nda, and the call reaches the Stack overload with
            // the numeric array first.
            return Stack(nda, mlin, -1);
        }

        public static MQuadExpr HStack<T>(MQuadExpr exprs, NdArray<T> nda)
        {
            // Quadratic expressions stacked with numeric arrays are forwarded without any wrapping
            // of either side.
            return Stack(exprs, nda, -1);
        }
        public static MQuadExpr HStack<T>(NdArray<T> nda, MQuadExpr exprs)
        {
            return Stack(nda, exprs, -1);
        }

        public static MPsdExpr HStack<T>(MPsdExpr exprs, NdArray<T> nda)
        {
            return Stack(exprs, nda, -1);
        }
        public static MPsdExpr HStack<T>(NdArray<T> nda, MPsdExpr exprs)
        {
            return Stack(nda, exprs, -1);
        }
        public static MPsdExpr HStack<T>(PsdExpr expr, NdArray<T> nda)
        {
            // A PsdExpr is wrapped on the fixed Shape(1) rather than on a shape derived from nda,
            // mirroring the Expr case above.
            MPsdExpr ex = new MPsdExpr(new Shape(1), expr);
            return Stack(ex, nda, -1);
        }
        public static MPsdExpr HStack<T>(NdArray<T> nda, PsdExpr expr)
        {
            MPsdExpr ex = new MPsdExpr(new Shape(1), expr);
            return Stack(nda, ex, -1);
        }
        public static MPsdExpr HStack(PsdExpr expr, double num)
        {
            // Builds two operands on Shape(1), a PSD expression and a double array, before
            // stacking.
            MPsdExpr psdExpr = new MPsdExpr(new Shape(1), expr);
            var nda = new NdArray<double>(new Shape(1), num);
            // Stack<double> selects the MPsdExpr/NdArray<T> overload explicitly.
            return Stack<double>(psdExpr, nda, -1);
        }
        public static MPsdExpr HStack(double num, PsdExpr expr)
        {
            var nda = new NdArray<double>(new Shape(1), num);
            MPsdExpr psdExpr = new MPsdExpr(new Shape(1), expr);
            // Inferred T of double binds the NdArray<T>/MPsdExpr overload, with the constant
            // placed first.
            return Stack(nda, psdExpr, -1);
        }

        //** NDArray overloads **//
        public static NdArray<double> HStack<T>(NdArray<T> left, NdArray<double> right)
        {
            // Numeric HStack overloads follow the same element-type rules as the numeric Stack
            // overloads they call.
            return Stack(left, right, -1);
        }
        public static NdArray<T> HStack<T>(NdArray<T> left, NdArray<int> right)
        {
            return Stack(left, right, -1);
        }

        public static NdArray<double> HStack(NdArray<double> left, NdArray<long> right)
        {
            // A double left with a long right gives NdArray<double>, through the non-generic Stack
            // overload.
            return Stack(left, right, -1);
        }
        public static NdArray<long> HStack(NdArray<long> left, NdArray<long> right)
        {
            return Stack(left, right, -1);
        }
        public static NdArray<long> HStack(NdArray<int> left, NdArray<long> right)
        {
            return Stack(left, right, -1);
        }

        public static NdArray<double> HStack<T>(T a, NdArray<double> nda)
        {
            // The scalar filler is shaped from nda through RebuildWith(1), just as in Stack, so
            // its size follows nda.
            NdArray<T> na = new NdArray<T>(nda.GetShape().RebuildWith(1), a);
            return Stack(na, nda, -1);
        }
        public static NdArray<T> HStack<T>(T a, NdArray<int> nda)
        {
            NdArray<T> na = new NdArray<T>(nda.GetShape().RebuildWith(1), a);
            return Stack(na, nda, -1);
        }
        public static NdArray<double> HStack<T>(NdArray<T> nda, double a)
        {
            NdArray<double> na = new NdArray<double>(nda.GetShape().RebuildWith(1), a);
            return Stack(nda, na, -1);
        }
        public static NdArray<T> HStack<T>(NdArray<T> nda, int a)
        {
            // An int scalar keeps the array's element type T in the result, through the
            // NdArray<T>/NdArray<int> Stack overload.
            NdArray<int> na = new NdArray<int>(nda.GetShape().RebuildWith(1), a);
            return Stack(nda, na, -1);
        }

        //########################
        // VStack
        //########################

        /// <summary>
        /// VStack is an alias for np.stack(axis=0) 
        /// </summary>
        public static MVar VStack(MVar left, MVar right)
        {
            // Every VStack overload is identical to its HStack counterpart except that it passes
            // -2 as the axis.
            return Stack(left, right, -2);
        }
        public static MLinExpr VStack(MVar left, MLinExpr right)
        {
            // A variable array stacked with a linear expression is declared linear; the type comes
            // from the bound Stack overload.
            return Stack(left, right, -2);
        }
        public static MLinExpr VStack(MLinExpr left, MVar right)
        {
            return Stack(left, right, -2);
        }
        public static MLinExpr VStack(MLinExpr left, MLinExpr right)
        {
            return Stack(left, right, -2);
        }
        public static MQuadExpr VStack(MVar left, MQuadExpr right)
        {
            return Stack(left, right, -2);
        }
        public static MQuadExpr VStack(MQuadExpr left, MVar right)
        {
            return Stack(left, right, -2);
        }
        public static MQuadExpr VStack(MLinExpr left, MQuadExpr right)
        {
            return Stack(left, right, -2);
        }
        public static MQuadExpr VStack(MQuadExpr left, MLinExpr right)
        {
            return Stack(left, right, -2);
        }
        public static MQuadExpr VStack(MQuadExpr left, MQuadExpr right)
        {
            // Two quadratic arrays are stacked directly, with no wrapping of either operand.
            return Stack(left, right, -2);
        }
        public static MPsdExpr VStack(MVar left, MPsdExpr right)
        {
            return Stack(left, right, -2);
        }
        public static MPsdExpr VStack(MPsdExpr left, MVar right)
        {
            return Stack(left, right, -2);
        }
        public static MPsdExpr VStack(MLinExpr left, MPsdExpr right)
        {
            return Stack(left, right, -2);
        }
        public static MPsdExpr VStack(MPsdExpr left, MLinExpr right)
        {
            return Stack(left, right, -2);
        }
        public static MPsdExpr VStack(MPsdExpr left, MPsdExpr right)
        {
            return Stack(left, right, -2);
        }

        public static MLinExpr VStack(double a, MVar vars)
        {
            // The scalar becomes a constant filler shaped from vars inside Stack before stacking
            // along axis -2.
            return Stack(a, vars, -2);
        }
        public static MLinExpr VStack(MVar vars, double a)
        {
            return Stack(vars, a, -2);
        }
        public static MLinExpr VStack(Var var, MVar vars)
        {
            // The Var is broadcast into an MLinExpr of the derived shape inside Stack, so the
            // result is linear.
            return Stack(var, vars, -2);
        }
        public static MLinExpr VStack(MVar vars, Var var)
        {
            return Stack(vars, var, -2);
        }
        public static MLinExpr VStack(MExpression expr, MVar vars)
        {
            return Stack(expr, vars, -2);
        }
        public static MLinExpr VStack(MVar vars, MExpression expr)
        {
            return Stack(vars, expr, -2);
        }

        public static MLinExpr VStack(double a, MLinExpr exprs)
        {
            return Stack(a, exprs, -2);
        }
        public static MLinExpr VStack(MLinExpr exprs, double a)
        {
            return Stack(exprs, a, -2);
        }
        public static MLinExpr VStack(MExpression expr, MLinExpr exprs)
        {
            // The MExpression is wrapped as an MLinExpr shaped from exprs by the Stack overload.
            return Stack(expr, exprs, -2);
        }
        public static MLinExpr VStack(MLinExpr exprs, MExpression expr)
        {
            return Stack(exprs, expr, -2);
        }


        public static MQuadExpr VStack(double a, MQuadExpr exprs)
        {
            return Stack(a, exprs, -2);
        }
        public static MQuadExpr VStack(MQuadExpr exprs, double a)
        {
            return Stack(exprs, a, -2);
        }
        public static MQuadExpr VStack(MExpression expr, MQuadExpr exprs)
        {
            return Stack(expr, exprs, -2);
        }
        public static MQuadExpr VStack(MQuadExpr exprs, MExpression expr)
        {
            return Stack(exprs, expr, -2);
        }
        public static MQuadExpr VStack(MQExpression expr, MQuadExpr exprs)
        {
            // The MQExpression is raised to an MQuadExpr inside Stack before stacking.
            return Stack(expr, exprs, -2);
        }
        public static MQuadExpr VStack(MQuadExpr exprs, MQExpression expr)
        {
            return Stack(exprs, expr, -2);
        }

        public static MPsdExpr VStack(double a, MPsdExpr exprs)
        {
            return Stack(a, exprs, -2);
        }
        public static MPsdExpr VStack(MPsdExpr exprs, double a)
        {
            return Stack(exprs, a, -2);
        }
        public static MPsdExpr VStack(Var var, MPsdExpr exprs)
        {
            // The Var becomes an MLinExpr before being stacked with the PSD array, so MHelper
            // receives a PSD/linear pair.
            return Stack(var, exprs, -2);
        }
        public static MPsdExpr VStack(MPsdExpr exprs, Var var)
        {
            return Stack(exprs, var, -2);
        }
        public static MPsdExpr VStack(Expr expr, MPsdExpr exprs)
        {
            return Stack(expr, exprs, -2);
        }
        public static MPsdExpr VStack(MPsdExpr exprs, Expr expr)
        {
            return Stack(exprs, expr, -2);
        }
        public static MPsdExpr VStack(MExpression expr, MPsdExpr exprs)
        {
            return Stack(expr, exprs, -2);
        }
        public static MPsdExpr VStack(MPsdExpr exprs, MExpression expr)
        {
            return Stack(exprs, expr, -2);
        }
        public static MPsdExpr VStack(PsdExpr expr, MPsdExpr exprs)
        {
            // The PsdExpr is broadcast into an MPsdExpr of the derived shape by Stack.
            return Stack(expr, exprs, -2);
        }
        public static MPsdExpr VStack(MPsdExpr exprs, PsdExpr expr)
        {
            return Stack(exprs, expr, -2);
        }

        public static MLinExpr VStack<T>(MVar vars, NdArray<T> nda)
        {
            // The numeric array is passed through unchanged; its shape must already suit axis -2.
            return Stack(vars, nda, -2);
        }
        public static MLinExpr VStack<T>(NdArray<T> nda, MVar vars)
        {
            return Stack(nda, vars, -2);
        }
        public static MLinExpr VStack<T>(MLinExpr exprs, NdArray<T> nda)
        {
            return Stack(exprs, nda, -2);
        }
        public static MLinExpr VStack<T>(NdArray<T> nda, MLinExpr exprs)
        {
            return Stack(nda, exprs, -2);
        }
        public static MLinExpr VStack<T>(Expr expr, NdArray<T> nda)
        {
            // As in HStack, the single Expr is placed on a fixed Shape(1), independent of nda's
            // shape.
            MLinExpr ex = new MLinExpr(new Shape(1), expr);
            return Stack(ex, nda, -2);
        }
        public static MLinExpr VStack<T>(NdArray<T> nda, Expr expr)
        {
            MLinExpr ex = new MLinExpr(new Shape(1), expr);
            return Stack(nda, ex, -2);
        }
        public static MLinExpr VStack(Expr expr, double num)
        {
            // The expression and the number are each built on Shape(1) before stacking along axis
            // -2.
            MLinExpr mlin = new MLinExpr(new Shape(1), expr);
            var nda = new NdArray<double>(new Shape(1), num);
            // The explicit double type argument binds the MLinExpr/NdArray<T> Stack overload.
            return Stack<double>(mlin, nda, -2);
        }
        public static MLinExpr VStack(double num, Expr expr)
        {
            var nda = new NdArray<double>(new Shape(1), num);
            MLinExpr mlin = new MLinExpr(new Shape(1), expr);
            return Stack(nda, mlin, -2);
        }

        public static MQuadExpr VStack<T>(MQuadExpr exprs, NdArray<T> nda)
        {
            // Quadratic arrays are stacked with the numeric array directly, in the given order.
            return Stack(exprs, nda, -2);
        }
        public static MQuadExpr VStack<T>(NdArray<T> nda, MQuadExpr exprs)
        {
            return Stack(nda, exprs, -2);
        }

        public static MPsdExpr VStack<T>(MPsdExpr exprs, NdArray<T> nda)
        {
            return Stack(exprs, nda, -2);
        }
        public static MPsdExpr VStack<T>(NdArray<T> nda, MPsdExpr exprs)
        {
            return Stack(nda, exprs, -2);
        }
        public static MPsdExpr VStack<T>(PsdExpr expr, NdArray<T> nda)
        {
            // The PsdExpr is wrapped on Shape(1) rather than on a shape derived from nda.
            MPsdExpr ex = new MPsdExpr(new Shape(1), expr);
            return Stack(ex, nda, -2);
        }
        public static MPsdExpr VStack<T>(NdArray<T> nda, PsdExpr expr)
        {
            MPsdExpr ex = new MPsdExpr(new Shape(1), expr);
            return Stack(nda, ex, -2);
        }
        public static MPsdExpr VStack(PsdExpr expr, double num)
        {
            MPsdExpr psdExpr = new MPsdExpr(new Shape(1), expr);
            var nda = new NdArray<double>(new Shape(1), num);
            // Stack<double> selects the MPsdExpr/NdArray<T> overload, with the expression first.
            return Stack<double>(psdExpr, nda, -2);
        }
        public static MPsdExpr VStack(double num, PsdExpr expr)
        {
            var nda = new NdArray<double>(new Shape(1), num);
            MPsdExpr psdExpr = new MPsdExpr(new Shape(1), expr);
            return Stack(nda, psdExpr, -2);
        }

        //** NDArray overloads **//
        public static NdArray<double> VStack<T>(NdArray<T> left, NdArray<double> right)
        {
            // A double right operand gives NdArray<double>, the same element-type rule as Stack.
            return Stack(left, right, -2);
        }
        public static NdArray<T> VStack<T>(NdArray<T> left, NdArray<int> right)
        {
            return Stack(left, right, -2);
        }
        public static NdArray<double> VStack(NdArray<double> left, NdArray<long> right)
        {
            return Stack(left, right, -2);
        }
        /// <summary>
        /// Two long arrays stay long; a double left with a long right gives double, and an int left
        /// with a long right gives long.
        /// </summary>
        public static NdArray<long> VStack(NdArray<long> left, NdArray<long> right)
        {
            return Stack(left, right, -2);
        }
        public static NdArray<long> VStack(NdArray<int> left, NdArray<long> right)
        {
            return Stack(left, right, -2);
        }

        public static NdArray<double> VStack<T>(T a, NdArray<double> nda)
        {
            // The filler of type T is shaped from nda through RebuildWith(1) and placed before nda
            // along axis -2.
            NdArray<T> na = new NdArray<T>(nda.GetShape().RebuildWith(1), a);
            return Stack(na, nda, -2);
        }
        public static NdArray<T> VStack<T>(T a, NdArray<int> nda)
        {
            NdArray<T> na = new NdArray<T>(nda.GetShape().RebuildWith(1), a);
            return Stack(na, nda, -2);
        }
        public static NdArray<double> VStack<T>(NdArray<T> nda, double a)
        {
            NdArray<double> na = new NdArray<double>(nda.GetShape().RebuildWith(1), a);
            return Stack(nda, na, -2);
        }
        public static NdArray<T> VStack<T>(NdArray<T> nda, int a)
        {
            // The int filler is placed after nda, and the result keeps the element type T of nda.
            NdArray<int> na = new NdArray<int>(nda.GetShape().RebuildWith(1), a);
            return Stack(nda, na, -2);
        }

        }
}
