/*
 * Gives MPsdExpr its operator syntax: implicit conversions from the four native IMPsdExpr kinds,
 * elementwise +, - and *, and comparisons that produce MPsdConstrBuilder objects. Scalar operands
 * are first wrapped with new Shape() into the array type of their kind, so every arithmetic case
 * reaches BroadCastHelper as two array-like values. Comparisons size the builder by the MPsdExpr
 * operand and call Set with sense 'L', 'G' or 'E'. Single variables and expressions on the other
 * side are moved over by subtraction and compared with 0. When the MPsdExpr stands on the right,
 * the sense is mirrored so the expression stays the constrained subject.
 */
using System.Runtime.CompilerServices;

namespace Welvira
{
    public partial class MPsdExpr
    {
        /// <summary>
        /// Returns the native object so it can be passed to native calls, as in AddMPsdExpr.
        /// </summary>
        public dynamic Get() { return _self; }

        //// convertor
        public static implicit operator Welvira.MPsdExpr(IMPsdExpr0 exprs) { return new MPsdExpr((object)exprs); }
        /// <summary>
        /// Like the IMPsdExpr0 conversion above it, this conversion and the next two route through
        /// the object constructor, which takes ownership of the native object. These conversions
        /// let dynamic native results be returned where MPsdExpr is expected, as in Flatten or
        /// Repeat.
        /// </summary>
        public static implicit operator Welvira.MPsdExpr(IMPsdExpr1 exprs) { return new MPsdExpr((object)exprs); }
        public static implicit operator Welvira.MPsdExpr(IMPsdExpr2 exprs) { return new MPsdExpr((object)exprs); }
        public static implicit operator Welvira.MPsdExpr(IMPsdExpr3 exprs) { return new MPsdExpr((object)exprs); }

        // mexpr +/- ...
        public static Welvira.MPsdExpr operator +(Welvira.MPsdExpr left, double a)
        {
            // The double becomes an NdArray<double> built with new Shape() and holding a. PlusCast
            // therefore receives two array-like operands.
            var t = new NdArray<double>(new Shape(), a);
            return BroadCastHelper.PlusCast(left, t);
        }

        public static Welvira.MPsdExpr operator +(Welvira.MPsdExpr left, Var var)
        {
            // A Var is wrapped as an MVar, built with new Shape() from var, before broadcasting.
            var t = new MVar(new Shape(), var);
            return BroadCastHelper.PlusCast(left, t);
        }

        public static Welvira.MPsdExpr operator +(Welvira.MPsdExpr left, Expr expr)
        {
            // Expr and MExpression both become MLinExpr, so linear and general expressions share
            // one PlusCast path.
            var t = new MLinExpr(new Shape(), expr);
            return BroadCastHelper.PlusCast(left, t);
        }

        public static Welvira.MPsdExpr operator +(Welvira.MPsdExpr left, MExpression expr)
        {
            var t = new MLinExpr(new Shape(), expr);
            return BroadCastHelper.PlusCast(left, t);
        }

        public static Welvira.MPsdExpr operator +(Welvira.MPsdExpr left, PsdExpr expr)
        {
            // A single PsdExpr uses this class's (Shape, PsdExpr) constructor, which asks MFactory
            // for the native object.
            var t = new MPsdExpr(new Shape(), expr);
            return BroadCastHelper.PlusCast(left, t);
        }

        public static Welvira.MPsdExpr operator +(Welvira.MPsdExpr left, Welvira.MPsdExpr right)
        {
            // Array-valued operands need no wrapping and go to PlusCast as they are. Matching
            // their shapes is left to BroadCastHelper.
            return BroadCastHelper.PlusCast(left, right);
        }
        public static Welvira.MPsdExpr operator +(Welvira.MPsdExpr left, Welvira.MVar right)
        {
            return BroadCastHelper.PlusCast(left, right);
        }
        public static Welvira.MPsdExpr operator +(Welvira.MPsdExpr left, Welvira.MLinExpr right)
        {
            return BroadCastHelper.PlusCast(left, right);
        }

        public static Welvira.MPsdExpr operator +(Welvira.MPsdExpr left, NdArray<double> right)
        {
            // The three NdArray overloads differ only in element type, so integer arrays can be
            // added without first converting them to double.
            return BroadCastHelper.PlusCast(left, right);
        }
        public static Welvira.MPsdExpr operator +(Welvira.MPsdExpr left, NdArray<long> right)
        {
            return BroadCastHelper.PlusCast(left, right);
        }
        public static Welvira.MPsdExpr operator +(Welvira.MPsdExpr left, NdArray<int> right)
        {
            return BroadCastHelper.PlusCast(left, right);
        }

