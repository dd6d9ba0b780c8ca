using System;

namespace Welvira
{
    /// <summary>
    /// Disposable wrapper over one native quadratic expression, the element type of MQuadExpr;
    /// Dispose releases it, so the wrapper must not be used afterwards.
    /// </summary>
    public class MQExpression : IDisposable
    {
        private IMQExpression _self;

        public MQExpression(double constant = 0.0) { _self = MFactory.CreateMQExpression(constant); }
        public MQExpression(QuadExpr expr) { _self = MFactory.CreateMQExpression(expr.Get()); }
        public MQExpression(IMQExpression expr)
        {
            _self = expr;
            // An adopted native expression is owned from here on, so disposing this wrapper
            // releases it too.
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose() { _self.Dispose(); }

        public double GetConstant() { return _self.GetConstant(); }
        public void AddConstant(double constant) { _self.AddConstant(constant); }
        public void AddTerm(Var var, double coeff) { _self.AddTerm(var.Get(), coeff); }
        public void AddTerm(Var var1, Var var2, double coeff) { _self.AddTerm(var1.Get(), var2.Get(), coeff); }
        public void AddExpr(Expr expr, double mult = 1.0) { _self.AddExpr(expr.Get(), mult); }
        public void AddMExpr(MExpression expr, double mult = 1.0) { _self.AddMExpr(expr.Get(), mult); }
        public void AddQuadExpr(QuadExpr expr, double mult = 1.0) { _self.AddQuadExpr(expr.Get(), mult); }
        /// <summary>
        /// Adds the product of the two factors, so left * var is added as quadratic terms.
        /// </summary>
        public void AddQuadExpr(MExpression left, Var var) { _self.AddQuadExpr(left.Get(), var.Get()); }
        public void AddQuadExpr(MExpression left, Expr right) { _self.AddQuadExpr(left.Get(), right.Get()); }
        public void AddQuadExpr(MExpression left, MExpression right) { _self.AddQuadExpr(left.Get(), right.Get()); }
        public void AddMQExpr(MQExpression expr, double mult = 1.0) { _self.AddMQExpr(expr.Get(), mult); }
        public void Multiply(double c) { _self.iMultiply(c); }

        public MQExpression Clone() { return _self.Clone(); }

        public double Evaluate()
        {
            double ret = _self.Evaluate();
            // A failure is reported through the native object's last error, not the value.
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
            return ret;
        }

        public string Represent(int maxlen = 512) { return _self.Represent((uint)maxlen); }

        public IMQExpression Get() { return _self; }

        public override string ToString() => Represent();

        public static implicit operator MQExpression(double constant) => new MQExpression(constant);
        public static implicit operator MQExpression(QuadExpr expr) => new MQExpression(expr);
        public static implicit operator MQExpression(IMQExpression expr) => new MQExpression(expr);
    }
}
