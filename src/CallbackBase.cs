/*
 * Wraps one native callback proxy and exposes its operations to a subclass's callback body. Each
 * helper unwraps managed arguments to native handles with Get(), calls the proxy, and then checks
 * the proxy's last error. Array results come back in one of two ways. The first copies values for
 * a caller-given VarArray. The second asks the proxy for a count with null and 0, then fetches
 * that many values. In both cases the values pass through a temporary native double buffer that is
 * copied into a managed array and then deleted.
 */
using System;

/**
 * Callback Class
 */
namespace Welvira
{
	/// <summary>
	/// Base for user callbacks: subclasses implement callback(), and every helper here forwards to
	/// a native proxy created once per instance, then turns its error code into a WelviraException.
	/// </summary>
	public abstract class CallbackBase : ICallback
	{
		/// <summary>
		/// The single native proxy for this instance; the constructor creates it, every helper uses
		/// it, Dispose releases it and getProxy hands it to the base type.
		/// </summary>
		private ICallbackProxy _proxy;
		/// <summary>
		/// Re-declares the inherited callback as abstract, so each concrete subclass must supply
		/// the body.
		/// </summary>
		public abstract override void callback();

		public CallbackBase()
		{
			var proxyData = coptcswrapPINVOKE.CreateCallbackProxy();
			// A zero handle leaves _proxy null, so every later member call on this instance would
			// throw NullReferenceException rather than a WelviraException.
			_proxy = proxyData == IntPtr.Zero ? null : new ICallbackProxy(proxyData, true);
		}
		
		/// <summary>
		/// Declared with new, so it hides rather than overrides the base Dispose; code holding this
		/// object through a base-typed reference runs only the base Dispose, and the proxy is not
		/// released.
		/// </summary>
		public new void Dispose() {
			_proxy.Dispose();
			base.Dispose();
		}

		public void Interrupt() {
			_proxy.Interrupt();
			// GetLastError and GetErrorMessage report on the latest proxy call, so the check must
			// follow that call directly, before any other proxy call.
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
		}

		public void AddUserCut(Expr lhs, char sense, double rhs) {
			// The right-hand side may be a constant, as here, or an Expr, as in the next overload;
			// sense is passed to the proxy unchanged.
			_proxy.AddUserCut(lhs.Get(), sense, rhs);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
		}

		public void AddUserCut(Expr lhs, char sense, Expr rhs)
		{
			_proxy.AddUserCut(lhs.Get(), sense, rhs.Get());
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
		}

		public void AddUserCut(ConstrBuilder builder)
		{
			_proxy.AddUserCut(builder.Get());
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
		}

		/// <summary>
		/// Submits a whole ConstrBuilderArray in one proxy call and then performs a single error
		/// check for the batch.
		/// </summary>
		public void AddUserCuts(ConstrBuilderArray builders)
		{
			_proxy.AddUserCuts(builders.Get());
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
		}

		/// <summary>
		/// These lazy-constraint overloads mirror the AddUserCut family argument for argument and
		/// differ only in the proxy method they call.
		/// </summary>
		public void AddLazyConstr(Expr lhs, char sense, double rhs)
		{
			_proxy.AddLazyConstr(lhs.Get(), sense, rhs);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
		}

		public void AddLazyConstr(Expr lhs, char sense, Expr rhs)
		{
			_proxy.AddLazyConstr(lhs.Get(), sense, rhs.Get());
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
		}

		public void AddLazyConstr(ConstrBuilder builder)
		{
			_proxy.AddLazyConstr(builder.Get());
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
		}

		public void AddLazyConstrs(ConstrBuilderArray builders)
		{
			_proxy.AddLazyConstrs(builders.Get());
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
		}

		public int GetIntInfo(string cbinfo)
		{
			// The result is read before the check; if CheckError throws, the value is discarded.
			int result = _proxy.GetIntInfo(cbinfo);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			return result;
		}

		public double GetDblInfo(string cbinfo)
		{
			double result = _proxy.GetDblInfo(cbinfo);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			return result;
		}

		public double GetIncumbent(Var var) {
			double result = _proxy.GetIncumbent(var.Get());
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			return result;
		}

		/// <summary>
		/// The buffer is sized to vars.Size() and only the count the proxy returns is copied; for
		/// example, 3 variables allocate 3 slots, and a returned size of 3 gives a 3-element array.
		/// </summary>
		public double[] GetIncumbent(VarArray vars) {
			int n = vars.Size();
			SWIGTYPE_p_double tmp = coptcswrap.new_dblArray(n);
			int size = _proxy.GetIncumbent(vars.Get(), tmp);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			double[] result = new double[size];
			for (int i=0; i<size; ++i) {
				result[i] = coptcswrap.dblArray_getitem(tmp, i);
			}
			coptcswrap.delete_dblArray(tmp);
			return result;
		}

		/// <summary>
		/// Copies the plain array into a native VarArray and reuses the VarArray path, so both
		/// overloads return values in the same order.
		/// </summary>
		public double[] GetIncumbent(Var[] vars)
		{
			VarArray var_list = new VarArray();
			foreach (Var var in vars)
			{
				var_list.PushBack(var);
			}
			return GetIncumbent(var_list);
		}
		
