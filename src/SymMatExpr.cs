using System;

namespace Welvira
{
    /// <summary>
    /// Owning wrapper over a native symmetric-matrix expression: a sum of coefficient times
    /// symmetric matrix terms.
    /// </summary>
    public class SymMatExpr : IDisposable
    {
        private ISymMatExpr _self;

        public SymMatExpr(ISymMatExpr expr)
        {
            _self = expr;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public ISymMatExpr Get()
        {
            return _self;
        }

        /// <summary>
        /// Terms print as "coefficient * M(index)" joined by " + "; an empty expression prints 0.
        /// </summary>
        public override string ToString()
        {
            int size = (int)_self.Size();
            if (size == 0)
            {
                return "0";
            }
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < size; i++)
            {
                if (i > 0) sb.Append(" + ");
                ISymMatrix mat = _self.GetSymMat(i);
                SwigManager.SetOwnership(mat, true);
                sb.Append(_self.GetCoeff(i) + " * M(" + mat.GetIdx() + ")");
                mat.Dispose();
            }
            return sb.ToString();
        }

        /// <summary>
        /// A matrix is the one-term expression 1.0 * mat.
        /// </summary>
        public static implicit operator SymMatExpr(SymMatrix mat)
        {
            return new SymMatExpr(coptcswrap.CreateSymMatExpr2(mat.Get(), 1.0));
        }

        /// <summary>
        /// Scales a copy, so the operand is left unchanged.
        /// </summary>
        public static SymMatExpr operator *(double c, SymMatExpr expr)
        {
            ISymMatExpr ret = expr.Get().Clone();
            SwigManager.SetOwnership(ret, true);
            ret.iMultiply(c);
            return new SymMatExpr(ret);
        }
    }
}