        // ... + mexpr
        public static Welvira.MPsdExpr operator +(double a, Welvira.MPsdExpr right)
        {
            // Mirrors the right-hand cases: the wrapped operand is passed first, which keeps the
            // operand order the caller wrote.
            var t = new NdArray<double>(new Shape(), a);
            return BroadCastHelper.PlusCast(t, right);
        }

        public static Welvira.MPsdExpr operator +(Var var, Welvira.MPsdExpr right)
        {
            var t = new MVar(new Shape(), var);
            return BroadCastHelper.PlusCast(t, right);
        }

        public static Welvira.MPsdExpr operator +(Expr expr, Welvira.MPsdExpr right)
        {
            var t = new MLinExpr(new Shape(), expr);
            return BroadCastHelper.PlusCast(t, right);
        }

        public static Welvira.MPsdExpr operator +(MExpression expr, Welvira.MPsdExpr right)
        {
            var t = new MLinExpr(new Shape(), expr);
            return BroadCastHelper.PlusCast(t, right);
        }

        public static Welvira.MPsdExpr operator +(PsdExpr expr, Welvira.MPsdExpr right)
        {
            var t = new MPsdExpr(new Shape(), expr);
            return BroadCastHelper.PlusCast(t, right);
        }

        public static Welvira.MPsdExpr operator +(Welvira.MVar left, Welvira.MPsdExpr right)
        {
            // MVar and MLinExpr on the left are passed unchanged, with left first.
            return BroadCastHelper.PlusCast(left, right);
        }
        public static Welvira.MPsdExpr operator +(Welvira.MLinExpr left, Welvira.MPsdExpr right)
        {
            return BroadCastHelper.PlusCast(left, right);
        }

        public static Welvira.MPsdExpr operator +(NdArray<double> left, Welvira.MPsdExpr right)
        {
            return BroadCastHelper.PlusCast(left, right);
        }
        public static Welvira.MPsdExpr operator +(NdArray<long> left, Welvira.MPsdExpr right)
        {
            return BroadCastHelper.PlusCast(left, right);
        }
        public static Welvira.MPsdExpr operator +(NdArray<int> left, Welvira.MPsdExpr right)
        {
            return BroadCastHelper.PlusCast(left, right);
        }

        // mexpr - ...
        public static Welvira.MPsdExpr operator -(Welvira.MPsdExpr left, double a)
        {
            var t = new NdArray<double>(new Shape(), a);
            // Subtraction wraps operands the same way as addition but calls SubCast, with left as
            // the minuend.
            return BroadCastHelper.SubCast(left, t);
        }

        public static Welvira.MPsdExpr operator -(Welvira.MPsdExpr left, Var var)
        {
            var t = new MVar(new Shape(), var);
            // The comparison operators below rely on these subtraction overloads. For example, X
            // <= v is rewritten through X - v.
            return BroadCastHelper.SubCast(left, t);
        }

        public static Welvira.MPsdExpr operator -(Welvira.MPsdExpr left, Expr expr)
        {
            var t = new MLinExpr(new Shape(), expr);
            return BroadCastHelper.SubCast(left, t);
        }

        public static Welvira.MPsdExpr operator -(Welvira.MPsdExpr left, MExpression expr)
        {
            var t = new MLinExpr(new Shape(), expr);
            return BroadCastHelper.SubCast(left, t);
        }

        public static Welvira.MPsdExpr operator -(Welvira.MPsdExpr left, PsdExpr expr)
        {
            // Same PsdExpr wrapping as in addition, through this class's own constructor.
            var t = new MPsdExpr(new Shape(), expr);
            return BroadCastHelper.SubCast(left, t);
        }

        public static Welvira.MPsdExpr operator -(Welvira.MPsdExpr left, Welvira.MPsdExpr right)
        {
            // Two MPsdExpr values go to SubCast directly, left first.
            return BroadCastHelper.SubCast(left, right);
        }
        public static Welvira.MPsdExpr operator -(Welvira.MPsdExpr left, Welvira.MVar right)
        {
            return BroadCastHelper.SubCast(left, right);
        }
        public static Welvira.MPsdExpr operator -(Welvira.MPsdExpr left, Welvira.MLinExpr right)
        {
            return BroadCastHelper.SubCast(left, right);
        }

