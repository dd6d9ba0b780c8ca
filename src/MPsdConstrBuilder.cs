/*
 * Wraps an underlying builder object held in a dynamic field and forwards each member to it, so
 * calls bind at run time. Wrapped arguments are unwrapped with their Get methods before being
 * passed on. Most Set overloads then pass the underlying last error and message to
 * WelviraException.CheckError. The implicit conversions let any of the four accepted builder
 * interfaces stand in for this wrapper.
 */
namespace Welvira
{
using System;

public class MPsdConstrBuilder : IDisposable {
  /// <summary>
  /// Every member binds against this object at run time, so a member it lacks fails only when
  /// called.
  /// </summary>
  private dynamic _self;
  public MPsdConstrBuilder(Shape shp) {
    _self = MFactory.CreateMPsdConstrBuilder(shp.Get());
  }
  public MPsdConstrBuilder(object builder) {
    // Only these four interface types are wrapped; anything else goes to CheckError with code 3
    // and the field stays unset.
    if ((builder is IMPsdConstrBuilder0) || (builder is IMPsdConstrBuilder1) || (builder is IMPsdConstrBuilder2) || (builder is IMPsdConstrBuilder3)) {
      _self = builder;
      SwigManager.SetOwnership(_self, true);
    } else {
      WelviraException.CheckError(3, "Argument 'builder' must be instance of IMPsdConstrBuilder");
    }
  }
  public void Dispose() {
    _self.Dispose();
  }
  public MPsdConstrBuilder Flatten() {
    // The dynamic result is converted to the return type at run time, which can use the implicit
    // operators below.
    return _self.Flatten();
  }
  public int GetND() {
    return _self.GetND();
  }
  public MPsdExpr GetPsdExpr() {
    return _self.GetPsdExpr();
  }
  public double GetRange() {
    return _self.GetRange();
  }
  public char GetSense() {
    return _self.GetSense();
  }
  /// <summary>
  /// Unlike the other Set overloads, this one and SetRange do not call CheckError afterward.
  /// </summary>
  public void Set(MPsdExpr expr, char sense, double rhs) {
    _self.Set(expr.Get(), sense, rhs);
  }
  public void Set(MPsdExpr expr, char sense, MVar rhs) {
    _self.Set(expr.Get(), sense, rhs.Get());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }
  public void Set(MPsdExpr expr, char sense, MLinExpr rhs) {
    _self.Set(expr.Get(), sense, rhs.Get());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }
  public void Set(MPsdExpr expr, char sense, MPsdExpr rhs) {
    _self.Set(expr.Get(), sense, rhs.Get());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }
  public void Set(MPsdExpr expr, char sense, NdArray<double> rhs) {
    _self.Set(expr.Get(), sense, rhs.Get());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }
  public void Set(MPsdExpr expr, char sense, NdArray<long> rhs) {
    _self.Set(expr.Get(), sense, rhs.Get());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }
  public void Set(MPsdExpr expr, char sense, NdArray<int> rhs) {
    _self.Set(expr.Get(), sense, rhs.Get());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }
  public void SetRange(MPsdExpr expr, double range) {
    _self.SetRange(expr.Get(), range);
  }
  public object Get() {
    return _self;
  }

  public static implicit operator MPsdConstrBuilder(IMPsdConstrBuilder0 builder) {
    // The cast to object selects the type-checking constructor rather than the Shape one.
    return new MPsdConstrBuilder((object)builder);
  }

  public static implicit operator MPsdConstrBuilder(IMPsdConstrBuilder1 builder) {
    return new MPsdConstrBuilder((object)builder);
  }

  public static implicit operator MPsdConstrBuilder(IMPsdConstrBuilder2 builder) {
    return new MPsdConstrBuilder((object)builder);
  }

  public static implicit operator MPsdConstrBuilder(IMPsdConstrBuilder3 builder) {
    return new MPsdConstrBuilder((object)builder);
  }

}

}
