using System;

namespace Welvira {
/// <summary>
/// Matrix of model variables over the native rank 0..3 objects. Members forward to the held
/// object through dynamic dispatch, so the rank-specific overload is chosen at run time.
/// </summary>
public class MVar : IDisposable {
  private dynamic _self;

  /// <summary>
  /// Every element of the given shape holds the same variable.
  /// </summary>
  public MVar(Shape shp, Var var) { _self = MFactory.CreateMVar(shp.Get(), var.Get()); }
  public MVar(Shape shp, VarArray vars) { _self = MFactory.CreateMVar(shp.Get(), vars.Get()); }
  /// <summary>
  /// Accepts only the four IMVar ranks; any other object goes to CheckError with code 3.
  /// </summary>
  public MVar(object vars) {
    if (vars is IMVar0 || vars is IMVar1 || vars is IMVar2 || vars is IMVar3) {
      _self = vars;
      // The wrapper owns the native object from here on, so its Dispose releases it.
      SwigManager.SetOwnership(_self, true);
    } else {
      WelviraException.CheckError(3, "Argument 'vars' must be instance of IMVar");
    }
  }
  public static implicit operator MVar(IMVar0 vars) => new MVar((object)vars);
  public static implicit operator MVar(IMVar1 vars) => new MVar((object)vars);
  public static implicit operator MVar(IMVar2 vars) => new MVar((object)vars);
  public static implicit operator MVar(IMVar3 vars) => new MVar((object)vars);

  public void Dispose() { _self.Dispose(); }

  public int GetND() { return _self.GetND(); }
  public long GetDim(int i) { return (long)_self.GetDim(i); }
  public long GetSize() { return (long)_self.GetSize(); }
  public Shape GetShape() { return _self.GetShape(); }

  //// per-element information, one entry per variable
  public NdArray<int> GetIdx() { return new NdArray<int>(_self.GetIdx()); }
  public NdArray<int> GetLowerIIS() { return new NdArray<int>(_self.GetLowerIIS()); }
  public NdArray<int> GetUpperIIS() { return new NdArray<int>(_self.GetUpperIIS()); }
  /// <summary>
  /// Hides object.GetType: returns the variable types ('C', 'B', 'I') element by element.
  /// </summary>
  public new NdArray<char> GetType() { return new NdArray<char>(_self.GetType()); }
  public NdArray<double> Get(string info) { return new NdArray<double>(_self.Get(info)); }
  public void Set(string info, double val) { _self.Set(info, val); }
  public void Set(string info, NdArray<double> vals) { _self.Set(info, vals.Get()); }

  //// built-in functions
  public MVar Diagonal(int offset, int axis1 = 0, int axis2 = 1) { return MHelper.Diagonal(this, offset, axis1, axis2); }
  public MVar Expand(int axis = 0) { return MHelper.Expand(this, axis); }
  public MVar Flatten() { return _self.Flatten(); }
  public MVar Repeat(long repeats, int axis = 0) {
    // The error is recorded on the returned object, so it is checked before that object is used.
    dynamic ret = _self.Repeat((uint)repeats, axis);
    WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
    return ret;
  }
  public MVar Reshape(Shape shp) {
    dynamic ret = _self.Reshape(shp.Get());
    WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
    return ret;
  }
  public MVar Squeeze(int axis = 0) { return MHelper.Squeeze(this, axis); }
  /// <summary>
  /// Summing variables gives a linear expression; without an axis, a single one.
  /// </summary>
  public MLinExpr Sum() { return _self.Sum(); }
  public MLinExpr Sum(int axis) { return MHelper.Sum(this, axis); }
  public MVar Transpose() { return _self.Transpose(); }

  /// <summary>
  /// One variable by flat index; the index is narrowed to uint.
  /// </summary>
  public Var GetItem(long idx = 0) { return _self.Item((uint)idx); }
  public MVar GetItem(View view) {
    dynamic ret = _self.Item(view.Get());
    WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
    return ret;
  }
  public MVar Pick(NdArray<int> indexes) { return _self.Pick(indexes.Get()); }
  public void SetItem(long idx, Var var) { _self.SetItem((uint)idx, var.Get()); }
  public MVar this[long idx] {
    get {
      // Selecting one index keeps the first axis with length 1, so it is squeezed away: a 3x4
      // matrix gives shape 4.
      dynamic ret = _self.Item(Mat.MakeView[idx].Get());
      WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
      return MHelper.Squeeze(ret, 0);
    }
  }
  public MVar this[View view] { get { return GetItem(view); } }

  public MVar Clone() { return _self.Clone(); }
  public string Represent(int maxlen = 512) { return _self.Represent((uint)maxlen); }
  public override string ToString() {
    System.Text.StringBuilder sb = new System.Text.StringBuilder();
    sb.Append("  WelviraCs.MVar shape=" + GetShape() + "\n");
    sb.Append(Represent());
    return sb.ToString();
  }
  /// <summary>
  /// Exposes the native object for other wrappers; ownership stays with this instance.
  /// </summary>
  public dynamic Get() { return _self; }

