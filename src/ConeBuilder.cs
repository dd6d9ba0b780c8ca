/*
 * Wraps a native cone builder, which holds a set of variables and a cone type code. Set loads both
 * at once, and the getters read them back as new owning Var and VarArray wrappers.
 */
using System;
using System.Text;

/**
 * Cone Builder Class
 */
namespace Welvira
{
	public class ConeBuilder : IDisposable
	{
		private IConeBuilder _self;

		public ConeBuilder()
		{
			var builder = coptcswrapPINVOKE.CreateConeBuilder();
			_self = builder == IntPtr.Zero ? null : new IConeBuilder(builder, true);
		}

		public ConeBuilder(IConeBuilder builder)
		{
			_self = builder;
			SwigManager.SetOwnership(_self, true);
		}
		
		public void Dispose()
		{
			_self.Dispose();
		}
		
		/// <summary>
		/// Hides object.GetType, so on a ConeBuilder-typed reference this returns the native int
		/// type code instead of a System.Type.
		/// </summary>
		public int GetType() {
			return _self.GetType();
		}

		public int GetSize() {
			return _self.GetSize();
		}

		public Var GetVar(int idx) {
			return new Var(_self.GetVar(idx));
		}

		public VarArray GetVars() {
			return new VarArray(_self.GetVars());
		}

		public void Set(VarArray vars, int type) {
			_self.Set(vars.Get(), type);
		}

		public IConeBuilder Get() {
			return _self;
		}

		public override string ToString() {
			StringBuilder str = new StringBuilder();
			for (int i = 0; i < GetSize(); ++i)
			{
				// Removed variables (negative index) are skipped, and every kept variable,
				// including the first, gets a " + " prefix; for example, x and y with type 1 give
				// " + x + y   <cone Type 1>".
				if (GetVar(i).GetIdx() < 0) continue;
				str.Append(" + ");
				str.Append(GetVar(i).GetName());
			}
			str.Append("   <cone Type " + GetType() + ">");
			return str.ToString();
		}
	}
}