        public static Welvira.MPsdExpr operator -(Welvira.MPsdExpr left, NdArray<double> right)
        {
            return BroadCastHelper.SubCast(left, right);
        }
        public static Welvira.MPsdExpr operator -(Welvira.MPsdExpr left, NdArray<long> right)
        {
            return BroadCastHelper.SubCast(left, right);
        }
        public static Welvira.MPsdExpr operator -(Welvira.MPsdExpr left, NdArray<int> right)
        {
            return BroadCastHelper.SubCast(left, right);
        }

        // ... - mexpr
        public static Welvira.MPsdExpr operator -(double a, Welvira.MPsdExpr right)
        {
            var t = new NdArray<double>(new Shape(), a);
            // With the scalar first, the wrapped value is the minuend. In 3 - X, the wrapped 3 is
            // SubCast's first argument.
            return BroadCastHelper.SubCast(t, right);
        }

        public static Welvira.MPsdExpr operator -(Var var, Welvira.MPsdExpr right)
        {
            var t = new MVar(new Shape(), var);
            // The wrapped MVar is the minuend, so v - X keeps v first.
            return BroadCastHelper.SubCast(t, right);
        }

        public static Welvira.MPsdExpr operator -(Expr expr, Welvira.MPsdExpr right)
        {
            var t = new MLinExpr(new Shape(), expr);
            return BroadCastHelper.SubCast(t, right);
        }

        public static Welvira.MPsdExpr operator -(MExpression expr, Welvira.MPsdExpr right)
        {
            var t = new MLinExpr(new Shape(), expr);
            return BroadCastHelper.SubCast(t, right);
        }

        public static Welvira.MPsdExpr operator -(PsdExpr expr, Welvira.MPsdExpr right)
        {
            var t = new MPsdExpr(new Shape(), expr);
            return BroadCastHelper.SubCast(t, right);
        }

        public static Welvira.MPsdExpr operator -(Welvira.MVar left, Welvira.MPsdExpr right)
        {
            return BroadCastHelper.SubCast(left, right);
        }
        public static Welvira.MPsdExpr operator -(Welvira.MLinExpr left, Welvira.MPsdExpr right)
        {
            return BroadCastHelper.SubCast(left, right);
        }

        public static Welvira.MPsdExpr operator -(NdArray<double> left, Welvira.MPsdExpr right)
        {
            return BroadCastHelper.SubCast(left, right);
        }
        public static Welvira.MPsdExpr operator -(NdArray<long> left, Welvira.MPsdExpr right)
        {
            return BroadCastHelper.SubCast(left, right);
        }
        public static Welvira.MPsdExpr operator -(NdArray<int> left, Welvira.MPsdExpr right)
        {
            return BroadCastHelper.SubCast(left, right);
        }

        // mexpr * ...
        public static Welvira.MPsdExpr operator *(Welvira.MPsdExpr left, double a)
        {
            // Only doubles and numeric arrays have * overloads in this class. A double is wrapped
            // as in addition and passed to DotCast.
            var t = new NdArray<double>(new Shape(), a);
            return BroadCastHelper.DotCast(left, t);
        }

        public static Welvira.MPsdExpr operator *(double a, Welvira.MPsdExpr right)
        {
            var t = new NdArray<double>(new Shape(), a);
            return BroadCastHelper.DotCast(t, right);
        }

        public static Welvira.MPsdExpr operator *(Welvira.MPsdExpr left, NdArray<double> right)
        {
            // Array factors go to DotCast unchanged, in the order written.
            return BroadCastHelper.DotCast(left, right);
        }
        public static Welvira.MPsdExpr operator *(Welvira.MPsdExpr left, NdArray<long> right)
        {
            return BroadCastHelper.DotCast(left, right);
        }
        public static Welvira.MPsdExpr operator *(Welvira.MPsdExpr left, NdArray<int> right)
        {
            return BroadCastHelper.DotCast(left, right);
        }

        // ... * mexpr
        public static Welvira.MPsdExpr operator *(NdArray<double> left, Welvira.MPsdExpr right)
        {
            // Left-hand array factors reach DotCast first, mirroring the right-hand overloads.
            return BroadCastHelper.DotCast(left, right);
        }
        public static Welvira.MPsdExpr operator *(NdArray<long> left, Welvira.MPsdExpr right)
        {
            return BroadCastHelper.DotCast(left, right);
        }
        public static Welvira.MPsdExpr operator *(NdArray<int> left, Welvira.MPsdExpr right)
        {
            return BroadCastHelper.DotCast(left, right);
        }

