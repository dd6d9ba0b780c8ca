/*
 * Wraps a native array of cone builders, either created or adopted with ownership. The indexer and
 * GetBuilder both return a new owning ConeBuilder for each access.
 */
using System;

/**
 * Array of ConeBuilder Class
 */
namespace Welvira
{
	public class ConeBuilderArray : IDisposable
	{
		private IConeBuilderArray _self;

		public ConeBuilderArray()
		{
			var builders = coptcswrapPINVOKE.CreateConeBuilderArray();
			_self = builders == IntPtr.Zero ? null : new IConeBuilderArray(builders, true);
		}

		public ConeBuilderArray(IConeBuilderArray builders)
		{
			_self = builders;
			SwigManager.SetOwnership(_self, true);
		}
		
		public void Dispose()
		{
			_self.Dispose();
		}
		
		public void PushBack(ConeBuilder builder) {
			_self.PushBack(builder.Get());
		}

		public int Size() {
			return _self.Size();
		}

		public ConeBuilder GetBuilder(int idx) {
			// Each call produces a fresh wrapper that owns the returned builder handle.
			return new ConeBuilder(_self.GetBuilder(idx));
		}

		/* Operations */
		public ConeBuilder this[int idx] => GetBuilder(idx);

        public IConeBuilderArray Get() {
			return _self;
		}
	}
}
