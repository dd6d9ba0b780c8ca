/*
 * Holds a pointer to an array of symmetric matrices and forwards PushBack, Size, Reserve and
 * GetMatrix to coptcswrapPINVOKE. Matrices returned by GetMatrix are wrapped without ownership.
 * delete_ISymMatrixArray runs only from a wrapper whose swigCMemOwn is still true when Dispose or
 * the finalizer reaches Dispose(bool).
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

  public class ISymMatrixArray : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ISymMatrixArray(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ISymMatrixArray obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the pointer off: throws when not owned. Otherwise the flag is cleared so Dispose skips
    /// the delete, and the original handle is returned.
    /// </summary>
    internal static HandleRef swigRelease(ISymMatrixArray obj) {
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

    ~ISymMatrixArray() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Repeat calls find a zero handle and do nothing. The lock keeps concurrent calls from
    /// deleting twice.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            coptcswrapPINVOKE.delete_ISymMatrixArray(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual void PushBack(ISymMatrix pMat) {
      // A null pMat reaches the call as a zero pointer through getCPtr.
      coptcswrapPINVOKE.ISymMatrixArray_PushBack(swigCPtr, ISymMatrix.getCPtr(pMat));
    }

    public virtual int Size() {
      // Returns int, unlike the uint Size of ISymMatExpr.
      int ret = coptcswrapPINVOKE.ISymMatrixArray_Size(swigCPtr);
      return ret;
    }

    public virtual void Reserve(int n) {
      coptcswrapPINVOKE.ISymMatrixArray_Reserve(swigCPtr, n);
    }

    public virtual ISymMatrix GetMatrix(int idx) {
      // idx is not range-checked here. A zero pointer becomes null, and any other pointer becomes
      // a non-owning wrapper.
      IntPtr cPtr = coptcswrapPINVOKE.ISymMatrixArray_GetMatrix(swigCPtr, idx);
      ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
      return ret;
    }

  }

}
