using System;

namespace Welvira
{
    /// <summary>
    /// Owning wrapper over a native index view; each [n] selects position n along the next axis,
    /// so Mat.MakeView[i][j] selects row i and column j.
    /// </summary>
    public class View : IDisposable
    {
        private IView _self;

        public View()
        {
            _self = MFactory.CreateView();
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        /// <summary>
        /// Adds a scalar index to this view and returns the same view, so indexers can be chained.
        /// </summary>
        public View this[long n]
        {
            get
            {
                _self.AddScalar(n);
                return this;
            }
        }

        public IView Get()
        {
            return _self;
        }
    }
}
