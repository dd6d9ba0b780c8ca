/*
 * Wraps a native IExpConeBuilder. One Set call stores a variable array and an int type, and
 * GetType, GetSize, GetVar and GetVars read these values back through separate native calls. The
 * variables it returns are wrapped without ownership, so disposing them leaves the native
 * variables in place.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IExpConeBuilder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IExpConeBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IExpConeBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IExpConeBuilder obj) {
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

  ~IExpConeBuilder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IExpConeBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Because this GetType takes no parameters, it hides object.GetType. Calls through an
  /// IExpConeBuilder reference get the native int, while calls through object still get the runtime
  /// Type.
  /// </summary>
  public virtual int GetType() {
    int ret = coptcswrapPINVOKE.IExpConeBuilder_GetType(swigCPtr);
    return ret;
  }

  public virtual int GetSize() {
    int ret = coptcswrapPINVOKE.IExpConeBuilder_GetSize(swigCPtr);
    return ret;
  }

  public virtual IVar GetVar(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IExpConeBuilder_GetVar(swigCPtr, idx);
    // A zero pointer, for example from an idx the native side has no variable for, becomes null.
    // Any other pointer becomes a non-owning IVar.
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual IVarArray GetVars() {
    IntPtr cPtr = coptcswrapPINVOKE.IExpConeBuilder_GetVars(swigCPtr);
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  public virtual void Set(IVarArray vars, int type) {
    // vars passes through IVarArray.getCPtr, so null becomes a zero pointer. The type value is
    // passed as given.
    coptcswrapPINVOKE.IExpConeBuilder_Set(swigCPtr, IVarArray.getCPtr(vars), type);
  }

}

}
