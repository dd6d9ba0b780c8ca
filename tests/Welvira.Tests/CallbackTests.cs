/*
 * Solves a five-item binary knapsack with solver callbacks attached. A solution callback reads the
 * first incumbent and then either adds a lazy constraint that cuts it off or interrupts the solve.
 * A relaxation callback adds a user cut and proposes a solution of its own. Further tests cover
 * refused callback masks, calls made outside a solve, and where log lines go: the environment
 * callback, a model callback, or a file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Welvira;
using Xunit;

namespace Welvira.Tests
{
    public class CallbackTests
    {
        /// <summary>
        /// These are bit values, OR-ed into the mask passed to SetCallback.
        /// </summary>
        const int MipRelax = 1, MipSol = 2;

        // max 5a + 4b + 3c + 7d + 6e  s.t.  2a + 3b + c + 4d + 5e <= 8.5, binary: optimum 15 (a, c, d)
        static IModel Knapsack(ILogCallback log, out Var[] xs)
        {
            // The log callback given here belongs to the environment, so it receives every model's
            // log unless a model sets its own.
            IModel m = coptcswrap.CreateEnvr(log).CreateModel("knapsack");
            double[] value = { 5, 4, 3, 7, 6 }, weight = { 2, 3, 1, 4, 5 };
            xs = new Var[5];
            IExpr cap = coptcswrap.CreateExpr(0);
            for (int i = 0; i < 5; i++)
            {
                xs[i] = m.AddVar(0, 1, value[i], 'B', "x" + i);
                cap.AddTerm(xs[i].Get(), weight[i]);
            }
            m.SetObjSense(-1);
            // All weights are integers, so the 8.5 capacity acts as 8.
            m.AddConstr(cap, 'L', 8.5, "cap");
            return m;
        }

        /// <summary>
        /// Records every callback site. At the first MIP solution it keeps the objective, incumbent
        /// and solution, then either interrupts or adds a lazy cut.
        /// </summary>
        class Cut : CallbackBase
        {
            public Var[] Xs;
            public bool Stop;
            public List<int> Wheres = new List<int>();
            public double FirstObj = double.NaN;
            public double[] First, FirstSolution;
            public string Error;

            public override void callback()
            {
                Wheres.Add(Where());
                if (Where() == MipRelax)
                {
                    // No solution can be read at a relaxation, so the message is saved for the
                    // test to check.
                    try { GetSolution(Xs); } catch (WelviraException e) { Error = e.Message; }
                    return;
                }
                // Only the first solution call does any work; later ones just return.
                if (First != null) return;
                FirstObj = GetDblInfo("BestObj");
                First = GetIncumbent(Xs);
                FirstSolution = GetSolution(Xs);
                if (Stop)
                {
                    Interrupt();
                    return;
                }
                // no more than all but one of the first incumbent's items
                IExpr chosen = coptcswrap.CreateExpr(0);
                int n = 0;
                for (int i = 0; i < Xs.Length; i++)
                    if (First[i] > 0.5) { chosen.AddTerm(Xs[i].Get(), 1); n++; }
                // With the first incumbent a, c, d (n = 3) this adds a + c + d <= 2, which forbids
                // 15 and leaves 14 (for example b, c, d) as the best value.
                AddLazyConstr(new Expr(chosen), 'L', n - 1);
            }
        }

        static double[] Values(Var[] xs)
        {
            return Array.ConvertAll(xs, x => x.Get().Get("Value"));
        }

        [Fact]
        public void LazyConstraintCutsOffTheFirstIncumbent()
        {
            IModel m = Knapsack(null, out Var[] xs);
            var cb = new Cut { Xs = xs };
            m.SetCallback(cb, MipRelax | MipSol);
            m.Solve();
            Assert.Contains(MipRelax, cb.Wheres);
            Assert.Contains(MipSol, cb.Wheres);
            // The last argument is the number of decimal places compared.
            Assert.Equal(15, cb.FirstObj, 9);
            Assert.Equal(new double[] { 1, 0, 1, 1, 0 }, cb.First);
            Assert.Equal(cb.First, cb.FirstSolution);
            Assert.NotNull(cb.Error);  // no new solution at a node's relaxation

            Assert.Equal(1, m.GetIntAttr("Status"));
            Assert.Equal(14, m.GetDblAttr(DblAttr.BestObj), 9);
            double[] v = Values(xs);
            // The 2.5 limit allows for rounding of solution values near 0 and 1.
            Assert.True(v[0] + v[2] + v[3] <= 2.5);
        }

        [Fact]
        public void InterruptStopsWithTheFirstIncumbent()
        {
            IModel m = Knapsack(null, out Var[] xs);
            var cb = new Cut { Xs = xs, Stop = true };
            m.SetCallback(cb, MipSol);
            m.Solve();
            // The mask holds only MipSol, so relaxation calls never happen.
            Assert.DoesNotContain(MipRelax, cb.Wheres);
            // After the interrupt, status code 10 is reported and the incumbent found so far is
            // kept as the answer.
            Assert.Equal(10, m.GetIntAttr("Status"));
            Assert.Equal(cb.FirstObj, m.GetDblAttr(DblAttr.BestObj), 9);
            Assert.Equal(cb.First, Values(xs));
        }

        /// <summary>
        /// At each relaxation it adds the user cut x4 &lt;= 1, which binary bounds already imply.
        /// It then proposes Point and records the value LoadSolution returns, which is 1e30 when
        /// the solution is not taken.
        /// </summary>
        class Heuristic : CallbackBase
        {
            public Var[] Xs;
            public double[] Point = { 1, 0, 1, 0, 0 };
            public List<double> Loaded = new List<double>();

            public override void callback()
            {
                AddUserCut(new Expr(Xs[4].Get(), 1), 'L', 1);
                for (int i = 0; i < Xs.Length; i++) SetSolution(Xs[i], Point[i]);
                Loaded.Add(LoadSolution());
            }
        }

        [Fact]
        public void SolutionsAndUserCutsAreTakenAtNodes()
        {
            IModel m = Knapsack(null, out Var[] xs);
            var cb = new Heuristic { Xs = xs };
            m.SetCallback(cb, MipRelax);
            m.Solve();
            // Items a and c are worth 5 + 3 = 8.
            Assert.Equal(8, cb.Loaded[0], 9);  // a and c, taken as the first incumbent
            Assert.Equal(1e30, cb.Loaded[cb.Loaded.Count - 1]);  // no longer better
            Assert.Equal(15, m.GetDblAttr(DblAttr.BestObj), 9);

            // Taking all five items weighs 15, which is over the capacity.
            var all = new Heuristic { Xs = xs, Point = new double[] { 1, 1, 1, 1, 1 } };
            // A new callback replaces the old one on the same model before the second solve.
            m.SetCallback(all, MipRelax);
            m.Solve();
            Assert.Equal(1e30, all.Loaded[0]);  // breaks the row: not taken
            Assert.Equal(15, m.GetDblAttr(DblAttr.BestObj), 9);
        }

        [Fact]
        public void CallbackErrorsAreReported()
        {
            IModel m = Knapsack(null, out Var[] xs);
            // A mask of 8 is refused: no exception is thrown, and the model records error code 3.
            m.SetCallback(new Cut { Xs = xs }, 8);
            Assert.Equal(3, m.GetLastError());
            var cb = new Cut { Xs = xs };
            // Without a solve in progress there is nothing to read, so the call throws with code
            // 4.
            var e = Assert.Throws<WelviraException>(() => cb.GetDblInfo("BestObj"));  // outside a solve
            Assert.Equal(4, e.ErrorCode);
        }

        class Lines : ILogCallback
        {
            public List<string> Got = new List<string>();
            public override void display(string msg) { Got.Add(msg); }
        }

        [Fact]
        public void LogLinesReachTheLogCallbackAndFile()
        {
            var envLog = new Lines();
            IModel m = Knapsack(envLog, out _);
            m.Solve();
            Assert.Contains(envLog.Got, l => l.StartsWith("Status: optimal"));

            var modelLog = new Lines();
            string f = Path.Combine(Path.GetTempPath(), "welvira-" + Guid.NewGuid().ToString("N") + ".log");
            // A model-level callback and log file take the model's lines away from the environment
            // callback, which is why its count stays the same.
            m.SetSolverLogCallback(modelLog);
            m.SetSolverLogFile(f);
            int before = envLog.Got.Count;
            m.Solve();
            Assert.Equal(before, envLog.Got.Count);
            // The file and the callback receive the same lines in the same order.
            Assert.Equal(modelLog.Got, File.ReadAllLines(f));
            Assert.True(modelLog.Got.Count > 3);
            File.Delete(f);
            // An unwritable path records error code 6 and does not throw.
            m.SetSolverLogFile("/nonexistent/dir/x.log");
            Assert.Equal(6, m.GetLastError());
        }
    }
}
