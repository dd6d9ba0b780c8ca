/*
 * Holds a native array of columns behind a handle. PushBack appends, Reserve presizes, GetColumn
 * reads by index and Clear empties the array. The handle is freed in Dispose only when the wrapper
 * owns it, with the same release and dispose steps as the other wrappers here.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native array of columns. Elements are handed out as non-owning wrappers.
/// </summary>
public class IColumnArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IColumnArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IColumnArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IColumnArray obj) {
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

  ~IColumnArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the delete at most once per native object. After the first call the handle is zero, so
  /// later calls from Dispose or the finalizer skip it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IColumnArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IColumn pCol) {
    coptcswrapPINVOKE.IColumnArray_PushBack(swigCPtr, IColumn.getCPtr(pCol));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IColumnArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IColumnArray_Reserve(swigCPtr, n);
  }

  /// <summary>
  /// The index goes to the native side unchecked. The column comes back wrapped without ownership,
  /// and a zero pointer gives null.
  /// </summary>
  public virtual IColumn GetColumn(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IColumnArray_GetColumn(swigCPtr, idx);
    IColumn ret = (cPtr == IntPtr.Zero) ? null : new IColumn(cPtr, false);
    return ret;
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IColumnArray_Clear(swigCPtr);
  }

}

}
