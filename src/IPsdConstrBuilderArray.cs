/*
 * Holds a pointer to an array of constraint builders and forwards PushBack, Size, Reserve and
 * GetBuilder to coptcswrapPINVOKE. Builders read back by index are wrapped without ownership. The
 * array pointer itself is deleted only by a wrapper created with cMemoryOwn true, through Dispose
 * or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

  public class IPsdConstrBuilderArray : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// cMemoryOwn decides whether disposal deletes the pointer. The HandleRef keeps this object
    /// alive for the duration of each call.
    /// </summary>
    internal IPsdConstrBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IPsdConstrBuilderArray obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws when the pointer is not owned. Otherwise the flag is cleared first, so Dispose only
    /// zeroes the handle and the original handle is returned.
    /// </summary>
    internal static HandleRef swigRelease(IPsdConstrBuilderArray obj) {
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

    ~IPsdConstrBuilderArray() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock and the zero-handle check make disposal run its delete at most once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            coptcswrapPINVOKE.delete_IPsdConstrBuilderArray(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual void PushBack(IPsdConstrBuilder pcb) {
      // A null pcb is passed as a zero pointer through getCPtr.
      coptcswrapPINVOKE.IPsdConstrBuilderArray_PushBack(swigCPtr, IPsdConstrBuilder.getCPtr(pcb));
    }

    public virtual int Size() {
      int ret = coptcswrapPINVOKE.IPsdConstrBuilderArray_Size(swigCPtr);
      return ret;
    }

    public virtual void Reserve(int n) {
      coptcswrapPINVOKE.IPsdConstrBuilderArray_Reserve(swigCPtr, n);
    }

    /// <summary>
    /// idx is not checked here. A zero pointer result becomes null, and any other result becomes a
    /// wrapper that will not delete it.
    /// </summary>
    public virtual IPsdConstrBuilder GetBuilder(int idx) {
      IntPtr cPtr = coptcswrapPINVOKE.IPsdConstrBuilderArray_GetBuilder(swigCPtr, idx);
      IPsdConstrBuilder ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstrBuilder(cPtr, false);
      return ret;
    }

  }

}
