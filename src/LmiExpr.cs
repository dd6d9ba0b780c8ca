/*
 * Represents a matrix expression as a native object held in _self, made of a constant symmetric
 * matrix plus terms, each pairing a Var with a symmetric-matrix coefficient. Constructors either
 * create the native object through coptcswrapPINVOKE or adopt an existing ILmiExpr handle and mark
 * it owned. Instance mutators forward straight to that handle and change it in place. The operator
 * overloads never touch their operands: they first clone one side, or start from an empty
 * expression, and then apply AddLmiExpr, AddConstant or Multiply to that copy.
 */
namespace Welvira {
  using System;

  public class LmiExpr : IDisposable {
    /// <summary>
    /// Stays null when the native creation call returns a zero pointer.
    /// </summary>
    private ILmiExpr _self = null;

    public LmiExpr() {
      System.IntPtr cPtr = coptcswrapPINVOKE.CreateLmiExpr1();
      // The true argument gives this proxy ownership of the native object, in the usual SWIG
      // manner.
      _self = (cPtr == System.IntPtr.Zero) ? null : new ILmiExpr(cPtr, true);
    }

    // constructor from a SymMatrix
    public LmiExpr(SymMatrix mat) {
      System.IntPtr cPtr = coptcswrapPINVOKE.CreateLmiExpr2(ISymMatrix.getCPtr(mat.Get()));
      _self = (cPtr == System.IntPtr.Zero) ? null : new ILmiExpr(cPtr, true);
    }

    // Constructor from a SymMatExpr
    public LmiExpr(SymMatExpr expr) {
      System.IntPtr cPtr = coptcswrapPINVOKE.CreateLmiExpr3(ISymMatExpr.getCPtr(expr.Get()));
      _self = (cPtr == System.IntPtr.Zero) ? null : new ILmiExpr(cPtr, true);
    }

    // Initialize with one term
    public LmiExpr(Var var, SymMatrix mat) {
      System.IntPtr cPtr = coptcswrapPINVOKE.CreateLmiExpr4(IVar.getCPtr(var.Get()), ISymMatrix.getCPtr(mat.Get()));
      _self = (cPtr == System.IntPtr.Zero) ? null : new ILmiExpr(cPtr, true);
    }

    // Initialize with one term
    public LmiExpr(Var var, SymMatExpr expr) {
      System.IntPtr cPtr = coptcswrapPINVOKE.CreateLmiExpr5(IVar.getCPtr(var.Get()), ISymMatExpr.getCPtr(expr.Get()));
      _self = (cPtr == System.IntPtr.Zero) ? null : new ILmiExpr(cPtr, true);
    }

    /// <summary>
    /// Adopts a handle that already exists and marks it owned, so it is released along with this
    /// wrapper; Clone relies on this.
    /// </summary>
    public LmiExpr(ILmiExpr expr) {
      _self = expr;
      SwigManager.SetOwnership(_self, true);
    }

    public void Dispose() {
      _self.Dispose();
    }

    public long Size() {
      return _self.Size();
    }

    /// <summary>
    /// Each call builds a new Var wrapper that owns the returned handle.
    /// </summary>
    public Var GetVar(int i) {
      IVar ret = _self.GetVar(i);
      SwigManager.SetOwnership(ret, true);
      return new Var(ret);
    }

    public SymMatExpr GetCoeff(int i) {
      ISymMatExpr ret = _self.GetCoeff(i);
      SwigManager.SetOwnership(ret, true);
      return new SymMatExpr(ret);
    }

    public SymMatExpr GetConstant() {
      // Unlike GetVar and GetCoeff, this wraps the returned handle without a SetOwnership call.
      return new SymMatExpr(_self.GetConstant());
    }

    public void SetCoeff(int i, SymMatrix mat) {
      _self.SetCoeff(i, mat.Get());
    }

    public void SetConstant(SymMatrix mat) {
      _self.SetConstant(mat.Get());
    }

    public void AddConstant(SymMatExpr expr) {
      _self.AddConstant(expr.Get());
    }

    public void AddTerm(Var var, SymMatrix mat) {
      _self.AddTerm(var.Get(), mat.Get());
    }

    public void AddTerm(Var var, SymMatExpr expr) {
      _self.AddTerm(var.Get(), expr.Get());
    }

    public void AddTerms(VarArray vars, SymMatrixArray mats) {
      _self.AddTerms(vars.Get(), mats.Get());
    }

    /// <summary>
    /// Copies both managed arrays into native VarArray and SymMatrixArray containers, keeping their
    /// order, and then uses the native-array overload.
    /// </summary>
    public void AddTerms(Var[] vars, SymMatrix[] mats) {
      var new_vars = new VarArray();
      foreach (var var in vars) {
        new_vars.PushBack(var);
      }
      var new_mats = new SymMatrixArray();
      foreach (var mat in mats) {
        new_mats.PushBack(mat);
      }
      AddTerms(new_vars, new_mats);
    }

