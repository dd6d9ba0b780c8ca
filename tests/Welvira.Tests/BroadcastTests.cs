/*
 * Checks broadcasting and type promotion for NdArray operators, then the Mat helpers for products,
 * stacking and repeats, plus sums and diagonals. The same broadcasting is then run on matrix
 * variables and expressions. Their comparisons give constraint builders, which are added to a
 * model and read back coefficient by coefficient. Sparse CSR and CSC products are checked against
 * the matching dense results. A23 returns a new 2x3 array on each call, so one test's changes
 * never reach another, and ModelWith returns a fresh model holding one continuous matrix variable.
 */
using Welvira;
using Xunit;

namespace Welvira.Tests
{
    public class BroadcastTests
    {
        static NdArray<double> A23() => new NdArray<double>(new double[,] { { 1, 2, 3 }, { 4, 5, 6 } });

        static (IModel, MVar) ModelWith(Shape shape)
        {
            // Passing null gives the environment no log callback.
            IModel m = coptcswrap.CreateEnvr(null).CreateModel("m");
            // AddMVar takes the raw shape from Shape.Get() with type 'C', and the result is
            // wrapped so the operators can be used.
            return (m, new MVar(m.AddMVar(shape.Get(), 'C', "x")));
        }

        [Fact]
        public void ArraysBroadcastAndPromote()
        {
            var a = A23();
            // The (3,) row is broadcast against each row of (2, 3).
            Assert.Equal("[[11 22 33]\n [14 25 36]]", (a + new NdArray<double>(new double[] { 10, 20, 30 })).ToString());
            var col = new NdArray<int>(new int[,] { { 1 }, { 2 } });
            // An int column (2, 1) plus a double row (3,) broadcasts to (2, 3) and is promoted to
            // double: 1 + 0.5 = 1.5, 2 + 2.5 = 4.5.
            NdArray<double> sum = col + new NdArray<double>(new double[] { 0.5, 1.5, 2.5 });
            Assert.Equal("[[1.5 2.5 3.5]\n [2.5 3.5 4.5]]", sum.ToString());
            // int times int stays int; (2, 1) times (2,) gives (2, 2), with rows 1*[3 4] and 2*[3
            // 4].
            NdArray<int> ints = col * new NdArray<int>(new int[] { 3, 4 });
            Assert.Equal("[[3 4]\n [6 8]]", ints.ToString());
            // With the scalar on the left, each element is taken from 5, so 5 - 6 = -1.
            Assert.Equal("[[4 3 2]\n [1 0 -1]]", (5.0 - a).ToString());
            Assert.Equal("[[0 1 2]\n [3 4 5]]", (a - 1).ToString());
        }

        [Fact]
        public void ShapesThatDoNotBroadcastRaise()
        {
            var e = Assert.Throws<WelviraException>(() => A23() + new NdArray<double>(new double[] { 1, 2 }));
            // The message lists both shapes, and a one-element shape is written with a trailing
            // comma.
            Assert.Contains("(2, 3) (2,)", e.Message);
            // The trailing axes 3 and 2 differ, so an expression raises just as an array does.
            Assert.Throws<WelviraException>(() => new MLinExpr(new Shape(2, 3)) * new NdArray<double>(new double[,] { { 1, 2 }, { 3, 4 } }));
        }

        [Fact]
        public void MatrixProductsOfArrays()
        {
            var b = new NdArray<double>(new double[,] { { 1, 2 }, { 3, 4 }, { 5, 6 } });
            // (2, 3) times (3, 2): 1*1 + 2*3 + 3*5 = 22, 1*2 + 2*4 + 3*6 = 28, and the second row
            // gives 49 and 64.
            Assert.Equal("[[22 28]\n [49 64]]", Mat.Matmult(A23(), b).ToString());
            // A 1-D left operand acts as a row and the result stays 1-D: [1*1 + 2*4, 1*2 + 2*5,
            // 1*3 + 2*6] = [9 12 15].
            Assert.Equal("[9 12 15]", Mat.Matmult(new NdArray<double>(new double[] { 1, 2 }), A23()).ToString());
            // (1, 2) times (2,) gives shape (1,): 1*3 + 2*4 = 11.
            NdArray<int> ints = Mat.Matmult(new NdArray<int>(new int[,] { { 1, 2 } }), new NdArray<int>(new int[] { 3, 4 }));
            Assert.Equal("[11]", ints.ToString());
            // The inner sizes 3 and 2 differ.
            var e = Assert.Throws<WelviraException>(() => Mat.Matmult(A23(), A23()));
            Assert.Contains("not aligned", e.Message);
        }

