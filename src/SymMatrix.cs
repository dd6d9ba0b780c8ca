using System;

namespace Welvira
{
    /// <summary>
    /// Owning wrapper over a native symmetric matrix held by a model.
    /// </summary>
    public class SymMatrix : IDisposable
    {
        private ISymMatrix _self;

        public SymMatrix(ISymMatrix mat)
        {
            _self = mat;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public ISymMatrix Get()
        {
            return _self;
        }

        /// <summary>
        /// A scaled matrix is a one-term matrix expression c * mat.
        /// </summary>
        public static SymMatExpr operator *(double c, SymMatrix mat)
        {
            return new SymMatExpr(coptcswrap.CreateSymMatExpr2(mat.Get(), c));
        }
    }
}