		public double[] GetIncumbent() {
			// This is the first of two calls: with a null buffer and length 0 it returns only the
			// number of values available, which sizes the buffer for the second call.
			int n = _proxy.GetIncumbent(null, 0);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			SWIGTYPE_p_double tmp = coptcswrap.new_dblArray(n);
			// This second call fills the n-slot buffer; its return value is ignored, and the copy
			// loop uses n from the first call.
			_proxy.GetIncumbent(tmp, n);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			double[] result = new double[n];
			for (int i=0; i<n; ++i) {
				result[i] = coptcswrap.dblArray_getitem(tmp, i);
			}
			coptcswrap.delete_dblArray(tmp);
			return result;
		}

		public double GetRelaxSol(Var var) {
			double result = _proxy.GetRelaxSol(var.Get());
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			return result;
		}

		/// <summary>
		/// Same buffer-and-copy scheme as GetIncumbent(VarArray), applied to the relaxation values.
		/// </summary>
		public double[] GetRelaxSol(VarArray vars) {
			int n = vars.Size();
			SWIGTYPE_p_double tmp = coptcswrap.new_dblArray(n);
			int size = _proxy.GetRelaxSol(vars.Get(), tmp);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			double[] result = new double[size];
			for (int i=0; i<size; ++i) {
				result[i] = coptcswrap.dblArray_getitem(tmp, i);
			}
			coptcswrap.delete_dblArray(tmp);
			return result;
		}

		public double[] GetRelaxSol(Var[] vars)
		{
			VarArray var_list = new VarArray();
			foreach (Var var in vars)
			{
				var_list.PushBack(var);
			}
			return GetRelaxSol(var_list);
		}

		/// <summary>
		/// Same two-call count-then-fetch scheme as the no-argument GetIncumbent.
		/// </summary>
		public double[] GetRelaxSol() {
			int n = _proxy.GetRelaxSol(null, 0);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			SWIGTYPE_p_double tmp = coptcswrap.new_dblArray(n);
			_proxy.GetRelaxSol(tmp, n);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			double[] result = new double[n];
			for (int i=0; i<n; ++i) {
				result[i] = coptcswrap.dblArray_getitem(tmp, i);
			}
			coptcswrap.delete_dblArray(tmp);
			return result;
		}

		public double GetSolution(Var var) {
			double result = _proxy.GetSolution(var.Get());
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			return result;
		}

		/// <summary>
		/// Same buffer-and-copy scheme as GetIncumbent(VarArray), applied to solution values.
		/// </summary>
		public double[] GetSolution(VarArray vars) {
			int n = vars.Size();
			SWIGTYPE_p_double tmp = coptcswrap.new_dblArray(n);
			int size = _proxy.GetSolution(vars.Get(), tmp);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			double[] result = new double[size];
			for (int i=0; i<size; ++i) {
				result[i] = coptcswrap.dblArray_getitem(tmp, i);
			}
			coptcswrap.delete_dblArray(tmp);
			return result;
		}

		public double[] GetSolution(Var[] vars)
		{
			VarArray var_list = new VarArray();
			foreach (Var var in vars)
			{
				var_list.PushBack(var);
			}
			return GetSolution(var_list);
		}

		/// <summary>
		/// Same two-call count-then-fetch scheme as the no-argument GetIncumbent.
		/// </summary>
		public double[] GetSolution() {
			int n = _proxy.GetSolution(null, 0);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			SWIGTYPE_p_double tmp = coptcswrap.new_dblArray(n);
			_proxy.GetSolution(tmp, n);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			double[] result = new double[n];
			for (int i=0; i<n; ++i) {
				result[i] = coptcswrap.dblArray_getitem(tmp, i);
			}
			coptcswrap.delete_dblArray(tmp);
			return result;
		}

		public void SetSolution(Var var, double val) {
			_proxy.SetSolution(var.Get(), val);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
		}

		/// <summary>
		/// Copies n = vars.Size() entries from vals. If vals is shorter, the loop throws
		/// IndexOutOfRangeException; if it is longer, the extra values are ignored.
		/// </summary>
		public void SetSolution(VarArray vars, double[] vals) {
			int n = vars.Size();
			SWIGTYPE_p_double tmp = coptcswrap.new_dblArray(n);
			for (int i=0; i<n; ++i) {
				coptcswrap.dblArray_setitem(tmp, i, vals[i]);
			}
			_proxy.SetSolution(vars.Get(), tmp, n);
			// The buffer is deleted before the error check, so it is released even when CheckError
			// throws.
			coptcswrap.delete_dblArray(tmp);
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
		}

		public void SetSolution(Var[] vars, double[] vals)
		{
			VarArray var_list = new VarArray();
			foreach (Var var in vars)
			{
				var_list.PushBack(var);
			}
			SetSolution(var_list, vals);
		}

		public double LoadSolution() {
			// Returns the proxy's double result once the error check passes.
			double result = _proxy.LoadSolution();
			WelviraException.CheckError(_proxy.GetLastError(), _proxy.GetErrorMessage());
			return result;
		}

		public int Where()
		{
			return _proxy.Where();
		}

		/// <summary>
		/// Overrides the ICallback accessor so that code working through the base type reaches the
		/// same proxy these helpers use.
		/// </summary>
		public override ICallbackProxy getProxy()
		{
			return _proxy;
		}
	}
}
