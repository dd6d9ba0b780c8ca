using System;

namespace Welvira
{
    /// <summary>
    /// Owning wrapper over a native list of semidefinite constraints.
    /// </summary>
    public class PsdConstrArray : IDisposable
    {
        private IPsdConstrArray _self;

        public PsdConstrArray(IPsdConstrArray constrs)
        {
            _self = constrs;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public IPsdConstrArray Get()
        {
            return _self;
        }
    }
}
