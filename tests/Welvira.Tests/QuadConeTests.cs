using System;
using Welvira;
using Xunit;

namespace Welvira.Tests
{
    public class QuadConeTests
    {
        /// <summary>
        /// A new model per test; x, y and z are continuous on 0 to 10, and b is binary.
        /// </summary>
        private readonly IModel model = coptcswrap.CreateModel(coptcswrap.CreateEnvr(null), "quad");
        private readonly Var x, y, z, b;

        public QuadConeTests()
        {
            x = model.AddVar(0, 10, 0, 'C', "x");
            y = model.AddVar(0, 10, 0, 'C', "y");
            z = model.AddVar(0, 10, 0, 'C', "z");
            b = model.AddVar(0, 1, 0, 'B', "b");
        }

        private static void Check(IModel m) { WelviraException.CheckError(m.GetLastError(), m.GetErrorMessage()); }

        /// <summary>
        /// A new x^2 + 2 x y on each call, so a test that changes one copy leaves the others alone.
        /// </summary>
        private QuadExpr XxPlus2Xy()
        {
            var q = new QuadExpr(coptcswrap.CreateQuadExpr1(0));
            q.Get().AddTerm(x.Get(), x.Get(), 1);
            q.Get().AddTerm(x.Get(), y.Get(), 2);
            return q;
        }

        private VarArray Vars(params Var[] vars)
        {
            var a = new VarArray();
            foreach (Var v in vars) a.PushBack(v);
            return a;
        }

        [Fact]
        public void QuadraticConstraintIsAddedAndReadBack()
        {
            var builder = new QConstrBuilder();
            builder.Set(XxPlus2Xy(), 'L', 4);
            QConstraint c = model.AddQConstr(builder.Get(), "q");
            Assert.Equal('L', c.GetSense());
            Assert.Equal(4.0, c.GetRhs());

            IQuadExpr row = model.GetQuadRow(model.GetQConstrByName("q"));
            Assert.Equal(2u, row.Size());
            // Terms keep their insertion order and variable pairs.
            Assert.Equal(new[] { "x", "x", "x", "y" }, new[] { row.GetVar1(0).GetName(), row.GetVar2(0).GetName(),
                                                            row.GetVar1(1).GetName(), row.GetVar2(1).GetName() });
            Assert.Equal(new[] { 1.0, 2.0 }, new[] { row.GetCoeff(0), row.GetCoeff(1) });
            Assert.Equal("x ^ 2 + 2 x * y", new QuadExpr(row).ToString());
            // The builder prints as lhs minus rhs against 0.
            Assert.Equal("x ^ 2 + 2 x * y - 4 <= 0.0", new QConstrBuilder(model.GetQConstrBuilder(c.Get())).ToString());
            Assert.Equal(1, new QConstrArray(model.GetQConstrs()).Size());

            model.SetQuadObjective(XxPlus2Xy().Get(), -1);
            Assert.Equal("x ^ 2 + 2 x * y", new QuadExpr(model.GetQuadObjective()).ToString());
        }

        [Fact]
        public void MatrixQuadraticConstraintIsAddedAndReadBack()
        {
            // One expression fills all four cells.
            var exprs = new MQuadExpr(new Shape(2, 2), XxPlus2Xy());
            var builder = new MQConstrBuilder(new Shape(2, 2));
            builder.Set(exprs, 'G', new NdArray<double>(new double[,] { { 1, 2 }, { 3, 4 } }));
            MQConstr c = model.AddMQConstr((IMQConstrBuilder2)builder.Get(), "Q");

            Assert.Equal("(2, 2)", c.GetShape().ToString());
            Assert.Equal("[[1 2]\n [3 4]]", c.GetRhs().ToString());
            Assert.Equal("[[0 1]\n [2 3]]", c.GetIdx().ToString());
            // Transposing swaps the right-hand sides 2 and 3.
            Assert.Equal("[[1 3]\n [2 4]]", c.Transpose().GetRhs().ToString());
            // Flat index 3 of 2-by-2 is (1,1).
            QConstraint last = c.GetItem(3);
            Assert.Equal("Q(1,1)", last.GetName());
            Assert.Equal('G', last.GetSense());
            Assert.Equal("x ^ 2 + 2 x * y", new QuadExpr(model.GetQuadRow(last.Get())).ToString());
            Assert.Equal(4, new QConstrArray(model.GetQConstrs()).Size());
        }

