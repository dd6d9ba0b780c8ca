/*
 * Wraps a native column of constraint and coefficient pairs behind a handle. Terms go in one at a
 * time, as an array with a coefficient buffer, or from another column, and are read back by index
 * with Size, GetConstr and GetCoeff. Objects the column hands out are wrapped without ownership.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native column: a list of (constraint, coefficient) terms used when adding a variable.
/// </summary>
public class IColumn : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IColumn(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IColumn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. Ownership is cleared before Dispose, so Dispose only
  /// zeroes the handle, and the returned HandleRef still points at the live object. A wrapper that
  /// does not own the object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(IColumn obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IColumn() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the finalizer and Dispose come here. The lock and the zero-handle check make a second
  /// call do nothing, and clearing the flag before the delete keeps the object from being freed
  /// twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IColumn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IColumn_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index i is passed on unchecked. The returned constraint wrapper does not own its object, so
  /// disposing it leaves the native constraint in place.
  /// </summary>
  public virtual IConstraint GetConstr(int i) {
    IntPtr cPtr = coptcswrapPINVOKE.IColumn_GetConstr(swigCPtr, i);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  public virtual double GetCoeff(int i) {
    double ret = coptcswrapPINVOKE.IColumn_GetCoeff(swigCPtr, i);
    return ret;
  }

  public virtual void AddTerm(IConstraint pConstr, double coeff) {
    coptcswrapPINVOKE.IColumn_AddTerm(swigCPtr, IConstraint.getCPtr(pConstr), coeff);
  }

  /// <summary>
  /// len is passed as the number of terms; pCoeff must hold that many values.
  /// </summary>
  public virtual void AddTerms(IConstrArray pConstrs, SWIGTYPE_p_double pCoeff, int len) {
    coptcswrapPINVOKE.IColumn_AddTerms(swigCPtr, IConstrArray.getCPtr(pConstrs), SWIGTYPE_p_double.getCPtr(pCoeff), len);
  }

  public virtual void AddColumn(IColumn pCol, double mult) {
    coptcswrapPINVOKE.IColumn_AddColumn(swigCPtr, IColumn.getCPtr(pCol), mult);
  }

  public virtual void Remove(int idx) {
    coptcswrapPINVOKE.IColumn_Remove__SWIG_0(swigCPtr, idx);
  }

  public virtual void Remove(IConstraint pConstr) {
    coptcswrapPINVOKE.IColumn_Remove__SWIG_1(swigCPtr, IConstraint.getCPtr(pConstr));
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IColumn_Clear(swigCPtr);
  }

  /// <summary>
  /// The copy is returned as a non-owning wrapper; Column takes ownership of it.
  /// </summary>
  public virtual IColumn Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IColumn_Clone(swigCPtr);
    IColumn ret = (cPtr == IntPtr.Zero) ? null : new IColumn(cPtr, false);
    return ret;
  }

}

}
