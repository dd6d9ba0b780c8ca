/*
 * Wraps a native cone, which this wrapper owns; the cone is only ever adopted from an existing
 * handle, either directly or through implicit conversion.
 */
using System;
using System.Collections.Generic;
using System.Text;

/**
 * Cone Class
 */
namespace Welvira
{
	public class Cone : IDisposable
	{
		private ICone _self;

		public Cone(ICone cone)
		{
			_self = cone;
			SwigManager.SetOwnership(_self, true);
		}
		
		public void Dispose()
		{
			_self.Dispose();
		}
		
		public int GetIdx() {
			return _self.GetIdx();
		}

		public void Remove() {
			_self.Remove();
		}

		public ICone Get() {
			return _self;
		}

		public override string ToString() {
			StringBuilder str = new StringBuilder();
			int idx = GetIdx();
			if (GetIdx() < 0) {
				// A negative index marks a removed cone, and this maps it back for display; for
				// example, -5 becomes -3 - (-5) = 2, giving "Cone(2 Removed)".
				idx = -3 - idx;
				str.Append("Cone(" + idx + " Removed)");
			} else {
				str.Append("Cone(" + idx + ")");
			}
			return str.ToString();
		}

		/// <summary>
		/// Each conversion creates a new wrapper that takes ownership of the handle.
		/// </summary>
		public static implicit operator Cone(ICone cone) {
			return new Cone(cone);
		}
	}
}