        [Fact]
        public void SosIsAddedAndReadBack()
        {
            var builder = new SosBuilder();
            builder.Set(Vars(x, y, z), new double[] { 1, 2, 3 }, 1);
            Sos sos = model.AddSos(builder.Get());
            Assert.Equal("Sos(0)", sos.ToString());

            SosBuilder back = new SosBuilderArray(model.GetSosBuilders())[0];
            Assert.Equal(1, back.GetType());
            Assert.Equal(new[] { 1.0, 2.0, 3.0 }, back.GetWeights());
            Assert.Equal("z", back.GetVar(2).GetName());
            Assert.Equal("x + 2 * y + 3 * z   <SOS Type 1>", back.ToString());
            Assert.Equal(1, new SosArray(model.GetSoss()).Size());
        }

        [Fact]
        public void IndicatorIsAddedAndReadBack()
        {
            IExpr e = coptcswrap.CreateLinExpr(x.Get(), 1);
            e.AddTerm(y.Get(), 2);
            // b = 1 implies x + 2 y <= 3; the stored expression carries -3 as its constant.
            IGenConstr g = model.AddGenConstrIndicator(b.Get(), 1, e, 'L', 3, 1, "ind");
            Check(model);

            IGenConstrBuilder back = model.GetGenConstrIndicator(model.GetGenConstrByName("ind"));
            Assert.Equal("b", back.GetBinVar().GetName());
            Assert.Equal(1, back.GetBinVal());
            Assert.Equal('L', back.GetSense());
            Assert.Equal(1, back.GetIndType());
            IExpr expr = back.GetExpr();
            Assert.Equal(2u, expr.Size());
            // Term 1 is y.
            Assert.Equal(2.0, expr.GetCoeff(1));
            Assert.Equal(-3.0, expr.GetConstant());
            Assert.Equal(1, model.GetGenConstrs().Size());
        }

        [Fact]
        public void ConesAreAddedAndReadBack()
        {
            var soc = new ConeBuilder();
            soc.Set(Vars(z, x, y), 1);
            Cone cone = model.AddCone(soc.Get());
            Assert.Equal("Cone(0)", cone.ToString());
            Assert.Equal(" + z + x + y   <cone Type 1>", new ConeBuilderArray(model.GetConeBuilders())[0].ToString());

            // Three variables, type 3.
            model.AddExpCone(Vars(x, y, z).Get(), 3);
            Check(model);
            IExpConeBuilder exp = model.GetExpConeBuilders().GetBuilder(0);
            Assert.Equal(3, exp.GetType());
            Assert.Equal("y", exp.GetVar(1).GetName());

            var affine = new AffineConeBuilder();
            affine.Set(new[] { new Expr(z, 1), new Expr(x, 2), new Expr(y, 3) }, 2);
            AffineCone ac = model.AddAffineCone(affine.Get(), "aff");
            Assert.Equal("AffCone(aff)", ac.ToString());
            var back = new AffineConeBuilder(model.GetAffineConeBuilder(model.GetAffineConeByName("aff")));
            Assert.Equal(2, back.GetType());
            Assert.Equal(3, back.GetSize());
            Assert.Equal(2.0, back.GetExpr(1).Get().GetCoeff(0));
            Assert.False(back.HasPsdTerm());

            Assert.Equal(1, new ConeArray(model.GetCones()).Size());
            Assert.Equal(1, model.GetExpCones().Size());
            Assert.Equal(1, new AffineConeArray(model.GetAffineCones()).Size());
        }

