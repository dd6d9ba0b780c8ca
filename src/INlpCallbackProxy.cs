/*
 * Wraps a native callback object so managed code can read its last error code and message through
 * P/Invoke calls, and decides when that native object is deleted. The handle and the swigCMemOwn
 * flag work together: Dispose or the finalizer deletes the native object only when this wrapper
 * owns it, then zeroes the handle so any later disposal does nothing. swigRelease clears ownership
 * before disposing, so the native object stays alive for whoever receives the returned handle.
 */
namespace Welvira {
    public class INlpCallbackProxy : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal INlpCallbackProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // HandleRef keeps this wrapper reachable until a native call that uses the handle
            // returns.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(INlpCallbackProxy obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Throws when the wrapper does not own the memory; a null wrapper yields a zero handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(INlpCallbackProxy obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        ~INlpCallbackProxy() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
          // The lock serializes concurrent disposal, and the zero-handle check makes repeated
          // calls no-ops.
          lock(this) {
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                coptcswrapPINVOKE.delete_INlpCallbackProxy(swigCPtr);
              }
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
          }
        }

    public virtual int GetLastError() {
      int ret = coptcswrapPINVOKE.INlpCallbackProxy_GetLastError(swigCPtr);
      return ret;
    }

    public virtual string GetErrorMessage() {
      string ret = coptcswrapPINVOKE.INlpCallbackProxy_GetErrorMessage(swigCPtr);
      return ret;
    }

    }
}
