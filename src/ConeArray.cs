/*
 * Wraps a native array of cones, either created or adopted with ownership. Reads return a new
 * owning Cone wrapper for each element.
 */
using System;

/**
 * Array of Cone Class
 */
namespace Welvira
{
	public class ConeArray : IDisposable
	{
		private IConeArray _self;

		public ConeArray()
		{
			var cones = coptcswrapPINVOKE.CreateConeArray();
			_self = cones == IntPtr.Zero ? null : new IConeArray(cones, true);
		}

		public ConeArray(IConeArray cones)
		{
			_self = cones;
			SwigManager.SetOwnership(_self, true);
		}
		
		public void Dispose()
		{
			_self.Dispose();
		}
		
		public void PushBack(Cone cone) {
			_self.PushBack(cone.Get());
		}

		public int Size() {
			return _self.Size();
		}

		public Cone GetCone(int idx) {
			// Each call wraps the element handle in a new Cone that owns it.
			return new Cone(_self.GetCone(idx));
		}

		public IConeArray Get() {
			return _self;
		}
	}
}
