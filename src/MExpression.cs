/*
 * Wraps one IMExpression and forwards every constant, term, scaling and evaluation call to it. The
 * constructors and implicit conversions only decide where that object comes from; afterwards every
 * method acts on the same _self until Dispose.
 */
using System;

namespace Welvira
{
    public class MExpression : IDisposable
    {
        /// <summary>
        /// Get returns this same reference, so callers of Get share the object that Dispose
        /// releases.
        /// </summary>
        private IMExpression _self;

        public MExpression(double constant = 0.0)
        {
            _self = MFactory.CreateMExpression(constant);
        }

        public MExpression(Var var)
        {
            // A lone variable becomes a one-term expression with coefficient 1.0, so x yields
            // 1.0*x with constant 0.
            Expr expr = new Expr(var, 1.0);
            _self = MFactory.CreateMExpression(expr.Get());
        }

        public MExpression(Expr expr)
        {
            _self = MFactory.CreateMExpression(expr.Get());
        }

        public MExpression(IMExpression expr)
        {
            _self = expr;
            // This object is adopted rather than created by the factory, so it is passed to
            // SwigManager.SetOwnership with true.
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public double GetConstant()
        {
            return _self.GetConstant();
        }

        public void AddConstant(double constant)
        {
            _self.AddConstant(constant);
        }

        public void SetConstant(double constant)
        {
            _self.SetConstant(constant);
        }

        public void AddTerm(Var var, double coeff)
        {
            _self.AddTerm(var.Get(), coeff);
        }

        public void AddExpr(Expr expr, double mult = 1.0)
        {
            _self.AddExpr(expr.Get(), mult);
        }

        public void AddMExpr(MExpression expr, double mult = 1.0)
        {
            _self.AddMExpr(expr.Get(), mult);
        }

        public void Multiply(double c)
        {
            _self.iMultiply(c);
        }

        public MExpression Clone()
        {
            return (MExpression)_self.Clone();
        }

        public double Evaluate()
        {
            double ret = _self.Evaluate();
            // The error code and message are checked after evaluating and before returning, so the
            // value is handed back only after CheckError has run.
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
            return ret;
        }

        public string Represent(int maxlen = 512)
        {
            return _self.Represent((uint)maxlen);
        }

        public IMExpression Get()
        {
            return _self;
        }

        public override string ToString() => Represent();

        /// <summary>
        /// Each conversion builds a new wrapper through the matching constructor.
        /// </summary>
        public static implicit operator MExpression(double constant) => new MExpression(constant);
        public static implicit operator MExpression(Var var) => new MExpression(var);
        public static implicit operator MExpression(Expr expr) => new MExpression(expr);
        public static implicit operator MExpression(IMExpression expr) => new MExpression(expr);
    }
}
