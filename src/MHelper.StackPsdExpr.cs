namespace Welvira
{
	internal static partial class MHelper
	{
		/// <summary>
		/// Joining any piece with a quadratic expression yields an MQuadExpr, so a constant array,
		/// variable or linear operand is promoted to the quadratic result type.
		/// </summary>
		internal static MQuadExpr Stack<T>(NdArray<T> A, MQuadExpr qexprs, int axis)
		{
			var sc = StackInternal(A, qexprs, axis);
			return sc;
		}

		internal static MQuadExpr Stack(MVar vars, MQuadExpr qexprs, int axis)
		{
			var sc = StackInternal(vars, qexprs, axis);
			return sc;
		}

		internal static MQuadExpr Stack(MLinExpr exprs, MQuadExpr qexprs, int axis)
		{
			var sc = StackInternal(exprs, qexprs, axis);
			return sc;
		}

		/// <summary>
		/// Whenever either operand is an MPsdExpr the result is an MPsdExpr. Operand order is kept
		/// as given, so the first argument's entries come first along the axis.
		/// </summary>
		internal static MPsdExpr Stack(MPsdExpr pexprs, MVar vars, int axis)
		{
			var sc = StackInternal(pexprs, vars, axis);
			return sc;
		}

		internal static MPsdExpr Stack(MPsdExpr pexprs, MLinExpr exprs, int axis)
		{
			var sc = StackInternal(pexprs, exprs, axis);
			return sc;
		}

		internal static MPsdExpr Stack(MPsdExpr pexprs1, MPsdExpr pexprs2, int axis)
		{
			var sc = StackInternal(pexprs1, pexprs2, axis);
			return sc;
		}

		internal static MPsdExpr Stack<T>(MPsdExpr pexprs, NdArray<T> A, int axis)
		{
			var sc = StackInternal(pexprs, A, axis);
			return sc;
		}

		/// <summary>
		/// Same result type as the PSD-first overload, but the array's entries come first.
		/// </summary>
		internal static MPsdExpr Stack<T>(NdArray<T> A, MPsdExpr pexprs, int axis)
		{
			var sc = StackInternal(A, pexprs, axis);
			return sc;
		}

		internal static MPsdExpr Stack(MVar vars, MPsdExpr pexprs, int axis)
		{
			var sc = StackInternal(vars, pexprs, axis);
			return sc;
		}

		internal static MPsdExpr Stack(MLinExpr exprs, MPsdExpr pexprs, int axis)
		{
			var sc = StackInternal(exprs, pexprs, axis);
			return sc;
		}
	}
}