        [Fact]
        public void StackRepeatSumAndDiagonal()
        {
            var a = A23();
            Assert.Equal("[[1 2 3]\n [4 5 6]\n [1 2 3]\n [4 5 6]]", Mat.Stack(a, a, 0).ToString());
            // HStack joins along columns and needs the row counts (both 2 here) to match.
            Assert.Equal("[[1 2 3 7 8]\n [4 5 6 9 10]]", Mat.HStack(a, new NdArray<double>(new double[,] { { 7, 8 }, { 9, 10 } })).ToString());
            // VStack of two 1-D arrays gives one flat array, not a 2x2.
            Assert.Equal("[1 2 3 4]", Mat.VStack(new NdArray<double>(new double[] { 1, 2 }), new NdArray<double>(new double[] { 3, 4 })).ToString());
            Assert.Equal("[2.5 2.5 2.5]", Mat.Repeat(2.5, 3).ToString());
            // Sum(0) adds down the columns (1+4, 2+5, 3+6); Sum(-1) counts back from the last axis
            // and gives the row sums 6 and 15.
            Assert.Equal("[5 7 9]", a.Sum(0).ToString());
            Assert.Equal("[6 15]", a.Sum(-1).ToString());
            // The offset picks the diagonal: 0 is the main one, 1 is one above (2, 6), and -1 is
            // one below, where only element (1, 0) = 4 exists.
            Assert.Equal("[1 5]", a.Diagonal(0).ToString());
            Assert.Equal("[2 6]", a.Diagonal(1).ToString());
            Assert.Equal("[4]", a.Diagonal(-1).ToString());
            // Summing a (2, 2, 3) array of ones over axis 1 drops that axis and leaves 2 in every
            // cell.
            var cube = new NdArray<double>(new Shape(2, 2, 3), 1.0).Sum(1);
            Assert.Equal("[[2 2 2]\n [2 2 2]]", cube.ToString());
        }

        [Fact]
        public void MatrixFunctionErrorsRaise()
        {
            var a = A23();
            // (2, 3) and (3, 2) disagree on the axis that is not stacked.
            Assert.Throws<WelviraException>(() => Mat.Stack(a, a.Transpose(), 0));
            Assert.Throws<WelviraException>(() => a.Sum(2));
            // Diagonal raises when its last two arguments are equal.
            Assert.Throws<WelviraException>(() => a.Diagonal(0, 1, 1));
        }

        [Fact]
        public void MatmultOfAVariableAddsConstraintRows()
        {
            var (m, x) = ModelWith(new Shape(3));
            var A = new NdArray<double>(new double[,] { { 1, 2, 0 }, { 0, 3, 4 } });
            // The builder holds left minus right with sense 'L', so row 1 is 3 x1 + 4 x2 - 6 with
            // constant -6.
            MConstrBuilder builder = Mat.Matmult(A, x) <= new NdArray<double>(new double[] { 5, 6 });
            Assert.Equal('L', builder.GetSense());
            Assert.Equal(-6.0, builder.GetExpr().GetItem(1).GetConstant());
            // A 1-D builder is cast to IMConstrBuilder1 and adds one row per element.
            IMConstr1 cons = m.AddMConstr((IMConstrBuilder1)builder.Get(), "c");
            Assert.Equal(2u, cons.GetSize());
            // Row i, column j of the model matches A at flat index i*3 + j.
            for (int i = 0; i < 2; i++)
                for (int j = 0; j < 3; j++)
                    Assert.Equal(A.GetItem(i * 3 + j), m.GetCoeff(m.GetConstr(i), m.GetVar(j)));
        }

