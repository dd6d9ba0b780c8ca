/*
 * Static entry points that build native objects and move raw values across the managed boundary.
 * Each wrapper argument is turned into a HandleRef through its getCPtr, so null becomes a null
 * pointer. The call goes to the same-named entry on coptcswrapPINVOKE, and a nonzero pointer comes
 * back wrapped with the ownership flag false, or as null. Pointer and raw-array helpers for int,
 * double and long long supply the data handles used by the CreateNdArray…Data constructors and the
 * CSC/CSR matrix products. The Create… functions make environments, models, expressions, builders
 * and arrays. CreateModel takes the IEnvr returned by CreateEnvr, CreateEnvrWithPath or
 * CreateEnvrWithConfig.
 */
namespace Welvira { 
using System; 

/// <summary>
/// Holds only static methods and no fields, so calls need no instance and share no state on the
/// managed side.
/// </summary>
public class coptcswrap { 
  /// <summary>
  /// Returns a non-owning SWIGTYPE_p_int wrapper over a newly created native int, or null when the
  /// native call yields a zero pointer.
  /// </summary>
  public static SWIGTYPE_p_int new_intp() {
    IntPtr cPtr = coptcswrapPINVOKE.new_intp();
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
  }

  /// <summary>
  /// Like new_intp, but the native int is created from value.
  /// </summary>
  public static SWIGTYPE_p_int copy_intp(int value) {
    IntPtr cPtr = coptcswrapPINVOKE.copy_intp(value);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
  }

  /// <summary>
  /// The release counterpart of new_intp and copy_intp: it passes the handle to the native delete
  /// entry. The wrappers those two return are built with ownership false.
  /// </summary>
  public static void delete_intp(SWIGTYPE_p_int obj) {
    coptcswrapPINVOKE.delete_intp(SWIGTYPE_p_int.getCPtr(obj));
  }

  /// <summary>
  /// Writes value through the pointer; a null wrapper is sent as a null pointer.
  /// </summary>
  public static void intp_assign(SWIGTYPE_p_int obj, int value) {
    coptcswrapPINVOKE.intp_assign(SWIGTYPE_p_int.getCPtr(obj), value);
  }

  /// <summary>
  /// Reads the int the pointer refers to and returns it unchanged.
  /// </summary>
  public static int intp_value(SWIGTYPE_p_int obj) {
    int ret = coptcswrapPINVOKE.intp_value(SWIGTYPE_p_int.getCPtr(obj));
    return ret;
  }

  /// <summary>
  /// Double counterparts of the int pointer helpers, with the same non-owning wrappers and
  /// null-on-zero rule.
  /// </summary>
  public static SWIGTYPE_p_double new_dblp() {
    IntPtr cPtr = coptcswrapPINVOKE.new_dblp();
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
  }

  public static SWIGTYPE_p_double copy_dblp(double value) {
    IntPtr cPtr = coptcswrapPINVOKE.copy_dblp(value);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
  }

  public static void delete_dblp(SWIGTYPE_p_double obj) {
    coptcswrapPINVOKE.delete_dblp(SWIGTYPE_p_double.getCPtr(obj));
  }

  public static void dblp_assign(SWIGTYPE_p_double obj, double value) {
    coptcswrapPINVOKE.dblp_assign(SWIGTYPE_p_double.getCPtr(obj), value);
  }

  public static double dblp_value(SWIGTYPE_p_double obj) {
    double ret = coptcswrapPINVOKE.dblp_value(SWIGTYPE_p_double.getCPtr(obj));
    return ret;
  }

  /// <summary>
  /// nelements is forwarded as a signed int; zero or negative counts are not rejected here. The
  /// SWIGTYPE_p_int it returns is the data handle that the CreateNdArrayInt…Data methods and the
  /// sparse products take.
  /// </summary>
  public static SWIGTYPE_p_int new_intArray(int nelements) {
    IntPtr cPtr = coptcswrapPINVOKE.new_intArray(nelements);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
  }

  /// <summary>
  /// Release counterpart for new_intArray.
  /// </summary>
  public static void delete_intArray(SWIGTYPE_p_int ary) {
    coptcswrapPINVOKE.delete_intArray(SWIGTYPE_p_int.getCPtr(ary));
  }

  /// <summary>
  /// index is not compared with the count given to new_intArray. For an array made with 3 elements,
  /// nothing on this side stops index 3 or -1 from reaching the native entry.
  /// </summary>
  public static int intArray_getitem(SWIGTYPE_p_int ary, int index) {
    int ret = coptcswrapPINVOKE.intArray_getitem(SWIGTYPE_p_int.getCPtr(ary), index);
    return ret;
  }

