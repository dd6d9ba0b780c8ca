using System;

namespace Welvira
{
    /// <summary>
    /// Owning wrapper over a native linear expression.
    /// </summary>
    public class Expr : IDisposable
    {
        private IExpr _self;

        /// <summary>
        /// A one-term expression coeff * var with a zero constant.
        /// </summary>
        public Expr(Var var, double coeff)
        {
            _self = coptcswrap.CreateLinExpr(var.Get(), coeff);
            SwigManager.SetOwnership(_self, true);
        }

        public Expr(IExpr expr)
        {
            _self = expr;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public IExpr Get()
        {
            return _self;
        }

        public override string ToString()
        {
            return _self.Represent(512);
        }
    }
}
