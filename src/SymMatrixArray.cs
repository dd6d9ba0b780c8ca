using System;

namespace Welvira
{
    /// <summary>
    /// Owning wrapper over a growable native list of symmetric matrices.
    /// </summary>
    public class SymMatrixArray : IDisposable
    {
        private ISymMatrixArray _self;

        public SymMatrixArray()
        {
            _self = coptcswrap.CreateSymMatrixArray();
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public void PushBack(SymMatrix mat)
        {
            _self.PushBack(mat.Get());
        }

        public ISymMatrixArray Get()
        {
            return _self;
        }
    }
}
