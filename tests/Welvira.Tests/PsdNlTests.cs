using System;
using Welvira;
using Xunit;

namespace Welvira.Tests
{
    public class PsdNlTests
    {
        readonly IModel model = coptcswrap.CreateEnvr(null).CreateModel("m");
        readonly INlHelper nl = coptcswrap.CreateNlHelper();

        /// <summary>
        /// dynamic lets one helper check models, expressions and matrices alike, since each exposes
        /// GetLastError and GetErrorMessage.
        /// </summary>
        static void Check(dynamic o) => WelviraException.CheckError(o.GetLastError(), o.GetErrorMessage());

        static SWIGTYPE_p_double Buffer(params double[] vals)
        {
            var buf = coptcswrap.new_dblArray(vals.Length);
            for (int i = 0; i < vals.Length; i++) coptcswrap.dblArray_setitem(buf, i, vals[i]);
            return buf;
        }

        [Fact]
        public void PsdAndLmiConstraintsReadBackTheirMatricesAndRightHandSides()
        {
            IVar x = model.AddVar(0, 10, 0, 'C', "x");
            PsdVar X = model.AddPsdVar(3, "X");
            // A dense 3-by-3 takes all 9 values.
            var C = new SymMatrix(model.AddDenseMat(3, Buffer(2, 1, 0, 1, 2, 1, 0, 1, 2), 9));
            Check(model);
            PsdExpr e = X * (SymMatExpr)C;
            e.Get().AddTerm(x, 1.0);
            // X * C + x >= 1. The row below counts only PSD terms, so its Size is 1.
            IPsdConstraint pc = model.AddPsdConstr(e.Get(), 'G', 1.0, "pc");
            Check(model);

            Assert.Equal(3, model.GetPsdVarByName("X").GetDim());
            ISymMatrix coeff = model.GetPsdCoeff(pc, X.Get());
            // The coefficient read back has the same matrix index as C.
            Assert.Equal(C.Get().GetIdx(), coeff.GetIdx());
            Assert.Equal(3, coeff.GetDim());
            IPsdExpr row = model.GetPsdRow(pc);
            Assert.Equal(1u, row.Size());
            Assert.Equal("X", row.GetPsdVar(0).GetName());
            Assert.Equal("1 * M(" + C.Get().GetIdx() + ")", new SymMatExpr(row.GetCoeff(0)).ToString());
            Assert.Equal(1.0, pc.Get("LB"));
            Assert.Equal(0.0, row.GetConstant());

            var F = new SymMatrix(model.AddEyeMat(2));
            var D = new SymMatrix(model.AddOnesMat(2));
            // x F - D: the right-hand side reads D, and the row's constant is its negation.
            ILmiConstraint lc = model.AddLmiConstr((new LmiExpr(new Var(x), F) - D).Get(), "lc");
            Check(model);
            Assert.Equal(2, lc.GetDim());
            Assert.Equal(F.Get().GetIdx(), model.GetLmiCoeff(lc, x).GetIdx());
            Assert.Equal(D.Get().GetIdx(), model.GetLmiRhs(lc).GetIdx());
            ISymMatrix E = model.AddDiagMat(2, Buffer(1, 3), 2);
            model.SetLmiRhs(lc, E);
            Assert.Equal(E.GetIdx(), model.GetLmiRhs(lc).GetIdx());
            // After SetLmiRhs the row constant follows the new right-hand side, negated.
            Assert.Equal("-1 * M(" + E.GetIdx() + ")", new LmiExpr(model.GetLmiRow(lc)).GetConstant().ToString());
        }

        [Fact]
        public void NonlinearConstraintReadsBackItsTree()
        {
            IVar x = model.AddVar(0, 10, 0, 'C', "x");
            IVar y = model.AddVar(0, 10, 0, 'C', "y");
            INlExpr f = nl.Sin(x);
            INlExpr g = nl.Exp(y);
            g.iMultiply(2.0);
            f.AddNlExpr(g, 1.0);
            INlConstraint c = model.AddNlConstr(f, 'L', 3.0, "c");
            Check(model);

            Assert.Equal("sin(x) + 2 * exp(y)", model.GetNlRow(c).Represent(512));
            Assert.Equal(2u, model.GetNlRow(c).Size());
            Assert.Equal("sin(x) + 2 * exp(y) <= 3", new NlConstrBuilder(model.GetNlConstrBuilder(c)).ToString());
            Assert.Equal(0, model.GetNlConstrByName("c").GetIdx());
            Assert.Equal(3.0, c.Get("UB"));
        }

