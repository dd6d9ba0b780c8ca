/*
 * Wraps one native nonlinear constraint, reading and writing its name and named attributes and
 * removing it. SetName and both Get(string) and Set call WelviraException.CheckError with the
 * native last-error code and message right after the native call. GetIdx, GetName and Remove make
 * no such check.
 */
namespace Welvira {

public class NlConstraint : System.IDisposable {
  private INlConstraint _self;

  public NlConstraint(INlConstraint constr) {
    _self = constr;
    SwigManager.SetOwnership(_self, true);
  }

  public void Dispose() { _self.Dispose(); }

  public int GetIdx() {
    return _self.GetIdx();
  }

  public string GetName() {
    return _self.GetName();
  }

  public void SetName(string name) {
    _self.SetName(name);
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }

  /// <summary>
  /// The value is read before the error check, so it is returned only if CheckError returns
  /// normally.
  /// </summary>
  public double Get(string info) {
    double val = _self.Get(info);
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
    return val;
  }

  public void Set(string info, double val) {
    _self.Set(info, val);
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }

  public void Remove() {
    _self.Remove();
  }

  public INlConstraint Get() {
    return _self;
  }

  public static implicit operator NlConstraint(INlConstraint constr)
      => new NlConstraint(constr);

  public override string ToString() {
    System.Text.StringBuilder repStr = new System.Text.StringBuilder();
    repStr.Append("NlRow(" + GetName());
    // A negative index adds the Removed tag: name c1 with index -1 gives "NlRow(c1 Removed)".
    if (GetIdx() < 0) { 
      repStr.Append(" Removed");
    }
    repStr.Append(")");

    return repStr.ToString();
  }
}  // class NlConstraint

} // namespace Welvira
