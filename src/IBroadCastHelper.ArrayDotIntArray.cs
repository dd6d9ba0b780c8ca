/*
 * Broadcasting dot operations pair a left array from the INdArrayDbl, INdArrayInt64t or
 * INdArrayInt families with a right INdArrayInt array, covering ranks 0 to 3 on each side, and
 * leave the arithmetic to native code. Every overload passes this helper's native handle swigCPtr
 * and the handles of both operands to its own coptcswrapPINVOKE entry point, then wraps the
 * pointer that comes back. In every overload shown, the result keeps the element family of the
 * left operand and takes the larger of the two ranks. C# chooses the overload from the static
 * argument types at compile time, so the declared types of the caller's variables decide which
 * native routine runs.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// Rank 1 on the left and rank 2 on the right give rank max(1, 2) = 2, and the double family of
  /// the left operand is kept, so the result is INdArrayDbl2. Being virtual, this overload and its
  /// siblings can be overridden one signature at a time.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl1 left, INdArrayInt2 right) {
    // swigCPtr identifies this helper instance on the native side, and each operand is reduced to
    // its native handle through its type's static getCPtr. The numbered suffix is the only thing
    // tying this signature to its native routine.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_102(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt2.getCPtr(right));
    // A zero pointer from native code becomes null rather than a wrapper around IntPtr.Zero, so
    // callers must check the result. Under the SWIG convention, the false argument marks the
    // wrapper as not owning the native result, so disposing ret does not free that memory.
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3, so a rank-1 double array with a rank-3 integer array returns a rank-3 double
  /// wrapper.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_103(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-0 right operand leaves the left rank in place, since max(2, 0) = 2.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_104(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 1) = 2, so the shape rank of the double result matches the left operand.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_105(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With equal ranks, max(2, 2) = 2, so neither side raises the rank of the result.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_106(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right operand's rank 3 outranks the left's 2, so the result moves up to INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_107(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 3 is the highest rank these overloads take, so with a rank-3 double left operand every
  /// right rank from 0 to 3 returns INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_108(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_109(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_110(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_111(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt64t group keeps that family for the result even though the right operand
  /// belongs to the INdArrayInt family. With both operands at rank 0, max(0, 0) = 0.
  /// </summary>
  public virtual INdArrayInt64t0 DotCasting(INdArrayInt64t0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_112(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt64t0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-0 left operand takes the right operand's rank, so max(0, 1) = 1 gives INdArrayInt64t1.
  /// </summary>
  public virtual INdArrayInt64t1 DotCasting(INdArrayInt64t0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_113(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 2) = 2, so the result is INdArrayInt64t2, with the same null check on a zero pointer.
  /// </summary>
  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_114(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3 gives the rank-3 INdArrayInt64t3 wrapper.
  /// </summary>
  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_115(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-1 INdArrayInt64t left operand with a rank-0 right operand stays rank 1.
  /// </summary>
  public virtual INdArrayInt64t1 DotCasting(INdArrayInt64t1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_116(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 DotCasting(INdArrayInt64t1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_117(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2, so the rank-1 left operand widens to INdArrayInt64t2.
  /// </summary>
  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_118(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_119(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// From a rank-2 left operand, right ranks 0, 1 and 2 all return INdArrayInt64t2, and only rank 3
  /// on the right widens the result.
  /// </summary>
  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_120(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_121(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_122(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3, the one case in the rank-2 INdArrayInt64t group that returns INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_123(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-3 INdArrayInt64t left operand already holds the highest rank, so every right rank
  /// returns INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_124(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_125(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_126(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_127(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// When both operands come from the INdArrayInt family, the result stays in that family. Two
  /// rank-0 operands give a rank-0 INdArrayInt0.
  /// </summary>
  public virtual INdArrayInt0 DotCasting(INdArrayInt0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_128(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1, so the rank-0 left operand broadcasts up to the right operand's rank.
  /// </summary>
  public virtual INdArrayInt1 DotCasting(INdArrayInt0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_129(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 2) = 2 gives INdArrayInt2.
  /// </summary>
  public virtual INdArrayInt2 DotCasting(INdArrayInt0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_130(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3 gives INdArrayInt3.
  /// </summary>
  public virtual INdArrayInt3 DotCasting(INdArrayInt0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_131(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-0 right operand keeps the left rank, since max(1, 0) = 1.
  /// </summary>
  public virtual INdArrayInt1 DotCasting(INdArrayInt1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_132(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With equal ranks of 1, the result is another INdArrayInt1. It is a separate wrapper built from
  /// the pointer returned by native code, not either argument.
  /// </summary>
  public virtual INdArrayInt1 DotCasting(INdArrayInt1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_133(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2, so the result widens to INdArrayInt2.
  /// </summary>
  public virtual INdArrayInt2 DotCasting(INdArrayInt1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_134(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 DotCasting(INdArrayInt1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_135(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-2 left operand with right ranks 0, 1 or 2 returns INdArrayInt2 through entry points 136
  /// to 138.
  /// </summary>
  public virtual INdArrayInt2 DotCasting(INdArrayInt2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_136(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 DotCasting(INdArrayInt2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_137(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 DotCasting(INdArrayInt2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_138(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3 is the only rank-2 INdArrayInt case that returns INdArrayInt3.
  /// </summary>
  public virtual INdArrayInt3 DotCasting(INdArrayInt2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_139(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 3 on the left fixes the result at INdArrayInt3 for every right rank in this last group.
  /// </summary>
  public virtual INdArrayInt3 DotCasting(INdArrayInt3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_140(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 DotCasting(INdArrayInt3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_141(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 DotCasting(INdArrayInt3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_142(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands at rank 3 give max(3, 3) = 3. A zero pointer from native code still comes back
  /// as null rather than a wrapper.
  /// </summary>
  public virtual INdArrayInt3 DotCasting(INdArrayInt3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_143(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }
}

}
