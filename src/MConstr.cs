/*
 * MConstr wraps a dynamically typed object held in _self and forwards queries, attribute reads and
 * writes, and shape operations to it. The constructors either build that object through MFactory
 * from a shape plus one constraint or an array of them, or adopt an existing object of one of four
 * interface types. Reshape and view indexing check the result's error state through
 * WelviraException before handing it back. Several methods delegate to MHelper instead of the
 * wrapped object.
 */
namespace Welvira {
using System;

public class MConstr : IDisposable {     
  /// <summary>
  /// Every member call on this field is bound at run time, so a member the object lacks fails only
  /// when it is called.
  /// </summary>
  private dynamic _self;
  
  public MConstr(Shape shp, Constraint constr) {
    _self = MFactory.CreateMConstr(shp.Get(), constr.Get());
  }
  public MConstr(Shape shp, ConstrArray constrs) {
    _self = MFactory.CreateMConstr(shp.Get(), constrs.Get());
  }
  /// <summary>
  /// Only objects implementing one of the four interfaces are stored; anything else goes to
  /// CheckError with code 3, and _self stays unset.
  /// </summary>
  public MConstr(object cons) {
    if (cons is IMConstr0 || cons is IMConstr1 || cons is IMConstr2 || cons is IMConstr3) {
      _self = cons;
      // The adopted object is flagged as owned through SwigManager before the wrapper uses it.
      SwigManager.SetOwnership(_self, true);
    } else {
      WelviraException.CheckError(3, "Argument 'cons' must be instance of IMConstr");
    }
  }
  public void Dispose() {
    // Any call on this wrapper after Dispose still reaches the same disposed object.
    _self.Dispose();
  } 
  public int GetND() {
    return _self.GetND();
  }
  
  public long GetDim(int i) {
    return (long) _self.GetDim(i);
  } 
  public long GetSize() {
    return (long) _self.GetSize();
  } 
  public Shape GetShape() {
    return _self.GetShape();
  }
  public NdArray<int> GetIdx() {
    return new NdArray<int>(_self.GetIdx());
  } 
  public NdArray<int> GetLowerIIS() {
    return new NdArray<int>(_self.GetLowerIIS());
  }
  public NdArray<int> GetUpperIIS() {
    return new NdArray<int>(_self.GetUpperIIS());
  }
  public NdArray<double> Get(string info) {
    return new NdArray<double>(_self.Get(info));
  } 
  public void Set(string info, double val) {
    _self.Set(info, val);
  } 
  public void Set(string info, NdArray<double> vals) {
    _self.Set(info, vals.Get());
  }
  public MConstr Diagonal(int offset, int axis1 = 0, int axis2 = 1) {
    return MHelper.Diagonal(this, offset, axis1, axis2);
  } 
  public MConstr Expand(int axis = 0) {
    return MHelper.Expand(this, axis); 
  } 
  public MConstr Flatten() {
    return _self.Flatten();
  } 
  public MConstr Reshape(Shape shp) {
    dynamic result = _self.Reshape(shp.Get());
    // The returned object carries its own error state, so it is checked before this method returns
    // it.
    WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
    return result;
  }
  public MConstr Squeeze(int axis = 0) {
    return MHelper.Squeeze(this, axis); 
  } 
  public MConstr Stack(MConstr other, int axis) {
    return MHelper.Stack(this, other, axis);
  } 
  public MConstr HStack(MConstr other) {
    // HStack and VStack differ only in the axis value, -1 or -2, that they pass to MHelper.Stack.
    return MHelper.Stack(this, other, -1); 
  }
  public MConstr VStack(MConstr other) {
    return MHelper.Stack(this, other, -2); 
  } 
  public MConstr Transpose() {
    return _self.Transpose();
  }
  public Constraint GetItem(long idx = 0) {
    // The long index is cast to UInt32 unchecked, so -1 becomes 4294967295 and 4294967296 becomes
    // 0.
    return _self.Item((UInt32) idx);
  } 
  public MConstr GetItem(View view) {
    dynamic result = _self.Item(view.Get());
    WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
    return result;
  }
  public MConstr Pick(NdArray<int> indexes) {
    return _self.Pick(indexes.Get());
  }
  public void SetItem(long idx, Constraint constr) {
    _self.SetItem((UInt32) idx, constr.Get());
  }
  public MConstr this[long idx] { 
    get {
      // A single index becomes a view and is then squeezed on axis 0, so c[i] differs from
      // GetItem(view) only by that squeeze.
      View view = Mat.MakeView[idx];
      dynamic result = _self.Item(view.Get());
      WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
      return MHelper.Squeeze(result, 0);
    }    
  } 
  public MConstr this[View view] { 
    get {
      return GetItem(view);
    }    
  } 
  public MConstr Clone() {
    return _self.Clone();
  }   
  public string Represent(int maxlen = 512) { 
    return _self.Represent((UInt32) maxlen);
  }
  public override string ToString() {
    System.Text.StringBuilder strbld = new System.Text.StringBuilder();
    // A shape header line comes first, then the text from Represent at its default length of 512.
    strbld.Append($"  WelviraCs.MConstr shape={GetShape()}\n");
    strbld.Append(Represent());
    return strbld.ToString();    
  }
  public dynamic Get() {
    return _self;
  }
  public static implicit operator MConstr(IMConstr0 cons) {
      // Each conversion goes through the object constructor, so the converted value gets the same
      // interface check and ownership flag.
      return new MConstr((object) cons);
  }
  public static implicit operator MConstr(IMConstr1 cons) {
      return new MConstr((object) cons);
  }
  public static implicit operator MConstr(IMConstr2 cons) {
      return new MConstr((object) cons);
  }  
  public static implicit operator MConstr(IMConstr3 cons) {
      return new MConstr((object) cons);
  }   
}
}
