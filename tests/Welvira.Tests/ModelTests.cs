/*
 * Tests the model API: parameters and attributes, scalar and array variables and constraints,
 * columns, builders, the coefficient matrix and matrix variables. Most model calls do not throw on
 * bad input. They record a code and message, read back with GetLastError and GetErrorMessage, and
 * Check turns those into a WelviraException. Dbls and Ints copy managed values into native arrays
 * for the calls that take them.
 */
using System;
using Welvira;
using Xunit;

namespace Welvira.Tests
{
    public class ModelTests
    {
        private static IModel NewModel() => coptcswrap.CreateEnvr(null).CreateModel("m");

        /// <summary>
        /// Throws when the last model call left an error code, carrying the code and the model's
        /// message.
        /// </summary>
        private static void Check(IModel m) => WelviraException.CheckError(m.GetLastError(), m.GetErrorMessage());

        private static SWIGTYPE_p_double Dbls(params double[] v)
        {
            var p = coptcswrap.new_dblArray(v.Length);
            for (int i = 0; i < v.Length; i++) coptcswrap.dblArray_setitem(p, i, v[i]);
            return p;
        }

        private static SWIGTYPE_p_int Ints(params int[] v)
        {
            var p = coptcswrap.new_intArray(v.Length);
            for (int i = 0; i < v.Length; i++) coptcswrap.intArray_setitem(p, i, v[i]);
            return p;
        }

        [Fact]
        public void EnvironmentAndModelHoldParametersAndAttributes()
        {
            var config = coptcswrap.CreateEnvrConfig();
            config.Set("nobanner", "1");
            IModel m = coptcswrap.CreateModel(coptcswrap.CreateEnvrWithConfig(config, null), "m");
            m.SetDblParam("TimeLimit", 60);
            m.SetIntParam("Threads", 2);
            Check(m);
            Assert.Equal(60, m.GetDblParam("TimeLimit"));
            Assert.Equal(2, m.GetIntParam("Threads"));
            Assert.Equal(1e-4, m.GetDblParam("RelGap"));

            // Each native int cell receives one of current, default, lower and upper.
            var cur = coptcswrap.new_intp(); var def = coptcswrap.new_intp(); var lo = coptcswrap.new_intp(); var hi = coptcswrap.new_intp();
            m.GetParamInfo("Threads", cur, def, lo, hi);
            // Threads reads back as current 2, default -1, and range -1 to 128.
            Assert.Equal(new[] { 2, -1, -1, 128 }, new[] { coptcswrap.intp_value(cur), coptcswrap.intp_value(def), coptcswrap.intp_value(lo), coptcswrap.intp_value(hi) });
            // The type code separates integer and double parameters and attributes, and an unknown
            // name gives -1.
            Assert.Equal(0, m.GetParamAttrType("Threads"));
            Assert.Equal(1, m.GetParamAttrType("TimeLimit"));
            Assert.Equal(2, m.GetParamAttrType("Cols"));
            Assert.Equal(3, m.GetParamAttrType(DblAttr.LpObjVal));
            Assert.Equal(-1, m.GetParamAttrType("Nothing"));
            // ResetParam restores defaults, so Threads goes back to -1.
            m.ResetParam();
            Assert.Equal(-1, m.GetIntParam("Threads"));

            m.AddVar(0, 1, 0, 'B', "b");
            // The two integer variables join the binary, giving 3 columns: 1 binary and 2
            // integers.
            m.AddVars(2, 'I', "i");
            Assert.Equal(3, m.GetIntAttr("Cols"));
            Assert.Equal(1, m.GetIntAttr("Bins"));
            Assert.Equal(2, m.GetIntAttr("Ints"));
            Assert.Equal(0, m.GetIntAttr("Rows"));
            Assert.Equal(0, m.GetDblAttr(DblAttr.ObjConst));

            // A binary added without bounds has bounds 0 and 1; the version is the stand-in's own.
            Assert.Equal(1, m.AddVars(1, 'B', "bb").GetVar(0).Get("UB"));
            // Binaries in a matrix variable also get an upper bound of 1.
            MVar B = m.AddMVar(new Shape(2).Get(), 'B', "B");
            Assert.Equal("[1 1]", B.Get("UB").ToString());
            Assert.Equal(new[] { 1, 0, 0 }, new[] { coptcswrap.GetWelviraVersion(0), coptcswrap.GetWelviraVersion(1), coptcswrap.GetWelviraVersion(2) });
        }

