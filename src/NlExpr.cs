/*
 * Takes ownership of a native nonlinear expression when constructed, so Dispose releases it; Get
 * hands out the native object while this wrapper keeps ownership.
 */
using System;

namespace Welvira
{
    /// <summary>
    /// Owning wrapper over a native nonlinear expression.
    /// </summary>
    public class NlExpr : IDisposable
    {
        private INlExpr _self;

        public NlExpr(INlExpr expr)
        {
            _self = expr;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public INlExpr Get()
        {
            return _self;
        }
    }
}
