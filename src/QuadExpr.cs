using System;

namespace Welvira
{
    /// <summary>
    /// Owning wrapper over a native quadratic expression.
    /// </summary>
    public class QuadExpr : IDisposable
    {
        private IQuadExpr _self;

        public QuadExpr(IQuadExpr expr)
        {
            _self = expr;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public IQuadExpr Get()
        {
            return _self;
        }

        public override string ToString()
        {
            // The text comes whole from the native Represent call, unlike PsdExpr, which builds
            // its string term by term.
            return _self.Represent(512);
        }
    }
}