        [Fact]
        public void ElementArraysTakePackedNamesAndAreRenamedAndRemoved()
        {
            var inds = coptcswrap.CreateGenConstrBuilderArray();
            var rows = coptcswrap.CreateNlConstrBuilderArray();
            foreach (int v in new[] { 0, 1 })
            {
                IGenConstrBuilder g = coptcswrap.CreateGenConstrBuilder();
                g.Set(b.Get(), v, coptcswrap.CreateLinExpr(x.Get(), 1), 'L', 1);
                inds.PushBack(g);
                INlConstrBuilder n = coptcswrap.CreateNlConstrBuilder();
                n.Set(coptcswrap.CreateNlHelper().Sin(x.Get()), 'L', v);
                rows.PushBack(n);
            }
            // Packed names of 3 chars give i and j, and p and q.
            IGenConstrArray gs = model.AddGenConstrIndicators(inds, "i\0j", 3);
            INlConstrArray ns = model.AddNlConstrs(rows, "p\0q", 3);
            Check(model);
            Assert.Equal("j p q", gs.GetGenConstr(1).GetName() + " " + ns.GetNlConstr(0).GetName() + " " + ns.GetNlConstr(1).GetName());

            var dims = coptcswrap.new_intArray(2);
            coptcswrap.intArray_setitem(dims, 0, 2);
            coptcswrap.intArray_setitem(dims, 1, 3);
            // Dimensions 2 and 3.
            IPsdVarArray ps = model.AddPsdVars(2, dims, "A\0B", 3);
            model.SetNames(ps, "P\0Q", 3);
            model.SetNames(gs, "g\0h", 3);
            Check(model);
            Assert.Equal("Q h", ps.GetPsdVar(1).GetName() + " " + gs.GetGenConstr(1).GetName());

            var soc = new ConeBuilder();
            soc.Set(Vars(z, x, y), 1);
            var sos = new SosBuilder();
            sos.Set(Vars(x, y), new double[] { 1, 2 }, 1);
            IConeArray cones = coptcswrap.CreateConeArray();
            ISosArray soss = coptcswrap.CreateSosArray();
            cones.PushBack(model.AddCone(soc.Get()));
            soss.PushBack(model.AddSos(sos.Get()));
            // Removing through the arrays marks each object Removed and empties both model lists.
            model.Remove(cones);
            model.Remove(soss);
            Assert.Equal("Cone(0 Removed) Sos(0 Removed)", new Cone(cones.GetCone(0)) + " " + new Sos(soss.GetSos(0)));
            Assert.Equal(0, model.GetCones().Size() + model.GetSoss().Size());
        }

        [Fact]
        public void WrongBuildersRaise()
        {
            var noVars = new SosBuilder();
            noVars.Set(new VarArray(), new double[0], 1);
            ISos sos = model.AddSos(noVars.Get());
            // The empty SOS reports its error on the returned object.
            var e = Assert.Throws<WelviraException>(() => WelviraException.CheckError(sos.GetLastError(), sos.GetErrorMessage()));
            Assert.Contains("at least one variable", e.Message);
            // Missing weights.
            model.AddSos(Vars(x, y).Get(), null, 1);
            Assert.Throws<WelviraException>(() => Check(model));
            var type3 = new SosBuilder();
            type3.Set(Vars(x, y), new double[] { 1, 2 }, 3);
            model.AddSos(type3.Get());
            Assert.Throws<WelviraException>(() => Check(model));

            var tooFew = new ConeBuilder();
            tooFew.Set(Vars(x, y), 2);  // a rotated cone needs three
            model.AddCone(tooFew.Get());
            e = Assert.Throws<WelviraException>(() => Check(model));
            Assert.Contains("at least 3", e.Message);
            // An exponential cone needs three variables.
            model.AddExpCone(Vars(x, y).Get(), 3);
            Assert.Throws<WelviraException>(() => Check(model));
            var oneRow = new AffineConeBuilder();
            oneRow.Set(new[] { new Expr(x, 1) }, 1);
            model.AddAffineCone(oneRow.Get(), "a");
            Assert.Throws<WelviraException>(() => Check(model));

            // The indicator variable must be binary.
            model.AddGenConstrIndicator(x.Get(), 1, coptcswrap.CreateLinExpr(y.Get(), 1), 'L', 1, 1, "notBinary");
            e = Assert.Throws<WelviraException>(() => Check(model));
            Assert.Contains("not binary", e.Message);
            // The indicator value must be 0 or 1.
            model.AddGenConstrIndicator(b.Get(), 2, coptcswrap.CreateLinExpr(y.Get(), 1), 'L', 1, 1, "badValue");
            Assert.Throws<WelviraException>(() => Check(model));

            // None of the rejected calls left anything in the model.
            Assert.Equal(0, new SosArray(model.GetSoss()).Size() + model.GetCones().Size() + model.GetExpCones().Size() +
                            model.GetAffineCones().Size() + model.GetGenConstrs().Size());
        }

