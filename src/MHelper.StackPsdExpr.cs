/*
 * Gives one Stack entry point for each pairing of an operand kind with a quadratic or PSD
 * expression. Each overload passes both operands and the axis unchanged, in the same order, to the
 * matching StackInternal overload. Pairs with MQuadExpr are typed MQuadExpr, and pairs with
 * MPsdExpr are typed MPsdExpr.
 */
namespace Welvira
{
	internal static partial class MHelper
	{
		internal static MQuadExpr Stack<T>(NdArray<T> A, MQuadExpr qexprs, int axis)
		{
			return StackInternal(A, qexprs, axis);
		}

		internal static MQuadExpr Stack(MVar vars, MQuadExpr qexprs, int axis)
		{
			return StackInternal(vars, qexprs, axis);
		}

		internal static MQuadExpr Stack(MLinExpr exprs, MQuadExpr qexprs, int axis)
		{
			return StackInternal(exprs, qexprs, axis);
		}

		internal static MPsdExpr Stack(MPsdExpr pexprs, MVar vars, int axis)
		{
			return StackInternal(pexprs, vars, axis);
		}

		internal static MPsdExpr Stack(MPsdExpr pexprs, MLinExpr exprs, int axis)
		{
			return StackInternal(pexprs, exprs, axis);
		}

		/// <summary>
		/// Two PSD operands are forwarded as they are, with no conversion here.
		/// </summary>
		internal static MPsdExpr Stack(MPsdExpr pexprs1, MPsdExpr pexprs2, int axis)
		{
			return StackInternal(pexprs1, pexprs2, axis);
		}

		/// <summary>
		/// This overload and the next differ only in operand order, which is passed on to
		/// StackInternal unchanged.
		/// </summary>
		internal static MPsdExpr Stack<T>(MPsdExpr pexprs, NdArray<T> A, int axis)
		{
			return StackInternal(pexprs, A, axis);
		}

		internal static MPsdExpr Stack<T>(NdArray<T> A, MPsdExpr pexprs, int axis)
		{
			return StackInternal(A, pexprs, axis);
		}

		internal static MPsdExpr Stack(MVar vars, MPsdExpr pexprs, int axis)
		{
			return StackInternal(vars, pexprs, axis);
		}

		internal static MPsdExpr Stack(MLinExpr exprs, MPsdExpr pexprs, int axis)
		{
			return StackInternal(exprs, pexprs, axis);
		}
	}
}
