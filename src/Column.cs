/*
 * Wraps a native column, a list of constraint and coefficient pairs. It is either created fresh or
 * adopted from an existing native handle, and in both cases this wrapper owns it. Every AddTerms
 * overload funnels into the ConstrArray-plus-double[] form, which copies the coefficients into a
 * temporary native buffer for a single native call.
 */
using System;
using System.Collections.Generic;
using System.Text;

/**
 * Column of Constraint Class
 */
namespace Welvira
{
	public class Column : IDisposable
	{
		private IColumn _self;

		public Column()
		{
			var col = coptcswrapPINVOKE.CreateColumn();
			_self = col == IntPtr.Zero ? null : new IColumn(col, true);
		}

		/// <summary>
		/// Takes ownership of the given handle, so disposing this wrapper releases the native
		/// column.
		/// </summary>
		public Column(IColumn col)
		{
			_self = col;
			SwigManager.SetOwnership(_self, true);
		}

		public void Dispose()
		{
			_self.Dispose();
		}

		public int Size() {
			return _self.Size();
		}

		public Constraint GetConstr(int i) {
			return new Constraint(_self.GetConstr(i));
		}

		public double GetCoeff(int i) {
			return _self.GetCoeff(i);
		}

		public void AddTerm(Constraint constr, double coeff = 1d) {
			_self.AddTerm(constr.Get(), coeff);
		}

		/// <summary>
		/// Expands one coefficient to every constraint; for example, 3 constraints with coeff 2
		/// become [2, 2, 2].
		/// </summary>
		public void AddTerms(Constraint[] constrs, double coeff = 1d)
		{
			int n = constrs.Length;
			double[] coeffs = new double[n];
			for (int i = 0; i < n; ++i)
			{
				coeffs[i] = coeff;
			}
			AddTerms(constrs, coeffs);
		}

		public void AddTerms(Constraint[] constrs, double[] coeffs)
		{
			ConstrArray constr_list = new ConstrArray();
			foreach (Constraint constr in constrs)
			{
				constr_list.PushBack(constr);
			}
			AddTerms(constr_list, coeffs);
		}

		public void AddTerms(ConstrArray constrs, double coeff = 1d) {
			int n = constrs.Size();
			double[] coeffs = new double[n];
			for (int i=0; i<n; ++i) {
				coeffs[i] = coeff;
			}
			AddTerms(constrs, coeffs);
		}

		public void AddTerms(ConstrArray constrs, double[] coeffs) {
			// The count passed to the native call comes from coeffs.Length, not from
			// constrs.Size().
			int n = coeffs.Length;
			SWIGTYPE_p_double tmp = coptcswrap.new_dblArray(n);
			for (int i=0; i<n; ++i) {
				coptcswrap.dblArray_setitem(tmp, i, coeffs[i]);
			}
			_self.AddTerms(constrs.Get(), tmp, n);
			coptcswrap.delete_dblArray(tmp);
		}

		public void AddColumn(Column col, double mult = 1d) {
			_self.AddColumn(col.Get(), mult);
		}

		/* Operations */
		public void Remove(int idx) {
			_self.Remove(idx);
		}

		public void Remove(Constraint constr)
		{
			_self.Remove(constr.Get());
		}

		public void Clear() {
			_self.Clear();
		}

		public Column Clone() {
			// Wraps the native copy in a new owning Column, so the clone is disposed independently
			// of this one.
			return new Column(_self.Clone());
		}

		public IColumn Get() {
			return _self;
		}

		public override string ToString() {
			StringBuilder str = new StringBuilder();
			for (int i = 0; i < Size(); ++i)
			{
				// Skips removed constraints (negative index) and zero coefficients. For example,
				// r1 with 1 and r2 with -2.5 render as "r1 - 2.5 * r2", while a leading negative
				// term renders as " - r1".
				if (GetConstr(i).GetIdx() < 0 || GetCoeff(i) == 0) continue;
				string sgn = GetCoeff(i) > 0 ? " + " : " - ";
				if (str.Length > 0 || GetCoeff(i) < 0) str.Append(sgn);
				if (Math.Abs(GetCoeff(i)) != 1) str.Append(Math.Abs(GetCoeff(i)) + " * ");
				str.Append(GetConstr(i).GetName());
			}
			return str.ToString();
		}
	}
}
