/*
 * Managed handles for native n-dimensional arrays: four classes with the same layout, one with
 * char elements and three with int elements. Each instance holds one HandleRef to a native array
 * and a flag saying whether it owns that array. Every operation passes the handle to a static
 * entry on coptcswrapPINVOKE. Any returned pointer is wrapped in a new wrapper built with the
 * ownership flag false, or becomes null when the pointer is zero. The arrays cross-reference each
 * other: reshaping, flattening, summing and picking move results between classes of different
 * rank. INdArrayInt1 and INdArrayInt2 also serve as index arguments to every Pick.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper whose element accessors use char. GetShape yields an INDim3, and Repeat, RepeatBlock,
/// Transpose, the view overload of Item and Reshape(INDim3) keep results typed as INdArrayChar3.
/// </summary>
public class INdArrayChar3 : global::System.IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call it is passed to,
  /// so the finalizer cannot run mid-call. Dispose replaces it with a zero handle, after which
  /// every method forwards a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when the constructor was told this wrapper owns the native array. It alone decides
  /// whether Dispose calls delete_INdArrayInt... here delete_INdArrayChar3, and swigRelease refuses
  /// to run without it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every method in this file passes false here, so wrappers handed back by these methods never
  /// delete the native arrays they point to.
  /// </summary>
  internal INdArrayChar3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero HandleRef, so passing null as an argument reaches the native
  /// side as a null pointer instead of throwing a NullReferenceException here. Ownership is not
  /// changed.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayChar3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper: the caller gets the pointer and the wrapper is left empty.
  /// A null argument yields a zero handle, matching getCPtr.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayChar3 obj) {
    if (obj != null) {
      // A non-owning wrapper cannot hand over ownership it does not have, so this throws
      // ApplicationException before anything is changed.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose overwrites swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip delete_INdArrayChar3, so the
      // native array survives and only the managed side lets go.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it frees the
  /// native array only when this wrapper owns it.
  /// </summary>
  ~INdArrayChar3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) serializes an explicit Dispose with the finalizer thread. The zero-handle check
  /// makes repeats harmless: a first call deletes (if owning) and zeroes the handle, and a second
  /// call finds zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the native delete, so no later path through this method can
        // delete the same pointer a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayChar3(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike, so a disposed wrapper never keeps a
        // pointer it may no longer rely on.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Query methods from here on forward swigCPtr to the matching native entry and return its value
  /// unchanged; no range or state checks happen on this side.
  /// </summary>
  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayChar3_GetND(swigCPtr);
    return ret;
  }

  /// <summary>
  /// i is forwarded as a signed int without any range check here.
  /// </summary>
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayChar3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayChar3_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning INDim3, or null when the native call yields a zero pointer.
  /// </summary>
  public virtual INDim3 GetShape() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_GetShape(swigCPtr);
    INDim3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The three Reshape overloads are chosen at compile time by the shape type, each calling its own
  /// native entry (__SWIG_0, _1, _2). The result class follows the shape's rank: Reshape(INDim2) on
  /// this array returns an INdArrayChar2. A null shape is sent as a null pointer.
  /// </summary>
  public virtual INdArrayChar1 Reshape(INDim1 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayChar1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar2 Reshape(INDim2 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayChar2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar3 Reshape(INDim3 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayChar3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Always typed as a rank-1 wrapper, INdArrayChar1.
  /// </summary>
  public virtual INdArrayChar1 Flatten() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Flatten(swigCPtr);
    INdArrayChar1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// repeats is unsigned, so a negative count cannot be expressed; axis is signed and passed as
  /// given.
  /// </summary>
  public virtual INdArrayChar3 Repeat(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Repeat(swigCPtr, repeats, axis);
    INdArrayChar3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same arguments as Repeat but a separate native entry; the result stays an INdArrayChar3.
  /// </summary>
  public virtual INdArrayChar3 RepeatBlock(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayChar3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a rank-0 INdArrayChar0 wrapper rather than a char.
  /// </summary>
  public virtual INdArrayChar0 Sum() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Sum(swigCPtr);
    INdArrayChar0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar3 Transpose() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Transpose(swigCPtr);
    INdArrayChar3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The scalar overload returns the char directly; the IView overload below returns an array
  /// wrapper instead.
  /// </summary>
  public virtual char Item(uint idx) {
    char ret = coptcswrapPINVOKE.INdArrayChar3_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// A null view becomes a null pointer through IView.getCPtr.
  /// </summary>
  public virtual INdArrayChar3 Item(IView view) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayChar3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return a rank-1 INdArrayChar1 whether the index array is INdArrayInt1 or
  /// INdArrayInt2.
  /// </summary>
  public virtual INdArrayChar1 Pick(INdArrayInt1 indexes) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayChar1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 Pick(INdArrayInt2 idxrows) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayChar1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any native-side failure is not seen here; GetLastError and GetErrorMessage
  /// are the queries this class offers afterwards.
  /// </summary>
  public virtual void SetItem(uint idx, char val) {
    coptcswrapPINVOKE.INdArrayChar3_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(char val) {
    coptcswrapPINVOKE.INdArrayChar3_Fill(swigCPtr, val);
  }

  /// <summary>
  /// maxlen is forwarded unchanged; the string comes back from the native entry as is.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayChar3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Forwards the handle and returns the native int unchanged; after Dispose it is asked about a
  /// null pointer.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayChar3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayChar3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Int counterpart with an INDim0 shape. Repeat, RepeatBlock, Sum, Transpose and the view Item
/// return INdArrayInt0 again, while Reshape, Flatten and Pick lead to higher-rank int classes.
/// </summary>
public class INdArrayInt0 : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Same ownership rule as in INdArrayChar3: only an owning wrapper deletes through
  /// delete_INdArrayInt0.
  /// </summary>
  protected bool swigCMemOwn;

  internal INdArrayInt0(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayInt0 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: throws for a non-owning wrapper, otherwise clears the flag, empties the
  /// wrapper through Dispose without deleting, and returns the old handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayInt0 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~INdArrayInt0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and zero check give the same once-only delete as in INdArrayChar3; later calls on
  /// this wrapper send a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayInt0(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayInt0_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayInt0_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayInt0_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning INDim0, or null for a zero pointer.
  /// </summary>
  public virtual INDim0 GetShape() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_GetShape(swigCPtr);
    INDim0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reshape moves up from rank 0. Reshape(INDim3) returns an INdArrayInt3, and a null shape is
  /// sent as a null pointer.
  /// </summary>
  public virtual INdArrayInt1 Reshape(INDim1 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 Reshape(INDim2 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 Reshape(INDim3 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Flatten() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Flatten(swigCPtr);
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 Repeat(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Repeat(swigCPtr, repeats, axis);
    INdArrayInt0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 RepeatBlock(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayInt0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the higher-rank classes, Sum here returns the same class, INdArrayInt0.
  /// </summary>
  public virtual INdArrayInt0 Sum() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Sum(swigCPtr);
    INdArrayInt0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 Transpose() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Transpose(swigCPtr);
    INdArrayInt0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Element read returns int directly; idx goes through without bounds checking here.
  /// </summary>
  public virtual int Item(uint idx) {
    int ret = coptcswrapPINVOKE.INdArrayInt0_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayInt0 Item(IView view) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayInt0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Even on a rank-0 source, both Pick overloads are typed to return INdArrayInt1.
  /// </summary>
  public virtual INdArrayInt1 Pick(INdArrayInt1 indexes) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Pick(INdArrayInt2 idxrows) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No result is returned, so check GetLastError afterwards if the outcome matters.
  /// </summary>
  public virtual void SetItem(uint idx, int val) {
    coptcswrapPINVOKE.INdArrayInt0_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(int val) {
    coptcswrapPINVOKE.INdArrayInt0_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayInt0_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayInt0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayInt0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Rank-1 int array. Reshape(INDim1), Flatten, Repeat, RepeatBlock, Transpose, the view Item and
/// both Pick overloads return INdArrayInt1, and Sum returns INdArrayInt0. Instances also act as the
/// indexes argument of the first Pick overload in every array class here.
/// </summary>
public class INdArrayInt1 : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INdArrayInt1(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayInt1 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer as in the other classes; a null argument yields a zero handle instead of
  /// throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayInt1 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~INdArrayInt1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes through delete_INdArrayInt1 only when owning; any wrapper returned by Pick, Flatten or
  /// Reshape is non-owning and is only zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayInt1(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayInt1_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayInt1_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayInt1_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning INDim1, or null for a zero pointer.
  /// </summary>
  public virtual INDim1 GetShape() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt1_GetShape(swigCPtr);
    INDim1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Overload picked by the shape type; for example Reshape(INDim2) returns an INdArrayInt2 and
  /// Reshape(INDim3) an INdArrayInt3.
  /// </summary>
  public virtual INdArrayInt1 Reshape(INDim1 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 Reshape(INDim2 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 Reshape(INDim3 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Flatten() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt1_Flatten(swigCPtr);
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Repeat(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt1_Repeat(swigCPtr, repeats, axis);
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 RepeatBlock(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt1_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Collapses to a rank-0 INdArrayInt0 wrapper.
  /// </summary>
  public virtual INdArrayInt0 Sum() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt1_Sum(swigCPtr);
    INdArrayInt0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Transpose() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt1_Transpose(swigCPtr);
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// int element read; the native entry receives idx unchanged.
  /// </summary>
  public virtual int Item(uint idx) {
    int ret = coptcswrapPINVOKE.INdArrayInt1_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayInt1 Item(IView view) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passing this class as its own indexes argument is allowed by the types; the handle of indexes
  /// is converted through getCPtr.
  /// </summary>
  public virtual INdArrayInt1 Pick(INdArrayInt1 indexes) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Pick(INdArrayInt2 idxrows) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Writes val at idx through the native entry, with no range check on this side.
  /// </summary>
  public virtual void SetItem(uint idx, int val) {
    coptcswrapPINVOKE.INdArrayInt1_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(int val) {
    coptcswrapPINVOKE.INdArrayInt1_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayInt1_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayInt1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayInt1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Rank-2 int array with an INDim2 shape. Instances also act as the idxrows argument of the second
/// Pick overload in every array class here.
/// </summary>
public class INdArrayInt2 : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INdArrayInt2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayInt2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when the wrapper does not own its array, otherwise returns the
  /// handle and leaves the wrapper empty.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayInt2 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~INdArrayInt2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Calls delete_INdArrayInt2 at most once per wrapper, and only when owning.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayInt2(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayInt2_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayInt2_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayInt2_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning INDim2, or null for a zero pointer.
  /// </summary>
  public virtual INDim2 GetShape() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt2_GetShape(swigCPtr);
    INDim2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reshape(INDim1) drops to an INdArrayInt1, Reshape(INDim2) keeps INdArrayInt2, and the INDim3
  /// overload below lifts to INdArrayInt3.
  /// </summary>
  public virtual INdArrayInt1 Reshape(INDim1 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 Reshape(INDim2 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 Reshape(INDim3 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Flatten() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt2_Flatten(swigCPtr);
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 Repeat(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt2_Repeat(swigCPtr, repeats, axis);
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 RepeatBlock(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt2_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a rank-0 INdArrayInt0, the same as Sum on the rank-1 class.
  /// </summary>
  public virtual INdArrayInt0 Sum() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt2_Sum(swigCPtr);
    INdArrayInt0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Result keeps the INdArrayInt2 type, and the wrapper is non-owning.
  /// </summary>
  public virtual INdArrayInt2 Transpose() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt2_Transpose(swigCPtr);
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual int Item(uint idx) {
    int ret = coptcswrapPINVOKE.INdArrayInt2_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayInt2 Item(IView view) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Pick(INdArrayInt1 indexes) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// idxrows is itself an INdArrayInt2, so a rank-2 index array selects from this rank-2 array; the
  /// result is typed INdArrayInt1.
  /// </summary>
  public virtual INdArrayInt1 Pick(INdArrayInt2 idxrows) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, int val) {
    coptcswrapPINVOKE.INdArrayInt2_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(int val) {
    coptcswrapPINVOKE.INdArrayInt2_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayInt2_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayInt2_GetLastError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native string for this handle unchanged; after Dispose the query is made with a
  /// null pointer.
  /// </summary>
  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayInt2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