        //// MPsdExpr <= ...
        public static MPsdConstrBuilder operator <=(MPsdExpr left, double rhs)
        {
            // The builder takes its shape from left. Set records left with sense 'L' and the
            // double as the right side, so X <= 5 gives Set(X, 'L', 5).
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'L', rhs);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(MPsdExpr left, double rhs)
        {
            // 'G' marks greater-or-equal, so X >= 5 gives Set(X, 'G', 5).
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'G', rhs);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(MPsdExpr left, double rhs)
        {
            // 'E' marks equality. Because this overload returns a builder rather than bool, X == 5
            // builds a constraint instead of testing X.
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'E', rhs);
            return mconstr;
        }

        /// <summary>
        /// C# requires each == overload to be declared together with a matching != overload, which
        /// is why one follows every equality here.
        /// </summary>
        public static MPsdConstrBuilder operator !=(MPsdExpr left, double rhs)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(MPsdExpr left, Welvira.Var var)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            // A Var right side is moved to the left with the subtraction operator above, so X <= v
            // is stored as X - v with sense 'L' and right side 0. The builder's shape is read from
            // left before the subtraction.
            mconstr.Set(left - var, 'L', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(MPsdExpr left, Welvira.Var var)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            // Same rewrite with sense 'G': X >= v becomes X - v >= 0.
            mconstr.Set(left - var, 'G', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(MPsdExpr left, Welvira.Var var)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            // X == v becomes X - v == 0.
            mconstr.Set(left - var, 'E', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(MPsdExpr left, Welvira.Var var)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(MPsdExpr left, Welvira.Expr expr)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            // Expr right sides take the same path through subtraction, where the Expr is wrapped
            // as an MLinExpr.
            mconstr.Set(left - expr, 'L', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(MPsdExpr left, Welvira.Expr expr)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left - expr, 'G', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(MPsdExpr left, Welvira.Expr expr)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left - expr, 'E', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(MPsdExpr left, Welvira.Expr expr)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(MPsdExpr left, Welvira.MExpression expr)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            // An MExpression is likewise subtracted and compared with 0.
            mconstr.Set(left - expr, 'L', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(MPsdExpr left, Welvira.MExpression expr)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left - expr, 'G', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(MPsdExpr left, Welvira.MExpression expr)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left - expr, 'E', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(MPsdExpr left, Welvira.MExpression expr)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(MPsdExpr left, Welvira.PsdExpr expr)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            // A single PsdExpr is subtracted through its own MPsdExpr wrapper. The builder's shape
            // still comes from left alone.
            mconstr.Set(left - expr, 'L', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(MPsdExpr left, Welvira.PsdExpr expr)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left - expr, 'G', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(MPsdExpr left, Welvira.PsdExpr expr)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left - expr, 'E', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(MPsdExpr left, Welvira.PsdExpr expr)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(MPsdExpr left, Welvira.MVar right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            // Array-valued right sides are not subtracted. Set receives left, the sense and the
            // MVar as separate arguments.
            mconstr.Set(left, 'L', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(MPsdExpr left, Welvira.MVar right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'G', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(MPsdExpr left, Welvira.MVar right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'E', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(MPsdExpr left, Welvira.MVar right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(MPsdExpr left, Welvira.MLinExpr right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            // MLinExpr right sides are handed to Set directly, as MVar ones are.
            mconstr.Set(left, 'L', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(MPsdExpr left, Welvira.MLinExpr right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'G', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(MPsdExpr left, Welvira.MLinExpr right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'E', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(MPsdExpr left, Welvira.MLinExpr right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(MPsdExpr left, Welvira.MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            // With two MPsdExpr operands, left is the subject and fixes the builder's shape, and
            // right becomes the right side. X <= Y records Set(X, 'L', Y).
            mconstr.Set(left, 'L', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(MPsdExpr left, Welvira.MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'G', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(MPsdExpr left, Welvira.MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'E', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(MPsdExpr left, Welvira.MPsdExpr right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(MPsdExpr left, Welvira.NdArray<double> right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            // Numeric arrays are passed to Set as right sides directly, with one overload per
            // element type as in arithmetic.
            mconstr.Set(left, 'L', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(MPsdExpr left, Welvira.NdArray<double> right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'G', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(MPsdExpr left, Welvira.NdArray<double> right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'E', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(MPsdExpr left, Welvira.NdArray<double> right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(MPsdExpr left, Welvira.NdArray<long> right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            // The long overloads repeat the double ones with a different element type.
            mconstr.Set(left, 'L', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(MPsdExpr left, Welvira.NdArray<long> right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'G', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(MPsdExpr left, Welvira.NdArray<long> right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'E', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(MPsdExpr left, Welvira.NdArray<long> right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(MPsdExpr left, Welvira.NdArray<int> right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'L', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(MPsdExpr left, Welvira.NdArray<int> right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'G', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(MPsdExpr left, Welvira.NdArray<int> right)
        {
            var mconstr = new MPsdConstrBuilder(left.GetShape());
            mconstr.Set(left, 'E', right);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(MPsdExpr left, Welvira.NdArray<int> right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        //// ... <= MPsdExpr
        public static MPsdConstrBuilder operator <=(NdArray<double> left, MPsdExpr right)
        {
            // With the array on the left, the MPsdExpr becomes the subject and the sense flips. A
            // <= X means X >= A, so Set gets 'G'.
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right, 'G', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(NdArray<double> left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // A >= X is recorded as X <= A, hence 'L'.
            mconstr.Set(right, 'L', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(NdArray<double> left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // Equality is symmetric, so only the argument order changes.
            mconstr.Set(right, 'E', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(NdArray<double> left, MPsdExpr right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(NdArray<long> left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // Same flip for long arrays: A <= X becomes X >= A.
            mconstr.Set(right, 'G', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(NdArray<long> left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right, 'L', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(NdArray<long> left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right, 'E', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(NdArray<long> left, MPsdExpr right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(NdArray<int> left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // Same flip for int arrays.
            mconstr.Set(right, 'G', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(NdArray<int> left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right, 'L', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(NdArray<int> left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right, 'E', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(NdArray<int> left, MPsdExpr right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(double a, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // 5 <= X becomes Set(X, 'G', 5). The builder's shape is taken from right, the
            // expression side.
            mconstr.Set(right, 'G', a);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(double a, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // 5 >= X becomes Set(X, 'L', 5).
            mconstr.Set(right, 'L', a);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(double a, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right, 'E', a);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(double a, MPsdExpr right)
        {
            return new MPsdConstrBuilder(new Shape());
        }
        public static MPsdConstrBuilder operator <=(Welvira.Var var, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // v <= X holds exactly when X - v >= 0, so the subtraction keeps X as the minuend and
            // the sense becomes 'G'.
            mconstr.Set(right - var, 'G', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(Welvira.Var var, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // v >= X becomes X - v <= 0, with sense 'L'.
            mconstr.Set(right - var, 'L', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(Welvira.Var var, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right - var, 'E', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(Welvira.Var var, MPsdExpr right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(Welvira.Expr expr, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // An Expr on the left follows the Var pattern: e <= X is stored as X - e with 'G' and
            // 0.
            mconstr.Set(right - expr, 'G', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(Welvira.Expr expr, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // e >= X becomes X - e <= 0.
            mconstr.Set(right - expr, 'L', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(Welvira.Expr expr, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right - expr, 'E', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(Welvira.Expr expr, MPsdExpr right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(Welvira.MExpression expr, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // An MExpression on the left becomes X - e with the sense flipped.
            mconstr.Set(right - expr, 'G', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(Welvira.MExpression expr, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right - expr, 'L', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(Welvira.MExpression expr, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right - expr, 'E', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(Welvira.MExpression expr, MPsdExpr right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(Welvira.PsdExpr expr, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // A PsdExpr on the left becomes X - p with the mirrored sense. The shape comes from
            // right.
            mconstr.Set(right - expr, 'G', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(Welvira.PsdExpr expr, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right - expr, 'L', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(Welvira.PsdExpr expr, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right - expr, 'E', 0);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(Welvira.PsdExpr expr, MPsdExpr right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(Welvira.MVar left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // An MVar on the left is passed to Set as the right side unchanged, with the sense
            // mirrored: M <= X gives Set(X, 'G', M).
            mconstr.Set(right, 'G', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(Welvira.MVar left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right, 'L', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(Welvira.MVar left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right, 'E', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(Welvira.MVar left, MPsdExpr right)
        {
            return new MPsdConstrBuilder(new Shape());
        }

        public static MPsdConstrBuilder operator <=(Welvira.MLinExpr left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // Same mirroring for MLinExpr: L <= X gives Set(X, 'G', L), and L >= X gives 'L'.
            mconstr.Set(right, 'G', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator >=(Welvira.MLinExpr left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            mconstr.Set(right, 'L', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator ==(Welvira.MLinExpr left, MPsdExpr right)
        {
            var mconstr = new MPsdConstrBuilder(right.GetShape());
            // Equality keeps 'E', with right as the subject and left as the right side.
            mconstr.Set(right, 'E', left);
            return mconstr;
        }

        public static MPsdConstrBuilder operator !=(Welvira.MLinExpr left, MPsdExpr right)
        {
            return new MPsdConstrBuilder(new Shape());
        }
    }
}
