using System;

namespace Welvira
{
    /// <summary>
    /// Owning wrapper over a native semidefinite expression: a linear part plus terms that pair
    /// a semidefinite variable with a symmetric-matrix coefficient.
    /// </summary>
    public class PsdExpr : IDisposable
    {
        private IPsdExpr _self;

        public PsdExpr(double constant)
        {
            _self = coptcswrap.CreatePsdExpr1(constant);
            SwigManager.SetOwnership(_self, true);
        }

        public PsdExpr(IPsdExpr expr)
        {
            _self = expr;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public void AddTerm(PsdVar var, SymMatExpr expr)
        {
            _self.AddTerm(var.Get(), expr.Get());
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
        }

        public IPsdExpr Get()
        {
            return _self;
        }

        /// <summary>
        /// The linear part (with the constant) first, then each semidefinite term as
        /// " + (coefficient) * name"; terms whose variable was removed are left out.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(new Expr(_self.GetLinExpr()));
            int size = (int)_self.Size();
            for (int i = 0; i < size; i++)
            {
                PsdVar var = new PsdVar(_self.GetPsdVar(i));
                if (var.GetIdx() < 0) continue;
                sb.Append(" + (");
                sb.Append(new SymMatExpr(_self.GetCoeff(i)).ToString() + ")");
                sb.Append(" * ");
                sb.Append(var.GetName());
            }
            return sb.ToString();
        }

        /// <summary>
        /// Native results typed IPsdExpr (an element of an MPsdExpr, a sum) become owning
        /// wrappers.
        /// </summary>
        public static implicit operator PsdExpr(IPsdExpr expr)
        {
            return new PsdExpr(expr);
        }
    }
}
