/*
 * Wraps a native array of constraints, either created or adopted with ownership. PushBack hands
 * over each constraint's native handle, and reads wrap elements in new owning Constraint objects.
 */
using System;

/**
 * Array of Constraint Class
 */
namespace Welvira
{
	public class ConstrArray : IDisposable
	{
		private IConstrArray _self;

		public ConstrArray()
		{
			var constrs = coptcswrapPINVOKE.CreateConstrArray();
			_self = constrs == IntPtr.Zero ? null : new IConstrArray(constrs, true);
		}

		public ConstrArray(IConstrArray constrs)
		{
			_self = constrs;
			SwigManager.SetOwnership(_self, true);
		}
		
		public void Dispose()
		{
			_self.Dispose();
		}
		
		public void PushBack(Constraint constr) {
			_self.PushBack(constr.Get());
		}

		public int Size() {
			return _self.Size();
		}

		public Constraint GetConstr(int idx) {
			// Each call wraps the element handle in a new Constraint that owns it.
			return new Constraint(_self.GetConstr(idx));
		}

		/* Operations */
		public Constraint this[int idx] => GetConstr(idx);

        public IConstrArray Get() {
			return _self;
		}
	}
}