  //// Operators. A scalar becomes a zero-dimension array and a single expression a
  //// zero-dimension MLinExpr, so both broadcast over every element. Operators with MLinExpr,
  //// MQuadExpr or MPsdExpr on the other side that are not here live in those classes.
  private static NdArray<double> Scalar(double a) => new NdArray<double>(new Shape(), a);
  private static MLinExpr Single(MExpression expr) => new MLinExpr(new Shape(), expr);

  public static MLinExpr operator +(MVar left, double a) => BroadCastHelper.PlusCast(left, Scalar(a));
  public static MLinExpr operator +(double a, MVar right) => BroadCastHelper.PlusCast(Scalar(a), right);
  public static MLinExpr operator +(MVar left, MExpression expr) => BroadCastHelper.PlusCast(left, Single(expr));
  public static MLinExpr operator +(MExpression expr, MVar right) => BroadCastHelper.PlusCast(Single(expr), right);
  public static MLinExpr operator +(MVar left, MVar right) => BroadCastHelper.PlusCast(left, right);
  public static MLinExpr operator +(MVar left, MLinExpr right) => BroadCastHelper.PlusCast(left, right);
  public static MLinExpr operator +(MLinExpr left, MVar right) => BroadCastHelper.PlusCast(left, right);
  public static MLinExpr operator +(MVar left, NdArray<double> right) => BroadCastHelper.PlusCast(left, right);
  public static MLinExpr operator +(MVar left, NdArray<long> right) => BroadCastHelper.PlusCast(left, right);
  public static MLinExpr operator +(MVar left, NdArray<int> right) => BroadCastHelper.PlusCast(left, right);
  public static MLinExpr operator +(NdArray<double> left, MVar right) => BroadCastHelper.PlusCast(left, right);
  public static MLinExpr operator +(NdArray<long> left, MVar right) => BroadCastHelper.PlusCast(left, right);
  public static MLinExpr operator +(NdArray<int> left, MVar right) => BroadCastHelper.PlusCast(left, right);

  public static MLinExpr operator -(MVar left, double a) => BroadCastHelper.SubCast(left, Scalar(a));
  public static MLinExpr operator -(double a, MVar right) => BroadCastHelper.SubCast(Scalar(a), right);
  public static MLinExpr operator -(MVar left, MExpression expr) => BroadCastHelper.SubCast(left, Single(expr));
  public static MLinExpr operator -(MExpression expr, MVar right) => BroadCastHelper.SubCast(Single(expr), right);
  public static MLinExpr operator -(MVar left, MVar right) => BroadCastHelper.SubCast(left, right);
  public static MLinExpr operator -(MVar left, MLinExpr right) => BroadCastHelper.SubCast(left, right);
  public static MLinExpr operator -(MLinExpr left, MVar right) => BroadCastHelper.SubCast(left, right);
  public static MLinExpr operator -(MVar left, NdArray<double> right) => BroadCastHelper.SubCast(left, right);
  public static MLinExpr operator -(MVar left, NdArray<long> right) => BroadCastHelper.SubCast(left, right);
  public static MLinExpr operator -(MVar left, NdArray<int> right) => BroadCastHelper.SubCast(left, right);
  public static MLinExpr operator -(NdArray<double> left, MVar right) => BroadCastHelper.SubCast(left, right);
  public static MLinExpr operator -(NdArray<long> left, MVar right) => BroadCastHelper.SubCast(left, right);
  public static MLinExpr operator -(NdArray<int> left, MVar right) => BroadCastHelper.SubCast(left, right);

  /// <summary>
  /// Element-wise products; variables times variables or expressions are quadratic.
  /// </summary>
  public static MLinExpr operator *(MVar left, double a) => BroadCastHelper.DotCast(left, Scalar(a));
  public static MLinExpr operator *(double a, MVar right) => BroadCastHelper.DotCast(Scalar(a), right);
  public static MQuadExpr operator *(MVar left, MExpression expr) => BroadCastHelper.DotCast(left, Single(expr));
  public static MQuadExpr operator *(MExpression expr, MVar right) => BroadCastHelper.DotCast(Single(expr), right);
  public static MQuadExpr operator *(MVar left, MVar right) => BroadCastHelper.DotCast(left, right);
  public static MLinExpr operator *(MVar left, NdArray<double> right) => BroadCastHelper.DotCast(left, right);
  public static MLinExpr operator *(MVar left, NdArray<long> right) => BroadCastHelper.DotCast(left, right);
  public static MLinExpr operator *(MVar left, NdArray<int> right) => BroadCastHelper.DotCast(left, right);
  public static MLinExpr operator *(NdArray<double> left, MVar right) => BroadCastHelper.DotCast(left, right);
  public static MLinExpr operator *(NdArray<long> left, MVar right) => BroadCastHelper.DotCast(left, right);
  public static MLinExpr operator *(NdArray<int> left, MVar right) => BroadCastHelper.DotCast(left, right);

