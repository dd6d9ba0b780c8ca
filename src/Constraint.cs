/*
 * Wraps a native constraint that this wrapper owns, adopted either directly or through implicit
 * conversion. Renaming, basis and IIS queries, and attribute reads and writes by name, each run a
 * CheckError call right after the native call, so a failure surfaces as a WelviraException.
 * ToString uses the name and index to show the row and whether it has been removed.
 */
using System;
using System.Collections.Generic;
using System.Text;

/**
 * Constraint Class
 */
namespace Welvira
{
	public class Constraint : IDisposable
	{
		private IConstraint _self;

		/// <summary>
		/// Sets ownership on the given handle, so disposing this wrapper releases the native
		/// constraint.
		/// </summary>
		public Constraint(IConstraint constr)
		{
			_self = constr;
			SwigManager.SetOwnership(_self, true);
		}
		
		public void Dispose()
		{
			_self.Dispose();
		}
		
		public int GetIdx() {
			return _self.GetIdx();
		}

		public string GetName() {
			return _self.GetName();
		}

		public void SetName(string name) {
			_self.SetName(name);
			WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
		}

		public int GetBasis() {
			int basis = _self.GetBasis();
			WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
			return basis;
		}

		public int GetLowerIIS() {
			// The lower and upper IIS queries follow the same read-then-check pattern as GetBasis.
			int info = _self.GetLowerIIS();
			WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
			return info;
		}

		public int GetUpperIIS() {
			int info = _self.GetUpperIIS();
			WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
			return info;
		}

		/// <summary>
		/// Generic access by attribute name; an unknown name or unavailable value surfaces as a
		/// WelviraException.
		/// </summary>
		public double Get(string info) {
			double val = _self.Get(info);
			WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
			return val;
		}

		/// <summary>
		/// Writes an attribute by name; the companion Get(string) reads one, while the
		/// parameterless Get returns the native handle.
		/// </summary>
		public void Set(string info, double val) {
			_self.Set(info, val);
			WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
		}

		public void Remove() {
			_self.Remove();
		}

		public IConstraint Get() {
			return _self;
		}

		public override string ToString() {
			StringBuilder str = new StringBuilder();
			str.Append("Row(" + GetName());
			// A negative index marks the row as removed, giving for example "Row(c1 Removed)".
			if (GetIdx() < 0) {
				str.Append(" Removed");
			}
			str.Append(")");
			return str.ToString();
		}

		/// <summary>
		/// Each conversion creates a new wrapper that takes ownership of the handle.
		/// </summary>
		public static implicit operator Constraint(IConstraint constr) {
			return new Constraint(constr);
		}
	}
}
