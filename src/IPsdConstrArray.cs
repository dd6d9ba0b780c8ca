/*
 * Holds a pointer to an array of constraints and forwards PushBack, Size, Reserve and indexed
 * lookup to coptcswrapPINVOKE. Only a wrapper with swigCMemOwn set calls delete_IPsdConstrArray
 * when disposed. Elements fetched by GetPsdConstr are wrapped without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

  public class IPsdConstrArray : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IPsdConstrArray(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IPsdConstrArray obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws unless this wrapper owns the pointer. Otherwise it returns the pointer after Dispose
    /// has zeroed this wrapper without deleting it.
    /// </summary>
    internal static HandleRef swigRelease(IPsdConstrArray obj) {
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

    ~IPsdConstrArray() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // This zero check makes repeated Dispose calls, or a finalizer run after Dispose, do
        // nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            coptcswrapPINVOKE.delete_IPsdConstrArray(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual void PushBack(IPsdConstraint pConstr) {
      // A null pConstr is passed as a zero pointer through getCPtr.
      coptcswrapPINVOKE.IPsdConstrArray_PushBack(swigCPtr, IPsdConstraint.getCPtr(pConstr));
    }

    /// <summary>
    /// Returns int here, unlike the uint Size of the expression wrappers.
    /// </summary>
    public virtual int Size() {
      int ret = coptcswrapPINVOKE.IPsdConstrArray_Size(swigCPtr);
      return ret;
    }

    public virtual void Reserve(int n) {
      coptcswrapPINVOKE.IPsdConstrArray_Reserve(swigCPtr, n);
    }

    /// <summary>
    /// idx is not range-checked on this side. A zero pointer result becomes null, and any other
    /// result is a non-owning wrapper.
    /// </summary>
    public virtual IPsdConstraint GetPsdConstr(int idx) {
      IntPtr cPtr = coptcswrapPINVOKE.IPsdConstrArray_GetPsdConstr(swigCPtr, idx);
      IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
      return ret;
    }

  }

}
