/*
 * MQConstr wraps a dynamically typed native matrix of quadratic constraints, held in _self, and
 * forwards queries, attribute access and shape operations to it. The constructors either build the
 * native object through MFactory from a Shape plus one or more constraints, or adopt an existing
 * native object and mark it as owned. Shape operations either call the native object directly or
 * go through MHelper. Reshape and view indexing check the native error state of the result before
 * returning it. Returned dynamic objects become MQConstr through the implicit conversions at the
 * end.
 */
using System;
using System.Text;

namespace Welvira
{

public class MQConstr : IDisposable
{
	private dynamic _self;

	public MQConstr(Shape shp, QConstraint constr)
    {
        _self = MFactory.CreateMQConstr(shp.Get(), constr.Get());
    }

	public MQConstr(Shape shp, QConstrArray constrs)
	{
	    _self = MFactory.CreateMQConstr(shp.Get(), constrs.Get());
	}

	/// <summary>
	/// Accepts only the four native matrix interfaces; anything else is reported through
	/// WelviraException with code 3 and _self stays unset.
	/// </summary>
	public MQConstr(dynamic cons)
	{
        if (cons is IMQConstr0 || cons is IMQConstr1 || cons is IMQConstr2 || cons is IMQConstr3) {
            _self = cons;
            // The adopted native object is marked as owned, so its lifetime is managed through
            // this wrapper rather than left to the caller.
            SwigManager.SetOwnership(_self, true);
        } else {
            WelviraException.CheckError(3, "Argument 'cons' must be instance of IMQConstr");
        }
	}

	public void Dispose() { _self.Dispose(); }

	public int GetND() { return _self.GetND(); }

	/// <summary>
	/// The native result is cast so callers always get a signed 64-bit count.
	/// </summary>
	public long GetDim(int i) { return (long)_self.GetDim(i); }

	public long GetSize() { return (long)_self.GetSize(); }

	public Shape GetShape() { return _self.GetShape(); }

	public NdArray<int> GetIdx() { return new NdArray<int>(_self.GetIdx()); }

	public NdArray<double> GetRhs() { return new NdArray<double>(_self.GetRhs()); }

	private NdArray<char> GetSense() { return new NdArray<char>(_self.GetSense()); }

	public NdArray<double> Get(string info)
	{
		return new NdArray<double>(_self.Get(info));
	}

	public void Set(string info, double val) { _self.Set(info, val); }

	public void Set(string info, NdArray<double> vals) { _self.Set(info, vals.Get()); }

	public MQConstr Diagonal(int offset, int axis1=0, int axis2=1)
	{
	    return MHelper.Diagonal(this, offset, axis1, axis2);
	}

	public MQConstr Expand(int axis=0)
	{
	    return MHelper.Expand(this, axis);
	}

	public MQConstr Flatten()
	{
	    return _self.Flatten();
	}

	public MQConstr Reshape(Shape shp)
	{
        dynamic obj = _self.Reshape(shp.Get());
        WelviraException.CheckError(WelviraException.GetLastError(obj), WelviraException.GetErrorMessage(obj));
	    // The dynamic result is converted to MQConstr at runtime through one of the implicit
	    // operators below.
	    return obj;
	}

	public MQConstr Squeeze(int axis=0)
	{
	    return MHelper.Squeeze(this, axis);
	}

	public MQConstr Stack(MQConstr other, int axis)
	{
	    return MHelper.Stack(this, other, axis);
	}

	public MQConstr HStack(MQConstr other)
	{
	    return MHelper.Stack(this, other, -1);
	}

	public MQConstr VStack(MQConstr other)
	{
	    // HStack passes -1 and VStack passes -2 to the same helper; only the axis differs.
	    return MHelper.Stack(this, other, -2);
	}

	public MQConstr Transpose()
	{
	    return _self.Transpose();
	}

	public MQConstr this[long idx] { get {
	    // The index becomes a single-position view, and the selection is then squeezed on axis 0
	    // through MHelper.
	    View view = Mat.MakeView[idx];
        dynamic obj = _self.Item(view.Get());
        WelviraException.CheckError(WelviraException.GetLastError(obj), WelviraException.GetErrorMessage(obj));
        return MHelper.Squeeze(obj, 0);
        }
	}

	public MQConstr this[View view]
    {
        get { return GetItem(view); }
    }

	public QConstraint GetItem(long idx=0)
	{
	    // The index is narrowed to uint before the native call, so it must be non-negative and fit
	    // in 32 bits.
	    return _self.Item((uint)idx);
	}

	public MQConstr GetItem(View view)
	{
        dynamic obj = _self.Item(view.Get());
        WelviraException.CheckError(WelviraException.GetLastError(obj), WelviraException.GetErrorMessage(obj));
	    return obj;
	}

	public MQConstr Pick(NdArray<int> indexes)
	{
	    return _self.Pick(indexes.Get());
	}

	public void SetItem(long idx, QConstraint constr)
	{
	    _self.SetItem((uint)idx, constr.Get());
	}

	public MQConstr Clone()
	{
	    return _self.Clone();
	}

	public string Represent(uint maxlen=512)
	{
	    return _self.Represent(maxlen);
	}

	public override string ToString()
	{
	    StringBuilder sb = new StringBuilder();
	    sb.Append("  WelviraCs.MQConstr shape=" + GetShape() + "\n");
	    // The native text is limited to the default 512-character length.
	    sb.Append(Represent());
	    return sb.ToString();
	}

	/// <summary>
	/// Returns the raw native object so it can be passed to other native calls, the way the
	/// constructors pass shp.Get().
	/// </summary>
	public dynamic Get() { return this._self; }
	public static implicit operator MQConstr(IMQConstr0 cons)
	{
	    return new MQConstr(cons);
	}
	public static implicit operator MQConstr(IMQConstr1 cons)
	{
	    return new MQConstr(cons);
	}
	public static implicit operator MQConstr(IMQConstr2 cons)
	{
	    return new MQConstr(cons);
	}
	public static implicit operator MQConstr(IMQConstr3 cons)
	{
	    return new MQConstr(cons);
	}
}

} // namespace Welvira