        [Fact]
        public void VariablesAndLinearConstraintsReadBackWhatWasPut()
        {
            IModel m = NewModel();
            Var x = m.AddVar(0, 10, 1, 'C', "x");
            Var y = m.AddVar(-5, 5, 0, 'I', "y");
            Var z = m.AddVar(0, 1, 2, 'B', "z");
            // X takes the six columns after x, y and z, in row-major order.
            MVar X = m.AddMVar(new Shape(2, 3).Get(), 0.0, 4.0, 0.0, 'C', "X");

            var e1 = new Expr(x, 1);
            e1.Get().AddTerm(y.Get(), 2);
            e1.Get().AddConstant(1);
            // This is x + 2y + 1 <= 10 before the constant moves to the right.
            Constraint c1 = m.AddConstr(e1.Get(), 'L', 10, "c1");
            // An expression on both sides is stored as left minus right: y - 3z >= 0.
            Constraint c2 = m.AddConstr(new Expr(y, 1).Get(), 'G', new Expr(z, 3).Get(), "c2");
            var e3 = new Expr(x, 1);
            e3.Get().AddTerm(z.Get(), 1);
            Constraint r = m.AddConstr(e3.Get(), 2, 8, "r");
            Check(m);

            Assert.Equal("x + 2 y", new Expr(m.GetRow(c1.Get())).ToString());
            Assert.Equal(9, c1.Get("UB"));                    // the constant moved to the right-hand side
            Assert.Equal("y - 3 z", new Expr(m.GetRow(c2.Get())).ToString());
            Assert.Equal(new[] { 2.0, 8.0 }, new[] { r.Get("LB"), r.Get("UB") });
            Assert.Equal(2, m.GetCoeff(c1.Get(), y.Get()));
            Assert.Equal("x y z c1 c2 r", string.Join(" ", x.GetName(), y.GetName(), z.GetName(), c1.GetName(), c2.GetName(), r.GetName()));
            // Column 8 is the last of X: three scalars plus six matrix cells.
            Assert.Equal("X(1,2)", m.GetVar(8).GetName());
            Assert.Equal(9, m.GetIntAttr("Cols"));
            Assert.Equal(3, m.GetIntAttr("Rows"));
            // c1, c2 and r each hold two nonzeros.
            Assert.Equal(6, m.GetIntAttr("Elems"));
            Assert.Equal(new[] { -5.0, 5.0, 0.0 }, new[] { y.Get().Get("LB"), y.Get().Get("UB"), y.Get().Get("Obj") });
            Assert.Equal('B', z.Get().GetType());
            Assert.Equal(1, m.GetVarByName("y").GetIdx());
            Assert.Equal(2, m.GetConstrByName("r").GetIdx());
            // The range row is shown as the expression minus its upper bound, with the lower bound
            // moved the same way: 2 - 8 = -6.
            Assert.Equal("-6 <= x + z - 8 <= 0.0", new ConstrBuilder(m.GetConstrBuilder(r.Get())).ToString());
            Assert.Equal("x + 2 y - 9 <= 0.0", new ConstrBuilderArray(m.GetConstrBuilders())[0].ToString());

            // This does not throw; it only sets the error that Check then raises with code 3 and
            // the name.
            m.GetIntParam("NoSuchParam");
            var ex = Assert.Throws<WelviraException>(() => Check(m));
            Assert.Equal(3, ex.ErrorCode);
            Assert.Contains("NoSuchParam", ex.Message);
        }

