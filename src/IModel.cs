/*
 * Wraps a native model object in a managed class. Apart from Dispose, each public method passes
 * the stored native handle to a static entry point on coptcswrapPINVOKE. Wrapper-typed arguments
 * are first turned into native handles through their own type's getCPtr, while strings, chars and
 * numbers go across as they are. When a call returns a native pointer, IntPtr.Zero becomes null
 * and any other value is wrapped in a new object whose ownership flag is false. Only the IModel
 * itself may own its native object: ownership is fixed at construction, can be handed off through
 * swigRelease, and ends in Dispose or the finalizer. After that the stored handle is zero, and
 * later calls still forward it.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// IDisposable lets a caller free an owned native object at a known point, and the finalizer covers
/// wrappers that are simply dropped. Every operation is public virtual, so a subclass can override
/// any of them; Dispose(bool) is the protected virtual hook for extra cleanup.
/// </summary>
public class IModel : IDisposable {
  /// <summary>
  /// Native handle of the model. HandleRef pairs the raw pointer with this wrapper, which keeps the
  /// wrapper reachable for the garbage collector while a native call that received it is running,
  /// so the finalizer cannot delete the object mid-call. It is set once in the constructor and
  /// afterwards only ever replaced by a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it just
  /// before calling delete_IModel, and swigRelease clears it to pass that duty to its caller. Being
  /// protected, a subclass can read or change it, and that changes what Dispose does.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly can wrap a raw pointer. cMemoryOwn decides whether
  /// Dispose will call delete_IModel. Every IModel created inside this class, which here means
  /// Clone, passes false. A zero cPtr is accepted and gives a wrapper that forwards a zero handle
  /// on every call.
  /// </summary>
  internal IModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper is what ties the managed object's lifetime to each
    // native call that uses the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when an IModel has to be passed to native code as an argument. A null model maps to a
  /// zero handle instead of throwing. For example, getCPtr(null) gives a HandleRef whose Handle is
  /// IntPtr.Zero and whose Wrapper is null, so the native side receives a null pointer. Ownership
  /// is not touched.
  /// </summary>
  internal static HandleRef getCPtr(IModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. It returns the handle and leaves this wrapper empty
  /// and non-owning, so disposing or finalizing it later frees nothing. A null argument returns a
  /// zero handle, and a non-owning wrapper throws ApplicationException because there is no
  /// ownership to give away.
  /// </summary>
  internal static HandleRef swigRelease(IModel obj) {
    if (obj != null) {
      // The ownership test comes before any change, so when the exception is thrown the wrapper
      // keeps its handle and flag exactly as they were.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle and the pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip delete_IModel and only zero the
      // handle. Example: an owning wrapper holding pointer P returns a HandleRef to P, its own
      // handle becomes zero, and the native object stays alive for whoever took P.
      obj.swigCMemOwn = false;
      // Dispose also calls GC.SuppressFinalize, so the released wrapper has no finalizer work
      // left.
      obj.Dispose();
      // The HandleRef returned still names this emptied wrapper as its Wrapper, not the new owner.
      return ptr;
    } else {
      // Null input gives the same zero handle as getCPtr(null), and nothing throws.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same locked path, so an owning wrapper that is dropped still has delete_IModel called for it,
  /// on the finalizer thread.
  /// </summary>
  ~IModel() {
    // false marks the finalizer path. The body of Dispose(bool) does the same work whichever value
    // is passed.
    Dispose(false);
  }

  /// <summary>
  /// Can be called more than once. The first call deletes or detaches the native object and zeroes
  /// the handle; a second call finds a zero handle and does nothing. Wrappers obtained earlier from
  /// this model keep the native pointers they were built with, and nothing here clears them.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Comes after Dispose(true), so the finalizer does not run a second Dispose later. If
    // Dispose(true) throws, finalization stays registered.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Explicit and finalizer disposal share this body. lock(this) makes concurrent Dispose calls on
  /// one wrapper run one at a time, so only the first of them can see an owned, non-zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, released, or built around a zero
      // pointer, so the whole block is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so any later entry into Dispose sees a
          // non-owner and cannot issue a second delete for the same handle.
          swigCMemOwn = false;
          // Receives the HandleRef rather than a bare IntPtr, so this wrapper stays reachable
          // until the delete returns.
          coptcswrapPINVOKE.delete_IModel(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops referring to the native object once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each Read method forwards the managed file name through P/Invoke string marshalling and gets
  /// nothing back. They differ only in which native entry point receives the name, and the file
  /// name is not checked or changed here.
  /// </summary>
  public virtual void Read(string szFileName) {
    coptcswrapPINVOKE.IModel_Read(swigCPtr, szFileName);
  }

  /// <summary>
  /// Same pattern as Read, but the name goes to IModel_ReadMps. Path resolution and error handling
  /// happen entirely on the native side.
  /// </summary>
  public virtual void ReadMps(string szFileName) {
    coptcswrapPINVOKE.IModel_ReadMps(swigCPtr, szFileName);
  }

  /// <summary>
  /// The name goes to IModel_ReadLp unchanged. The return value carries no status, so error details
  /// must be read afterwards through GetLastError or GetErrorMessage.
  /// </summary>
  public virtual void ReadLp(string szFileName) {
    coptcswrapPINVOKE.IModel_ReadLp(swigCPtr, szFileName);
  }

  /// <summary>
  /// Same single-string pattern, aimed at the IModel_ReadSdpa entry point.
  /// </summary>
  public virtual void ReadSdpa(string szFileName) {
    coptcswrapPINVOKE.IModel_ReadSdpa(swigCPtr, szFileName);
  }

  public virtual void ReadCbf(string szFileName) {
    coptcswrapPINVOKE.IModel_ReadCbf(swigCPtr, szFileName);
  }

  public virtual void ReadBin(string szFileName) {
    coptcswrapPINVOKE.IModel_ReadBin(swigCPtr, szFileName);
  }

  /// <summary>
  /// ReadSol and ReadJsonSol feed values into the existing native model rather than building a new
  /// IModel. Any wrappers the caller already holds keep their pointers.
  /// </summary>
  public virtual void ReadSol(string szFileName) {
    coptcswrapPINVOKE.IModel_ReadSol(swigCPtr, szFileName);
  }

  public virtual void ReadJsonSol(string szFileName) {
    coptcswrapPINVOKE.IModel_ReadJsonSol(swigCPtr, szFileName);
  }

  /// <summary>
  /// ReadBasis, ReadMst and ReadOrd follow the same single-string pattern, each with its own native
  /// entry point.
  /// </summary>
  public virtual void ReadBasis(string szFileName) {
    coptcswrapPINVOKE.IModel_ReadBasis(swigCPtr, szFileName);
  }

  public virtual void ReadMst(string szFileName) {
    coptcswrapPINVOKE.IModel_ReadMst(swigCPtr, szFileName);
  }

  public virtual void ReadOrd(string szFileName) {
    coptcswrapPINVOKE.IModel_ReadOrd(swigCPtr, szFileName);
  }

  /// <summary>
  /// ReadParam and ReadTune load settings into this model's native object. GetIntParam and
  /// GetDblParam read back whatever native code now holds.
  /// </summary>
  public virtual void ReadParam(string szFileName) {
    coptcswrapPINVOKE.IModel_ReadParam(swigCPtr, szFileName);
  }

  public virtual void ReadTune(string szFileName) {
    coptcswrapPINVOKE.IModel_ReadTune(swigCPtr, szFileName);
  }

  /// <summary>
  /// The two GetParamInfo overloads are told apart only by the pointer wrapper types of their four
  /// outputs. SWIGTYPE_p_int arguments select IModel_GetParamInfo__SWIG_0, and SWIGTYPE_p_double
  /// arguments select __SWIG_1. The method returns nothing, so results can only arrive through
  /// those four pointers, in the order Cur, Def, Min, Max.
  /// </summary>
  public virtual void GetParamInfo(string szParam, SWIGTYPE_p_int pnCur, SWIGTYPE_p_int pnDef, SWIGTYPE_p_int pnMin, SWIGTYPE_p_int pnMax) {
    coptcswrapPINVOKE.IModel_GetParamInfo__SWIG_0(swigCPtr, szParam, SWIGTYPE_p_int.getCPtr(pnCur), SWIGTYPE_p_int.getCPtr(pnDef), SWIGTYPE_p_int.getCPtr(pnMin), SWIGTYPE_p_int.getCPtr(pnMax));
  }

  /// <summary>
  /// Mixing an int pointer wrapper with double pointer wrappers matches neither overload and does
  /// not compile, so all four outputs must share one numeric type.
  /// </summary>
  public virtual void GetParamInfo(string szParam, SWIGTYPE_p_double pdCur, SWIGTYPE_p_double pdDef, SWIGTYPE_p_double pdMin, SWIGTYPE_p_double pdMax) {
    coptcswrapPINVOKE.IModel_GetParamInfo__SWIG_1(swigCPtr, szParam, SWIGTYPE_p_double.getCPtr(pdCur), SWIGTYPE_p_double.getCPtr(pdDef), SWIGTYPE_p_double.getCPtr(pdMin), SWIGTYPE_p_double.getCPtr(pdMax));
  }

  /// <summary>
  /// Returns the int from native code unchanged. An unknown parameter name is not detected here;
  /// whatever the native call returns is passed through.
  /// </summary>
  public virtual int GetIntParam(string szParam) {
    int ret = coptcswrapPINVOKE.IModel_GetIntParam(swigCPtr, szParam);
    return ret;
  }

  /// <summary>
  /// Double counterpart of GetIntParam. The name is a plain string and is not checked against any
  /// list in managed code.
  /// </summary>
  public virtual double GetDblParam(string szParam) {
    double ret = coptcswrapPINVOKE.IModel_GetDblParam(swigCPtr, szParam);
    return ret;
  }

  /// <summary>
  /// The value is passed by value, and neither the name nor the range of nVal is checked before the
  /// call.
  /// </summary>
  public virtual void SetIntParam(string szParam, int nVal) {
    coptcswrapPINVOKE.IModel_SetIntParam(swigCPtr, szParam, nVal);
  }

  /// <summary>
  /// Same as SetIntParam but with a double. Choosing the int or double setter is up to the caller;
  /// nothing here compares it with GetParamAttrType.
  /// </summary>
  public virtual void SetDblParam(string szParam, double dVal) {
    coptcswrapPINVOKE.IModel_SetDblParam(swigCPtr, szParam, dVal);
  }

  /// <summary>
  /// The Write methods mirror the Read methods: a file name goes out and nothing comes back. Each
  /// format has its own native entry point.
  /// </summary>
  public virtual void Write(string szFileName) {
    coptcswrapPINVOKE.IModel_Write(swigCPtr, szFileName);
  }

  public virtual void WriteMps(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteMps(swigCPtr, szFileName);
  }

  /// <summary>
  /// Unlike the other Write methods, this one returns something: an IProbBuffer built around the
  /// returned pointer with ownership false, or null when the pointer is zero. Callers must test for
  /// null before reading the buffer.
  /// </summary>
  public virtual IProbBuffer WriteMpsStr() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_WriteMpsStr(swigCPtr);
    // Ownership false means this wrapper is not set up to delete the native buffer. Example: a
    // non-zero pointer gives a buffer object, and IntPtr.Zero gives null.
    IProbBuffer ret = (cPtr == IntPtr.Zero) ? null : new IProbBuffer(cPtr, false);
    return ret;
  }

  public virtual void WriteLp(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteLp(swigCPtr, szFileName);
  }

  public virtual void WriteCbf(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteCbf(swigCPtr, szFileName);
  }

  public virtual void WriteBin(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteBin(swigCPtr, szFileName);
  }

  /// <summary>
  /// WriteNL, WriteIIS and WriteRelax take the same single file-name argument. What each writes
  /// depends on the native model's state when the call is made.
  /// </summary>
  public virtual void WriteNL(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteNL(swigCPtr, szFileName);
  }

  public virtual void WriteIIS(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteIIS(swigCPtr, szFileName);
  }

  public virtual void WriteRelax(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteRelax(swigCPtr, szFileName);
  }

  public virtual void WriteSol(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteSol(swigCPtr, szFileName);
  }

  public virtual void WriteJsonSol(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteJsonSol(swigCPtr, szFileName);
  }

  /// <summary>
  /// iSol is an int index chosen by the caller and forwarded before the file name. Its valid range
  /// is not checked in managed code.
  /// </summary>
  public virtual void WritePoolSol(int iSol, string szFileName) {
    coptcswrapPINVOKE.IModel_WritePoolSol(swigCPtr, iSol, szFileName);
  }

  public virtual void WriteBasis(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteBasis(swigCPtr, szFileName);
  }

  public virtual void WriteMst(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteMst(swigCPtr, szFileName);
  }

  public virtual void WriteOrd(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteOrd(swigCPtr, szFileName);
  }

  public virtual void WriteParam(string szFileName) {
    coptcswrapPINVOKE.IModel_WriteParam(swigCPtr, szFileName);
  }

  /// <summary>
  /// idx picks which tuning result to write. Like iSol in WritePoolSol, it is forwarded without a
  /// range check.
  /// </summary>
  public virtual void WriteTuneParam(int idx, string szFileName) {
    coptcswrapPINVOKE.IModel_WriteTuneParam(swigCPtr, idx, szFileName);
  }

  /// <summary>
  /// Attributes are read by name, and the value type comes from the method name rather than the
  /// argument: GetIntAttr returns int and GetDblAttr returns double.
  /// </summary>
  public virtual int GetIntAttr(string szAttr) {
    int ret = coptcswrapPINVOKE.IModel_GetIntAttr(swigCPtr, szAttr);
    return ret;
  }

  public virtual double GetDblAttr(string szAttr) {
    double ret = coptcswrapPINVOKE.IModel_GetDblAttr(swigCPtr, szAttr);
    return ret;
  }

  /// <summary>
  /// Returns an int code from native code for the given name. The meaning of each code is not
  /// defined anywhere in this class.
  /// </summary>
  public virtual int GetParamAttrType(string szName) {
    int ret = coptcswrapPINVOKE.IModel_GetParamAttrType(swigCPtr, szName);
    return ret;
  }

  /// <summary>
  /// Returns an IVar wrapping the native pointer with ownership false, or null when the native call
  /// returns IntPtr.Zero. vtype is a C# char forwarded as given; which characters are accepted is
  /// decided natively.
  /// </summary>
  public virtual IVar AddVar(double lb, double ub, double obj, char vtype, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddVar__SWIG_0(swigCPtr, lb, ub, obj, vtype, szName);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same as the first AddVar plus an IColumn, converted with IColumn.getCPtr. The column and the
  /// scalars go to a separate entry point, IModel_AddVar__SWIG_1.
  /// </summary>
  public virtual IVar AddVar(double lb, double ub, double obj, char vtype, IColumn col, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddVar__SWIG_1(swigCPtr, lb, ub, obj, vtype, IColumn.getCPtr(col), szName);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The seven AddVars overloads differ in how bounds, objective and type are supplied (scalars
  /// with one vtype, or SWIGTYPE_p_double arrays with a pvtype string) and in naming (szPrefix, or
  /// szNames with len). Example: AddVars(3, vtype, "x") reaches __SWIG_0, while adding lb, ub and
  /// obj doubles reaches __SWIG_2.
  /// </summary>
  public virtual IVarArray AddVars(int count, char vtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddVars__SWIG_0(swigCPtr, count, vtype, szPrefix);
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// szNames is passed with an explicit uint len. The pair is forwarded as given, with no check
  /// that len matches szNames.Length.
  /// </summary>
  public virtual IVarArray AddVars(int count, char vtype, string szNames, uint len) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddVars__SWIG_1(swigCPtr, count, vtype, szNames, len);
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Scalar lb, ub and obj sit between count and vtype; count is an int and is not checked for zero
  /// or negative values here.
  /// </summary>
  public virtual IVarArray AddVars(int count, double lb, double ub, double obj, char vtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddVars__SWIG_2(swigCPtr, count, lb, ub, obj, vtype, szPrefix);
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  public virtual IVarArray AddVars(int count, double lb, double ub, double obj, char vtype, string szNames, uint len) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddVars__SWIG_3(swigCPtr, count, lb, ub, obj, vtype, szNames, len);
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// plb, pub and pobj are native arrays behind SWIGTYPE_p_double, and pvtype is a string. count
  /// tells native code how many entries to read, and nothing here checks that the arrays or string
  /// are that long.
  /// </summary>
  public virtual IVarArray AddVars(int count, SWIGTYPE_p_double plb, SWIGTYPE_p_double pub, SWIGTYPE_p_double pobj, string pvtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddVars__SWIG_4(swigCPtr, count, SWIGTYPE_p_double.getCPtr(plb), SWIGTYPE_p_double.getCPtr(pub), SWIGTYPE_p_double.getCPtr(pobj), pvtype, szPrefix);
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Array form with szNames and len instead of a prefix; it reaches __SWIG_5.
  /// </summary>
  public virtual IVarArray AddVars(int count, SWIGTYPE_p_double plb, SWIGTYPE_p_double pub, SWIGTYPE_p_double pobj, string pvtype, string szNames, uint len) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddVars__SWIG_5(swigCPtr, count, SWIGTYPE_p_double.getCPtr(plb), SWIGTYPE_p_double.getCPtr(pub), SWIGTYPE_p_double.getCPtr(pobj), pvtype, szNames, len);
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Adds an IColumnArray alongside the bound arrays. All of them, plus count, go in one call to
  /// __SWIG_6.
  /// </summary>
  public virtual IVarArray AddVars(int count, SWIGTYPE_p_double plb, SWIGTYPE_p_double pub, SWIGTYPE_p_double pobj, string pvtype, IColumnArray cols, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddVars__SWIG_6(swigCPtr, count, SWIGTYPE_p_double.getCPtr(plb), SWIGTYPE_p_double.getCPtr(pub), SWIGTYPE_p_double.getCPtr(pobj), pvtype, IColumnArray.getCPtr(cols), szPrefix);
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// colCnt is forwarded with the colIdx and colElem pointers, and nothing here checks that either
  /// holds colCnt entries. Here vtype comes after the coefficients and before lb and ub, unlike
  /// AddVar, where it follows obj.
  /// </summary>
  public virtual IVar AddCol(double obj, int colCnt, SWIGTYPE_p_int colIdx, SWIGTYPE_p_double colElem, char vtype, double lb, double ub, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddCol(swigCPtr, obj, colCnt, SWIGTYPE_p_int.getCPtr(colIdx), SWIGTYPE_p_double.getCPtr(colElem), vtype, lb, ub, szName);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// names is a SWIGTYPE_p_p_char, a native pointer-to-pointer. A managed string[] cannot be
  /// passed, so the names must already be laid out natively.
  /// </summary>
  public virtual IVarArray AddCols(int count, SWIGTYPE_p_double pobj, string pvtype, SWIGTYPE_p_double plb, SWIGTYPE_p_double pub, SWIGTYPE_p_p_char names) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddCols__SWIG_0(swigCPtr, count, SWIGTYPE_p_double.getCPtr(pobj), pvtype, SWIGTYPE_p_double.getCPtr(plb), SWIGTYPE_p_double.getCPtr(pub), SWIGTYPE_p_p_char.getCPtr(names));
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Adds four coefficient arrays (colBeg, colCnt, colIdx, colElem) after pobj. The int and double
  /// arrays share wrapper types, so swapping two of the int ones still compiles.
  /// </summary>
  public virtual IVarArray AddCols(int count, SWIGTYPE_p_double pobj, SWIGTYPE_p_int colBeg, SWIGTYPE_p_int colCnt, SWIGTYPE_p_int colIdx, SWIGTYPE_p_double colElem, string pvtype, SWIGTYPE_p_double plb, SWIGTYPE_p_double pub, SWIGTYPE_p_p_char names) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddCols__SWIG_1(swigCPtr, count, SWIGTYPE_p_double.getCPtr(pobj), SWIGTYPE_p_int.getCPtr(colBeg), SWIGTYPE_p_int.getCPtr(colCnt), SWIGTYPE_p_int.getCPtr(colIdx), SWIGTYPE_p_double.getCPtr(colElem), pvtype, SWIGTYPE_p_double.getCPtr(plb), SWIGTYPE_p_double.getCPtr(pub), SWIGTYPE_p_p_char.getCPtr(names));
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The twelve AddMVar overloads work on two axes. The shape type INDim0 to INDim3 fixes the
  /// returned IMVar0 to IMVar3, and the bound form (none, scalars, or arrays with pvtype) fixes
  /// which of __SWIG_0 to __SWIG_11 is called. Example: an INDim2 shape with scalar lb, ub and obj
  /// reaches __SWIG_6 and yields an IMVar2.
  /// </summary>
  public virtual IMVar0 AddMVar(INDim0 shp, char vtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMVar__SWIG_0(swigCPtr, INDim0.getCPtr(shp), vtype, szPrefix);
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Shape INDim1 without bounds reaches __SWIG_1 and returns an IMVar1, or null on a zero pointer.
  /// </summary>
  public virtual IMVar1 AddMVar(INDim1 shp, char vtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMVar__SWIG_1(swigCPtr, INDim1.getCPtr(shp), vtype, szPrefix);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar2 AddMVar(INDim2 shp, char vtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMVar__SWIG_2(swigCPtr, INDim2.getCPtr(shp), vtype, szPrefix);
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar3 AddMVar(INDim3 shp, char vtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMVar__SWIG_3(swigCPtr, INDim3.getCPtr(shp), vtype, szPrefix);
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Scalar-bound forms start here at __SWIG_4 for INDim0 and run to __SWIG_7 for INDim3.
  /// </summary>
  public virtual IMVar0 AddMVar(INDim0 shp, double lb, double ub, double obj, char vtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMVar__SWIG_4(swigCPtr, INDim0.getCPtr(shp), lb, ub, obj, vtype, szPrefix);
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  public virtual IMVar1 AddMVar(INDim1 shp, double lb, double ub, double obj, char vtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMVar__SWIG_5(swigCPtr, INDim1.getCPtr(shp), lb, ub, obj, vtype, szPrefix);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar2 AddMVar(INDim2 shp, double lb, double ub, double obj, char vtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMVar__SWIG_6(swigCPtr, INDim2.getCPtr(shp), lb, ub, obj, vtype, szPrefix);
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar3 AddMVar(INDim3 shp, double lb, double ub, double obj, char vtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMVar__SWIG_7(swigCPtr, INDim3.getCPtr(shp), lb, ub, obj, vtype, szPrefix);
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Array-bound forms run from __SWIG_8 for INDim0 to __SWIG_11 for INDim3. The arrays' lengths
  /// are not compared with the shape in managed code.
  /// </summary>
  public virtual IMVar0 AddMVar(INDim0 shp, SWIGTYPE_p_double plb, SWIGTYPE_p_double pub, SWIGTYPE_p_double pobj, string pvtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMVar__SWIG_8(swigCPtr, INDim0.getCPtr(shp), SWIGTYPE_p_double.getCPtr(plb), SWIGTYPE_p_double.getCPtr(pub), SWIGTYPE_p_double.getCPtr(pobj), pvtype, szPrefix);
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  public virtual IMVar1 AddMVar(INDim1 shp, SWIGTYPE_p_double plb, SWIGTYPE_p_double pub, SWIGTYPE_p_double pobj, string pvtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMVar__SWIG_9(swigCPtr, INDim1.getCPtr(shp), SWIGTYPE_p_double.getCPtr(plb), SWIGTYPE_p_double.getCPtr(pub), SWIGTYPE_p_double.getCPtr(pobj), pvtype, szPrefix);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar2 AddMVar(INDim2 shp, SWIGTYPE_p_double plb, SWIGTYPE_p_double pub, SWIGTYPE_p_double pobj, string pvtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMVar__SWIG_10(swigCPtr, INDim2.getCPtr(shp), SWIGTYPE_p_double.getCPtr(plb), SWIGTYPE_p_double.getCPtr(pub), SWIGTYPE_p_double.getCPtr(pobj), pvtype, szPrefix);
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar3 AddMVar(INDim3 shp, SWIGTYPE_p_double plb, SWIGTYPE_p_double pub, SWIGTYPE_p_double pobj, string pvtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMVar__SWIG_11(swigCPtr, INDim3.getCPtr(shp), SWIGTYPE_p_double.getCPtr(plb), SWIGTYPE_p_double.getCPtr(pub), SWIGTYPE_p_double.getCPtr(pobj), pvtype, szPrefix);
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// AddConstr has four forms: an expression with a sense char and a double right-hand side,
  /// expressions on both sides, an expression between lb and ub, or a prebuilt IConstrBuilder. Each
  /// returns an IConstraint with ownership false, or null on a zero pointer.
  /// </summary>
  public virtual IConstraint AddConstr(IExpr expr, char sense, double rhs, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddConstr__SWIG_0(swigCPtr, IExpr.getCPtr(expr), sense, rhs, szName);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both IExpr handles go to __SWIG_1 in left-then-right order, so swapping lhs and rhs changes
  /// what native code receives.
  /// </summary>
  public virtual IConstraint AddConstr(IExpr lhs, char sense, IExpr rhs, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddConstr__SWIG_1(swigCPtr, IExpr.getCPtr(lhs), sense, IExpr.getCPtr(rhs), szName);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The range form passes lb and ub as doubles with no check that lb is no greater than ub.
  /// </summary>
  public virtual IConstraint AddConstr(IExpr expr, double lb, double ub, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddConstr__SWIG_2(swigCPtr, IExpr.getCPtr(expr), lb, ub, szName);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The builder form carries its own terms, so only a name is added here.
  /// </summary>
  public virtual IConstraint AddConstr(IConstrBuilder builder, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddConstr__SWIG_3(swigCPtr, IConstrBuilder.getCPtr(builder), szName);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// pSense is one string passed with count and the pRhs array. No length check against count
  /// happens here.
  /// </summary>
  public virtual IConstrArray AddConstrs(int count, string pSense, SWIGTYPE_p_double pRhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddConstrs__SWIG_0(swigCPtr, count, pSense, SWIGTYPE_p_double.getCPtr(pRhs), szPrefix);
    IConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IConstrArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Bound-array form: pLower and pUpper are native arrays read for count entries.
  /// </summary>
  public virtual IConstrArray AddConstrs(int count, SWIGTYPE_p_double pLower, SWIGTYPE_p_double pUpper, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddConstrs__SWIG_1(swigCPtr, count, SWIGTYPE_p_double.getCPtr(pLower), SWIGTYPE_p_double.getCPtr(pUpper), szPrefix);
    IConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IConstrArray(cPtr, false);
    return ret;
  }

  public virtual IConstrArray AddConstrs(int count, SWIGTYPE_p_double pLower, SWIGTYPE_p_double pUpper, string szNames, uint len) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddConstrs__SWIG_2(swigCPtr, count, SWIGTYPE_p_double.getCPtr(pLower), SWIGTYPE_p_double.getCPtr(pUpper), szNames, len);
    IConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IConstrArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Builder-array forms return an IConstrArray. Naming uses either a prefix or szNames with len,
  /// in separate entry points __SWIG_3 and __SWIG_4.
  /// </summary>
  public virtual IConstrArray AddConstrs(IConstrBuilderArray builders, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddConstrs__SWIG_3(swigCPtr, IConstrBuilderArray.getCPtr(builders), szPrefix);
    IConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IConstrArray(cPtr, false);
    return ret;
  }

  public virtual IConstrArray AddConstrs(IConstrBuilderArray builders, string szNames, uint len) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddConstrs__SWIG_4(swigCPtr, IConstrBuilderArray.getCPtr(builders), szNames, len);
    IConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IConstrArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// AddRow forwards rowCnt with the rowIdx and rowElem pointers. The first form uses a sense char
  /// and rhs; the second uses lb and ub.
  /// </summary>
  public virtual IConstraint AddRow(int rowCnt, SWIGTYPE_p_int rowIdx, SWIGTYPE_p_double rowElem, char sense, double rhs, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddRow__SWIG_0(swigCPtr, rowCnt, SWIGTYPE_p_int.getCPtr(rowIdx), SWIGTYPE_p_double.getCPtr(rowElem), sense, rhs, szName);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  public virtual IConstraint AddRow(int rowCnt, SWIGTYPE_p_int rowIdx, SWIGTYPE_p_double rowElem, double lb, double ub, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddRow__SWIG_1(swigCPtr, rowCnt, SWIGTYPE_p_int.getCPtr(rowIdx), SWIGTYPE_p_double.getCPtr(rowElem), lb, ub, szName);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Like AddCols, names is a native SWIGTYPE_p_p_char, so names must be prepared natively.
  /// </summary>
  public virtual IConstrArray AddRows(int count, string pSense, SWIGTYPE_p_double pRhs, SWIGTYPE_p_p_char names) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddRows__SWIG_0(swigCPtr, count, pSense, SWIGTYPE_p_double.getCPtr(pRhs), SWIGTYPE_p_p_char.getCPtr(names));
    IConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IConstrArray(cPtr, false);
    return ret;
  }

  public virtual IConstrArray AddRows(int count, SWIGTYPE_p_double plb, SWIGTYPE_p_double pub, SWIGTYPE_p_p_char names) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddRows__SWIG_1(swigCPtr, count, SWIGTYPE_p_double.getCPtr(plb), SWIGTYPE_p_double.getCPtr(pub), SWIGTYPE_p_p_char.getCPtr(names));
    IConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IConstrArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The third form passes both rowSense and the two bound arrays rowBound and rowUpper, nine
  /// values in all, to one native call.
  /// </summary>
  public virtual IConstrArray AddRows(int count, SWIGTYPE_p_int rowBeg, SWIGTYPE_p_int rowCnt, SWIGTYPE_p_int rowIdx, SWIGTYPE_p_double rowElem, string rowSense, SWIGTYPE_p_double rowBound, SWIGTYPE_p_double rowUpper, SWIGTYPE_p_p_char names) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddRows__SWIG_2(swigCPtr, count, SWIGTYPE_p_int.getCPtr(rowBeg), SWIGTYPE_p_int.getCPtr(rowCnt), SWIGTYPE_p_int.getCPtr(rowIdx), SWIGTYPE_p_double.getCPtr(rowElem), rowSense, SWIGTYPE_p_double.getCPtr(rowBound), SWIGTYPE_p_double.getCPtr(rowUpper), SWIGTYPE_p_p_char.getCPtr(names));
    IConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IConstrArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMExpression form returns a single IConstraint. The builder forms and the IMLinExpr forms
  /// return IMConstr0 to IMConstr3, matching their input's dimension. Example: an IMLinExpr1 with
  /// sense and rhs reaches __SWIG_6 and yields an IMConstr1.
  /// </summary>
  public virtual IConstraint AddMConstr(IMExpression expr, char sense, double rhs, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMConstr__SWIG_0(swigCPtr, IMExpression.getCPtr(expr), sense, rhs, szName);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Builder forms run from __SWIG_1 for dimension 0 to __SWIG_4 for dimension 3, each named by
  /// prefix only.
  /// </summary>
  public virtual IMConstr0 AddMConstr(IMConstrBuilder0 builder, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMConstr__SWIG_1(swigCPtr, IMConstrBuilder0.getCPtr(builder), szPrefix);
    IMConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
    return ret;
  }

  public virtual IMConstr1 AddMConstr(IMConstrBuilder1 builder, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMConstr__SWIG_2(swigCPtr, IMConstrBuilder1.getCPtr(builder), szPrefix);
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  public virtual IMConstr2 AddMConstr(IMConstrBuilder2 builder, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMConstr__SWIG_3(swigCPtr, IMConstrBuilder2.getCPtr(builder), szPrefix);
    IMConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
    return ret;
  }

  public virtual IMConstr3 AddMConstr(IMConstrBuilder3 builder, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMConstr__SWIG_4(swigCPtr, IMConstrBuilder3.getCPtr(builder), szPrefix);
    IMConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Expression forms __SWIG_5 to __SWIG_8 apply one sense and one rhs to the whole
  /// multidimensional expression.
  /// </summary>
  public virtual IMConstr0 AddMConstr(IMLinExpr0 exprs, char sense, double rhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMConstr__SWIG_5(swigCPtr, IMLinExpr0.getCPtr(exprs), sense, rhs, szPrefix);
    IMConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
    return ret;
  }

  public virtual IMConstr1 AddMConstr(IMLinExpr1 exprs, char sense, double rhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMConstr__SWIG_6(swigCPtr, IMLinExpr1.getCPtr(exprs), sense, rhs, szPrefix);
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  public virtual IMConstr2 AddMConstr(IMLinExpr2 exprs, char sense, double rhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMConstr__SWIG_7(swigCPtr, IMLinExpr2.getCPtr(exprs), sense, rhs, szPrefix);
    IMConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
    return ret;
  }

  public virtual IMConstr3 AddMConstr(IMLinExpr3 exprs, char sense, double rhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMConstr__SWIG_8(swigCPtr, IMLinExpr3.getCPtr(exprs), sense, rhs, szPrefix);
    IMConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same four shapes as AddConstr, but taking INlExpr or INlConstrBuilder and returning
  /// INlConstraint. These are separate native entry points, so an IExpr does not match these
  /// overloads.
  /// </summary>
  public virtual INlConstraint AddNlConstr(INlExpr expr, char sense, double rhs, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddNlConstr__SWIG_0(swigCPtr, INlExpr.getCPtr(expr), sense, rhs, szName);
    INlConstraint ret = (cPtr == IntPtr.Zero) ? null : new INlConstraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two-sided nonlinear form. lhs and rhs keep their order into __SWIG_1.
  /// </summary>
  public virtual INlConstraint AddNlConstr(INlExpr lhs, char sense, INlExpr rhs, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddNlConstr__SWIG_1(swigCPtr, INlExpr.getCPtr(lhs), sense, INlExpr.getCPtr(rhs), szName);
    INlConstraint ret = (cPtr == IntPtr.Zero) ? null : new INlConstraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Range form with double lb and ub, which are not compared here.
  /// </summary>
  public virtual INlConstraint AddNlConstr(INlExpr expr, double lb, double ub, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddNlConstr__SWIG_2(swigCPtr, INlExpr.getCPtr(expr), lb, ub, szName);
    INlConstraint ret = (cPtr == IntPtr.Zero) ? null : new INlConstraint(cPtr, false);
    return ret;
  }

  public virtual INlConstraint AddNlConstr(INlConstrBuilder builder, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddNlConstr__SWIG_3(swigCPtr, INlConstrBuilder.getCPtr(builder), szName);
    INlConstraint ret = (cPtr == IntPtr.Zero) ? null : new INlConstraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Array forms mirror AddConstrs: a prefix in __SWIG_0, or szNames with len in __SWIG_1.
  /// </summary>
  public virtual INlConstrArray AddNlConstrs(INlConstrBuilderArray builders, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddNlConstrs__SWIG_0(swigCPtr, INlConstrBuilderArray.getCPtr(builders), szPrefix);
    INlConstrArray ret = (cPtr == IntPtr.Zero) ? null : new INlConstrArray(cPtr, false);
    return ret;
  }

  public virtual INlConstrArray AddNlConstrs(INlConstrBuilderArray builders, string szNames, uint len) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddNlConstrs__SWIG_1(swigCPtr, INlConstrBuilderArray.getCPtr(builders), szNames, len);
    INlConstrArray ret = (cPtr == IntPtr.Zero) ? null : new INlConstrArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The builder form passes only the builder. The other form pairs an IVarArray with a native
  /// weight array and an int type code, forwarded unchanged.
  /// </summary>
  public virtual ISos AddSos(ISosBuilder builder) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddSos__SWIG_0(swigCPtr, ISosBuilder.getCPtr(builder));
    ISos ret = (cPtr == IntPtr.Zero) ? null : new ISos(cPtr, false);
    return ret;
  }

  public virtual ISos AddSos(IVarArray pVars, SWIGTYPE_p_double pWeights, int type) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddSos__SWIG_1(swigCPtr, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pWeights), type);
    ISos ret = (cPtr == IntPtr.Zero) ? null : new ISos(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The four indicator forms differ in how the constraint is given: a builder, an IConstrBuilder,
  /// an IExpr with sense and rhs, or an IMExpression with sense and rhs. binVal and type are ints
  /// forwarded unchanged.
  /// </summary>
  public virtual IGenConstr AddGenConstrIndicator(IGenConstrBuilder pBuilder, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddGenConstrIndicator__SWIG_0(swigCPtr, IGenConstrBuilder.getCPtr(pBuilder), szName);
    IGenConstr ret = (cPtr == IntPtr.Zero) ? null : new IGenConstr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// binVar is converted through IVar.getCPtr, and the IConstrBuilder supplies the constraint body.
  /// </summary>
  public virtual IGenConstr AddGenConstrIndicator(IVar binVar, int binVal, IConstrBuilder pConstr, int type, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddGenConstrIndicator__SWIG_1(swigCPtr, IVar.getCPtr(binVar), binVal, IConstrBuilder.getCPtr(pConstr), type, szName);
    IGenConstr ret = (cPtr == IntPtr.Zero) ? null : new IGenConstr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The linear expression form passes sense and rhs as separate values, like AddConstr.
  /// </summary>
  public virtual IGenConstr AddGenConstrIndicator(IVar binVar, int binVal, IExpr expr, char sense, double rhs, int type, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddGenConstrIndicator__SWIG_2(swigCPtr, IVar.getCPtr(binVar), binVal, IExpr.getCPtr(expr), sense, rhs, type, szName);
    IGenConstr ret = (cPtr == IntPtr.Zero) ? null : new IGenConstr(cPtr, false);
    return ret;
  }

  public virtual IGenConstr AddGenConstrIndicator(IVar binVar, int binVal, IMExpression expr, char sense, double rhs, int type, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddGenConstrIndicator__SWIG_3(swigCPtr, IVar.getCPtr(binVar), binVal, IMExpression.getCPtr(expr), sense, rhs, type, szName);
    IGenConstr ret = (cPtr == IntPtr.Zero) ? null : new IGenConstr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The builder-array forms name their results by prefix or by szNames with len. The four
  /// IMConstrBuilder forms that follow share one binVar and one binVal across the whole builder and
  /// return one IGenConstrArray whatever its dimension.
  /// </summary>
  public virtual IGenConstrArray AddGenConstrIndicators(IGenConstrBuilderArray builders, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddGenConstrIndicators__SWIG_0(swigCPtr, IGenConstrBuilderArray.getCPtr(builders), szPrefix);
    IGenConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IGenConstrArray(cPtr, false);
    return ret;
  }

  public virtual IGenConstrArray AddGenConstrIndicators(IGenConstrBuilderArray builders, string szNames, uint len) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddGenConstrIndicators__SWIG_1(swigCPtr, IGenConstrBuilderArray.getCPtr(builders), szNames, len);
    IGenConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IGenConstrArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Dimension 0 through 3 builders reach __SWIG_2 to __SWIG_5. The returned type is
  /// IGenConstrArray in every case.
  /// </summary>
  public virtual IGenConstrArray AddGenConstrIndicators(IVar binVar, int binVal, IMConstrBuilder0 pBuilders, int type, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddGenConstrIndicators__SWIG_2(swigCPtr, IVar.getCPtr(binVar), binVal, IMConstrBuilder0.getCPtr(pBuilders), type, szPrefix);
    IGenConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IGenConstrArray(cPtr, false);
    return ret;
  }

  public virtual IGenConstrArray AddGenConstrIndicators(IVar binVar, int binVal, IMConstrBuilder1 pBuilders, int type, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddGenConstrIndicators__SWIG_3(swigCPtr, IVar.getCPtr(binVar), binVal, IMConstrBuilder1.getCPtr(pBuilders), type, szPrefix);
    IGenConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IGenConstrArray(cPtr, false);
    return ret;
  }

  public virtual IGenConstrArray AddGenConstrIndicators(IVar binVar, int binVal, IMConstrBuilder2 pBuilders, int type, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddGenConstrIndicators__SWIG_4(swigCPtr, IVar.getCPtr(binVar), binVal, IMConstrBuilder2.getCPtr(pBuilders), type, szPrefix);
    IGenConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IGenConstrArray(cPtr, false);
    return ret;
  }

  public virtual IGenConstrArray AddGenConstrIndicators(IVar binVar, int binVal, IMConstrBuilder3 pBuilders, int type, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddGenConstrIndicators__SWIG_5(swigCPtr, IVar.getCPtr(binVar), binVal, IMConstrBuilder3.getCPtr(pBuilders), type, szPrefix);
    IGenConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IGenConstrArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// AddCone has four forms: dimension with an int type and a pvtype string plus prefix, a builder,
  /// an IVarArray, or a one-dimensional IMVar1. AddCones takes an IMVar2 and returns an IConeArray.
  /// </summary>
  public virtual ICone AddCone(int dim, int type, string pvtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddCone__SWIG_0(swigCPtr, dim, type, pvtype, szPrefix);
    ICone ret = (cPtr == IntPtr.Zero) ? null : new ICone(cPtr, false);
    return ret;
  }

  public virtual ICone AddCone(IConeBuilder builder) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddCone__SWIG_1(swigCPtr, IConeBuilder.getCPtr(builder));
    ICone ret = (cPtr == IntPtr.Zero) ? null : new ICone(cPtr, false);
    return ret;
  }

  public virtual ICone AddCone(IVarArray pVars, int type) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddCone__SWIG_2(swigCPtr, IVarArray.getCPtr(pVars), type);
    ICone ret = (cPtr == IntPtr.Zero) ? null : new ICone(cPtr, false);
    return ret;
  }

  public virtual ICone AddCone(IMVar1 vars, int type) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddCone__SWIG_3(swigCPtr, IMVar1.getCPtr(vars), type);
    ICone ret = (cPtr == IntPtr.Zero) ? null : new ICone(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A two-dimensional IMVar2 yields an IConeArray in a single call, with one type code for all of
  /// it.
  /// </summary>
  public virtual IConeArray AddCones(IMVar2 vars, int type) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddCones(swigCPtr, IMVar2.getCPtr(vars), type);
    IConeArray ret = (cPtr == IntPtr.Zero) ? null : new IConeArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same set of forms as AddCone, returning IExpCone. The first form takes no dimension, only
  /// type, pvtype and prefix.
  /// </summary>
  public virtual IExpCone AddExpCone(int type, string pvtype, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddExpCone__SWIG_0(swigCPtr, type, pvtype, szPrefix);
    IExpCone ret = (cPtr == IntPtr.Zero) ? null : new IExpCone(cPtr, false);
    return ret;
  }

  public virtual IExpCone AddExpCone(IExpConeBuilder builder) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddExpCone__SWIG_1(swigCPtr, IExpConeBuilder.getCPtr(builder));
    IExpCone ret = (cPtr == IntPtr.Zero) ? null : new IExpCone(cPtr, false);
    return ret;
  }

  public virtual IExpCone AddExpCone(IVarArray pVars, int type) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddExpCone__SWIG_2(swigCPtr, IVarArray.getCPtr(pVars), type);
    IExpCone ret = (cPtr == IntPtr.Zero) ? null : new IExpCone(cPtr, false);
    return ret;
  }

  public virtual IExpCone AddExpCone(IMVar1 vars, int type) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddExpCone__SWIG_3(swigCPtr, IMVar1.getCPtr(vars), type);
    IExpCone ret = (cPtr == IntPtr.Zero) ? null : new IExpCone(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 form for exponential cones, returning IExpConeArray.
  /// </summary>
  public virtual IExpConeArray AddExpCones(IMVar2 vars, int type) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddExpCones(swigCPtr, IMVar2.getCPtr(vars), type);
    IExpConeArray ret = (cPtr == IntPtr.Zero) ? null : new IExpConeArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// AddAffineCone's overloads accept a builder, an IMLinExpr1, an ExprVector, an IMPsdExpr1 or a
  /// PsdExprVector. Each reaches its own native entry point.
  /// </summary>
  public virtual IAffineCone AddAffineCone(IAffineConeBuilder builder, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddAffineCone__SWIG_0(swigCPtr, IAffineConeBuilder.getCPtr(builder), szName);
    IAffineCone ret = (cPtr == IntPtr.Zero) ? null : new IAffineCone(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMLinExpr1 form passes the type code and a name and returns a single IAffineCone.
  /// </summary>
  public virtual IAffineCone AddAffineCone(IMLinExpr1 exprs, int type, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddAffineCone__SWIG_1(swigCPtr, IMLinExpr1.getCPtr(exprs), type, szName);
    IAffineCone ret = (cPtr == IntPtr.Zero) ? null : new IAffineCone(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike most methods in this class, this one checks coptcswrapPINVOKE.SWIGPendingException
  /// after the native call. If native code left a pending exception, it is rethrown here.
  /// </summary>
  public virtual IAffineCone AddAffineCone(ExprVector exprs, int type, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddAffineCone__SWIG_2(swigCPtr, ExprVector.getCPtr(exprs), type, szName);
    IAffineCone ret = (cPtr == IntPtr.Zero) ? null : new IAffineCone(cPtr, false);
    // The check comes after ret is built, so on the exception path the caller never receives ret
    // and the exception is what propagates.
    if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IMLinExpr2 forms return an IAffineConeArray, named by prefix here or by szNames with len in
  /// the next overload.
  /// </summary>
  public virtual IAffineConeArray AddAffineCones(IMLinExpr2 exprs, int type, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddAffineCones__SWIG_0(swigCPtr, IMLinExpr2.getCPtr(exprs), type, szPrefix);
    IAffineConeArray ret = (cPtr == IntPtr.Zero) ? null : new IAffineConeArray(cPtr, false);
    return ret;
  }

  public virtual IAffineConeArray AddAffineCones(IMLinExpr2 exprs, int type, string szNames, uint len) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddAffineCones__SWIG_1(swigCPtr, IMLinExpr2.getCPtr(exprs), type, szNames, len);
    IAffineConeArray ret = (cPtr == IntPtr.Zero) ? null : new IAffineConeArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// PSD-expression counterpart of the IMLinExpr1 form, reaching __SWIG_3.
  /// </summary>
  public virtual IAffineCone AddAffineCone(IMPsdExpr1 exprs, int type, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddAffineCone__SWIG_3(swigCPtr, IMPsdExpr1.getCPtr(exprs), type, szName);
    IAffineCone ret = (cPtr == IntPtr.Zero) ? null : new IAffineCone(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Like the ExprVector form, this one checks for and rethrows a pending exception after wrapping
  /// the result.
  /// </summary>
  public virtual IAffineCone AddAffineCone(PsdExprVector exprs, int type, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddAffineCone__SWIG_4(swigCPtr, PsdExprVector.getCPtr(exprs), type, szName);
    IAffineCone ret = (cPtr == IntPtr.Zero) ? null : new IAffineCone(cPtr, false);
    if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IMPsdExpr2 forms mirror the IMLinExpr2 ones, returning IAffineConeArray by prefix or by names
  /// with len.
  /// </summary>
  public virtual IAffineConeArray AddAffineCones(IMPsdExpr2 exprs, int type, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddAffineCones__SWIG_2(swigCPtr, IMPsdExpr2.getCPtr(exprs), type, szPrefix);
    IAffineConeArray ret = (cPtr == IntPtr.Zero) ? null : new IAffineConeArray(cPtr, false);
    return ret;
  }

  public virtual IAffineConeArray AddAffineCones(IMPsdExpr2 exprs, int type, string szNames, uint len) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddAffineCones__SWIG_3(swigCPtr, IMPsdExpr2.getCPtr(exprs), type, szNames, len);
    IAffineConeArray ret = (cPtr == IntPtr.Zero) ? null : new IAffineConeArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// AddQConstr has the same three shapes as AddConstr minus the range form: expression with rhs,
  /// two expressions, or a builder.
  /// </summary>
  public virtual IQConstraint AddQConstr(IQuadExpr expr, char sense, double rhs, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddQConstr__SWIG_0(swigCPtr, IQuadExpr.getCPtr(expr), sense, rhs, szName);
    IQConstraint ret = (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
    return ret;
  }

  public virtual IQConstraint AddQConstr(IQuadExpr lhs, char sense, IQuadExpr rhs, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddQConstr__SWIG_1(swigCPtr, IQuadExpr.getCPtr(lhs), sense, IQuadExpr.getCPtr(rhs), szName);
    IQConstraint ret = (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
    return ret;
  }

  public virtual IQConstraint AddQConstr(IQConstrBuilder builder, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddQConstr__SWIG_2(swigCPtr, IQConstrBuilder.getCPtr(builder), szName);
    IQConstraint ret = (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMQExpression form returns a single IQConstraint. The builder forms __SWIG_1 to __SWIG_4
  /// and the IMQuadExpr forms __SWIG_5 to __SWIG_8 return IMQConstr0 to IMQConstr3, matching their
  /// dimension.
  /// </summary>
  public virtual IQConstraint AddMQConstr(IMQExpression expr, char sense, double rhs, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMQConstr__SWIG_0(swigCPtr, IMQExpression.getCPtr(expr), sense, rhs, szName);
    IQConstraint ret = (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
    return ret;
  }

  public virtual IMQConstr0 AddMQConstr(IMQConstrBuilder0 builder, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMQConstr__SWIG_1(swigCPtr, IMQConstrBuilder0.getCPtr(builder), szPrefix);
    IMQConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr0(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 AddMQConstr(IMQConstrBuilder1 builder, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMQConstr__SWIG_2(swigCPtr, IMQConstrBuilder1.getCPtr(builder), szPrefix);
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr2 AddMQConstr(IMQConstrBuilder2 builder, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMQConstr__SWIG_3(swigCPtr, IMQConstrBuilder2.getCPtr(builder), szPrefix);
    IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  public virtual IMQConstr3 AddMQConstr(IMQConstrBuilder3 builder, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMQConstr__SWIG_4(swigCPtr, IMQConstrBuilder3.getCPtr(builder), szPrefix);
    IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// One sense and one rhs apply to the whole IMQuadExpr0.
  /// </summary>
  public virtual IMQConstr0 AddMQConstr(IMQuadExpr0 exprs, char sense, double rhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMQConstr__SWIG_5(swigCPtr, IMQuadExpr0.getCPtr(exprs), sense, rhs, szPrefix);
    IMQConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr0(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 AddMQConstr(IMQuadExpr1 exprs, char sense, double rhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMQConstr__SWIG_6(swigCPtr, IMQuadExpr1.getCPtr(exprs), sense, rhs, szPrefix);
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr2 AddMQConstr(IMQuadExpr2 exprs, char sense, double rhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMQConstr__SWIG_7(swigCPtr, IMQuadExpr2.getCPtr(exprs), sense, rhs, szPrefix);
    IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  public virtual IMQConstr3 AddMQConstr(IMQuadExpr3 exprs, char sense, double rhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMQConstr__SWIG_8(swigCPtr, IMQuadExpr3.getCPtr(exprs), sense, rhs, szPrefix);
    IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// dim is an int forwarded unchecked. The returned IPsdVar has ownership false, or is null on a
  /// zero pointer.
  /// </summary>
  public virtual IPsdVar AddPsdVar(int dim, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddPsdVar(swigCPtr, dim, szName);
    IPsdVar ret = (cPtr == IntPtr.Zero) ? null : new IPsdVar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// pDim is a native int array read for count entries. Naming is by prefix here or by szNames with
  /// len in the next overload.
  /// </summary>
  public virtual IPsdVarArray AddPsdVars(int count, SWIGTYPE_p_int pDim, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddPsdVars__SWIG_0(swigCPtr, count, SWIGTYPE_p_int.getCPtr(pDim), szPrefix);
    IPsdVarArray ret = (cPtr == IntPtr.Zero) ? null : new IPsdVarArray(cPtr, false);
    return ret;
  }

  public virtual IPsdVarArray AddPsdVars(int count, SWIGTYPE_p_int pDim, string szNames, uint len) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddPsdVars__SWIG_1(swigCPtr, count, SWIGTYPE_p_int.getCPtr(pDim), szNames, len);
    IPsdVarArray ret = (cPtr == IntPtr.Zero) ? null : new IPsdVarArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same four shapes as AddConstr, using IPsdExpr and IPsdConstrBuilder and returning
  /// IPsdConstraint.
  /// </summary>
  public virtual IPsdConstraint AddPsdConstr(IPsdExpr pExpr, char sense, double rhs, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddPsdConstr__SWIG_0(swigCPtr, IPsdExpr.getCPtr(pExpr), sense, rhs, szName);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  public virtual IPsdConstraint AddPsdConstr(IPsdExpr pLhs, char sense, IPsdExpr pRhs, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddPsdConstr__SWIG_1(swigCPtr, IPsdExpr.getCPtr(pLhs), sense, IPsdExpr.getCPtr(pRhs), szName);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  public virtual IPsdConstraint AddPsdConstr(IPsdExpr pExpr, double lb, double ub, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddPsdConstr__SWIG_2(swigCPtr, IPsdExpr.getCPtr(pExpr), lb, ub, szName);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  public virtual IPsdConstraint AddPsdConstr(IPsdConstrBuilder pBuilder, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddPsdConstr__SWIG_3(swigCPtr, IPsdConstrBuilder.getCPtr(pBuilder), szName);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Eight overloads, split by dimension 0 to 3 and by builder or expression-with-sense. Builders
  /// reach __SWIG_0 to __SWIG_3 and expressions __SWIG_4 to __SWIG_7.
  /// </summary>
  public virtual IMPsdConstr0 AddMPsdConstr(IMPsdConstrBuilder0 builder, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMPsdConstr__SWIG_0(swigCPtr, IMPsdConstrBuilder0.getCPtr(builder), szPrefix);
    IMPsdConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 AddMPsdConstr(IMPsdConstrBuilder1 builder, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMPsdConstr__SWIG_1(swigCPtr, IMPsdConstrBuilder1.getCPtr(builder), szPrefix);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 AddMPsdConstr(IMPsdConstrBuilder2 builder, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMPsdConstr__SWIG_2(swigCPtr, IMPsdConstrBuilder2.getCPtr(builder), szPrefix);
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 AddMPsdConstr(IMPsdConstrBuilder3 builder, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMPsdConstr__SWIG_3(swigCPtr, IMPsdConstrBuilder3.getCPtr(builder), szPrefix);
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr0 AddMPsdConstr(IMPsdExpr0 exprs, char sense, double rhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMPsdConstr__SWIG_4(swigCPtr, IMPsdExpr0.getCPtr(exprs), sense, rhs, szPrefix);
    IMPsdConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 AddMPsdConstr(IMPsdExpr1 exprs, char sense, double rhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMPsdConstr__SWIG_5(swigCPtr, IMPsdExpr1.getCPtr(exprs), sense, rhs, szPrefix);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 AddMPsdConstr(IMPsdExpr2 exprs, char sense, double rhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMPsdConstr__SWIG_6(swigCPtr, IMPsdExpr2.getCPtr(exprs), sense, rhs, szPrefix);
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 AddMPsdConstr(IMPsdExpr3 exprs, char sense, double rhs, string szPrefix) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddMPsdConstr__SWIG_7(swigCPtr, IMPsdExpr3.getCPtr(exprs), sense, rhs, szPrefix);
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes an ILmiExpr and a name only; there is no sense or rhs argument.
  /// </summary>
  public virtual ILmiConstraint AddLmiConstr(ILmiExpr pExpr, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddLmiConstr(swigCPtr, ILmiExpr.getCPtr(pExpr), szName);
    ILmiConstraint ret = (cPtr == IntPtr.Zero) ? null : new ILmiConstraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike AddConstr, the user-cut methods return nothing: no wrapper is created, so the added
  /// item cannot be reached through a return value.
  /// </summary>
  public virtual void AddUserCut(IExpr lhs, char sense, double rhs, string szName) {
    coptcswrapPINVOKE.IModel_AddUserCut__SWIG_0(swigCPtr, IExpr.getCPtr(lhs), sense, rhs, szName);
  }

  public virtual void AddUserCut(IExpr lhs, char sense, IExpr rhs, string szName) {
    coptcswrapPINVOKE.IModel_AddUserCut__SWIG_1(swigCPtr, IExpr.getCPtr(lhs), sense, IExpr.getCPtr(rhs), szName);
  }

  /// <summary>
  /// The builder form passes only the builder and a name.
  /// </summary>
  public virtual void AddUserCut(IConstrBuilder builder, string szName) {
    coptcswrapPINVOKE.IModel_AddUserCut__SWIG_2(swigCPtr, IConstrBuilder.getCPtr(builder), szName);
  }

  /// <summary>
  /// Multi-cut forms accept a builder array (by prefix, or names with len) or an IMConstrBuilder of
  /// dimension 0 to 3 with a prefix. All return void.
  /// </summary>
  public virtual void AddUserCuts(IConstrBuilderArray builders, string szPrefix) {
    coptcswrapPINVOKE.IModel_AddUserCuts__SWIG_0(swigCPtr, IConstrBuilderArray.getCPtr(builders), szPrefix);
  }

  public virtual void AddUserCuts(IConstrBuilderArray builders, string szNames, uint len) {
    coptcswrapPINVOKE.IModel_AddUserCuts__SWIG_1(swigCPtr, IConstrBuilderArray.getCPtr(builders), szNames, len);
  }

  public virtual void AddUserCuts(IMConstrBuilder0 builders, string szPrefix) {
    coptcswrapPINVOKE.IModel_AddUserCuts__SWIG_2(swigCPtr, IMConstrBuilder0.getCPtr(builders), szPrefix);
  }

  public virtual void AddUserCuts(IMConstrBuilder1 builders, string szPrefix) {
    coptcswrapPINVOKE.IModel_AddUserCuts__SWIG_3(swigCPtr, IMConstrBuilder1.getCPtr(builders), szPrefix);
  }

  public virtual void AddUserCuts(IMConstrBuilder2 builders, string szPrefix) {
    coptcswrapPINVOKE.IModel_AddUserCuts__SWIG_4(swigCPtr, IMConstrBuilder2.getCPtr(builders), szPrefix);
  }

  public virtual void AddUserCuts(IMConstrBuilder3 builders, string szPrefix) {
    coptcswrapPINVOKE.IModel_AddUserCuts__SWIG_5(swigCPtr, IMConstrBuilder3.getCPtr(builders), szPrefix);
  }

  /// <summary>
  /// Same argument shapes as AddUserCut, but every call reaches a separate AddLazyConstr entry
  /// point, and nothing is returned.
  /// </summary>
  public virtual void AddLazyConstr(IExpr lhs, char sense, double rhs, string szName) {
    coptcswrapPINVOKE.IModel_AddLazyConstr__SWIG_0(swigCPtr, IExpr.getCPtr(lhs), sense, rhs, szName);
  }

  public virtual void AddLazyConstr(IExpr lhs, char sense, IExpr rhs, string szName) {
    coptcswrapPINVOKE.IModel_AddLazyConstr__SWIG_1(swigCPtr, IExpr.getCPtr(lhs), sense, IExpr.getCPtr(rhs), szName);
  }

  public virtual void AddLazyConstr(IConstrBuilder builder, string szName) {
    coptcswrapPINVOKE.IModel_AddLazyConstr__SWIG_2(swigCPtr, IConstrBuilder.getCPtr(builder), szName);
  }

  /// <summary>
  /// Array and multidimensional lazy forms mirror AddUserCuts one for one, from __SWIG_0 to
  /// __SWIG_5.
  /// </summary>
  public virtual void AddLazyConstrs(IConstrBuilderArray builders, string szPrefix) {
    coptcswrapPINVOKE.IModel_AddLazyConstrs__SWIG_0(swigCPtr, IConstrBuilderArray.getCPtr(builders), szPrefix);
  }

  public virtual void AddLazyConstrs(IConstrBuilderArray builders, string szNames, uint len) {
    coptcswrapPINVOKE.IModel_AddLazyConstrs__SWIG_1(swigCPtr, IConstrBuilderArray.getCPtr(builders), szNames, len);
  }

  public virtual void AddLazyConstrs(IMConstrBuilder0 builders, string szPrefix) {
    coptcswrapPINVOKE.IModel_AddLazyConstrs__SWIG_2(swigCPtr, IMConstrBuilder0.getCPtr(builders), szPrefix);
  }

  public virtual void AddLazyConstrs(IMConstrBuilder1 builders, string szPrefix) {
    coptcswrapPINVOKE.IModel_AddLazyConstrs__SWIG_3(swigCPtr, IMConstrBuilder1.getCPtr(builders), szPrefix);
  }

  public virtual void AddLazyConstrs(IMConstrBuilder2 builders, string szPrefix) {
    coptcswrapPINVOKE.IModel_AddLazyConstrs__SWIG_4(swigCPtr, IMConstrBuilder2.getCPtr(builders), szPrefix);
  }

  public virtual void AddLazyConstrs(IMConstrBuilder3 builders, string szPrefix) {
    coptcswrapPINVOKE.IModel_AddLazyConstrs__SWIG_5(swigCPtr, IMConstrBuilder3.getCPtr(builders), szPrefix);
  }

  /// <summary>
  /// nElems entries are passed through pRows, pCols and pVals, with dim forwarded separately. No
  /// index bounds are checked against dim here.
  /// </summary>
  public virtual ISymMatrix AddSparseMat(int dim, int nElems, SWIGTYPE_p_int pRows, SWIGTYPE_p_int pCols, SWIGTYPE_p_double pVals) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddSparseMat(swigCPtr, dim, nElems, SWIGTYPE_p_int.getCPtr(pRows), SWIGTYPE_p_int.getCPtr(pCols), SWIGTYPE_p_double.getCPtr(pVals));
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two forms: a native array with an explicit len, or a single double val. They reach different
  /// entry points.
  /// </summary>
  public virtual ISymMatrix AddDenseMat(int dim, SWIGTYPE_p_double pVals, int len) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddDenseMat__SWIG_0(swigCPtr, dim, SWIGTYPE_p_double.getCPtr(pVals), len);
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  public virtual ISymMatrix AddDenseMat(int dim, double val) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddDenseMat__SWIG_1(swigCPtr, dim, val);
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Four forms combine array-or-scalar values with an optional offset. The offset forms reach
  /// their own entry points instead of defaulting offset to zero here.
  /// </summary>
  public virtual ISymMatrix AddDiagMat(int dim, SWIGTYPE_p_double pVals, int len) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddDiagMat__SWIG_0(swigCPtr, dim, SWIGTYPE_p_double.getCPtr(pVals), len);
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  public virtual ISymMatrix AddDiagMat(int dim, double val) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddDiagMat__SWIG_1(swigCPtr, dim, val);
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  public virtual ISymMatrix AddDiagMat(int dim, SWIGTYPE_p_double pVals, int len, int offset) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddDiagMat__SWIG_2(swigCPtr, dim, SWIGTYPE_p_double.getCPtr(pVals), len, offset);
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  public virtual ISymMatrix AddDiagMat(int dim, double val, int offset) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddDiagMat__SWIG_3(swigCPtr, dim, val, offset);
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// AddOnesMat and AddEyeMat take only dim. Each returns an ISymMatrix with ownership false, or
  /// null on a zero pointer.
  /// </summary>
  public virtual ISymMatrix AddOnesMat(int dim) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddOnesMat(swigCPtr, dim);
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  public virtual ISymMatrix AddEyeMat(int dim) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddEyeMat(swigCPtr, dim);
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Builds a matrix from an ISymMatExpr. The expression is passed by handle, and whether it is
  /// copied is decided natively.
  /// </summary>
  public virtual ISymMatrix AddSymMat(ISymMatExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_AddSymMat(swigCPtr, ISymMatExpr.getCPtr(expr));
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// idx is forwarded without a range check. A zero pointer from native code gives null.
  /// </summary>
  public virtual ISymMatrix GetSymMat(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetSymMat(swigCPtr, idx);
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// pValue is the only argument besides the handle and the method returns nothing, so any values
  /// come back through that buffer. It must point at native memory large enough for whatever is
  /// written.
  /// </summary>
  public virtual void GetSolution(SWIGTYPE_p_double pValue) {
    coptcswrapPINVOKE.IModel_GetSolution(swigCPtr, SWIGTYPE_p_double.getCPtr(pValue));
  }

  /// <summary>
  /// Four output buffers, in the order value, slack, row dual, reduced cost. All are
  /// SWIGTYPE_p_double, so the compiler cannot catch them being given in the wrong order.
  /// </summary>
  public virtual void GetLpSolution(SWIGTYPE_p_double pValue, SWIGTYPE_p_double pSlack, SWIGTYPE_p_double pRowDual, SWIGTYPE_p_double pRedCost) {
    coptcswrapPINVOKE.IModel_GetLpSolution(swigCPtr, SWIGTYPE_p_double.getCPtr(pValue), SWIGTYPE_p_double.getCPtr(pSlack), SWIGTYPE_p_double.getCPtr(pRowDual), SWIGTYPE_p_double.getCPtr(pRedCost));
  }

  /// <summary>
  /// Takes the same four buffers as GetLpSolution, but they are inputs here.
  /// </summary>
  public virtual void SetLpSolution(SWIGTYPE_p_double pValue, SWIGTYPE_p_double pSlack, SWIGTYPE_p_double pRowDual, SWIGTYPE_p_double pRedCost) {
    coptcswrapPINVOKE.IModel_SetLpSolution(swigCPtr, SWIGTYPE_p_double.getCPtr(pValue), SWIGTYPE_p_double.getCPtr(pSlack), SWIGTYPE_p_double.getCPtr(pRowDual), SWIGTYPE_p_double.getCPtr(pRedCost));
  }

  /// <summary>
  /// Returns an int from native code while also filling pBasis. GetRowBasis has the same shape for
  /// rows.
  /// </summary>
  public virtual int GetColBasis(SWIGTYPE_p_int pBasis) {
    int ret = coptcswrapPINVOKE.IModel_GetColBasis(swigCPtr, SWIGTYPE_p_int.getCPtr(pBasis));
    return ret;
  }

  public virtual int GetRowBasis(SWIGTYPE_p_int pBasis) {
    int ret = coptcswrapPINVOKE.IModel_GetRowBasis(swigCPtr, SWIGTYPE_p_int.getCPtr(pBasis));
    return ret;
  }

  /// <summary>
  /// Column basis first, then row basis. Both are SWIGTYPE_p_int, so swapping them compiles.
  /// </summary>
  public virtual void SetBasis(SWIGTYPE_p_int pColBasis, SWIGTYPE_p_int pRowBasis) {
    coptcswrapPINVOKE.IModel_SetBasis(swigCPtr, SWIGTYPE_p_int.getCPtr(pColBasis), SWIGTYPE_p_int.getCPtr(pRowBasis));
  }

  /// <summary>
  /// Takes no arguments beyond the handle.
  /// </summary>
  public virtual void SetSlackBasis() {
    coptcswrapPINVOKE.IModel_SetSlackBasis(swigCPtr);
  }

  /// <summary>
  /// iSol is an int index passed unchecked. The double result comes straight from native code.
  /// </summary>
  public virtual double GetPoolObjVal(int iSol) {
    double ret = coptcswrapPINVOKE.IModel_GetPoolObjVal(swigCPtr, iSol);
    return ret;
  }

  /// <summary>
  /// pVars and pColVals go out together, and the int result is native code's own return value.
  /// </summary>
  public virtual int GetPoolSolution(int iSol, IVarArray pVars, SWIGTYPE_p_double pColVals) {
    int ret = coptcswrapPINVOKE.IModel_GetPoolSolution(swigCPtr, iSol, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pColVals));
    return ret;
  }

  /// <summary>
  /// Each IIS getter takes a collection and a parallel native int buffer and returns an int. The
  /// six differ only in collection type: variable lower and upper, constraint lower and upper, SOS,
  /// and indicator.
  /// </summary>
  public virtual int GetVarLowerIIS(IVarArray pVars, SWIGTYPE_p_int pLowerIIS) {
    int ret = coptcswrapPINVOKE.IModel_GetVarLowerIIS(swigCPtr, IVarArray.getCPtr(pVars), SWIGTYPE_p_int.getCPtr(pLowerIIS));
    return ret;
  }

  public virtual int GetVarUpperIIS(IVarArray pVars, SWIGTYPE_p_int pUpperIIS) {
    int ret = coptcswrapPINVOKE.IModel_GetVarUpperIIS(swigCPtr, IVarArray.getCPtr(pVars), SWIGTYPE_p_int.getCPtr(pUpperIIS));
    return ret;
  }

  public virtual int GetConstrLowerIIS(IConstrArray pConstrs, SWIGTYPE_p_int pLowerIIS) {
    int ret = coptcswrapPINVOKE.IModel_GetConstrLowerIIS(swigCPtr, IConstrArray.getCPtr(pConstrs), SWIGTYPE_p_int.getCPtr(pLowerIIS));
    return ret;
  }

  public virtual int GetConstrUpperIIS(IConstrArray pConstrs, SWIGTYPE_p_int pUpperIIS) {
    int ret = coptcswrapPINVOKE.IModel_GetConstrUpperIIS(swigCPtr, IConstrArray.getCPtr(pConstrs), SWIGTYPE_p_int.getCPtr(pUpperIIS));
    return ret;
  }

  /// <summary>
  /// The SOS and indicator variants use a single buffer named pIIS rather than separate lower and
  /// upper ones.
  /// </summary>
  public virtual int GetSOSIIS(ISosArray pSoss, SWIGTYPE_p_int pIIS) {
    int ret = coptcswrapPINVOKE.IModel_GetSOSIIS(swigCPtr, ISosArray.getCPtr(pSoss), SWIGTYPE_p_int.getCPtr(pIIS));
    return ret;
  }

  public virtual int GetIndicatorIIS(IGenConstrArray pGenConstrs, SWIGTYPE_p_int pIIS) {
    int ret = coptcswrapPINVOKE.IModel_GetIndicatorIIS(swigCPtr, IGenConstrArray.getCPtr(pGenConstrs), SWIGTYPE_p_int.getCPtr(pIIS));
    return ret;
  }

  /// <summary>
  /// Both handles are converted through their getCPtr methods, and the double result is returned
  /// unchanged.
  /// </summary>
  public virtual double GetCoeff(IConstraint pConstr, IVar pVar) {
    double ret = coptcswrapPINVOKE.IModel_GetCoeff(swigCPtr, IConstraint.getCPtr(pConstr), IVar.getCPtr(pVar));
    return ret;
  }

  /// <summary>
  /// newVal is forwarded as is, including zero.
  /// </summary>
  public virtual void SetCoeff(IConstraint pConstr, IVar pVar, double newVal) {
    coptcswrapPINVOKE.IModel_SetCoeff(swigCPtr, IConstraint.getCPtr(pConstr), IVar.getCPtr(pVar), newVal);
  }

  /// <summary>
  /// len goes with the vals buffer. The two collections are paired natively, and their sizes are
  /// not compared here.
  /// </summary>
  public virtual void SetCoeffs(IConstrArray pConstrs, IVarArray pVars, SWIGTYPE_p_double vals, int len) {
    coptcswrapPINVOKE.IModel_SetCoeffs(swigCPtr, IConstrArray.getCPtr(pConstrs), IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(vals), len);
  }

  /// <summary>
  /// Returns the PSD coefficient matrix as an ISymMatrix with ownership false, or null on a zero
  /// pointer.
  /// </summary>
  public virtual ISymMatrix GetPsdCoeff(IPsdConstraint pConstr, IPsdVar pVar) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetPsdCoeff(swigCPtr, IPsdConstraint.getCPtr(pConstr), IPsdVar.getCPtr(pVar));
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// pMat goes in by handle, and whether native code copies it is decided there.
  /// </summary>
  public virtual void SetPsdCoeff(IPsdConstraint pConstr, IPsdVar pVar, ISymMatrix pMat) {
    coptcswrapPINVOKE.IModel_SetPsdCoeff(swigCPtr, IPsdConstraint.getCPtr(pConstr), IPsdVar.getCPtr(pVar), ISymMatrix.getCPtr(pMat));
  }

  /// <summary>
  /// LMI coefficient getter and setter mirror the PSD pair, but key on an IVar instead of an
  /// IPsdVar.
  /// </summary>
  public virtual ISymMatrix GetLmiCoeff(ILmiConstraint pConstr, IVar pVar) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetLmiCoeff(swigCPtr, ILmiConstraint.getCPtr(pConstr), IVar.getCPtr(pVar));
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  public virtual void SetLmiCoeff(ILmiConstraint pConstr, IVar pVar, ISymMatrix pMat) {
    coptcswrapPINVOKE.IModel_SetLmiCoeff(swigCPtr, ILmiConstraint.getCPtr(pConstr), IVar.getCPtr(pVar), ISymMatrix.getCPtr(pMat));
  }

  /// <summary>
  /// Right-hand side of an LMI constraint, returned as a non-owning ISymMatrix or null.
  /// </summary>
  public virtual ISymMatrix GetLmiRhs(ILmiConstraint pConstr) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetLmiRhs(swigCPtr, ILmiConstraint.getCPtr(pConstr));
    ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
    return ret;
  }

  public virtual void SetLmiRhs(ILmiConstraint pConstr, ISymMatrix pMat) {
    coptcswrapPINVOKE.IModel_SetLmiRhs(swigCPtr, ILmiConstraint.getCPtr(pConstr), ISymMatrix.getCPtr(pMat));
  }

  /// <summary>
  /// Four output buffers. Their required sizes are not computed or checked here.
  /// </summary>
  public virtual void GetCoeffMatrix(SWIGTYPE_p_int pMatBeg, SWIGTYPE_p_int pMatCnt, SWIGTYPE_p_int pMatIdx, SWIGTYPE_p_double pMatElem) {
    coptcswrapPINVOKE.IModel_GetCoeffMatrix(swigCPtr, SWIGTYPE_p_int.getCPtr(pMatBeg), SWIGTYPE_p_int.getCPtr(pMatCnt), SWIGTYPE_p_int.getCPtr(pMatIdx), SWIGTYPE_p_double.getCPtr(pMatElem));
  }

  /// <summary>
  /// nCol and nRow go with nine native pointer arguments and the pType string in one positional
  /// call. Several arrays share SWIGTYPE_p_double, so swapping pLB and pUB, for instance, compiles.
  /// </summary>
  public virtual void LoadMatrix(int nCol, int nRow, SWIGTYPE_p_double pCost, SWIGTYPE_p_int pMatBeg, SWIGTYPE_p_int pMatCnt, SWIGTYPE_p_int pMatIdx, SWIGTYPE_p_double pMatElem, SWIGTYPE_p_double pLHS, SWIGTYPE_p_double pRHS, SWIGTYPE_p_double pLB, SWIGTYPE_p_double pUB, string pType) {
    coptcswrapPINVOKE.IModel_LoadMatrix(swigCPtr, nCol, nRow, SWIGTYPE_p_double.getCPtr(pCost), SWIGTYPE_p_int.getCPtr(pMatBeg), SWIGTYPE_p_int.getCPtr(pMatCnt), SWIGTYPE_p_int.getCPtr(pMatIdx), SWIGTYPE_p_double.getCPtr(pMatElem), SWIGTYPE_p_double.getCPtr(pLHS), SWIGTYPE_p_double.getCPtr(pRHS), SWIGTYPE_p_double.getCPtr(pLB), SWIGTYPE_p_double.getCPtr(pUB), pType);
  }

  /// <summary>
  /// nQElem is passed with parallel row, column and value arrays, and their lengths are not checked
  /// here.
  /// </summary>
  public virtual void LoadQ(int nQElem, SWIGTYPE_p_int pMatRow, SWIGTYPE_p_int pMatCol, SWIGTYPE_p_double pMatElem) {
    coptcswrapPINVOKE.IModel_LoadQ(swigCPtr, nQElem, SWIGTYPE_p_int.getCPtr(pMatRow), SWIGTYPE_p_int.getCPtr(pMatCol), SWIGTYPE_p_double.getCPtr(pMatElem));
  }

  /// <summary>
  /// nCone is passed with type, dimension and index arrays. LoadExpCone has the same shape but no
  /// dimension array.
  /// </summary>
  public virtual void LoadCone(int nCone, SWIGTYPE_p_int pConeType, SWIGTYPE_p_int pConeDims, SWIGTYPE_p_int pConeIdx) {
    coptcswrapPINVOKE.IModel_LoadCone(swigCPtr, nCone, SWIGTYPE_p_int.getCPtr(pConeType), SWIGTYPE_p_int.getCPtr(pConeDims), SWIGTYPE_p_int.getCPtr(pConeIdx));
  }

  public virtual void LoadExpCone(int nExpCone, SWIGTYPE_p_int pExpConeType, SWIGTYPE_p_int pExpConeIdx) {
    coptcswrapPINVOKE.IModel_LoadExpCone(swigCPtr, nExpCone, SWIGTYPE_p_int.getCPtr(pExpConeType), SWIGTYPE_p_int.getCPtr(pExpConeIdx));
  }

  /// <summary>
  /// The widest call in the class: thirteen int counts, then eighteen native arrays, the colType
  /// string and the outRowMap buffer, all passed by position. Many arguments share SWIGTYPE_p_int
  /// or SWIGTYPE_p_double, so the compiler does not catch misordering.
  /// </summary>
  public virtual void LoadConeMatrix(int nCol, int nRow, int nFree, int nPositive, int nBox, int nCone, int nRotateCone, int nPrimalExp, int nDualExp, int nPrimalPow, int nDualPow, int nPSD, int nQObjElem, SWIGTYPE_p_double colObj, SWIGTYPE_p_int qObjRow, SWIGTYPE_p_int qObjCol, SWIGTYPE_p_double qObjElem, SWIGTYPE_p_int colMatBeg, SWIGTYPE_p_int colMatCnt, SWIGTYPE_p_int colMatIdx, SWIGTYPE_p_double colMatElem, SWIGTYPE_p_double rowRhs, SWIGTYPE_p_double boxLower, SWIGTYPE_p_double boxUpper, SWIGTYPE_p_int coneDim, SWIGTYPE_p_int rotateConeDim, SWIGTYPE_p_int primalPowDim, SWIGTYPE_p_int dualPowDim, SWIGTYPE_p_double primalPowAlpha, SWIGTYPE_p_double dualPowAlpha, SWIGTYPE_p_int psdDim, string colType, SWIGTYPE_p_int outRowMap) {
    coptcswrapPINVOKE.IModel_LoadConeMatrix(swigCPtr, nCol, nRow, nFree, nPositive, nBox, nCone, nRotateCone, nPrimalExp, nDualExp, nPrimalPow, nDualPow, nPSD, nQObjElem, SWIGTYPE_p_double.getCPtr(colObj), SWIGTYPE_p_int.getCPtr(qObjRow), SWIGTYPE_p_int.getCPtr(qObjCol), SWIGTYPE_p_double.getCPtr(qObjElem), SWIGTYPE_p_int.getCPtr(colMatBeg), SWIGTYPE_p_int.getCPtr(colMatCnt), SWIGTYPE_p_int.getCPtr(colMatIdx), SWIGTYPE_p_double.getCPtr(colMatElem), SWIGTYPE_p_double.getCPtr(rowRhs), SWIGTYPE_p_double.getCPtr(boxLower), SWIGTYPE_p_double.getCPtr(boxUpper), SWIGTYPE_p_int.getCPtr(coneDim), SWIGTYPE_p_int.getCPtr(rotateConeDim), SWIGTYPE_p_int.getCPtr(primalPowDim), SWIGTYPE_p_int.getCPtr(dualPowDim), SWIGTYPE_p_double.getCPtr(primalPowAlpha), SWIGTYPE_p_double.getCPtr(dualPowAlpha), SWIGTYPE_p_int.getCPtr(psdDim), colType, SWIGTYPE_p_int.getCPtr(outRowMap));
  }

  /// <summary>
  /// Four PSD output buffers, all SWIGTYPE_p_double. GetLmiSolution takes only slack and dual
  /// buffers.
  /// </summary>
  public virtual void GetPsdSolution(SWIGTYPE_p_double psdColValue, SWIGTYPE_p_double psdRowSlack, SWIGTYPE_p_double psdRowDual, SWIGTYPE_p_double psdColDual) {
    coptcswrapPINVOKE.IModel_GetPsdSolution(swigCPtr, SWIGTYPE_p_double.getCPtr(psdColValue), SWIGTYPE_p_double.getCPtr(psdRowSlack), SWIGTYPE_p_double.getCPtr(psdRowDual), SWIGTYPE_p_double.getCPtr(psdColDual));
  }

  public virtual void GetLmiSolution(SWIGTYPE_p_double lmiRowSlack, SWIGTYPE_p_double lmiRowDual) {
    coptcswrapPINVOKE.IModel_GetLmiSolution(swigCPtr, SWIGTYPE_p_double.getCPtr(lmiRowSlack), SWIGTYPE_p_double.getCPtr(lmiRowDual));
  }

  /// <summary>
  /// idx is forwarded unchecked, and a zero pointer gives null. Each call wraps the result afresh,
  /// so two calls with the same idx give two distinct IVar objects.
  /// </summary>
  public virtual IVar GetVar(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetVar(swigCPtr, idx);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is null whenever the native lookup returns a zero pointer, so callers test for null
  /// before using it.
  /// </summary>
  public virtual IVar GetVarByName(string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetVarByName(swigCPtr, szName);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns an IVarArray with ownership false, or null on a zero pointer.
  /// </summary>
  public virtual IVarArray GetVars() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetVars(swigCPtr);
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// SetNames is overloaded on nine collection types, from variables to LMI constraints, mapping to
  /// __SWIG_0 to __SWIG_8. Each takes one szNames string with an explicit len that is not checked
  /// against the string here.
  /// </summary>
  public virtual void SetNames(IVarArray pVars, string szNames, uint len) {
    coptcswrapPINVOKE.IModel_SetNames__SWIG_0(swigCPtr, IVarArray.getCPtr(pVars), szNames, len);
  }

  /// <summary>
  /// Returns the variable's column as a non-owning IColumn, or null on a zero pointer.
  /// </summary>
  public virtual IColumn GetCol(IVar pVar) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetCol(swigCPtr, IVar.getCPtr(pVar));
    IColumn ret = (cPtr == IntPtr.Zero) ? null : new IColumn(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Constraint lookups by index and by name follow the same null-on-zero rule as GetVar and
  /// GetVarByName.
  /// </summary>
  public virtual IConstraint GetConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetConstr(swigCPtr, idx);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  public virtual IConstraint GetConstrByName(string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetConstrByName(swigCPtr, szName);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  public virtual IConstrArray GetConstrs() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetConstrs(swigCPtr);
    IConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IConstrArray(cPtr, false);
    return ret;
  }

  public virtual void SetNames(IConstrArray pCons, string szNames, uint len) {
    coptcswrapPINVOKE.IModel_SetNames__SWIG_1(swigCPtr, IConstrArray.getCPtr(pCons), szNames, len);
  }

  /// <summary>
  /// Returns builders for all constraints. GetConstrBuilder below returns one for a single
  /// IConstraint.
  /// </summary>
  public virtual IConstrBuilderArray GetConstrBuilders() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetConstrBuilders(swigCPtr);
    IConstrBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new IConstrBuilderArray(cPtr, false);
    return ret;
  }

  public virtual IConstrBuilder GetConstrBuilder(IConstraint pConstr) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetConstrBuilder(swigCPtr, IConstraint.getCPtr(pConstr));
    IConstrBuilder ret = (cPtr == IntPtr.Zero) ? null : new IConstrBuilder(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the constraint's expression as a non-owning IExpr, or null on a zero pointer.
  /// </summary>
  public virtual IExpr GetRow(IConstraint pConstr) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetRow(swigCPtr, IConstraint.getCPtr(pConstr));
    IExpr ret = (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// idx is forwarded without a range check.
  /// </summary>
  public virtual ISos GetSos(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetSos(swigCPtr, idx);
    ISos ret = (cPtr == IntPtr.Zero) ? null : new ISos(cPtr, false);
    return ret;
  }

  public virtual ISosArray GetSoss() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetSoss(swigCPtr);
    ISosArray ret = (cPtr == IntPtr.Zero) ? null : new ISosArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The no-argument form covers all SOS items. The ISosArray form restricts the call to the given
  /// set.
  /// </summary>
  public virtual ISosBuilderArray GetSosBuilders() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetSosBuilders__SWIG_0(swigCPtr);
    ISosBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new ISosBuilderArray(cPtr, false);
    return ret;
  }

  public virtual ISosBuilderArray GetSosBuilders(ISosArray pSoss) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetSosBuilders__SWIG_1(swigCPtr, ISosArray.getCPtr(pSoss));
    ISosBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new ISosBuilderArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// General constraints are looked up by index or name with the same null-on-zero rule.
  /// </summary>
  public virtual IGenConstr GetGenConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetGenConstr(swigCPtr, idx);
    IGenConstr ret = (cPtr == IntPtr.Zero) ? null : new IGenConstr(cPtr, false);
    return ret;
  }

  public virtual IGenConstr GetGenConstrByName(string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetGenConstrByName(swigCPtr, szName);
    IGenConstr ret = (cPtr == IntPtr.Zero) ? null : new IGenConstr(cPtr, false);
    return ret;
  }

  public virtual IGenConstrArray GetGenConstrs() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetGenConstrs(swigCPtr);
    IGenConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IGenConstrArray(cPtr, false);
    return ret;
  }

  public virtual void SetNames(IGenConstrArray genConstrs, string szNames, uint len) {
    coptcswrapPINVOKE.IModel_SetNames__SWIG_2(swigCPtr, IGenConstrArray.getCPtr(genConstrs), szNames, len);
  }

  /// <summary>
  /// GetGenConstrIndicators returns builders for all indicators. GetGenConstrIndicator returns one
  /// for a given IGenConstr.
  /// </summary>
  public virtual IGenConstrBuilderArray GetGenConstrIndicators() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetGenConstrIndicators(swigCPtr);
    IGenConstrBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new IGenConstrBuilderArray(cPtr, false);
    return ret;
  }

  public virtual IGenConstrBuilder GetGenConstrIndicator(IGenConstr pIndicator) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetGenConstrIndicator(swigCPtr, IGenConstr.getCPtr(pIndicator));
    IGenConstrBuilder ret = (cPtr == IntPtr.Zero) ? null : new IGenConstrBuilder(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Cone getters follow the index, all, and builders pattern. The builders overloads differ only
  /// in whether an IConeArray subset is passed.
  /// </summary>
  public virtual ICone GetCone(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetCone(swigCPtr, idx);
    ICone ret = (cPtr == IntPtr.Zero) ? null : new ICone(cPtr, false);
    return ret;
  }

  public virtual IConeArray GetCones() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetCones(swigCPtr);
    IConeArray ret = (cPtr == IntPtr.Zero) ? null : new IConeArray(cPtr, false);
    return ret;
  }

  public virtual IConeBuilderArray GetConeBuilders() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetConeBuilders__SWIG_0(swigCPtr);
    IConeBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new IConeBuilderArray(cPtr, false);
    return ret;
  }

  public virtual IConeBuilderArray GetConeBuilders(IConeArray pCones) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetConeBuilders__SWIG_1(swigCPtr, IConeArray.getCPtr(pCones));
    IConeBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new IConeBuilderArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The exponential cone getters mirror the cone getters one for one.
  /// </summary>
  public virtual IExpCone GetExpCone(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetExpCone(swigCPtr, idx);
    IExpCone ret = (cPtr == IntPtr.Zero) ? null : new IExpCone(cPtr, false);
    return ret;
  }

  public virtual IExpConeArray GetExpCones() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetExpCones(swigCPtr);
    IExpConeArray ret = (cPtr == IntPtr.Zero) ? null : new IExpConeArray(cPtr, false);
    return ret;
  }

  public virtual IExpConeBuilderArray GetExpConeBuilders() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetExpConeBuilders__SWIG_0(swigCPtr);
    IExpConeBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new IExpConeBuilderArray(cPtr, false);
    return ret;
  }

  public virtual IExpConeBuilderArray GetExpConeBuilders(IExpConeArray pCones) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetExpConeBuilders__SWIG_1(swigCPtr, IExpConeArray.getCPtr(pCones));
    IExpConeBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new IExpConeBuilderArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Affine cones add lookup by name and a single-cone builder getter on top of the cone pattern.
  /// </summary>
  public virtual IAffineCone GetAffineCone(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetAffineCone(swigCPtr, idx);
    IAffineCone ret = (cPtr == IntPtr.Zero) ? null : new IAffineCone(cPtr, false);
    return ret;
  }

  public virtual IAffineCone GetAffineConeByName(string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetAffineConeByName(swigCPtr, szName);
    IAffineCone ret = (cPtr == IntPtr.Zero) ? null : new IAffineCone(cPtr, false);
    return ret;
  }

  public virtual IAffineConeArray GetAffineCones() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetAffineCones(swigCPtr);
    IAffineConeArray ret = (cPtr == IntPtr.Zero) ? null : new IAffineConeArray(cPtr, false);
    return ret;
  }

  public virtual void SetNames(IAffineConeArray cones, string szNames, uint len) {
    coptcswrapPINVOKE.IModel_SetNames__SWIG_3(swigCPtr, IAffineConeArray.getCPtr(cones), szNames, len);
  }

  public virtual IAffineConeBuilder GetAffineConeBuilder(IAffineCone cone) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetAffineConeBuilder(swigCPtr, IAffineCone.getCPtr(cone));
    IAffineConeBuilder ret = (cPtr == IntPtr.Zero) ? null : new IAffineConeBuilder(cPtr, false);
    return ret;
  }

  public virtual IAffineConeBuilderArray GetAffineConeBuilders() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetAffineConeBuilders__SWIG_0(swigCPtr);
    IAffineConeBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new IAffineConeBuilderArray(cPtr, false);
    return ret;
  }

  public virtual IAffineConeBuilderArray GetAffineConeBuilders(IAffineConeArray pCones) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetAffineConeBuilders__SWIG_1(swigCPtr, IAffineConeArray.getCPtr(pCones));
    IAffineConeBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new IAffineConeBuilderArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Nonlinear constraint getters add GetNlRow, which returns the stored INlExpr, or null.
  /// </summary>
  public virtual INlConstraint GetNlConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetNlConstr(swigCPtr, idx);
    INlConstraint ret = (cPtr == IntPtr.Zero) ? null : new INlConstraint(cPtr, false);
    return ret;
  }

  public virtual INlConstraint GetNlConstrByName(string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetNlConstrByName(swigCPtr, szName);
    INlConstraint ret = (cPtr == IntPtr.Zero) ? null : new INlConstraint(cPtr, false);
    return ret;
  }

  public virtual INlConstrArray GetNlConstrs() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetNlConstrs(swigCPtr);
    INlConstrArray ret = (cPtr == IntPtr.Zero) ? null : new INlConstrArray(cPtr, false);
    return ret;
  }

  public virtual void SetNames(INlConstrArray pCons, string szNames, uint len) {
    coptcswrapPINVOKE.IModel_SetNames__SWIG_4(swigCPtr, INlConstrArray.getCPtr(pCons), szNames, len);
  }

  public virtual INlConstrBuilderArray GetNlConstrBuilders() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetNlConstrBuilders(swigCPtr);
    INlConstrBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new INlConstrBuilderArray(cPtr, false);
    return ret;
  }

  public virtual INlConstrBuilder GetNlConstrBuilder(INlConstraint constr) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetNlConstrBuilder(swigCPtr, INlConstraint.getCPtr(constr));
    INlConstrBuilder ret = (cPtr == IntPtr.Zero) ? null : new INlConstrBuilder(cPtr, false);
    return ret;
  }

  public virtual INlExpr GetNlRow(INlConstraint pConstr) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetNlRow(swigCPtr, INlConstraint.getCPtr(pConstr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Quadratic constraint getters add GetQuadRow, which returns the stored IQuadExpr, or null.
  /// </summary>
  public virtual IQConstraint GetQConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetQConstr(swigCPtr, idx);
    IQConstraint ret = (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
    return ret;
  }

  public virtual IQConstraint GetQConstrByName(string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetQConstrByName(swigCPtr, szName);
    IQConstraint ret = (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
    return ret;
  }

  public virtual IQConstrArray GetQConstrs() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetQConstrs(swigCPtr);
    IQConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IQConstrArray(cPtr, false);
    return ret;
  }

  public virtual void SetNames(IQConstrArray pCons, string szNames, uint len) {
    coptcswrapPINVOKE.IModel_SetNames__SWIG_5(swigCPtr, IQConstrArray.getCPtr(pCons), szNames, len);
  }

  public virtual IQConstrBuilderArray GetQConstrBuilders() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetQConstrBuilders(swigCPtr);
    IQConstrBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new IQConstrBuilderArray(cPtr, false);
    return ret;
  }

  public virtual IQConstrBuilder GetQConstrBuilder(IQConstraint constr) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetQConstrBuilder(swigCPtr, IQConstraint.getCPtr(constr));
    IQConstrBuilder ret = (cPtr == IntPtr.Zero) ? null : new IQConstrBuilder(cPtr, false);
    return ret;
  }

  public virtual IQuadExpr GetQuadRow(IQConstraint pConstr) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetQuadRow(swigCPtr, IQConstraint.getCPtr(pConstr));
    IQuadExpr ret = (cPtr == IntPtr.Zero) ? null : new IQuadExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// PSD variables are looked up by index or name, or all at once, each result non-owning.
  /// </summary>
  public virtual IPsdVar GetPsdVar(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetPsdVar(swigCPtr, idx);
    IPsdVar ret = (cPtr == IntPtr.Zero) ? null : new IPsdVar(cPtr, false);
    return ret;
  }

  public virtual IPsdVar GetPsdVarByName(string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetPsdVarByName(swigCPtr, szName);
    IPsdVar ret = (cPtr == IntPtr.Zero) ? null : new IPsdVar(cPtr, false);
    return ret;
  }

  public virtual IPsdVarArray GetPsdVars() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetPsdVars(swigCPtr);
    IPsdVarArray ret = (cPtr == IntPtr.Zero) ? null : new IPsdVarArray(cPtr, false);
    return ret;
  }

  public virtual void SetNames(IPsdVarArray pVars, string szNames, uint len) {
    coptcswrapPINVOKE.IModel_SetNames__SWIG_6(swigCPtr, IPsdVarArray.getCPtr(pVars), szNames, len);
  }

  /// <summary>
  /// PSD constraint getters add GetPsdRow, returning the IPsdExpr, or null.
  /// </summary>
  public virtual IPsdConstraint GetPsdConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetPsdConstr(swigCPtr, idx);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  public virtual IPsdConstraint GetPsdConstrByName(string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetPsdConstrByName(swigCPtr, szName);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  public virtual IPsdConstrArray GetPsdConstrs() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetPsdConstrs(swigCPtr);
    IPsdConstrArray ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstrArray(cPtr, false);
    return ret;
  }

  public virtual void SetNames(IPsdConstrArray pCons, string szNames, uint len) {
    coptcswrapPINVOKE.IModel_SetNames__SWIG_7(swigCPtr, IPsdConstrArray.getCPtr(pCons), szNames, len);
  }

  public virtual IPsdConstrBuilder GetPsdConstrBuilder(IPsdConstraint pConstr) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetPsdConstrBuilder(swigCPtr, IPsdConstraint.getCPtr(pConstr));
    IPsdConstrBuilder ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstrBuilder(cPtr, false);
    return ret;
  }

  public virtual IPsdConstrBuilderArray GetPsdConstrBuilders() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetPsdConstrBuilders(swigCPtr);
    IPsdConstrBuilderArray ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstrBuilderArray(cPtr, false);
    return ret;
  }

  public virtual IPsdExpr GetPsdRow(IPsdConstraint pConstr) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetPsdRow(swigCPtr, IPsdConstraint.getCPtr(pConstr));
    IPsdExpr ret = (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// LMI constraint getters add GetLmiRow, returning the ILmiExpr, or null.
  /// </summary>
  public virtual ILmiConstraint GetLmiConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetLmiConstr(swigCPtr, idx);
    ILmiConstraint ret = (cPtr == IntPtr.Zero) ? null : new ILmiConstraint(cPtr, false);
    return ret;
  }

  public virtual ILmiConstraint GetLmiConstrByName(string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetLmiConstrByName(swigCPtr, szName);
    ILmiConstraint ret = (cPtr == IntPtr.Zero) ? null : new ILmiConstraint(cPtr, false);
    return ret;
  }

  public virtual ILmiConstrArray GetLmiConstrs() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetLmiConstrs(swigCPtr);
    ILmiConstrArray ret = (cPtr == IntPtr.Zero) ? null : new ILmiConstrArray(cPtr, false);
    return ret;
  }

  public virtual void SetNames(ILmiConstrArray pCons, string szNames, uint len) {
    coptcswrapPINVOKE.IModel_SetNames__SWIG_8(swigCPtr, ILmiConstrArray.getCPtr(pCons), szNames, len);
  }

  public virtual ILmiExpr GetLmiRow(ILmiConstraint pConstr) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetLmiRow(swigCPtr, ILmiConstraint.getCPtr(pConstr));
    ILmiExpr ret = (cPtr == IntPtr.Zero) ? null : new ILmiExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// sense is an int code forwarded unchanged; its meaning is not defined in this class.
  /// </summary>
  public virtual void SetObjSense(int sense) {
    coptcswrapPINVOKE.IModel_SetObjSense(swigCPtr, sense);
  }

  /// <summary>
  /// The constant is passed as a double, with no check.
  /// </summary>
  public virtual void SetObjConst(double constant) {
    coptcswrapPINVOKE.IModel_SetObjConst(swigCPtr, constant);
  }

  /// <summary>
  /// IExpr and IMExpression forms reach separate entry points, and both take the int sense.
  /// </summary>
  public virtual void SetObjective(IExpr expr, int sense) {
    coptcswrapPINVOKE.IModel_SetObjective__SWIG_0(swigCPtr, IExpr.getCPtr(expr), sense);
  }

  public virtual void SetObjective(IMExpression expr, int sense) {
    coptcswrapPINVOKE.IModel_SetObjective__SWIG_1(swigCPtr, IMExpression.getCPtr(expr), sense);
  }

  /// <summary>
  /// num is passed with a native index list and a native obj array of values, and their lengths are
  /// not checked.
  /// </summary>
  public virtual void SetCost(int num, SWIGTYPE_p_int list, SWIGTYPE_p_double obj) {
    coptcswrapPINVOKE.IModel_SetCost(swigCPtr, num, SWIGTYPE_p_int.getCPtr(list), SWIGTYPE_p_double.getCPtr(obj));
  }

  /// <summary>
  /// Returns the objective as a non-owning IExpr, or null on a zero pointer.
  /// </summary>
  public virtual IExpr GetObjective() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetObjective(swigCPtr);
    IExpr ret = (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// idx selects an objective slot. priority, weight, abstol and reltol are forwarded as doubles
  /// without validation. The IExpr and IMExpression forms reach separate entry points.
  /// </summary>
  public virtual void SetObjectiveN(int idx, IExpr expr, int sense, double priority, double weight, double abstol, double reltol) {
    coptcswrapPINVOKE.IModel_SetObjectiveN__SWIG_0(swigCPtr, idx, IExpr.getCPtr(expr), sense, priority, weight, abstol, reltol);
  }

  public virtual void SetObjectiveN(int idx, IMExpression expr, int sense, double priority, double weight, double abstol, double reltol) {
    coptcswrapPINVOKE.IModel_SetObjectiveN__SWIG_1(swigCPtr, idx, IMExpression.getCPtr(expr), sense, priority, weight, abstol, reltol);
  }

  public virtual IExpr GetObjectiveN(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetObjectiveN(swigCPtr, idx);
    IExpr ret = (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// idx is forwarded unchecked.
  /// </summary>
  public virtual void DelObjN(int idx) {
    coptcswrapPINVOKE.IModel_DelObjN(swigCPtr, idx);
  }

  /// <summary>
  /// SetObjParamN and SetDblParamN both take a double but reach different native entry points, so
  /// they are not interchangeable from this side.
  /// </summary>
  public virtual void SetObjParamN(int idx, string szParam, double val) {
    coptcswrapPINVOKE.IModel_SetObjParamN(swigCPtr, idx, szParam, val);
  }

  public virtual void SetDblParamN(int idx, string szParam, double val) {
    coptcswrapPINVOKE.IModel_SetDblParamN(swigCPtr, idx, szParam, val);
  }

  public virtual void SetIntParamN(int idx, string szParam, int val) {
    coptcswrapPINVOKE.IModel_SetIntParamN(swigCPtr, idx, szParam, val);
  }

  /// <summary>
  /// Getters for per-objective parameters and attributes all take idx first, then the name.
  /// </summary>
  public virtual double GetObjParamN(int idx, string szParam) {
    double ret = coptcswrapPINVOKE.IModel_GetObjParamN(swigCPtr, idx, szParam);
    return ret;
  }

  public virtual double GetDblParamN(int idx, string szParam) {
    double ret = coptcswrapPINVOKE.IModel_GetDblParamN(swigCPtr, idx, szParam);
    return ret;
  }

  public virtual int GetIntParamN(int idx, string szParam) {
    int ret = coptcswrapPINVOKE.IModel_GetIntParamN(swigCPtr, idx, szParam);
    return ret;
  }

  public virtual double GetDblAttrN(int idx, string szAttr) {
    double ret = coptcswrapPINVOKE.IModel_GetDblAttrN(swigCPtr, idx, szAttr);
    return ret;
  }

  public virtual int GetIntAttrN(int idx, string szAttr) {
    int ret = coptcswrapPINVOKE.IModel_GetIntAttrN(swigCPtr, idx, szAttr);
    return ret;
  }

  /// <summary>
  /// idx comes before iSol. Both are ints, so swapping them compiles.
  /// </summary>
  public virtual double GetPoolObjValN(int idx, int iSol) {
    double ret = coptcswrapPINVOKE.IModel_GetPoolObjValN(swigCPtr, idx, iSol);
    return ret;
  }

  /// <summary>
  /// ResetObjParamN and ResetParamN reach separate entry points with only idx.
  /// </summary>
  public virtual void ResetObjParamN(int idx) {
    coptcswrapPINVOKE.IModel_ResetObjParamN(swigCPtr, idx);
  }

  public virtual void ResetParamN(int idx) {
    coptcswrapPINVOKE.IModel_ResetParamN(swigCPtr, idx);
  }

  /// <summary>
  /// The nonlinear objective has its own set, get and delete entry points, separate from the linear
  /// objective.
  /// </summary>
  public virtual void SetNlObjective(INlExpr expr, int sense) {
    coptcswrapPINVOKE.IModel_SetNlObjective(swigCPtr, INlExpr.getCPtr(expr), sense);
  }

  public virtual INlExpr GetNlObjective() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetNlObjective(swigCPtr);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual void DelNlObj() {
    coptcswrapPINVOKE.IModel_DelNlObj(swigCPtr);
  }

  /// <summary>
  /// IQuadExpr and IMQExpression forms reach separate entry points. GetQuadObjective returns a
  /// non-owning IQuadExpr, or null.
  /// </summary>
  public virtual void SetQuadObjective(IQuadExpr expr, int sense) {
    coptcswrapPINVOKE.IModel_SetQuadObjective__SWIG_0(swigCPtr, IQuadExpr.getCPtr(expr), sense);
  }

  public virtual void SetQuadObjective(IMQExpression expr, int sense) {
    coptcswrapPINVOKE.IModel_SetQuadObjective__SWIG_1(swigCPtr, IMQExpression.getCPtr(expr), sense);
  }

  public virtual IQuadExpr GetQuadObjective() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetQuadObjective(swigCPtr);
    IQuadExpr ret = (cPtr == IntPtr.Zero) ? null : new IQuadExpr(cPtr, false);
    return ret;
  }

  public virtual void DelQuadObj() {
    coptcswrapPINVOKE.IModel_DelQuadObj(swigCPtr);
  }

  /// <summary>
  /// The PSD objective has its own set, get and delete trio.
  /// </summary>
  public virtual void SetPsdObjective(IPsdExpr expr, int sense) {
    coptcswrapPINVOKE.IModel_SetPsdObjective(swigCPtr, IPsdExpr.getCPtr(expr), sense);
  }

  public virtual IPsdExpr GetPsdObjective() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_GetPsdObjective(swigCPtr);
    IPsdExpr ret = (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
    return ret;
  }

  public virtual void DelPsdObj() {
    coptcswrapPINVOKE.IModel_DelPsdObj(swigCPtr);
  }

  /// <summary>
  /// Three forms: count with a native array, one IVar with one value, or an IVarArray with a native
  /// array. LoadMipStart then takes only the handle.
  /// </summary>
  public virtual void SetMipStart(int count, SWIGTYPE_p_double pVals) {
    coptcswrapPINVOKE.IModel_SetMipStart__SWIG_0(swigCPtr, count, SWIGTYPE_p_double.getCPtr(pVals));
  }

  public virtual void SetMipStart(IVar pVar, double val) {
    coptcswrapPINVOKE.IModel_SetMipStart__SWIG_1(swigCPtr, IVar.getCPtr(pVar), val);
  }

  public virtual void SetMipStart(IVarArray pVars, SWIGTYPE_p_double pVals) {
    coptcswrapPINVOKE.IModel_SetMipStart__SWIG_2(swigCPtr, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pVals));
  }

  public virtual void LoadMipStart() {
    coptcswrapPINVOKE.IModel_LoadMipStart(swigCPtr);
  }

  /// <summary>
  /// Same three shapes as SetMipStart, but for the NlPrimalStart entry points.
  /// </summary>
  public virtual void SetNlPrimalStart(int count, SWIGTYPE_p_double pVals) {
    coptcswrapPINVOKE.IModel_SetNlPrimalStart__SWIG_0(swigCPtr, count, SWIGTYPE_p_double.getCPtr(pVals));
  }

  public virtual void SetNlPrimalStart(IVar pVar, double val) {
    coptcswrapPINVOKE.IModel_SetNlPrimalStart__SWIG_1(swigCPtr, IVar.getCPtr(pVar), val);
  }

  public virtual void SetNlPrimalStart(IVarArray pVars, SWIGTYPE_p_double pVals) {
    coptcswrapPINVOKE.IModel_SetNlPrimalStart__SWIG_2(swigCPtr, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pVals));
  }

  /// <summary>
  /// Attribute access by name across collections: the collection type picks the entry point, and
  /// the values come back through pOut. The int returned is native code's own result.
  /// </summary>
  public virtual int Get(string szName, IVarArray pVars, SWIGTYPE_p_double pOut) {
    int ret = coptcswrapPINVOKE.IModel_Get__SWIG_0(swigCPtr, szName, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pOut));
    return ret;
  }

  public virtual int Get(string szName, IConstrArray pConstrs, SWIGTYPE_p_double pOut) {
    int ret = coptcswrapPINVOKE.IModel_Get__SWIG_1(swigCPtr, szName, IConstrArray.getCPtr(pConstrs), SWIGTYPE_p_double.getCPtr(pOut));
    return ret;
  }

  public virtual int Get(string szName, INlConstrArray pConstrs, SWIGTYPE_p_double pOut) {
    int ret = coptcswrapPINVOKE.IModel_Get__SWIG_2(swigCPtr, szName, INlConstrArray.getCPtr(pConstrs), SWIGTYPE_p_double.getCPtr(pOut));
    return ret;
  }

  public virtual int Get(string szName, IQConstrArray pConstrs, SWIGTYPE_p_double pOut) {
    int ret = coptcswrapPINVOKE.IModel_Get__SWIG_3(swigCPtr, szName, IQConstrArray.getCPtr(pConstrs), SWIGTYPE_p_double.getCPtr(pOut));
    return ret;
  }

  public virtual int Get(string szName, IPsdConstrArray pConstrs, SWIGTYPE_p_double pOut) {
    int ret = coptcswrapPINVOKE.IModel_Get__SWIG_4(swigCPtr, szName, IPsdConstrArray.getCPtr(pConstrs), SWIGTYPE_p_double.getCPtr(pOut));
    return ret;
  }

  /// <summary>
  /// Set mirrors Get for variables and for linear, nonlinear and PSD constraints, adding len with
  /// the pVals buffer. len is not checked against the collection size.
  /// </summary>
  public virtual void Set(string szName, IVarArray pVars, SWIGTYPE_p_double pVals, int len) {
    coptcswrapPINVOKE.IModel_Set__SWIG_0(swigCPtr, szName, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pVals), len);
  }

  public virtual void Set(string szName, IConstrArray pConstrs, SWIGTYPE_p_double pVals, int len) {
    coptcswrapPINVOKE.IModel_Set__SWIG_1(swigCPtr, szName, IConstrArray.getCPtr(pConstrs), SWIGTYPE_p_double.getCPtr(pVals), len);
  }

  public virtual void Set(string szName, INlConstrArray pConstrs, SWIGTYPE_p_double pVals, int len) {
    coptcswrapPINVOKE.IModel_Set__SWIG_2(swigCPtr, szName, INlConstrArray.getCPtr(pConstrs), SWIGTYPE_p_double.getCPtr(pVals), len);
  }

  public virtual void Set(string szName, IPsdConstrArray pConstrs, SWIGTYPE_p_double pVals, int len) {
    coptcswrapPINVOKE.IModel_Set__SWIG_3(swigCPtr, szName, IPsdConstrArray.getCPtr(pConstrs), SWIGTYPE_p_double.getCPtr(pVals), len);
  }

  /// <summary>
  /// Runs synchronously from the managed side: the call returns only when the native function does.
  /// No managed lock is taken, so Interrupt can be called from another thread on the same wrapper
  /// while Solve runs.
  /// </summary>
  public virtual void Solve() {
    coptcswrapPINVOKE.IModel_Solve(swigCPtr);
  }

  /// <summary>
  /// SolveLp uses the same no-argument pattern as Solve, with its own entry point.
  /// </summary>
  public virtual void SolveLp() {
    coptcswrapPINVOKE.IModel_SolveLp(swigCPtr);
  }

  public virtual void ComputeIIS() {
    coptcswrapPINVOKE.IModel_ComputeIIS(swigCPtr);
  }

  /// <summary>
  /// Four FeasRelax forms: flat arrays with native penalty buffers, IMVar1 and IMConstr1 with
  /// native buffers, IMVar1 and IMConstr1 with INdArrayDbl1 penalties, or two int switches.
  /// </summary>
  public virtual void FeasRelax(IVarArray pVars, SWIGTYPE_p_double pColLowPen, SWIGTYPE_p_double pColUppPen, IConstrArray pCons, SWIGTYPE_p_double pRowBndPen, SWIGTYPE_p_double pRowUppPen) {
    coptcswrapPINVOKE.IModel_FeasRelax__SWIG_0(swigCPtr, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pColLowPen), SWIGTYPE_p_double.getCPtr(pColUppPen), IConstrArray.getCPtr(pCons), SWIGTYPE_p_double.getCPtr(pRowBndPen), SWIGTYPE_p_double.getCPtr(pRowUppPen));
  }

  public virtual void FeasRelax(IMVar1 pVars, SWIGTYPE_p_double pColLowPen, SWIGTYPE_p_double pColUppPen, IMConstr1 pCons, SWIGTYPE_p_double pRowBndPen, SWIGTYPE_p_double pRowUppPen) {
    coptcswrapPINVOKE.IModel_FeasRelax__SWIG_1(swigCPtr, IMVar1.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pColLowPen), SWIGTYPE_p_double.getCPtr(pColUppPen), IMConstr1.getCPtr(pCons), SWIGTYPE_p_double.getCPtr(pRowBndPen), SWIGTYPE_p_double.getCPtr(pRowUppPen));
  }

  public virtual void FeasRelax(IMVar1 pVars, INdArrayDbl1 pColLowPen, INdArrayDbl1 pColUppPen, IMConstr1 pCons, INdArrayDbl1 pRowBndPen, INdArrayDbl1 pRowUppPen) {
    coptcswrapPINVOKE.IModel_FeasRelax__SWIG_2(swigCPtr, IMVar1.getCPtr(pVars), INdArrayDbl1.getCPtr(pColLowPen), INdArrayDbl1.getCPtr(pColUppPen), IMConstr1.getCPtr(pCons), INdArrayDbl1.getCPtr(pRowBndPen), INdArrayDbl1.getCPtr(pRowUppPen));
  }

  /// <summary>
  /// ifRelaxVars and ifRelaxCons are ints forwarded unchanged.
  /// </summary>
  public virtual void FeasRelax(int ifRelaxVars, int ifRelaxCons) {
    coptcswrapPINVOKE.IModel_FeasRelax__SWIG_3(swigCPtr, ifRelaxVars, ifRelaxCons);
  }

  /// <summary>
  /// Tune takes only the handle. LoadTuneParam then takes an idx that is not range-checked.
  /// </summary>
  public virtual void Tune() {
    coptcswrapPINVOKE.IModel_Tune(swigCPtr);
  }

  public virtual void LoadTuneParam(int idx) {
    coptcswrapPINVOKE.IModel_LoadTuneParam(swigCPtr, idx);
  }

  /// <summary>
  /// Takes only the handle, with no lock, so it can be called while another thread is inside Solve.
  /// </summary>
  public virtual void Interrupt() {
    coptcswrapPINVOKE.IModel_Interrupt(swigCPtr);
  }

  /// <summary>
  /// Remove is overloaded on twenty-eight collection types, from IMVar0 to ILmiConstrArray, mapped
  /// to __SWIG_0 to __SWIG_27. Wrappers previously returned for removed items keep their native
  /// pointers; nothing here marks them stale.
  /// </summary>
  public virtual void Remove(IMVar0 pVars) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_0(swigCPtr, IMVar0.getCPtr(pVars));
  }

  public virtual void Remove(IMVar1 pVars) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_1(swigCPtr, IMVar1.getCPtr(pVars));
  }

  public virtual void Remove(IMVar2 pVars) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_2(swigCPtr, IMVar2.getCPtr(pVars));
  }

  public virtual void Remove(IMVar3 pVars) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_3(swigCPtr, IMVar3.getCPtr(pVars));
  }

  /// <summary>
  /// The multidimensional forms run in groups of four by dimension: variables, linear, quadratic,
  /// then PSD constraints.
  /// </summary>
  public virtual void Remove(IMConstr0 pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_4(swigCPtr, IMConstr0.getCPtr(pConstrs));
  }

  public virtual void Remove(IMConstr1 pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_5(swigCPtr, IMConstr1.getCPtr(pConstrs));
  }

  public virtual void Remove(IMConstr2 pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_6(swigCPtr, IMConstr2.getCPtr(pConstrs));
  }

  public virtual void Remove(IMConstr3 pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_7(swigCPtr, IMConstr3.getCPtr(pConstrs));
  }

  public virtual void Remove(IMQConstr0 pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_8(swigCPtr, IMQConstr0.getCPtr(pConstrs));
  }

  public virtual void Remove(IMQConstr1 pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_9(swigCPtr, IMQConstr1.getCPtr(pConstrs));
  }

  public virtual void Remove(IMQConstr2 pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_10(swigCPtr, IMQConstr2.getCPtr(pConstrs));
  }

  public virtual void Remove(IMQConstr3 pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_11(swigCPtr, IMQConstr3.getCPtr(pConstrs));
  }

  public virtual void Remove(IMPsdConstr0 pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_12(swigCPtr, IMPsdConstr0.getCPtr(pConstrs));
  }

  public virtual void Remove(IMPsdConstr1 pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_13(swigCPtr, IMPsdConstr1.getCPtr(pConstrs));
  }

  public virtual void Remove(IMPsdConstr2 pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_14(swigCPtr, IMPsdConstr2.getCPtr(pConstrs));
  }

  public virtual void Remove(IMPsdConstr3 pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_15(swigCPtr, IMPsdConstr3.getCPtr(pConstrs));
  }

  /// <summary>
  /// The flat array forms start at __SWIG_16, right after the sixteen multidimensional forms.
  /// </summary>
  public virtual void Remove(IVarArray pVars) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_16(swigCPtr, IVarArray.getCPtr(pVars));
  }

  public virtual void Remove(IConstrArray pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_17(swigCPtr, IConstrArray.getCPtr(pConstrs));
  }

  public virtual void Remove(INlConstrArray pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_18(swigCPtr, INlConstrArray.getCPtr(pConstrs));
  }

  public virtual void Remove(ISosArray pSoss) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_19(swigCPtr, ISosArray.getCPtr(pSoss));
  }

  public virtual void Remove(IConeArray pCones) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_20(swigCPtr, IConeArray.getCPtr(pCones));
  }

  public virtual void Remove(IExpConeArray pCones) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_21(swigCPtr, IExpConeArray.getCPtr(pCones));
  }

  public virtual void Remove(IAffineConeArray pCones) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_22(swigCPtr, IAffineConeArray.getCPtr(pCones));
  }

  public virtual void Remove(IGenConstrArray pGenConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_23(swigCPtr, IGenConstrArray.getCPtr(pGenConstrs));
  }

  public virtual void Remove(IQConstrArray pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_24(swigCPtr, IQConstrArray.getCPtr(pConstrs));
  }

  public virtual void Remove(IPsdVarArray pVars) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_25(swigCPtr, IPsdVarArray.getCPtr(pVars));
  }

  public virtual void Remove(IPsdConstrArray pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_26(swigCPtr, IPsdConstrArray.getCPtr(pConstrs));
  }

  public virtual void Remove(ILmiConstrArray pConstrs) {
    coptcswrapPINVOKE.IModel_Remove__SWIG_27(swigCPtr, ILmiConstrArray.getCPtr(pConstrs));
  }

  /// <summary>
  /// ResetParam, ResetAll, Reset and Clear are four separate no-argument native calls. What each
  /// one clears is decided natively.
  /// </summary>
  public virtual void ResetParam() {
    coptcswrapPINVOKE.IModel_ResetParam(swigCPtr);
  }

  public virtual void ResetAll() {
    coptcswrapPINVOKE.IModel_ResetAll(swigCPtr);
  }

  public virtual void Reset() {
    coptcswrapPINVOKE.IModel_Reset(swigCPtr);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IModel_Clear(swigCPtr);
  }

  /// <summary>
  /// The copy comes back as a non-owning IModel, so disposing it zeroes its handle but never calls
  /// delete_IModel. Example: Clone() returns a second IModel whose swigCMemOwn is false, and
  /// passing it to swigRelease throws ApplicationException.
  /// </summary>
  public virtual IModel Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IModel_Clone(swigCPtr);
    IModel ret = (cPtr == IntPtr.Zero) ? null : new IModel(cPtr, false);
    return ret;
  }

  /// <summary>
  /// pcb goes across only as a native pointer, and cbctx is an int forwarded unchanged. This class
  /// stores no reference to pcb, so nothing here keeps the ICallback reachable after the call
  /// returns.
  /// </summary>
  public virtual void SetCallback(ICallback pcb, int cbctx) {
    coptcswrapPINVOKE.IModel_SetCallback(swigCPtr, ICallback.getCPtr(pcb), cbctx);
  }

  /// <summary>
  /// The log file name goes to native code as given.
  /// </summary>
  public virtual void SetSolverLogFile(string szLogFile) {
    coptcswrapPINVOKE.IModel_SetSolverLogFile(swigCPtr, szLogFile);
  }

  /// <summary>
  /// As with SetCallback, only the native handle of pcb is passed and no managed reference is kept.
  /// </summary>
  public virtual void SetSolverLogCallback(ILogCallback pcb) {
    coptcswrapPINVOKE.IModel_SetSolverLogCallback(swigCPtr, ILogCallback.getCPtr(pcb));
  }

  /// <summary>
  /// The void methods here return no status of their own. GetLastError and GetErrorMessage read an
  /// int and a string from the same native object, and nothing in managed code resets them.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IModel_GetLastError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is produced by P/Invoke marshalling of the native return value and is returned
  /// unchanged.
  /// </summary>
  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IModel_GetErrorMessage(swigCPtr);
    return ret;
  }

}
}
