namespace Welvira {

/// <summary>
/// Opaque handle to a native int buffer; it has no ownership flag or finalizer, so freeing the
/// buffer is left to coptcswrap.delete_intArray or delete_intp.
/// </summary>
public class SWIGTYPE_p_int {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_int(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_int() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_int obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_int obj) {
    // Returns the handle unchanged, since there is no ownership to give up.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

;
}
