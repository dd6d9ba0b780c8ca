/*
 * Wraps an IQConstrBuilder that holds a QuadExpr, a sense character and a right-hand side, all set
 * together through Set. GetQuadExpr wraps the stored expression in a new QuadExpr. ToString turns
 * the sense into comparison text.
 */
namespace Welvira
{
    using System;

    public class QConstrBuilder : IDisposable
    {
        IQConstrBuilder _self;

        public QConstrBuilder() 
        {         
            IntPtr cPtr = coptcswrapPINVOKE.CreateQConstrBuilder();
            // A zero pointer from the native create leaves _self null rather than wrapped.
            _self = (cPtr == IntPtr.Zero) ? null : new IQConstrBuilder(cPtr, true);
        }

        public QConstrBuilder(IQConstrBuilder builder) 
        {         
            _self = builder;
            SwigManager.SetOwnership(this._self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public QuadExpr GetQuadExpr()
        {
            return new QuadExpr(_self.GetQuadExpr());
        }

        public char GetSense()
        {
            return _self.GetSense();
        }

        public void Set(QuadExpr expr, char sense, double rhs)
        {
            // The expression is passed as its underlying handle, and sense and rhs are stored in
            // the same call.
            _self.Set(expr.Get(), sense, rhs);
        }


        public IQConstrBuilder Get() 
        {
            return _self;
        }


        public override string ToString() 
		{ 
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            // Senses 'L', 'G' and 'E' map to <=, >= and ==; for example, sense 'G' prints the
            // expression followed by >= 0.0.
            switch (GetSense())
            {
                case 'L':
			        builder.Append(GetQuadExpr() + " <= 0.0");
                    break;
                case 'G':
                    builder.Append(GetQuadExpr() + " >= 0.0");
                    break;
                case 'E':
                    builder.Append(GetQuadExpr() + " == 0.0");
                    break;
                default:
                    // Any other sense character yields only the text UNKNOWN, without the
                    // expression.
                    builder.Append(" UNKNOWN");
                    break;
            }
            return builder.ToString();
        }
    }
}