    /// <summary>
    /// mult scales expr as it is added; the default 1.0 gives plain addition, and the subtraction
    /// operators pass -1.0.
    /// </summary>
    public void AddLmiExpr(LmiExpr expr, double mult = 1.0) {
      _self.AddLmiExpr(expr.Get(), mult);
    }

    public void Multiply(double c) {
      _self.iMultiply(c);
    }

    public void Remove(int idx) {
      _self.Remove(idx);
    }

    public void Remove(Var var) {
      _self.Remove(var.Get());
    }

    public LmiExpr Clone() {
      var ret = _self.Clone();
      SwigManager.SetOwnership(ret, true);
      return new LmiExpr(ret);
    }

    // Get internal smart ptr
    public ILmiExpr Get() {
      return _self;
    }

    /// <summary>
    /// Builds the constant followed by one " + (coeff) * name" piece per term. For example,
    /// constant C and a single term with coefficient A on variable x give "C + (A) * x".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      sb.Append(GetConstant());
      for (int i = 0; i < Size(); i++) {
        // Skips terms whose variable index is negative. Each iteration calls GetVar(i) twice and
        // gets a fresh wrapper each time.
        if (GetVar(i).GetIdx() < 0) continue;
        sb.Append(" + (");
        sb.Append(GetCoeff(i).ToString() + ")");
        sb.Append(" * ");
        sb.Append(GetVar(i).GetName());
      }
      return sb.ToString();
    }

    // Implicit conversion from SymMatExpr to LmiExpr
    public static implicit operator LmiExpr(SymMatExpr expr) { return new LmiExpr(expr); }
    // Implicit conversion from SymMatrix to LmiExpr
    public static implicit operator LmiExpr(SymMatrix mat) { return new LmiExpr(mat); }

    // Operator overloads
    public static LmiExpr operator +(LmiExpr left, LmiExpr right) {
      // Works on a clone so that neither operand is modified; the other + and - overloads follow
      // the same pattern.
      var new_expr = left.Clone();
      new_expr.AddLmiExpr(right);
      return new_expr;
    }

    public static LmiExpr operator +(LmiExpr left, SymMatrix right) {
      var new_expr = left.Clone();
      new_expr.AddConstant(right);
      return new_expr;
    }

    public static LmiExpr operator +(SymMatrix left, LmiExpr right) {
      var new_expr = right.Clone();
      new_expr.AddConstant(left);
      return new_expr;
    }

    public static LmiExpr operator +(LmiExpr left, SymMatExpr right) {
      var new_expr = left.Clone();
      new_expr.AddConstant(right);
      return new_expr;
    }

    public static LmiExpr operator +(SymMatExpr left, LmiExpr right) {
      var new_expr = right.Clone();
      new_expr.AddConstant(left);
      return new_expr;
    }

    public static LmiExpr operator -(LmiExpr left, LmiExpr right) {
      var new_expr = left.Clone();
      new_expr.AddLmiExpr(right, -1.0);
      return new_expr;
    }

    public static LmiExpr operator -(LmiExpr left, SymMatrix right) {
      var new_expr = left.Clone();
      // Negates the matrix with a scalar multiply before adding it as a constant.
      new_expr.AddConstant(-1.0 * right);
      return new_expr;
    }

    public static LmiExpr operator -(SymMatrix left, LmiExpr right) {
      // The left side is only a matrix, so there is no expression to clone. The operator starts
      // empty, adds -1 times right, then adds left as the constant, which yields left - right.
      var new_expr = new LmiExpr();
      new_expr.AddLmiExpr(right, -1.0);
      new_expr.AddConstant(left);
      return new_expr;
    }

    public static LmiExpr operator -(LmiExpr left, SymMatExpr right) {
      var new_expr = left.Clone();
      new_expr.AddConstant(-1.0 * right);
      return new_expr;
    }

    public static LmiExpr operator -(SymMatExpr left, LmiExpr right) {
      var new_expr = new LmiExpr();
      new_expr.AddLmiExpr(right, -1.0);
      new_expr.AddConstant(left);
      return new_expr;
    }

    public static LmiExpr operator -(LmiExpr expr) {
      // Goes through double * LmiExpr, which calls LmiExpr * double, so the operand is cloned and
      // then multiplied by -1.
      return -1.0 * expr;
    }

    // Multiply by constant
    public static LmiExpr operator *(LmiExpr left, double c) {
      // The scaling is applied to the clone, so left keeps its original coefficients.
      var new_expr = left.Clone();
      new_expr.Multiply(c);
      return new_expr;
    }
    public static LmiExpr operator *(double c, LmiExpr right) {
      return right * c;
    }
  }
}