  /// <summary>
  /// Writes value at index under the same unchecked-index rule as intArray_getitem.
  /// </summary>
  public static void intArray_setitem(SWIGTYPE_p_int ary, int index, int value) {
    coptcswrapPINVOKE.intArray_setitem(SWIGTYPE_p_int.getCPtr(ary), index, value);
  }

  /// <summary>
  /// Arrays of C long long surface here as SWIGTYPE_p_long_long with C# long elements, and they
  /// feed the CreateNdArrayInt64t…Data methods.
  /// </summary>
  public static SWIGTYPE_p_long_long new_longArray(int nelements) {
    IntPtr cPtr = coptcswrapPINVOKE.new_longArray(nelements);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_long_long(cPtr, false);
  }

  public static void delete_longArray(SWIGTYPE_p_long_long ary) {
    coptcswrapPINVOKE.delete_longArray(SWIGTYPE_p_long_long.getCPtr(ary));
  }

  public static long longArray_getitem(SWIGTYPE_p_long_long ary, int index) {
    long ret = coptcswrapPINVOKE.longArray_getitem(SWIGTYPE_p_long_long.getCPtr(ary), index);
    return ret;
  }

  public static void longArray_setitem(SWIGTYPE_p_long_long ary, int index, long value) {
    coptcswrapPINVOKE.longArray_setitem(SWIGTYPE_p_long_long.getCPtr(ary), index, value);
  }

  /// <summary>
  /// Double arrays. They supply both the data handles of CreateNdArrayDbl…Data and the data
  /// argument of every sparse matrix product below.
  /// </summary>
  public static SWIGTYPE_p_double new_dblArray(int nelements) {
    IntPtr cPtr = coptcswrapPINVOKE.new_dblArray(nelements);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
  }

  public static void delete_dblArray(SWIGTYPE_p_double ary) {
    coptcswrapPINVOKE.delete_dblArray(SWIGTYPE_p_double.getCPtr(ary));
  }

  public static double dblArray_getitem(SWIGTYPE_p_double ary, int index) {
    double ret = coptcswrapPINVOKE.dblArray_getitem(SWIGTYPE_p_double.getCPtr(ary), index);
    return ret;
  }

  public static void dblArray_setitem(SWIGTYPE_p_double ary, int index, double value) {
    coptcswrapPINVOKE.dblArray_setitem(SWIGTYPE_p_double.getCPtr(ary), index, value);
  }

  /// <summary>
  /// The no-argument factories that follow each return a fresh non-owning wrapper, or null when the
  /// native side returns a zero pointer.
  /// </summary>
  public static IVarArray CreateVarArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateVarArray();
    return (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
  }

  public static IConstrArray CreateConstrArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateConstrArray();
    return (cPtr == IntPtr.Zero) ? null : new IConstrArray(cPtr, false);
  }

