/*
 * Wraps native shape objects and native char arrays as disposable managed classes that forward
 * every call to a static method of coptcswrapPINVOKE. Each wrapper holds a HandleRef to its native
 * object and a flag that says whether disposal must delete that object; only the internal
 * constructor sets both. Any method that gets back another native object wraps the pointer with
 * ownership false, so disposing that result never deletes anything, and a zero pointer comes back
 * as null. Wrapper arguments go through the target class's static getCPtr, which turns a null
 * wrapper into a zero handle. Apart from the zero-pointer test, no method checks a native result;
 * callers read GetLastError and GetErrorMessage on the same object afterwards.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to a native INDim1 object; every query below passes swigCPtr plus its arguments
/// unchanged, so index ranges for i are enforced, if at all, on the native side.
/// </summary>
public class INDim1 : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; because HandleRef keeps the wrapper reachable during
  /// a platform invoke, the finalizer cannot run and delete the object mid-call. It becomes a zero
  /// handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object; it is cleared
  /// before the delete so neither a second Dispose nor swigRelease can delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership is fixed by the caller: wrappers created from native return values in this file
  /// always pass false.
  /// </summary>
  internal INDim1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever a wrapper is passed as an argument: a null wrapper becomes a zero handle, e.g.
  /// Equals(null) sends IntPtr.Zero to the native comparison.
  /// </summary>
  internal static HandleRef getCPtr(INDim1 obj) {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to a new owner. It throws unless this wrapper owns it,
  /// clears the flag so the following Dispose only zeroes the handle without deleting, and returns
  /// the pointer captured beforehand. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(INDim1 obj) {
    if(obj != null) {
      if(!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, deleting the native object when it is still owned.
  /// </summary>
  ~INDim1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so finalizing again would only find a zero handle.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes a call to Dispose with the finalizer or another thread. The zero-handle
  /// test makes repeated calls harmless: the second call finds IntPtr.Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INDim1(swigCPtr);
        }
        // Zeroed even when the object was not owned, so any later call passes a zero pointer to
        // native code instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// GetND, GetDim, GetSize, GetStride and GetStart are plain native queries; their values are
  /// whatever the native object reports.
  /// </summary>
  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INDim1_GetND(swigCPtr);
    return ret;
  }
  
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INDim1_GetDim(swigCPtr, i);
    return ret;
  }
  
  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INDim1_GetSize(swigCPtr);
    return ret;
  }
  
  public virtual long GetStride(int i) {
    long ret = coptcswrapPINVOKE.INDim1_GetStride(swigCPtr, i);
    return ret;
  }
  
  public virtual long GetStart(int i) {
    long ret = coptcswrapPINVOKE.INDim1_GetStart(swigCPtr, i);
    return ret;
  }
  
  /// <summary>
  /// The result is a non-owning wrapper: disposing it only zeroes its own handle, and a zero native
  /// pointer yields null, so callers must null-check.
  /// </summary>
  public virtual INDim1 Rebuild() {
    IntPtr cPtr = coptcswrapPINVOKE.INDim1_Rebuild(swigCPtr);
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// dim is forwarded unchanged; as with Rebuild, the returned wrapper never deletes its native
  /// object.
  /// </summary>
  public virtual INDim1 RebuildWith(uint dim) {
    IntPtr cPtr = coptcswrapPINVOKE.INDim1_RebuildWith(swigCPtr, dim);
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// The int type is forwarded as is; the selectable formats are defined natively.
  /// </summary>
  public virtual string Represent(int type) {
    string ret = coptcswrapPINVOKE.INDim1_Represent(swigCPtr, type);
    return ret;
  }
  
  /// <summary>
  /// An overload, not an override: only calls with a static INDim1 argument reach the native
  /// comparison, while object.Equals and == keep reference semantics. A null other is sent as a
  /// zero handle.
  /// </summary>
  public virtual bool Equals(INDim1 other) {
    bool ret = coptcswrapPINVOKE.INDim1_Equals(swigCPtr, INDim1.getCPtr(other));
    return ret;
  }
  
  /// <summary>
  /// Error state belongs to this native object, so it should be read right after the call of
  /// interest on the same instance.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INDim1_GetLastError(swigCPtr);
    return ret;
  }
  
  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INDim1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Same ownership and forwarding scheme as INDim1, bound to the INDim2 native functions.
/// </summary>
public class INDim2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INDim2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INDim2 obj) {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the memory is not owned; otherwise returns the pointer and leaves this wrapper
  /// disposed with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(INDim2 obj) {
    if(obj != null) {
      if(!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~INDim2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes through delete_INDim2 only when owned, then zeroes the handle in either case so later
  /// calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INDim2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INDim2_GetND(swigCPtr);
    return ret;
  }
  
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INDim2_GetDim(swigCPtr, i);
    return ret;
  }
  
  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INDim2_GetSize(swigCPtr);
    return ret;
  }
  
  public virtual long GetStride(int i) {
    long ret = coptcswrapPINVOKE.INDim2_GetStride(swigCPtr, i);
    return ret;
  }
  
  public virtual long GetStart(int i) {
    long ret = coptcswrapPINVOKE.INDim2_GetStart(swigCPtr, i);
    return ret;
  }
  
  /// <summary>
  /// Returns null for a zero pointer, otherwise a wrapper that does not own the native object.
  /// </summary>
  public virtual INDim2 Rebuild() {
    IntPtr cPtr = coptcswrapPINVOKE.INDim2_Rebuild(swigCPtr);
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }
  
  public virtual INDim2 RebuildWith(uint dim) {
    IntPtr cPtr = coptcswrapPINVOKE.INDim2_RebuildWith(swigCPtr, dim);
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }
  
  public virtual string Represent(int type) {
    string ret = coptcswrapPINVOKE.INDim2_Represent(swigCPtr, type);
    return ret;
  }
  
  /// <summary>
  /// Overload taking INDim2; passing an INDim1 or INDim3 does not reach this method.
  /// </summary>
  public virtual bool Equals(INDim2 other) {
    bool ret = coptcswrapPINVOKE.INDim2_Equals(swigCPtr, INDim2.getCPtr(other));
    return ret;
  }
  
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INDim2_GetLastError(swigCPtr);
    return ret;
  }
  
  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INDim2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Same ownership and forwarding scheme as INDim1, bound to the INDim3 native functions;
/// INdArrayChar0, INdArrayChar1 and INdArrayChar2 accept it in Reshape.
/// </summary>
public class INDim3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INDim3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INDim3 obj) {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: owned wrappers give up their pointer and end disposed; non-owned ones
  /// throw ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(INDim3 obj) {
    if(obj != null) {
      if(!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~INDim3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent under the lock: the first call deletes if owned, and every later call sees a zero
  /// handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INDim3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INDim3_GetND(swigCPtr);
    return ret;
  }
  
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INDim3_GetDim(swigCPtr, i);
    return ret;
  }
  
  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INDim3_GetSize(swigCPtr);
    return ret;
  }
  
  public virtual long GetStride(int i) {
    long ret = coptcswrapPINVOKE.INDim3_GetStride(swigCPtr, i);
    return ret;
  }
  
  public virtual long GetStart(int i) {
    long ret = coptcswrapPINVOKE.INDim3_GetStart(swigCPtr, i);
    return ret;
  }
  
  public virtual INDim3 Rebuild() {
    IntPtr cPtr = coptcswrapPINVOKE.INDim3_Rebuild(swigCPtr);
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Neither this result nor the one from Rebuild deletes its native object when disposed.
  /// </summary>
  public virtual INDim3 RebuildWith(uint dim) {
    IntPtr cPtr = coptcswrapPINVOKE.INDim3_RebuildWith(swigCPtr, dim);
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }
  
  public virtual string Represent(int type) {
    string ret = coptcswrapPINVOKE.INDim3_Represent(swigCPtr, type);
    return ret;
  }
  
  /// <summary>
  /// A null other is sent as a zero handle; the native comparison decides the outcome.
  /// </summary>
  public virtual bool Equals(INDim3 other) {
    bool ret = coptcswrapPINVOKE.INDim3_Equals(swigCPtr, INDim3.getCPtr(other));
    return ret;
  }
  
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INDim3_GetLastError(swigCPtr);
    return ret;
  }
  
  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INDim3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Managed wrapper over a native char array whose methods return wrappers of other ranks; the
/// return types show how rank changes: Reshape follows the shape's class, Flatten gives
/// INdArrayChar1, Sum gives INdArrayChar0, Repeat, RepeatBlock, Transpose and Item(IView) keep
/// INdArrayChar0.
/// </summary>
public class INdArrayChar0 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INdArrayChar0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INdArrayChar0 obj) {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException on a non-owned wrapper; otherwise returns the pointer and
  /// disposes this wrapper without deleting.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayChar0 obj) {
    if(obj != null) {
      if(!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~INdArrayChar0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The owner flag is cleared before delete_INdArrayChar0 runs, so a concurrent or repeated
  /// Dispose cannot delete twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayChar0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayChar0_GetND(swigCPtr);
    return ret;
  }
  
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayChar0_GetDim(swigCPtr, i);
    return ret;
  }
  
  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayChar0_GetSize(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Returns a non-owning INDim0 wrapper, or null when native returns a zero pointer.
  /// </summary>
  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_GetShape(swigCPtr);
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// The overload is picked at compile time by the shape's class: INDim1 calls Reshape__SWIG_0 and
  /// yields INdArrayChar1, INDim2 calls __SWIG_1 and yields INdArrayChar2, INDim3 calls __SWIG_2
  /// and yields INdArrayChar3. A null shape is sent as a zero handle.
  /// </summary>
  public virtual INdArrayChar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Flatten(swigCPtr);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// repeats and axis are forwarded unchanged; the result wrapper is non-owning or null.
  /// </summary>
  public virtual INdArrayChar0 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Repeat(swigCPtr, repeats, axis);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar0 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Sum(swigCPtr);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Transpose(swigCPtr);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Returns the char directly, so a failed lookup is visible only through GetLastError.
  /// </summary>
  public virtual char Item(uint idx) {
    char ret = coptcswrapPINVOKE.INdArrayChar0_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }
  
  /// <summary>
  /// A null view is passed as a zero handle; the result keeps this class's rank.
  /// </summary>
  public virtual INdArrayChar0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Both Pick overloads return INdArrayChar1; the index argument's class selects __SWIG_0
  /// (INdArrayInt1) or __SWIG_1 (INdArrayInt2).
  /// </summary>
  public virtual INdArrayChar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// SetItem and Fill return nothing, so success can only be checked afterwards through
  /// GetLastError on this object.
  /// </summary>
  public virtual void SetItem(uint idx, char val) {
    coptcswrapPINVOKE.INdArrayChar0_SetItem(swigCPtr, idx, val);
  }
  
  public virtual void Fill(char val) {
    coptcswrapPINVOKE.INdArrayChar0_Fill(swigCPtr, val);
  }
  
  /// <summary>
  /// maxlen is forwarded as is; any limit on the output length is applied natively.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayChar0_Represent(swigCPtr, maxlen);
    return ret;
  }
  
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayChar0_GetLastError(swigCPtr);
    return ret;
  }
  
  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayChar0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Rank-one char array wrapper with the same ownership scheme; Reshape(INDim1), Flatten, Repeat,
/// RepeatBlock, Transpose, Item(IView) and both Pick overloads return INdArrayChar1, while Sum
/// drops to INdArrayChar0.
/// </summary>
public class INdArrayChar1 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INdArrayChar1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INdArrayChar1 obj) {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: owned wrappers return their pointer and end disposed; non-owned ones
  /// throw.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayChar1 obj) {
    if(obj != null) {
      if(!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~INdArrayChar1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes through delete_INdArrayChar1 only while owned; the handle is zeroed either way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayChar1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayChar1_GetND(swigCPtr);
    return ret;
  }
  
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayChar1_GetDim(swigCPtr, i);
    return ret;
  }
  
  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayChar1_GetSize(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// The shape comes back as a non-owning INDim1 wrapper, or null for a zero pointer.
  /// </summary>
  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_GetShape(swigCPtr);
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Reshape target rank follows the shape's class, e.g. an INDim3 shape yields an INdArrayChar3
  /// through __SWIG_2.
  /// </summary>
  public virtual INdArrayChar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Flatten(swigCPtr);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar1 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Repeat(swigCPtr, repeats, axis);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar1 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sum always returns the rank-zero wrapper, non-owning or null.
  /// </summary>
  public virtual INdArrayChar0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Sum(swigCPtr);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Transpose(swigCPtr);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// The char is returned by value; failures show only through GetLastError.
  /// </summary>
  public virtual char Item(uint idx) {
    char ret = coptcswrapPINVOKE.INdArrayChar1_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }
  
  public virtual INdArrayChar1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// No return value; read GetLastError afterwards to see whether the write failed.
  /// </summary>
  public virtual void SetItem(uint idx, char val) {
    coptcswrapPINVOKE.INdArrayChar1_SetItem(swigCPtr, idx, val);
  }
  
  public virtual void Fill(char val) {
    coptcswrapPINVOKE.INdArrayChar1_Fill(swigCPtr, val);
  }
  
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayChar1_Represent(swigCPtr, maxlen);
    return ret;
  }
  
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayChar1_GetLastError(swigCPtr);
    return ret;
  }
  
  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayChar1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Rank-two char array wrapper: Repeat, RepeatBlock, Transpose, Item(IView) and Reshape(INDim2)
/// keep INdArrayChar2, Flatten and both Pick overloads give INdArrayChar1, and Sum gives
/// INdArrayChar0.
/// </summary>
public class INdArrayChar2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INdArrayChar2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INdArrayChar2 obj) {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer with the same rules: a non-owned wrapper throws, an owned one returns its
  /// pointer and ends disposed.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayChar2 obj) {
    if(obj != null) {
      if(!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~INdArrayChar2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and zero-handle test make this safe to reach from both Dispose and the finalizer;
  /// delete_INdArrayChar2 runs at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayChar2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayChar2_GetND(swigCPtr);
    return ret;
  }
  
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayChar2_GetDim(swigCPtr, i);
    return ret;
  }
  
  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayChar2_GetSize(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Returns a non-owning INDim2 wrapper, or null for a zero pointer.
  /// </summary>
  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_GetShape(swigCPtr);
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Reshape overloads map INDim1, INDim2 and INDim3 shapes to __SWIG_0, __SWIG_1 and __SWIG_2 and
  /// to rank one, two and three wrappers.
  /// </summary>
  public virtual INdArrayChar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Flatten(swigCPtr);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar2 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Repeat(swigCPtr, repeats, axis);
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar2 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Reduces to the rank-zero wrapper; null when native returns a zero pointer.
  /// </summary>
  public virtual INdArrayChar0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Sum(swigCPtr);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Transpose(swigCPtr);
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// The idx is forwarded unchanged, and the char comes back directly; errors appear only through
  /// GetLastError.
  /// </summary>
  public virtual char Item(uint idx) {
    char ret = coptcswrapPINVOKE.INdArrayChar2_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }
  
  public virtual INdArrayChar2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  public virtual INdArrayChar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Neither SetItem nor Fill reports failure directly; check GetLastError on this object
  /// afterwards.
  /// </summary>
  public virtual void SetItem(uint idx, char val) {
    coptcswrapPINVOKE.INdArrayChar2_SetItem(swigCPtr, idx, val);
  }
  
  public virtual void Fill(char val) {
    coptcswrapPINVOKE.INdArrayChar2_Fill(swigCPtr, val);
  }
  
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayChar2_Represent(swigCPtr, maxlen);
    return ret;
  }
  
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayChar2_GetLastError(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Pairs with GetLastError: both describe the last failure of this native array.
  /// </summary>
  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayChar2_GetErrorMessage(swigCPtr);
    return ret;
  }

}
}
