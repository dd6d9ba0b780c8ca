/*
 * Wraps a native nonlinear constraint builder that pairs an NlExpr with a sense character and
 * either a right-hand side or a range, and gives back those parts and a text form. The implicit
 * conversion lets an INlConstrBuilder returned by native calls be used directly as an
 * NlConstrBuilder.
 */
namespace Welvira {

public class NlConstrBuilder : System.IDisposable {
  private INlConstrBuilder _self;

  public NlConstrBuilder() {
    System.IntPtr cPtr = coptcswrapPINVOKE.CreateNlConstrBuilder();
    _self = (cPtr == System.IntPtr.Zero) ? null : new INlConstrBuilder(cPtr, true);
  }

  public NlConstrBuilder(INlConstrBuilder builder) {
    _self = builder;
    SwigManager.SetOwnership(_self, true);
  }

  public void Dispose() { _self.Dispose(); }

  public NlExpr GetNlExpr() {
    // Each call wraps the native expression in a fresh NlExpr.
    return new NlExpr(_self.GetNlExpr());
  }

  public char GetSense() {
    return _self.GetSense();
  }

  public double GetRange() {
    return _self.GetRange();
  }

  public void Set(NlExpr expr, char sense, double rhs) {
    _self.Set(expr.Get(), sense, rhs);
  }

  public void SetRange(NlExpr expr, double range) {
    _self.SetRange(expr.Get(), range);
  }

  public string Represent(long maxlen = 512) {
    return _self.Represent((uint)maxlen);
  }

  public INlConstrBuilder Get() {
    return _self;
  }

  public override string ToString() {
    // Uses the same 512 limit as Represent's default.
    return Represent(512);
  }

  public static implicit operator NlConstrBuilder(INlConstrBuilder builder)
      => new NlConstrBuilder(builder);
}  // class NlConstrBuilder

} // namespace Welvira