        [Fact]
        public void WrongValueCountsAndDimensionsRaise()
        {
            PsdVar X = model.AddPsdVar(3, "X");
            // Dimension 3 needs 9 values, not 3.
            model.AddDenseMat(3, Buffer(1, 2, 3), 3);
            Assert.Contains("9 values", Assert.Throws<WelviraException>(() => Check(model)).Message);
            // Offset 1 selects the first off-diagonal.
            model.AddDiagMat(3, Buffer(1, 2), 2, 1);
            Check(model);  // the first off-diagonal of a 3-by-3 has two values
            var rows = coptcswrap.new_intArray(1);
            var cols = coptcswrap.new_intArray(1);
            coptcswrap.intArray_setitem(cols, 0, 2);
            // Column index 2 lies outside a 2-by-2.
            model.AddSparseMat(2, 1, rows, cols, Buffer(1));
            Assert.Contains("outside", Assert.Throws<WelviraException>(() => Check(model)).Message);

            ISymMatrix two = model.AddEyeMat(2);
            // The operator throws at once, while AddTerm below records the error and leaves the
            // expression empty.
            Assert.Contains("2-by-2", Assert.Throws<WelviraException>(() => X * (SymMatExpr)new SymMatrix(two)).Message);
            var e = new PsdExpr(0.0);
            e.Get().AddTerm(X.Get(), two);
            Assert.Contains("2-by-2", Assert.Throws<WelviraException>(() => Check(e.Get())).Message);
            Assert.Equal(0u, e.Get().Size());
            IPsdConstraint pc = model.AddPsdConstr((X * (SymMatExpr)new SymMatrix(model.AddEyeMat(3))).Get(), 'E', 2, "pc");
            // A 2-by-2 coefficient on a 3-by-3 variable.
            model.SetPsdCoeff(pc, X.Get(), two);
            Assert.Throws<WelviraException>(() => Check(model));

            IVar x = model.AddVar(0, 1, 0, 'C', "x");
            var lmi = new LmiExpr(new Var(x), new SymMatrix(two));
            // A 2-by-2 coefficient alongside a 3-by-3 constant.
            lmi.AddConstant(new SymMatrix(model.AddEyeMat(3)));
            model.AddLmiConstr(lmi.Get(), "l");
            Assert.Contains("dimension", Assert.Throws<WelviraException>(() => Check(model)).Message);
        }

        [Fact]
        public void MissingElementsAndSolutionsRaise()
        {
            PsdVar X = model.AddPsdVar(2, "X");
            // Row 1 of a 2-by-2 has shape (1, 2); row 2 is out of range and throws.
            Assert.Equal("(1, 2)", X.Slice(Mat.MakeView[1]).GetShape().ToString());
            Assert.Throws<WelviraException>(() => X.Slice(Mat.MakeView[2]));
            // Only index 0 exists.
            model.GetPsdVar(1);
            Assert.Throws<WelviraException>(() => Check(model));
            model.Remove(model.GetPsdVars());
            Assert.Equal("PSDVar(X Removed)", X.ToString());
            // Once removed, the name no longer resolves.
            model.GetPsdVarByName("X");
            Assert.Throws<WelviraException>(() => Check(model));
            model.GetSymMat(100);
            Assert.Throws<WelviraException>(() => Check(model));
            model.GetNlConstrByName("none");
            Assert.Throws<WelviraException>(() => Check(model));
            IVar x = model.AddVar(0, 1, 0, 'C', "x");
            INlExpr f = nl.Log(x);
            // The expression depends on x and there is no solution, so the error lands on f.
            f.Evaluate();
            Assert.Contains("no solution", Assert.Throws<WelviraException>(() => Check(f)).Message);
        }