        [Fact]
        public void QuadraticRulesHold()
        {
            // The constant moves into the right-hand side; a quadratic right-hand side is subtracted.
            IQuadExpr lhs = XxPlus2Xy().Get();
            lhs.AddConstant(1);
            QConstraint c = model.AddQConstr(lhs, 'L', 4, "c");
            // x^2 + 2 x y + 1 <= 4 keeps rhs 4 - 1 = 3.
            Assert.Equal(3.0, c.GetRhs());
            IQuadExpr rhs = coptcswrap.CreateQuadExpr5(coptcswrap.CreateLinExpr(x.Get(), 1), coptcswrap.CreateLinExpr(x.Get(), 1));
            rhs.AddTerm(z.Get(), 5);
            QConstraint d = model.AddQConstr(lhs, 'G', rhs, "d");
            Assert.Equal("-5 z + 2 x * y", new QuadExpr(model.GetQuadRow(d.Get())).ToString());
            Assert.Equal(-1.0, d.GetRhs());

            // Products and removals.
            IExpr xPlus1 = coptcswrap.CreateLinExpr(x.Get(), 1);
            xPlus1.AddConstant(1);
            // (x + 1) * y = x y + y.
            IQuadExpr p = coptcswrap.CreateQuadExpr4(xPlus1, y.Get());
            Assert.Equal("y + x * y", new QuadExpr(p).ToString());
            // Removing y drops every term that holds it.
            p.Remove(y.Get());
            Assert.Equal("0", new QuadExpr(p).ToString());
            Assert.Equal(1.0, lhs.GetLinExpr().GetConstant());

            // A removed constraint leaves the lists and reads a negative index.
            d.Remove();
            Assert.Equal(-4, d.GetIdx());
            Assert.Equal(1, new QConstrArray(model.GetQConstrs()).Size());
        }

        [Fact]
        public void WrongQuadraticArgumentsRaise()
        {
            // 'N' is not an accepted sense.
            model.AddQConstr(XxPlus2Xy().Get(), 'N', 4, "n");
            Assert.Throws<WelviraException>(() => Check(model));
            // No quadratic constraint exists yet.
            model.GetQConstr(0);
            Assert.Throws<WelviraException>(() => Check(model));
            model.GetQConstrByName("none");
            Assert.Throws<WelviraException>(() => Check(model));

            QConstraint c = model.AddQConstr(XxPlus2Xy().Get(), 'L', 4, "q");
            Assert.Throws<WelviraException>(() => c.Get("Slack"));  // no solution yet
            Assert.Throws<WelviraException>(() => c.Get("Color"));
            IQuadExpr q = XxPlus2Xy().Get();
            // There is no solution, so evaluation and term 5 of a two-term expression each leave
            // an error on q.
            q.Evaluate();
            Assert.NotEqual(0, q.GetLastError());
            q.GetVar1(5);
            Assert.NotEqual(0, q.GetLastError());
        }
    }
}