        [Fact]
        public void ArraysColumnsRowsAndBuildersAddTheirTerms()
        {
            IModel m = NewModel();
            // Each array gives one value per variable, and each letter of "CIB" sets one
            // variable's type; the names become v(0), v(1), v(2).
            var vs = new VarArray(m.AddVars(3, Dbls(0, 1, 2), Dbls(5, 6, 7), Dbls(1, 1, 1), "CIB", "v"));
            // Sense letters apply one per row: the 'G' row gets lower bound 1 and an infinite
            // upper bound, 1e30.
            var cs = new ConstrArray(m.AddConstrs(2, "LG", Dbls(4, 1), "c"));
            Check(m);
            Assert.Equal("v(2)", m.GetVar(2).GetName());
            Assert.Equal('I', m.GetVar(1).GetType());
            Assert.Equal(new[] { 1.0, 1e30 }, new[] { cs[1].Get("LB"), cs[1].Get("UB") });
            m.Set("UB", vs.Get(), Dbls(8, 9, 10), 3);
            m.Set("LB", cs.Get(), Dbls(-1, -2), 2);
            var got = Dbls(0, 0, 0);
            // Get returns how many values it wrote.
            Assert.Equal(3, m.Get("UB", vs.Get(), got));
            Assert.Equal(10, coptcswrap.dblArray_getitem(got, 2));
            m.Get("LB", cs.Get(), got);
            Check(m);
            Assert.Equal(new[] { -1.0, -2.0 }, new[] { coptcswrap.dblArray_getitem(got, 0), coptcswrap.dblArray_getitem(got, 1) });

            var col = new Column();
            col.AddTerms(new[] { cs[0], cs[1] }, new[] { 2.0, -1.0 });
            // The column puts w into c(0) with coefficient 2 and into c(1) with -1 at the moment w
            // is created.
            Var w = m.AddVar(0, 9, 3, 'C', col.Get(), "w");
            // w is column 3, so this row is v(0) + w = 3 and also shows up in w's column.
            IConstraint row = m.AddRow(2, Ints(0, 3), Dbls(1, 1), 'E', 3, "rw");
            Check(m);
            Assert.Equal("2 * c(0) - c(1) + rw", new Column(m.GetCol(w.Get())).ToString());
            Assert.Equal("v(0) + w", new Expr(m.GetRow(row)).ToString());

            var b = new ConstrBuilder();
            b.SetRange(new Expr(vs.Get().GetVar(1), 1), 4);
            var builders = new ConstrBuilderArray();
            builders.PushBack(b);
            var added = new ConstrArray(m.AddConstrs(builders.Get(), "B"));
            // A range builder of width 4 on v(1) becomes a row with bounds -4 and 0.
            Assert.Equal(new[] { -4.0, 0.0 }, new[] { added[0].Get("LB"), added[0].Get("UB") });

            m.SetCoeff(added[0].Get(), w.Get(), 5);
            // beg and cnt hold one slot per column (4), and idx and val one per nonzero (6).
            var beg = Ints(0, 0, 0, 0); var cnt = Ints(0, 0, 0, 0); var idx = Ints(0, 0, 0, 0, 0, 0); var val = Dbls(0, 0, 0, 0, 0, 0);
            m.GetCoeffMatrix(beg, cnt, idx, val);
            Assert.Equal(6, m.GetIntAttr("Elems"));
            Assert.Equal(4, coptcswrap.intArray_getitem(cnt, 3));   // w: rows 0, 1, 2, 3
            // Columns are listed in order, and w's four entries come last, so slot 5 is row 3 with
            // coefficient 5.
            Assert.Equal(5, coptcswrap.dblArray_getitem(val, 5));

            // LoadMatrix replaces the whole model with two columns (objective 1 and 2) that both
            // sit in row 0 with coefficients 3 and 4. The columns get the default names C0 and C1.
            m.LoadMatrix(2, 1, Dbls(1, 2), Ints(0, 1, 2), null, Ints(0, 0), Dbls(3, 4), Dbls(-1), Dbls(10), null, null, null);
            Check(m);
            Assert.Equal("3 C0 + 4 C1", new Expr(m.GetRow(m.GetConstr(0))).ToString());
            Assert.Equal(2, m.GetVar(1).Get("Obj"));
        }

