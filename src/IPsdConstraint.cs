/*
 * Wraps one constraint behind a pointer, exposing its index, name, named double attributes,
 * removal and the last error code and message, each as a single coptcswrapPINVOKE call. This class
 * throws only in swigRelease. Error state is read back through GetLastError and GetErrorMessage.
 * Only an owning wrapper deletes the pointer when disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

  public class IPsdConstraint : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IPsdConstraint(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IPsdConstraint obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws if this wrapper does not own the pointer. Otherwise it returns the handle after
    /// Dispose has zeroed it here without deleting.
    /// </summary>
    internal static HandleRef swigRelease(IPsdConstraint obj) {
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

    ~IPsdConstraint() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Clearing swigCMemOwn before delete, under the lock, keeps a repeated or concurrent call from
    /// deleting again.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            coptcswrapPINVOKE.delete_IPsdConstraint(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual int GetIdx() {
      int ret = coptcswrapPINVOKE.IPsdConstraint_GetIdx(swigCPtr);
      return ret;
    }

    public virtual string GetName() {
      string ret = coptcswrapPINVOKE.IPsdConstraint_GetName(swigCPtr);
      return ret;
    }

    public virtual void SetName(string szName) {
      coptcswrapPINVOKE.IPsdConstraint_SetName(swigCPtr, szName);
    }

    public virtual double Get(string szAttr) {
      // szAttr names the attribute and is passed as given. The value comes back as a double.
      double ret = coptcswrapPINVOKE.IPsdConstraint_Get(swigCPtr, szAttr);
      return ret;
    }

    public virtual void Set(string szAttr, double value) {
      coptcswrapPINVOKE.IPsdConstraint_Set(swigCPtr, szAttr, value);
    }

    public virtual void Remove() {
      // Acts on the constraint behind the pointer only. This wrapper keeps its handle and
      // ownership flag until disposed.
      coptcswrapPINVOKE.IPsdConstraint_Remove(swigCPtr);
    }

    public virtual int GetLastError() {
      // Read together with GetErrorMessage after a call.
      int ret = coptcswrapPINVOKE.IPsdConstraint_GetLastError(swigCPtr);
      return ret;
    }

    public virtual string GetErrorMessage() {
      string ret = coptcswrapPINVOKE.IPsdConstraint_GetErrorMessage(swigCPtr);
      return ret;
    }

  }

}
