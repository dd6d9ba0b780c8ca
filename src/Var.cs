using System;

namespace Welvira
{
    /// <summary>
    /// Owning wrapper over a native variable; a negative index means it was removed from the
    /// model.
    /// </summary>
    public class Var : IDisposable
    {
        private IVar _self;

        public Var(IVar var)
        {
            _self = var;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public int GetIdx()
        {
            return _self.GetIdx();
        }

        public string GetName()
        {
            return _self.GetName();
        }

        public IVar Get()
        {
            return _self;
        }

        /// <summary>
        /// Native results typed IVar (e.g. an element read from an MVar) become owning wrappers.
        /// </summary>
        public static implicit operator Var(IVar var)
        {
            return new Var(var);
        }
    }
}
