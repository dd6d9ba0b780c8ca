using System;

namespace Welvira
{
    /// <summary>
    /// Owning wrapper over a growable native list of variables.
    /// </summary>
    public class VarArray : IDisposable
    {
        private IVarArray _self;

        public VarArray()
        {
            _self = coptcswrap.CreateVarArray();
            // Starts empty and owned by this wrapper.
            SwigManager.SetOwnership(_self, true);
        }

        public VarArray(IVarArray vars)
        {
            _self = vars;
            // Takes over an existing native list; Dispose then releases it.
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public void PushBack(Var var)
        {
            // Appends the variable's native handle, not the wrapper.
            _self.PushBack(var.Get());
        }

        public int Size()
        {
            return _self.Size();
        }

        public IVarArray Get()
        {
            return _self;
        }
    }
}