  public static IColumn CreateColumn() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateColumn();
    return (cPtr == IntPtr.Zero) ? null : new IColumn(cPtr, false);
  }

  public static IColumnArray CreateColumnArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateColumnArray();
    return (cPtr == IntPtr.Zero) ? null : new IColumnArray(cPtr, false);
  }

  /// <summary>
  /// Builds an IExpr from a constant alone.
  /// </summary>
  public static IExpr CreateExpr(double constant) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateExpr(constant);
    return (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
  }

  /// <summary>
  /// Builds an IExpr from a variable and coefficient; a null var reaches the native entry as a null
  /// pointer.
  /// </summary>
  public static IExpr CreateLinExpr(IVar var, double coeff) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateLinExpr(IVar.getCPtr(var), coeff);
    return (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
  }

  /// <summary>
  /// The quadratic builders are numbered instead of overloaded, one native entry per argument list:
  /// 1 takes a constant, 2 a variable and coefficient, 3 an IExpr, 4 an IExpr and an IVar, and 5
  /// two IExprs.
  /// </summary>
  public static IQuadExpr CreateQuadExpr1(double constant) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateQuadExpr1(constant);
    return (cPtr == IntPtr.Zero) ? null : new IQuadExpr(cPtr, false);
  }

  public static IQuadExpr CreateQuadExpr2(IVar var, double coeff) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateQuadExpr2(IVar.getCPtr(var), coeff);
    return (cPtr == IntPtr.Zero) ? null : new IQuadExpr(cPtr, false);
  }

  public static IQuadExpr CreateQuadExpr3(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateQuadExpr3(IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new IQuadExpr(cPtr, false);
  }

  public static IQuadExpr CreateQuadExpr4(IExpr expr, IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateQuadExpr4(IExpr.getCPtr(expr), IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new IQuadExpr(cPtr, false);
  }

  public static IQuadExpr CreateQuadExpr5(IExpr left, IExpr right) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateQuadExpr5(IExpr.getCPtr(left), IExpr.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IQuadExpr(cPtr, false);
  }

  /// <summary>
  /// The PSD builders are numbered by argument list in the same way: 1 constant, 2 variable and
  /// coefficient, 3 IExpr, 4 IPsdVar with ISymMatrix, 5 IPsdVar with ISymMatExpr, and 6
  /// IMExpression.
  /// </summary>
  public static IPsdExpr CreatePsdExpr1(double constant) {
    IntPtr cPtr = coptcswrapPINVOKE.CreatePsdExpr1(constant);
    return (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
  }

  public static IPsdExpr CreatePsdExpr2(IVar var, double coeff) {
    IntPtr cPtr = coptcswrapPINVOKE.CreatePsdExpr2(IVar.getCPtr(var), coeff);
    return (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
  }

  public static IPsdExpr CreatePsdExpr3(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.CreatePsdExpr3(IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
  }

  public static IPsdExpr CreatePsdExpr4(IPsdVar var, ISymMatrix mat) {
    IntPtr cPtr = coptcswrapPINVOKE.CreatePsdExpr4(IPsdVar.getCPtr(var), ISymMatrix.getCPtr(mat));
    return (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
  }

  public static IPsdExpr CreatePsdExpr5(IPsdVar var, ISymMatExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.CreatePsdExpr5(IPsdVar.getCPtr(var), ISymMatExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
  }

  public static IPsdExpr CreatePsdExpr6(IMExpression expr) {
    IntPtr cPtr = coptcswrapPINVOKE.CreatePsdExpr6(IMExpression.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
  }

  /// <summary>
  /// The LMI builders run from 1 with no arguments, then a symmetric matrix, a symmetric-matrix
  /// expression, and an IVar paired with either one (4 and 5).
  /// </summary>
  public static ILmiExpr CreateLmiExpr1() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateLmiExpr1();
    return (cPtr == IntPtr.Zero) ? null : new ILmiExpr(cPtr, false);
  }

  public static ILmiExpr CreateLmiExpr2(ISymMatrix mat) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateLmiExpr2(ISymMatrix.getCPtr(mat));
    return (cPtr == IntPtr.Zero) ? null : new ILmiExpr(cPtr, false);
  }

  public static ILmiExpr CreateLmiExpr3(ISymMatExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateLmiExpr3(ISymMatExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new ILmiExpr(cPtr, false);
  }

  public static ILmiExpr CreateLmiExpr4(IVar var, ISymMatrix mat) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateLmiExpr4(IVar.getCPtr(var), ISymMatrix.getCPtr(mat));
    return (cPtr == IntPtr.Zero) ? null : new ILmiExpr(cPtr, false);
  }

  public static ILmiExpr CreateLmiExpr5(IVar var, ISymMatExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateLmiExpr5(IVar.getCPtr(var), ISymMatExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new ILmiExpr(cPtr, false);
  }

  /// <summary>
  /// The nonlinear builders: 1 constant, 2 variable and coefficient, 3 from an IExpr, and 4 from an
  /// IQuadExpr.
  /// </summary>
  public static INlExpr CreateNlExpr1(double constant) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNlExpr1(constant);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public static INlExpr CreateNlExpr2(IVar var, double coeff) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNlExpr2(IVar.getCPtr(var), coeff);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public static INlExpr CreateNlExpr3(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNlExpr3(IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public static INlExpr CreateNlExpr4(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNlExpr4(IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Builder and array factories from here to CreateSymMatrixArray take no arguments and differ
  /// only in the native entry and wrapper class.
  /// </summary>
  public static IConstrBuilder CreateConstrBuilder() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateConstrBuilder();
    return (cPtr == IntPtr.Zero) ? null : new IConstrBuilder(cPtr, false);
  }

  public static IConstrBuilderArray CreateConstrBuilderArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateConstrBuilderArray();
    return (cPtr == IntPtr.Zero) ? null : new IConstrBuilderArray(cPtr, false);
  }

  public static INlConstrArray CreateNlConstrArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNlConstrArray();
    return (cPtr == IntPtr.Zero) ? null : new INlConstrArray(cPtr, false);
  }

  public static INlConstrBuilder CreateNlConstrBuilder() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNlConstrBuilder();
    return (cPtr == IntPtr.Zero) ? null : new INlConstrBuilder(cPtr, false);
  }

  public static INlConstrBuilderArray CreateNlConstrBuilderArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNlConstrBuilderArray();
    return (cPtr == IntPtr.Zero) ? null : new INlConstrBuilderArray(cPtr, false);
  }

  public static ISosArray CreateSosArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateSosArray();
    return (cPtr == IntPtr.Zero) ? null : new ISosArray(cPtr, false);
  }

  public static ISosBuilder CreateSosBuilder() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateSosBuilder();
    return (cPtr == IntPtr.Zero) ? null : new ISosBuilder(cPtr, false);
  }

  public static ISosBuilderArray CreateSosBuilderArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateSosBuilderArray();
    return (cPtr == IntPtr.Zero) ? null : new ISosBuilderArray(cPtr, false);
  }

  public static IGenConstrArray CreateGenConstrArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateGenConstrArray();
    return (cPtr == IntPtr.Zero) ? null : new IGenConstrArray(cPtr, false);
  }

  public static IGenConstrBuilder CreateGenConstrBuilder() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateGenConstrBuilder();
    return (cPtr == IntPtr.Zero) ? null : new IGenConstrBuilder(cPtr, false);
  }

  public static IGenConstrBuilderArray CreateGenConstrBuilderArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateGenConstrBuilderArray();
    return (cPtr == IntPtr.Zero) ? null : new IGenConstrBuilderArray(cPtr, false);
  }

  public static IConeArray CreateConeArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateConeArray();
    return (cPtr == IntPtr.Zero) ? null : new IConeArray(cPtr, false);
  }

  public static IConeBuilder CreateConeBuilder() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateConeBuilder();
    return (cPtr == IntPtr.Zero) ? null : new IConeBuilder(cPtr, false);
  }

  public static IConeBuilderArray CreateConeBuilderArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateConeBuilderArray();
    return (cPtr == IntPtr.Zero) ? null : new IConeBuilderArray(cPtr, false);
  }

  public static IExpConeArray CreateExpConeArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateExpConeArray();
    return (cPtr == IntPtr.Zero) ? null : new IExpConeArray(cPtr, false);
  }

  public static IExpConeBuilder CreateExpConeBuilder() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateExpConeBuilder();
    return (cPtr == IntPtr.Zero) ? null : new IExpConeBuilder(cPtr, false);
  }

  public static IExpConeBuilderArray CreateExpConeBuilderArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateExpConeBuilderArray();
    return (cPtr == IntPtr.Zero) ? null : new IExpConeBuilderArray(cPtr, false);
  }

  public static IAffineConeArray CreateAffineConeArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateAffineConeArray();
    return (cPtr == IntPtr.Zero) ? null : new IAffineConeArray(cPtr, false);
  }

  public static IAffineConeBuilder CreateAffineConeBuilder() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateAffineConeBuilder();
    return (cPtr == IntPtr.Zero) ? null : new IAffineConeBuilder(cPtr, false);
  }

  public static IAffineConeBuilderArray CreateAffineConeBuilderArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateAffineConeBuilderArray();
    return (cPtr == IntPtr.Zero) ? null : new IAffineConeBuilderArray(cPtr, false);
  }

  public static IQConstrArray CreateQConstrArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateQConstrArray();
    return (cPtr == IntPtr.Zero) ? null : new IQConstrArray(cPtr, false);
  }

  public static IQConstrBuilder CreateQConstrBuilder() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateQConstrBuilder();
    return (cPtr == IntPtr.Zero) ? null : new IQConstrBuilder(cPtr, false);
  }

  public static IQConstrBuilderArray CreateQConstrBuilderArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateQConstrBuilderArray();
    return (cPtr == IntPtr.Zero) ? null : new IQConstrBuilderArray(cPtr, false);
  }

  public static IPsdVarArray CreatePsdVarArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreatePsdVarArray();
    return (cPtr == IntPtr.Zero) ? null : new IPsdVarArray(cPtr, false);
  }

  public static IPsdConstrArray CreatePsdConstrArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreatePsdConstrArray();
    return (cPtr == IntPtr.Zero) ? null : new IPsdConstrArray(cPtr, false);
  }

  public static IPsdConstrBuilder CreatePsdConstrBuilder() {
    IntPtr cPtr = coptcswrapPINVOKE.CreatePsdConstrBuilder();
    return (cPtr == IntPtr.Zero) ? null : new IPsdConstrBuilder(cPtr, false);
  }

  public static IPsdConstrBuilderArray CreatePsdConstrBuilderArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreatePsdConstrBuilderArray();
    return (cPtr == IntPtr.Zero) ? null : new IPsdConstrBuilderArray(cPtr, false);
  }

  public static ILmiConstrArray CreateLmiConstrArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateLmiConstrArray();
    return (cPtr == IntPtr.Zero) ? null : new ILmiConstrArray(cPtr, false);
  }

  public static ISymMatrixArray CreateSymMatrixArray() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateSymMatrixArray();
    return (cPtr == IntPtr.Zero) ? null : new ISymMatrixArray(cPtr, false);
  }

  /// <summary>
  /// CreateSymMatExpr1 takes no arguments; CreateSymMatExpr2 below starts from a matrix and
  /// coefficient.
  /// </summary>
  public static ISymMatExpr CreateSymMatExpr1() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateSymMatExpr1();
    return (cPtr == IntPtr.Zero) ? null : new ISymMatExpr(cPtr, false);
  }

  public static ISymMatExpr CreateSymMatExpr2(ISymMatrix mat, double coeff) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateSymMatExpr2(ISymMatrix.getCPtr(mat), coeff);
    return (cPtr == IntPtr.Zero) ? null : new ISymMatExpr(cPtr, false);
  }

  /// <summary>
  /// The environment handle and name are forwarded as given. A null env is sent as a null pointer,
  /// and the resulting IModel wrapper is non-owning like every other result here.
  /// </summary>
  public static IModel CreateModel(IEnvr env, string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateModel(IEnvr.getCPtr(env), szName);
    return (cPtr == IntPtr.Zero) ? null : new IModel(cPtr, false);
  }

  /// <summary>
  /// The callback wrapper is converted through ILogCallback.getCPtr, so a null pcb becomes a null
  /// pointer.
  /// </summary>
  public static IEnvr CreateEnvr(ILogCallback pcb) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateEnvr(ILogCallback.getCPtr(pcb));
    return (cPtr == IntPtr.Zero) ? null : new IEnvr(cPtr, false);
  }

  /// <summary>
  /// Same as CreateEnvr with a directory string added; the string is forwarded without checks here.
  /// </summary>
  public static IEnvr CreateEnvrWithPath(string szLicDir, ILogCallback pcb) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateEnvrWithPath(szLicDir, ILogCallback.getCPtr(pcb));
    return (cPtr == IntPtr.Zero) ? null : new IEnvr(cPtr, false);
  }

  /// <summary>
  /// config usually comes from CreateEnvrConfig below; both it and pcb pass through getCPtr.
  /// </summary>
  public static IEnvr CreateEnvrWithConfig(IEnvrConfig config, ILogCallback pcb) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateEnvrWithConfig(IEnvrConfig.getCPtr(config), ILogCallback.getCPtr(pcb));
    return (cPtr == IntPtr.Zero) ? null : new IEnvr(cPtr, false);
  }

  public static IEnvrConfig CreateEnvrConfig() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateEnvrConfig();
    return (cPtr == IntPtr.Zero) ? null : new IEnvrConfig(cPtr, false);
  }

  /// <summary>
  /// sz is forwarded as a signed int with no range check on this side.
  /// </summary>
  public static IProbBuffer CreateProbBuffer(int sz) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateProbBuffer(sz);
    return (cPtr == IntPtr.Zero) ? null : new IProbBuffer(cPtr, false);
  }

  public static ICallbackProxy CreateCallbackProxy() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateCallbackProxy();
    return (cPtr == IntPtr.Zero) ? null : new ICallbackProxy(cPtr, false);
  }

  public static IMFactory CreateMFactory() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateMFactory();
    return (cPtr == IntPtr.Zero) ? null : new IMFactory(cPtr, false);
  }

  public static IMHelper CreateMHelper() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateMHelper();
    return (cPtr == IntPtr.Zero) ? null : new IMHelper(cPtr, false);
  }

  public static INlHelper CreateNlHelper() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNlHelper();
    return (cPtr == IntPtr.Zero) ? null : new INlHelper(cPtr, false);
  }

  public static IBroadCastHelper CreateBroadCastHelper() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateBroadCastHelper();
    return (cPtr == IntPtr.Zero) ? null : new IBroadCastHelper(cPtr, false);
  }

  /// <summary>
  /// Builds an int array from a data handle, typically from new_intArray, and its extents.
  /// CreateNdArrayInt2WithData(a, 2, 3) forwards 2 and 3 as N and M. Nothing here compares N*M with
  /// the count a was made with.
  /// </summary>
  public static INdArrayInt1 CreateNdArrayInt1WithData(SWIGTYPE_p_int data, int N) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayInt1WithData(SWIGTYPE_p_int.getCPtr(data), N);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public static INdArrayInt2 CreateNdArrayInt2WithData(SWIGTYPE_p_int data, int N, int M) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayInt2WithData(SWIGTYPE_p_int.getCPtr(data), N, M);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public static INdArrayInt3 CreateNdArrayInt3WithData(SWIGTYPE_p_int data, int N, int M, int K) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayInt3WithData(SWIGTYPE_p_int.getCPtr(data), N, M, K);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  /// <summary>
  /// The WithExData family takes the same arguments as WithData and differs only in which native
  /// entry it calls.
  /// </summary>
  public static INdArrayInt1 CreateNdArrayInt1WithExData(SWIGTYPE_p_int data, int N) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayInt1WithExData(SWIGTYPE_p_int.getCPtr(data), N);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public static INdArrayInt2 CreateNdArrayInt2WithExData(SWIGTYPE_p_int data, int N, int M) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayInt2WithExData(SWIGTYPE_p_int.getCPtr(data), N, M);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public static INdArrayInt3 CreateNdArrayInt3WithExData(SWIGTYPE_p_int data, int N, int M, int K) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayInt3WithExData(SWIGTYPE_p_int.getCPtr(data), N, M, K);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  /// <summary>
  /// Double arrays built from a SWIGTYPE_p_double handle, such as one from new_dblArray, with
  /// extents N, M and K forwarded unchanged.
  /// </summary>
  public static INdArrayDbl1 CreateNdArrayDbl1WithData(SWIGTYPE_p_double data, int N) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayDbl1WithData(SWIGTYPE_p_double.getCPtr(data), N);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public static INdArrayDbl2 CreateNdArrayDbl2WithData(SWIGTYPE_p_double data, int N, int M) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayDbl2WithData(SWIGTYPE_p_double.getCPtr(data), N, M);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public static INdArrayDbl3 CreateNdArrayDbl3WithData(SWIGTYPE_p_double data, int N, int M, int K) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayDbl3WithData(SWIGTYPE_p_double.getCPtr(data), N, M, K);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// Double variants of WithExData; arguments are passed through exactly as in the WithData methods
  /// above.
  /// </summary>
  public static INdArrayDbl1 CreateNdArrayDbl1WithExData(SWIGTYPE_p_double data, int N) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayDbl1WithExData(SWIGTYPE_p_double.getCPtr(data), N);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public static INdArrayDbl2 CreateNdArrayDbl2WithExData(SWIGTYPE_p_double data, int N, int M) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayDbl2WithExData(SWIGTYPE_p_double.getCPtr(data), N, M);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public static INdArrayDbl3 CreateNdArrayDbl3WithExData(SWIGTYPE_p_double data, int N, int M, int K) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayDbl3WithExData(SWIGTYPE_p_double.getCPtr(data), N, M, K);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// 64-bit int arrays take their data from a SWIGTYPE_p_long_long, such as the result of
  /// new_longArray.
  /// </summary>
  public static INdArrayInt64t1 CreateNdArrayInt64t1WithData(SWIGTYPE_p_long_long data, int N) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayInt64t1WithData(SWIGTYPE_p_long_long.getCPtr(data), N);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  public static INdArrayInt64t2 CreateNdArrayInt64t2WithData(SWIGTYPE_p_long_long data, int N, int M) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayInt64t2WithData(SWIGTYPE_p_long_long.getCPtr(data), N, M);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public static INdArrayInt64t3 CreateNdArrayInt64t3WithData(SWIGTYPE_p_long_long data, int N, int M, int K) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayInt64t3WithData(SWIGTYPE_p_long_long.getCPtr(data), N, M, K);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  /// <summary>
  /// WithExData counterparts for 64-bit ints, forwarding the same handle and extents.
  /// </summary>
  public static INdArrayInt64t1 CreateNdArrayInt64t1WithExData(SWIGTYPE_p_long_long data, int N) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayInt64t1WithExData(SWIGTYPE_p_long_long.getCPtr(data), N);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  public static INdArrayInt64t2 CreateNdArrayInt64t2WithExData(SWIGTYPE_p_long_long data, int N, int M) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayInt64t2WithExData(SWIGTYPE_p_long_long.getCPtr(data), N, M);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public static INdArrayInt64t3 CreateNdArrayInt64t3WithExData(SWIGTYPE_p_long_long data, int N, int M, int K) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateNdArrayInt64t3WithExData(SWIGTYPE_p_long_long.getCPtr(data), N, M, K);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  /// <summary>
  /// The matrix arrives in compressed sparse column form: column j's entries sit at positions
  /// indptr[j] up to indptr[j+1]-1 of indices and data. For [[1,0],[2,3]], indptr is {0,2,3},
  /// indices {0,1,1} and data {1,2,3}. Every count is forwarded as given, with no check against the
  /// arrays.
  /// </summary>
  public static IMLinExpr1 MVar1MatMultCsc(IMVar1 vars, int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz) {
    IntPtr cPtr = coptcswrapPINVOKE.MVar1MatMultCsc(IMVar1.getCPtr(vars), nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Mirrors MVar1MatMultCsc with the matrix first and vars last. It calls a separate native entry,
  /// so operand order decides which product is built.
  /// </summary>
  public static IMLinExpr1 CscMatMultMVar1(int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMVar1 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.CscMatMultMVar1(nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMVar1.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 variable operand; the result is typed IMLinExpr2 instead of IMLinExpr1.
  /// </summary>
  public static IMLinExpr2 MVar2MatMultCsc(IMVar2 vars, int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz) {
    IntPtr cPtr = coptcswrapPINVOKE.MVar2MatMultCsc(IMVar2.getCPtr(vars), nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public static IMLinExpr2 CscMatMultMVar2(int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMVar2 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.CscMatMultMVar2(nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMVar2.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Compressed sparse row form: row i's entries sit at indptr[i] up to indptr[i+1]-1. The same
  /// [[1,0],[2,3]] gives indptr {0,1,3}, indices {0,0,1} and data {1,2,3}. The leading count here
  /// is ncol where the CSC methods take nrow.
  /// </summary>
  public static IMLinExpr1 MVar1MatMultCsr(IMVar1 vars, int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz) {
    IntPtr cPtr = coptcswrapPINVOKE.MVar1MatMultCsr(IMVar1.getCPtr(vars), ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Matrix-first CSR product; vars comes last and is converted through IMVar1.getCPtr.
  /// </summary>
  public static IMLinExpr1 CsrMatMultMVar1(int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMVar1 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.CsrMatMultMVar1(ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMVar1.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// CSR product on a rank-2 variable operand, returning IMLinExpr2.
  /// </summary>
  public static IMLinExpr2 MVar2MatMultCsr(IMVar2 vars, int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz) {
    IntPtr cPtr = coptcswrapPINVOKE.MVar2MatMultCsr(IMVar2.getCPtr(vars), ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public static IMLinExpr2 CsrMatMultMVar2(int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMVar2 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.CsrMatMultMVar2(ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMVar2.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// The same CSC/CSR products with linear-expression operands. Result rank follows the operand
  /// class: IMLinExpr1 in gives IMLinExpr1 out.
  /// </summary>
  public static IMLinExpr1 MLinExpr1MatMultCsc(IMLinExpr1 exprs, int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz) {
    IntPtr cPtr = coptcswrapPINVOKE.MLinExpr1MatMultCsc(IMLinExpr1.getCPtr(exprs), nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public static IMLinExpr1 CscMatMultMLinExpr1(int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMLinExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.CscMatMultMLinExpr1(nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMLinExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public static IMLinExpr2 MLinExpr2MatMultCsc(IMLinExpr2 exprs, int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz) {
    IntPtr cPtr = coptcswrapPINVOKE.MLinExpr2MatMultCsc(IMLinExpr2.getCPtr(exprs), nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Matrix-first CSC product with an IMLinExpr2 operand, returning IMLinExpr2.
  /// </summary>
  public static IMLinExpr2 CscMatMultMLinExpr2(int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMLinExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.CscMatMultMLinExpr2(nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMLinExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public static IMLinExpr1 MLinExpr1MatMultCsr(IMLinExpr1 exprs, int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz) {
    IntPtr cPtr = coptcswrapPINVOKE.MLinExpr1MatMultCsr(IMLinExpr1.getCPtr(exprs), ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public static IMLinExpr1 CsrMatMultMLinExpr1(int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMLinExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.CsrMatMultMLinExpr1(ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMLinExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public static IMLinExpr2 MLinExpr2MatMultCsr(IMLinExpr2 exprs, int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz) {
    IntPtr cPtr = coptcswrapPINVOKE.MLinExpr2MatMultCsr(IMLinExpr2.getCPtr(exprs), ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public static IMLinExpr2 CsrMatMultMLinExpr2(int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMLinExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.CsrMatMultMLinExpr2(ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMLinExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Quadratic-expression versions of the products; IMQuadExpr1 and IMQuadExpr2 operands keep their
  /// class in the result.
  /// </summary>
  public static IMQuadExpr1 MQuadExpr1MatMultCsc(IMQuadExpr1 exprs, int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz) {
    IntPtr cPtr = coptcswrapPINVOKE.MQuadExpr1MatMultCsc(IMQuadExpr1.getCPtr(exprs), nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public static IMQuadExpr1 CscMatMultMQuadExpr1(int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMQuadExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.CscMatMultMQuadExpr1(nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMQuadExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public static IMQuadExpr2 MQuadExpr2MatMultCsc(IMQuadExpr2 exprs, int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz) {
    IntPtr cPtr = coptcswrapPINVOKE.MQuadExpr2MatMultCsc(IMQuadExpr2.getCPtr(exprs), nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public static IMQuadExpr2 CscMatMultMQuadExpr2(int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMQuadExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.CscMatMultMQuadExpr2(nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMQuadExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// CSR forms for quadratic expressions, taking ncol and nrowone in place of nrow and ncolone.
  /// </summary>
  public static IMQuadExpr1 MQuadExpr1MatMultCsr(IMQuadExpr1 exprs, int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz) {
    IntPtr cPtr = coptcswrapPINVOKE.MQuadExpr1MatMultCsr(IMQuadExpr1.getCPtr(exprs), ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public static IMQuadExpr1 CsrMatMultMQuadExpr1(int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMQuadExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.CsrMatMultMQuadExpr1(ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMQuadExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public static IMQuadExpr2 MQuadExpr2MatMultCsr(IMQuadExpr2 exprs, int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz) {
    IntPtr cPtr = coptcswrapPINVOKE.MQuadExpr2MatMultCsr(IMQuadExpr2.getCPtr(exprs), ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public static IMQuadExpr2 CsrMatMultMQuadExpr2(int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMQuadExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.CsrMatMultMQuadExpr2(ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMQuadExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Puts the matrix between two IMVar1 operands, mxl before and mxr after. The result is typed as
  /// rank-0 IMQuadExpr0, unlike the other products, which keep their operand's rank.
  /// </summary>
  public static IMQuadExpr0 MVar1MatMultCscMVar1(IMVar1 mxl, int nrow, SWIGTYPE_p_int indptr, int ncolone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMVar1 mxr) {
    IntPtr cPtr = coptcswrapPINVOKE.MVar1MatMultCscMVar1(IMVar1.getCPtr(mxl), nrow, SWIGTYPE_p_int.getCPtr(indptr), ncolone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMVar1.getCPtr(mxr));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// CSR form of the two-sided product, again returning an IMQuadExpr0.
  /// </summary>
  public static IMQuadExpr0 MVar1MatMultCsrMVar1(IMVar1 mxl, int ncol, SWIGTYPE_p_int indptr, int nrowone, SWIGTYPE_p_int indices, int cnz, SWIGTYPE_p_double data, int nnz, IMVar1 mxr) {
    IntPtr cPtr = coptcswrapPINVOKE.MVar1MatMultCsrMVar1(IMVar1.getCPtr(mxl), ncol, SWIGTYPE_p_int.getCPtr(indptr), nrowone, SWIGTYPE_p_int.getCPtr(indices), cnz, SWIGTYPE_p_double.getCPtr(data), nnz, IMVar1.getCPtr(mxr));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// type is forwarded unchanged and the native int is returned as is.
  /// </summary>
  public static int GetWelviraVersion(int type) {
    int ret = coptcswrapPINVOKE.GetWelviraVersion(type);
    return ret;
  }

}
}
