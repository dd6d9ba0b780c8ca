/*
 * Wraps a native constraint builder that holds an expression, a sense character and a range. Set
 * and SetRange fill it, and ToString prints the expression against zero according to the sense.
 */
using System;
using System.Text;

/**
 * Constraint Builder Class
 */
namespace Welvira
{
	public class ConstrBuilder : IDisposable
	{
		private IConstrBuilder _self;

		public ConstrBuilder()
		{
			var builder = coptcswrapPINVOKE.CreateConstrBuilder();
			_self = builder == IntPtr.Zero ? null : new IConstrBuilder(builder, true);
		}
		
		public ConstrBuilder(IConstrBuilder builder)
		{
			_self = builder;
			SwigManager.SetOwnership(_self, true);
		}
		
		public void Dispose()
		{
			_self.Dispose();
		}
		
		public Expr GetExpr() {
			IExpr expr = _self.GetExpr();
			// The returned expression is marked as owned before wrapping, so disposing the Expr
			// releases it.
			SwigManager.SetOwnership(expr, true);
			return new Expr(expr);
		}

		public char GetSense() {
			return _self.GetSense();
		}

		public double GetRange()
		{
			return _self.GetRange();
		}

		public void Set(Expr expr, char sense, double rhs)
		{
			_self.Set(expr.Get(), sense, rhs);
		}

		public void SetRange(Expr expr, double range)
		{
			_self.SetRange(expr.Get(), range);
		}

		public IConstrBuilder Get() {
			return _self;
		}

		public override string ToString() {
			StringBuilder str = new StringBuilder();
			char sense = GetSense();
			if (sense == 'R') {
				// A range constraint prints as -range <= expr <= 0.0; for example, a range of 5
				// gives "-5 <= expr <= 0.0".
				str.Append((-GetRange()) + " <= ");
				str.Append(GetExpr() + " <= 0.0");
				return str.ToString();
			}
			switch (sense) {
				case 'L':
					str.Append(GetExpr() + " <= 0.0");
					break;
				case 'G':
					str.Append(GetExpr() + " >= 0.0");
					break;
				case 'E':
					str.Append(GetExpr() + " == 0.0");
					break;
				case 'N':
					str.Append(GetExpr() + " FREE");
					break;
				// An unrecognised sense prints only " UNKNOWN", without the expression.
				default:
					str.Append(" UNKNOWN");
					break;
			}
			return str.ToString();
		}
	}
}