        [Fact]
        public void MatrixVariablesBroadcastWithArraysAndExpressions()
        {
            var (m, y) = ModelWith(new Shape(2, 3));
            var w = new NdArray<double>(new double[] { 1, 2, 3 });
            // y + y doubles each variable and w scales column c by w[c], while the (2, 1) array
            // subtracts 1 from row 0 and 2 from row 1. Flat item 4 is (1, 1), so its constant is
            // -2.
            MLinExpr e = (y + y) * w - new NdArray<double>(new double[,] { { 1 }, { 2 } });
            Assert.Equal(-2.0, e.GetItem(4).GetConstant());
            // The 2-D builder adds rows 0 to 5 in flat order.
            m.AddMConstr((IMConstrBuilder2)(e >= 0.0).Get(), "r");
            // Row 5 is element (1, 2): 2 * w[2] = 6 on variable 5 and nothing on its neighbour.
            Assert.Equal(6.0, m.GetCoeff(m.GetConstr(5), m.GetVar(5)));
            Assert.Equal(0.0, m.GetCoeff(m.GetConstr(5), m.GetVar(4)));
            var lv = new NdArray<long>(new long[] { 1, 2, 3 });
            // These rows are 6 to 11. Row 7 is y(0,1) + 2 <= 10, and the constant moves over to
            // give an upper bound of 8.
            m.AddMConstr((IMConstrBuilder2)((y + lv) <= 10.0).Get(), "l");
            // These rows are 12 to 17, so row 17 is y(1,2) <= 3.
            m.AddMConstr((IMConstrBuilder2)(y <= lv).Get(), "u");
            Assert.Equal(1.0, m.GetCoeff(m.GetConstr(7), m.GetVar(1)));
            Assert.Equal(8.0, m.GetConstr(7).Get("UB"));
            Assert.Equal(1.0, m.GetCoeff(m.GetConstr(17), m.GetVar(5)));
            Assert.Equal(3.0, m.GetConstr(17).Get("UB"));
            // The (3,) row y[0] broadcasts against the (2, 3) expression, so the product is 2-D.
            MQuadExpr q = y[0] * e;
            Assert.Equal(2, q.GetND());
            // e[0] is 2 x00 - 1, 4 x01 - 1, 6 x02 - 1, and multiplying it elementwise by the same
            // variables gives -x + k x^2. Represent separates the entries with ", ".
            Assert.Equal("[-x(0,0) + 2 x(0,0) ^ 2, -x(0,1) + 4 x(0,1) ^ 2, -x(0,2) + 6 x(0,2) ^ 2]", (e[0] * (1.0 * y[0])).Represent());
            // e still has variable terms, so Evaluate raises. In the next test a constants-only
            // expression evaluates.
            Assert.Throws<WelviraException>(() => e.Evaluate());
        }

        [Fact]
        public void MatrixExpressionMembers()
        {
            // Each of the six elements starts as the constant 1.
            var e = new MLinExpr(new Shape(2, 3), 1.0);
            e.AddConstant(A23());
            e.SubConstant(new NdArray<int>(new int[,] { { 1, 1, 1 }, { 2, 2, 2 } }));
            e.AddMExpr(new MExpression(0.5), 2.0);
            // Worked for (0, 0): 1 + 1 - 1 + 2*0.5 = 2, and for (1, 0): 1 + 4 - 2 + 1 = 4.
            Assert.Equal("[[2 3 4]\n [4 5 6]]", e.Evaluate().ToString());
            // A one-element array broadcasts like a scalar and doubles every entry.
            Assert.Equal("[[4 6 8]\n [8 10 12]]", (new NdArray<double>(new double[] { 2 }) * e).Evaluate().ToString());
            // Represent of an expression array separates entries with commas, unlike
            // NdArray.ToString.
            Assert.Equal("[[2, 3, 4],\n [4, 5, 6]]", e.Represent());
            // Flat item 0 is (0, 0). After this, column 0 of the matrix is [-1, 4].
            e.SetItem(0, new MExpression(-1.0));
            Assert.Equal("[-1 4]", e.Transpose()[0].Evaluate().ToString());
            // The column sums are -1+4, 3+5 and 4+6, giving 21 in all on the next line.
            Assert.Equal("[3 8 10]", e.Sum(0).Evaluate().ToString());
            Assert.Equal(21.0, e.Sum().GetItem().GetConstant());
            var q = new MQuadExpr(new Shape(3), 1.0);
            // e[1] is [4 5 6], so the constants become [5 6 7] and item 1 is 6.
            q.AddMLinExpr(e[1], 1.0);
            Assert.Equal(6.0, q.GetItem(1).Evaluate());
        }

