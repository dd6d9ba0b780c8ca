/*
 * Holds an opaque native callback pointer with no ownership flag or Dispose, so it never deletes
 * the native object.
 */
namespace Welvira {

public class SWIGTYPE_p_INlpCallback {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// futureUse is accepted but ignored.
  /// </summary>
  internal SWIGTYPE_p_INlpCallback(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived types start with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_INlpCallback() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_INlpCallback obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle as getCPtr and changes nothing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_INlpCallback obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

;
}