  //// Comparisons. The builder takes a linear expression, so the other side is folded into the
  //// variables' side and compared with zero: x <= a is stored as x - a 'L' 0, and a <= x as
  //// x - a 'G' 0. != gives an empty builder; it exists only because == does.
  private static MConstrBuilder Cmp(MLinExpr expr, char sense) {
    MConstrBuilder builder = new MConstrBuilder(expr.GetShape());
    builder.Set(expr, sense, 0d);
    return builder;
  }
  private static MConstrBuilder None() => new MConstrBuilder(new Shape());

  public static MConstrBuilder operator <=(MVar left, double a) => Cmp(left - a, 'L');
  public static MConstrBuilder operator >=(MVar left, double a) => Cmp(left - a, 'G');
  public static MConstrBuilder operator ==(MVar left, double a) => Cmp(left - a, 'E');
  public static MConstrBuilder operator !=(MVar left, double a) => None();
  public static MConstrBuilder operator <=(double a, MVar right) => Cmp(right - a, 'G');
  public static MConstrBuilder operator >=(double a, MVar right) => Cmp(right - a, 'L');
  public static MConstrBuilder operator ==(double a, MVar right) => Cmp(right - a, 'E');
  public static MConstrBuilder operator !=(double a, MVar right) => None();
  public static MConstrBuilder operator <=(MVar left, MExpression expr) => Cmp(left - expr, 'L');
  public static MConstrBuilder operator >=(MVar left, MExpression expr) => Cmp(left - expr, 'G');
  public static MConstrBuilder operator ==(MVar left, MExpression expr) => Cmp(left - expr, 'E');
  public static MConstrBuilder operator !=(MVar left, MExpression expr) => None();
  public static MConstrBuilder operator <=(MExpression expr, MVar right) => Cmp(right - expr, 'G');
  public static MConstrBuilder operator >=(MExpression expr, MVar right) => Cmp(right - expr, 'L');
  public static MConstrBuilder operator ==(MExpression expr, MVar right) => Cmp(right - expr, 'E');
  public static MConstrBuilder operator !=(MExpression expr, MVar right) => None();
  public static MConstrBuilder operator <=(MVar left, MVar right) => Cmp(left - right, 'L');
  public static MConstrBuilder operator >=(MVar left, MVar right) => Cmp(left - right, 'G');
  public static MConstrBuilder operator ==(MVar left, MVar right) => Cmp(left - right, 'E');
  public static MConstrBuilder operator !=(MVar left, MVar right) => None();
  public static MConstrBuilder operator <=(MVar left, NdArray<double> right) => Cmp(left - right, 'L');
  public static MConstrBuilder operator >=(MVar left, NdArray<double> right) => Cmp(left - right, 'G');
  public static MConstrBuilder operator ==(MVar left, NdArray<double> right) => Cmp(left - right, 'E');
  public static MConstrBuilder operator !=(MVar left, NdArray<double> right) => None();
  public static MConstrBuilder operator <=(MVar left, NdArray<long> right) => Cmp(left - right, 'L');
  public static MConstrBuilder operator >=(MVar left, NdArray<long> right) => Cmp(left - right, 'G');
  public static MConstrBuilder operator ==(MVar left, NdArray<long> right) => Cmp(left - right, 'E');
  public static MConstrBuilder operator !=(MVar left, NdArray<long> right) => None();
  public static MConstrBuilder operator <=(MVar left, NdArray<int> right) => Cmp(left - right, 'L');
  public static MConstrBuilder operator >=(MVar left, NdArray<int> right) => Cmp(left - right, 'G');
  public static MConstrBuilder operator ==(MVar left, NdArray<int> right) => Cmp(left - right, 'E');
  public static MConstrBuilder operator !=(MVar left, NdArray<int> right) => None();
  public static MConstrBuilder operator <=(NdArray<double> left, MVar right) => Cmp(right - left, 'G');
  public static MConstrBuilder operator >=(NdArray<double> left, MVar right) => Cmp(right - left, 'L');
  public static MConstrBuilder operator ==(NdArray<double> left, MVar right) => Cmp(right - left, 'E');
  public static MConstrBuilder operator !=(NdArray<double> left, MVar right) => None();
  public static MConstrBuilder operator <=(NdArray<long> left, MVar right) => Cmp(right - left, 'G');
  public static MConstrBuilder operator >=(NdArray<long> left, MVar right) => Cmp(right - left, 'L');
  public static MConstrBuilder operator ==(NdArray<long> left, MVar right) => Cmp(right - left, 'E');
  public static MConstrBuilder operator !=(NdArray<long> left, MVar right) => None();
  public static MConstrBuilder operator <=(NdArray<int> left, MVar right) => Cmp(right - left, 'G');
  public static MConstrBuilder operator >=(NdArray<int> left, MVar right) => Cmp(right - left, 'L');
  public static MConstrBuilder operator ==(NdArray<int> left, MVar right) => Cmp(right - left, 'E');
  public static MConstrBuilder operator !=(NdArray<int> left, MVar right) => None();
}
}
