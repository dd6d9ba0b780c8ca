/*
 * Wraps a dynamically typed native matrix of PSD constraints behind a typed API, forwarding almost
 * every call to the object held in _self. Constructors either build that object through MFactory
 * from a shape and one or many constraints, or adopt an existing IMPsdConstr0 to IMPsdConstr3
 * instance and set its ownership. Shape operations such as Diagonal, Expand, Squeeze and Stack go
 * through MHelper. Reshape and view indexing check the returned object's last error through
 * WelviraException before handing it back. Results returned as dynamic become MPsdConstr through
 * the implicit conversions at the end.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;

namespace Welvira
{
public class MPsdConstr : IDisposable
{
	/// <summary>
	/// Every member dispatches through this at runtime, so a member the native object lacks fails
	/// only when it is called.
	/// </summary>
	private dynamic _self;
	public MPsdConstr(Shape shp, PsdConstraint constr)
	{
		_self = MFactory.CreateMPsdConstr(shp.Get(), constr.Get());
	}
	public MPsdConstr(Shape shp, PsdConstrArray constrs)
	{
		_self = MFactory.CreateMPsdConstr(shp.Get(), constrs.Get());
	}
	public MPsdConstr(Object cons)
	{
		if( cons is IMPsdConstr0 || cons is IMPsdConstr1 || cons is IMPsdConstr2 || cons is IMPsdConstr3)
		{
			this._self = cons;
			SwigManager.SetOwnership(this._self, true);
		}
		else
		{
			WelviraException.CheckError(3, "Argument 'cons' must be instance of IMPsdConstr");
		}
	}
	public void Dispose()
	{
		_self.Dispose();
	}	
	public int GetND()
	{
		return _self.GetND();
	}
	public long GetDim(int i)
	{
		// Converting through uint before widening to long keeps the result in 0 to 4294967295, as
		// in GetSize.
		return (uint)_self.GetDim(i);
	}
	public long GetSize()
	{
		return (uint)_self.GetSize();
	}
	public Shape GetShape()
	{
		return _self.GetShape();
	}
	public NdArray<int> GetIdx()
	{
		return new NdArray<int>(_self.GetIdx());
	}
	public NdArray<double> Get(string info)
	{
		return new NdArray<double>(_self.Get(info));
	}
	public void Set(string info, double val)
	{
		_self.Set(info, val);
	}
	public void Set(string info, NdArray<double> vals)
	{
		_self.Set(info, vals.Get());
	}	
	public MPsdConstr Diagonal(int offset, int axis1=0, int axis2=1)
	{
		return MHelper.Diagonal(this, offset, axis1, axis2);
	}
	public MPsdConstr Expand(int axis=0)
	{
		return MHelper.Expand(this, axis);
	}
	public MPsdConstr Flatten()
	{
		return _self.Flatten();
	}	
	public MPsdConstr Reshape(Shape shp)
	{
		dynamic constr = _self.Reshape(shp.Get());
		WelviraException.CheckError(constr.GetLastError(), constr.GetErrorMessage());
		return constr;
	}	
	public MPsdConstr Squeeze(int axis=0)
	{
		return MHelper.Squeeze(this, axis);
	}	
	public MPsdConstr Stack(MPsdConstr other, int axis)
	{
		return MHelper.Stack(this, other, axis);
	}		
	public MPsdConstr HStack(MPsdConstr other)
	{
		// HStack and VStack are Stack with fixed axes -1 and -2.
		return MHelper.Stack(this, other, -1);
	}	
	public MPsdConstr VStack(MPsdConstr other)
	{
		return MHelper.Stack(this, other, -2);
	}
	public MPsdConstr Transpose()
	{
		return _self.Transpose();
	}		
	public PsdConstraint GetItem(long idx = 0)
	{
		// The cast to uint wraps out-of-range indexes, so -1 becomes 4294967295.
		return _self.Item((uint)idx);
	}
	public MPsdConstr this[long idx]
	{
		get
		{
			// A single index is turned into a view, error-checked, then passed to MHelper.Squeeze
			// on axis 0.
			dynamic constr = _self.Item(Mat.MakeView[idx].Get());
			WelviraException.CheckError(constr.GetLastError(), constr.GetErrorMessage());
			return MHelper.Squeeze(constr, 0);
		}
	}
	public MPsdConstr GetItem(View view)
	{
		dynamic constr= _self.Item(view.Get());
		WelviraException.CheckError(constr.GetLastError(), constr.GetErrorMessage());
		return constr;
	}
	public MPsdConstr Pick(NdArray<int> indexes)
	{
		return _self.Pick(indexes.Get());
	}	
	public void SetItem(long idx, PsdConstraint constr)
	{
		_self.SetItem((uint)idx, constr.Get());
	}
	public MPsdConstr this[View view]
	{
		get
		{
			return GetItem(view);
		}
	}	
	public MPsdConstr Clone()
	{
		return _self.Clone();
	}
	public string Represent(int maxlen=512)
	{
		return _self.Represent((uint)maxlen);
	}
	
	public override string ToString()
	{
		StringBuilder sb=new StringBuilder();
		// The shape header comes first, followed by Represent with the same 512 default.
		sb.Append("  WelviraCs.MPsdConstr shape=" + this.GetShape() + "\n");
		sb.Append(this.Represent(512));
		return sb.ToString();
	}
	public dynamic Get()
	{
		return _self;
	}
	public static implicit operator MPsdConstr(IMPsdConstr0 cons)
	{
		return new MPsdConstr((Object)cons);
	}	
	public static implicit operator MPsdConstr(IMPsdConstr1 cons)
	{
		return new MPsdConstr((Object)cons);
	}	
	public static implicit operator MPsdConstr(IMPsdConstr2 cons)
	{
		return new MPsdConstr((Object)cons);
	}	
	public static implicit operator MPsdConstr(IMPsdConstr3 cons)
	{
		return new MPsdConstr((Object)cons);
	}	
}

}
