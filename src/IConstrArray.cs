/*
 * Keeps a native array of linear constraints, filled with PushBack after an optional Reserve and
 * read back with Size and GetConstr. Its handle is the one IColumn.AddTerms passes to the native
 * side. Ownership follows the flag given at construction.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native array of linear constraints. Elements are handed out as non-owning wrappers.
/// </summary>
public class IConstrArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IConstrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null array yields a zero handle. Otherwise the stored HandleRef also keeps this wrapper
  /// alive for the length of a native call.
  /// </summary>
  internal static HandleRef getCPtr(IConstrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IConstrArray obj) {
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

  ~IConstrArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IConstrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// getCPtr turns a null constraint into a zero pointer, which is passed on as is.
  /// </summary>
  public virtual void PushBack(IConstraint pConstr) {
    coptcswrapPINVOKE.IConstrArray_PushBack(swigCPtr, IConstraint.getCPtr(pConstr));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IConstrArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IConstrArray_Reserve(swigCPtr, n);
  }

  /// <summary>
  /// Each call builds a new non-owning wrapper, so two calls with the same index give two distinct
  /// wrapper objects for one native constraint.
  /// </summary>
  public virtual IConstraint GetConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IConstrArray_GetConstr(swigCPtr, idx);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

}

}
