/*
 * Wraps a native array of constraint builders, either created or adopted with ownership. It is the
 * batch form passed to CallbackBase.AddUserCuts and AddLazyConstrs.
 */
using System;

/**
 * Array of Constraint Builder Class
 */
namespace Welvira
{
	public class ConstrBuilderArray : IDisposable
	{
		private IConstrBuilderArray _self;

		public ConstrBuilderArray()
		{
			var array = coptcswrapPINVOKE.CreateConstrBuilderArray();
			_self = array == IntPtr.Zero ? null : new IConstrBuilderArray(array, true);
		}

		public ConstrBuilderArray(IConstrBuilderArray builders)
		{
			_self = builders;
			SwigManager.SetOwnership(_self, true);
		}
		
		public void Dispose()
		{
			_self.Dispose();
		}

		public void PushBack(ConstrBuilder builder) {
			_self.PushBack(builder.Get());
		}

		public int Size() {
			return _self.Size();
		}

		public ConstrBuilder GetBuilder(int idx) {
			// Each call wraps the element handle in a new ConstrBuilder that owns it.
			return new ConstrBuilder(_self.GetBuilder(idx));
		}

		/* Operations */
		public ConstrBuilder this[int idx] => GetBuilder(idx);

        public IConstrBuilderArray Get() {
			return _self;
		}
	}
}