        [Fact]
        public void TreesKeepTheirShapeAndEvaluate()
        {
            // exp(1) squared is e^2; the last argument is decimal precision.
            Assert.Equal(Math.Exp(2), nl.Pow(nl.Exp(1.0), 2.0).Evaluate(), 12);
            // abs(-1) is 1, and atan2(1, -1) is 3π/4.
            Assert.Equal(Math.Atan2(1, -1), nl.ATan2(nl.Abs(-1.0), -1.0).Evaluate(), 12);
            // 1 + 2 + 3.
            Assert.Equal(6.0, nl.Sum(nl.Floor(1.5), nl.Ceil(1.5), nl.Sqrt(9.0)).Evaluate(), 12);
            var v = new NlExprVector();
            // 2 + 2 - 1 = 3.
            foreach (INlExpr t in new[] { nl.Sqrt(4.0), nl.Log10(100.0), coptcswrap.CreateNlExpr1(-1.0) }) v.Add(t);
            Assert.Equal(3.0, nl.Sum(v).Evaluate(), 12);

            IVar x = model.AddVar(0, 1, 0, 'C', "x");
            IVar y = model.AddVar(0, 1, 0, 'C', "y");
            INlExpr q = nl.Sin(x);
            q.iMultiply(nl.Cos(y));
            q.iDivide(nl.Sqrt(2.0));
            // Negation wraps the whole tree rather than a single factor.
            q.Negate();
            Assert.Equal("-((sin(x) * cos(y)) / sqrt(2))", q.Represent(512));
            INlExpr p = coptcswrap.CreateNlExpr2(x, 2.0);
            p.AddConstant(1);
            p.iMultiply(y);  // a polynomial product stays polynomial
            // (2 x + 1) * y.
            Assert.Equal("y + 2 x * y", p.Represent(512));
        }

        [Fact]
        public void BuildersAndMatrixConstraintsKeepRightHandSidesAndRanges()
        {
            PsdVar X = model.AddPsdVar(2, "X");
            // A 2-by-2 PSD expression yields four constraints, named m(i,j) and numbered
            // row-major, so row 1 holds indices 2 and 3.
            var psd = model.AddMPsdConstr(X.ToExpr().Get(), 'L', 4.0, "m");
            Check(model);
            MPsdConstr mc = psd;
            Assert.Equal("(2, 2)", mc.GetShape().ToString());
            Assert.Equal("[2 3]", mc[1].GetIdx().ToString());
            var me = new MPsdExpr(new Shape(2));
            var I = new SymMatrix(model.AddEyeMat(2));
            // The single term is copied into both items of the shape-2 expression.
            me.AddTerm(X, I);
            Assert.Equal("1 * M(" + I.Get().GetIdx() + ")", new SymMatExpr(me.GetItem(1).Get().GetCoeff(0)).ToString());
            IPsdConstraint c01 = model.GetPsdConstrByName("m(0,1)");
            Assert.Equal(4.0, c01.Get("UB"));
            IPsdConstrBuilder b = model.GetPsdConstrBuilder(c01);
            Assert.Equal('L', b.GetSense());
            // The builder stores expression minus rhs, so its constant is -4.
            Assert.Equal(-4.0, b.GetPsdExpr().GetConstant());
            // That expression carries -4, so bounds -1 and 2 become 3 and 6.
            IPsdConstraint r = model.AddPsdConstr(b.GetPsdExpr(), -1.0, 2.0, "r");
            Assert.Equal(3.0, r.Get("LB"));
            Assert.Equal(6.0, r.Get("UB"));

            IVar x = model.AddVar(0, 1, 0, 'C', "x");
            var nb = new NlConstrBuilder();
            nb.SetRange(new NlExpr(nl.Exp(x)), 5.0);
            // A range r gives -r <= expr <= 0.
            Assert.Equal("-5 <= exp(x) <= 0", nb.ToString());
            var arr = new NlConstrBuilderArray();
            arr.PushBack(nb);
            var cs = new NlConstrArray(model.AddNlConstrs(arr.Get(), "n"));
            Assert.Equal("n(0)", cs[0].GetName());
            Assert.Equal(-5.0, cs[0].Get("LB"));
            // Range constraints read back with sense 'R'.
            Assert.Equal('R', model.GetNlConstrBuilders().GetBuilder(0).GetSense());
        }
    }
}