        [Fact]
        public void ScalarExpressions()
        {
            var e = new MExpression(2.0);
            e.AddConstant(1.5);
            // The clone is independent, so doubling f leaves e at 3.5 while f becomes 7.
            var f = e.Clone();
            f.Multiply(2);
            Assert.Equal(3.5, e.GetConstant());
            Assert.Equal("7", f.ToString());
            var q = new MQExpression(1.0);
            // AddQuadExpr adds the product of its two operands: 1 + 2*3 = 7.
            q.AddQuadExpr(new MExpression(2.0), new MExpression(3.0));
            Assert.Equal(7.0, q.Evaluate());
            Assert.Equal("[7 7 7]", Mat.Repeat(new MQExpression(7.0), 3).Evaluate().ToString());
            var (m, _) = ModelWith(new Shape(2));
            IQuadExpr sq = coptcswrap.CreateQuadExpr1(5);
            // A term with two variables is quadratic and a term with one variable goes to the
            // linear part, so the linear part holds one term.
            sq.AddTerm(m.GetVar(0), m.GetVar(0), 1);
            sq.AddTerm(m.GetVar(1), 4);
            Assert.Equal(1u, sq.GetLinExpr().Size());
        }

        [Fact]
        public void ComparisonsMakeBuildersOfExpressionMinusRightHandSide()
        {
            var e = new MLinExpr(new Shape(2, 3), 1.0);
            // 2 >= e is read as e <= 2, so the stored expression is e - 2 = -1 with sense 'L'.
            MConstrBuilder b = 2.0 >= e;
            Assert.Equal('L', b.GetSense());
            Assert.Equal("[[-1 -1 -1]\n [-1 -1 -1]]", b.GetExpr().Evaluate().ToString());
            // The (3,) right-hand side is broadcast across both rows: 1-4, 1-5, 1-6.
            MConstrBuilder row = e <= new NdArray<double>(new double[] { 4, 5, 6 });
            Assert.Equal("[[-3 -4 -5]\n [-3 -4 -5]]", row.GetExpr().Evaluate().ToString());
            var r = new MConstrBuilder(new Shape(2, 3));
            r.SetRange(e, 4.0);
            Assert.Equal('R', r.GetSense());
            Assert.Equal(4.0, r.GetRange());
            // A (2, 2) right-hand side does not broadcast to (2, 3).
            Assert.Throws<WelviraException>(() => e <= new NdArray<double>(new Shape(2, 2), 0.0));
        }

        [Fact]
        public void SparseProductsMatchTheDenseOnes()
        {
            // [[1, 0, 2], [0, 3, 0]] in CSR and CSC form, times the constants 1, 2, 3.
            SWIGTYPE_p_int Ints(params int[] v) { var p = coptcswrap.new_intArray(v.Length); for (int i = 0; i < v.Length; i++) coptcswrap.intArray_setitem(p, i, v[i]); return p; }
            // Copies managed values into a native double array, as the sparse calls require.
            SWIGTYPE_p_double Dbls(params double[] v) { var p = coptcswrap.new_dblArray(v.Length); for (int i = 0; i < v.Length; i++) coptcswrap.dblArray_setitem(p, i, v[i]); return p; }
            var e = new MLinExpr(new Shape(3), 0.0);
            e.AddConstant(new NdArray<double>(new double[] { 1, 2, 3 }));
            IMLinExpr1 v = e.Get();
            // CSR row starts 0, 2, 3 with columns 0, 2, 1: row 0 is 1*1 + 2*3 = 7 and row 1 is 3*2
            // = 6.
            MLinExpr csr = coptcswrap.CsrMatMultMLinExpr1(3, Ints(0, 2, 3), 3, Ints(0, 2, 1), 3, Dbls(1, 2, 3), 3, v);
            // CSC gives one entry per column (rows 0, 1, 0 with values 1, 3, 2), so the row
            // results are 1*1 + 2*3 = 7 and 3*2 = 6.
            MLinExpr csc = coptcswrap.CscMatMultMLinExpr1(2, Ints(0, 1, 2, 3), 4, Ints(0, 1, 0), 3, Dbls(1, 3, 2), 3, v);
            Assert.Equal("[7 6]", csr.Evaluate().ToString());
            Assert.Equal("[7 6]", csc.Evaluate().ToString());
            // Column index 5 is out of range for a length-3 vector. The error code is stored on
            // the result and nothing is thrown.
            var bad = coptcswrap.CsrMatMultMLinExpr1(3, Ints(0, 2, 3), 3, Ints(0, 5, 1), 3, Dbls(1, 2, 3), 3, v);
            Assert.Equal(3, bad.GetLastError());
        }
    }
}
