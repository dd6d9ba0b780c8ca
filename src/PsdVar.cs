/*
 * Wraps an IPsdVar handle in a disposable class that forwards queries, slicing and expression
 * building to it. Most calls that can fail are followed by WelviraException.CheckError with the
 * handle's last error code and message, so a native failure surfaces as an exception after the
 * call returns. Get copies values through a temporary native double array. The multiplication
 * operators build PsdExpr terms from the variable and a SymMatExpr. An IPsdVar converts implicitly
 * into a new wrapper.
 */
using System;


namespace Welvira
{
    public class PsdVar : IDisposable
    {
        IPsdVar _self;

        public PsdVar(IPsdVar var) 
        {         
            _self = var;
            // Each wrapper passes true to SwigManager.SetOwnership for its handle, including
            // wrappers made by the implicit conversion.
            SwigManager.SetOwnership(this._self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public int GetIdx()
        {
            return _self.GetIdx();
        }

        public int GetDim()
        {
            return _self.GetDim();            
        }

        public int GetLen()
        {
            return _self.GetLen();  
        }

        public int GetSize()
        {
            return _self.GetSize();  
        }


        public string GetName()
        { 
            return _self.GetName();
        }

        public double[] Get(string info)
        {
            // The buffer holds GetLen() doubles, so a length of 3 yields a 3-element managed array
            // copied item by item.
            int size = GetLen();

            SWIGTYPE_p_double data = coptcswrap.new_dblArray(size);         
            _self.Get(info, data, size);
            
            double[] ret = new double [size];
            for (int i = 0; i < size; i++)
            {
                ret[i] = coptcswrap.dblArray_getitem(data, i);
            }

            // The native buffer is freed before the error check, so it is released even when
            // CheckError throws.
            coptcswrap.delete_dblArray(data);
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());

            return ret;
        }

        public NdArray<double> GetInfo(string name)
        {
            var ret = new NdArray<double>(_self.Get(name));

            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());

            return ret;
        }


        public MPsdExpr Diagonal(int offset = 0)
        {
            IMPsdExpr1 ret = _self.Diagonal(offset);

            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());

            return (MPsdExpr)ret;
        }

        public PsdExpr GetItem(int i, int j)
        {
            // The view from Mat.MakeView, indexed by i and then j, is passed to Item. The result
            // is a matrix expression, and its item 0 is returned.
            View view = Mat.MakeView[i][j];
            MPsdExpr ret = (MPsdExpr)_self.Item(view.Get());
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());

            return ret.GetItem(0);
        }


        public MPsdExpr Pick(NdArray<int> indexes)
        {
            return _self.Pick(indexes.Get());
        }



        public MPsdExpr Slice(View view) 
        {
            IMPsdExpr2 ret = _self.Item(view.Get());

            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
            
            return (MPsdExpr)ret;
        }


        public PsdExpr Sum() 
        {
            return (PsdExpr)_self.Sum();
        }

        public MPsdExpr ToExpr() 
        {
            return (MPsdExpr)_self.ToExpr();
        }

        public void Remove()
        {
            _self.Remove();
        }


        public IPsdVar Get() 
        {
            return _self;
        }

        public override string ToString() 
		{ 
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append("PSDVar(" + GetName());
            
            // A negative index marks the variable as removed; for example, name X with index -1
            // prints PSDVar(X Removed).
            if (GetIdx() < 0)
            {
                builder.Append(" Removed");
            }

            builder.Append(")");

            return builder.ToString();
        }


        public static implicit operator PsdVar(IPsdVar var) 
        {
             return new PsdVar(var); 
        }

        public static PsdExpr operator *(PsdVar var, SymMatExpr expr) 
		{
			// Both operand orders build the same expression: constant 0.0 plus one term pairing
			// the variable with the matrix expression.
			var ret = new PsdExpr(0.0);
			ret.AddTerm(var, expr);
			return ret;
		}

        public static PsdExpr operator *(SymMatExpr expr, PsdVar var) 
		{
			var ret = new PsdExpr(0.0);
			ret.AddTerm(var, expr);
			return ret;
		}
    }
}