        [Fact]
        public void MatrixVariablesAndConstraintsFromTheModelSide()
        {
            IModel m = NewModel();
            MVar X = m.AddMVar(new Shape(2, 3).Get(), 'C', "X");
            Assert.Equal("[[X(0,0) X(0,1) X(0,2)]\n [X(1,0) X(1,1) X(1,2)]]", X.Represent());
            X.Set("UB", 4);
            Assert.Equal("[[4 4 4]\n [4 4 4]]", X.Get("UB").ToString());
            // Flatten keeps row-major order, so the column indices run 0 to 5.
            Assert.Equal("[0 1 2 3 4 5]", X.Flatten().GetIdx().ToString());
            Assert.Equal("X(1,1)", X.GetItem(4).GetName());
            Assert.Equal("[X(1,0) X(1,1) X(1,2)]", X[1].Represent());
            Assert.Equal("[[X(0,0) X(1,0)]\n [X(0,1) X(1,1)]\n [X(0,2) X(1,2)]]", X.Transpose().Represent());
            MVar Y = X.Clone();
            // Y is a separate container, so changing its item 0 leaves X unchanged.
            Y.SetItem(0, X.GetItem(5));
            Assert.Equal("X(0,0)", X.GetItem(0).GetName());

            // Summing gives one scalar expression, so the matrix constraint holds a single row and
            // Represent shows just its name.
            MConstr s = m.AddMConstr(X.Sum().Get(), 'L', 5.0, "s");
            Check(m);
            Assert.Equal("s", s.Represent());
            Assert.Equal(5, s.GetItem().Get("UB"));
            Assert.Equal("X(0,0) + X(0,1) + X(0,2) + X(1,0) + X(1,1) + X(1,2)", new Expr(m.GetRow(s.GetItem().Get())).ToString());

            var vars = new VarArray(m.GetVars());
            // The six variables are regrouped row-major into (3, 2), so row 0 is X(0,0), X(0,1).
            MVar Z = new MVar(new Shape(3, 2), vars);
            Assert.Equal("[X(0,0) X(0,1)]", Z[0].Represent());
            // Removing the columns leaves row s in place, with no terms.
            m.Remove(X.Get());
            Assert.Equal(0, m.GetIntAttr("Cols"));
            Assert.Equal("0", new Expr(m.GetRow(s.GetItem().Get())).ToString());
        }

        [Fact]
        public void UnknownNamesBadArgumentsAndRemovalAreReported()
        {
            IModel m = NewModel();
            m.SetIntParam("Nope", 1);
            Assert.Equal(3, m.GetLastError());
            // A value outside the allowed range is rejected with a message.
            m.SetDblParam("FeasTol", 5);
            Assert.Contains("out of range", m.GetErrorMessage());
            // An unknown type letter returns a Var that carries error 3 itself.
            Var x = m.AddVar(0, 1, 0, 'X', "x");
            Assert.Equal(3, x.Get().GetLastError());
            x = m.AddVar(0, 1, 0, 'C', "x");
            Check(m);
            m.AddConstr(new Expr(x, 1).Get(), '?', 1, "c");
            Assert.Contains("sense", m.GetErrorMessage());
            // The model has no column 7.
            m.AddRow(1, Ints(7), Dbls(1), 'L', 1, "r");
            Assert.Equal(3, m.GetLastError());
            Assert.Null(m.GetVarByName("nobody"));
            Assert.Equal(3, m.GetLastError());
            Assert.Equal(3, m.GetVar(5).GetLastError());
            // Reading an unknown attribute through Constraint throws instead of only recording an
            // error.
            Assert.Throws<WelviraException>(() => new Constraint(m.AddConstr(new Expr(x, 1).Get(), 'L', 1, "c")).Get("Colour"));

            // Names are passed as one string split at NUL characters, with length 3, giving "a"
            // and "b".
            var vs = new VarArray(m.AddVars(2, 'C', "a\0b", 3));
            Assert.Equal("b", vs.Get().GetVar(1).GetName());
            // "only" supplies one name for two variables.
            m.SetNames(vs.Get(), "only", 4);
            Assert.Contains("fewer names", m.GetErrorMessage());
            m.Set("Colour", vs.Get(), Dbls(1, 1), 2);
            Assert.Equal(3, m.GetLastError());
            Assert.Contains("Colour", m.GetErrorMessage());

            Constraint c = m.AddConstr(new Expr(vs.Get().GetVar(0), 2).Get(), 'E', 1, "e");
            // Removing x sets its index to -1, shifts the columns after it down, and empties row
            // 0, which held only x.
            x.Get().Remove();
            Assert.Equal(-1, x.GetIdx());
            Assert.Equal("0", new Expr(m.GetRow(m.GetConstr(0))).ToString());
            Assert.Equal(0, vs.Get().GetVar(0).GetIdx());
            // A removed constraint still prints, marked as removed, and leaves one row in the
            // model.
            c.Remove();
            Assert.Equal("Row(e Removed)", c.ToString());
            Assert.Equal(1, m.GetIntAttr("Rows"));
        }
    }
}
