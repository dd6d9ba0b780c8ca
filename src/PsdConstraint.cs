using System;

namespace Welvira
{
    /// <summary>
    /// Owning wrapper over a native semidefinite constraint.
    /// </summary>
    public class PsdConstraint : IDisposable
    {
        private IPsdConstraint _self;

        public PsdConstraint(IPsdConstraint constr)
        {
            _self = constr;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public IPsdConstraint Get()
        {
            return _self;
        }

        /// <summary>
        /// Native results typed IPsdConstraint (an element of an MPsdConstr) become owning
        /// wrappers.
        /// </summary>
        public static implicit operator PsdConstraint(IPsdConstraint constr)
        {
            return new PsdConstraint(constr);
        }
    }
}
