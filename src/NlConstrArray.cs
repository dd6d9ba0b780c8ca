/*
 * Wraps a native nonlinear-constraint array handle so C# code can append, reserve, count and index
 * NlConstraint wrappers, forwarding every member to the INlConstrArray held in _self.
 */
namespace Welvira {

public class NlConstrArray : System.IDisposable {
  private INlConstrArray _self;

  public NlConstrArray() {
    System.IntPtr cPtr = coptcswrapPINVOKE.CreateNlConstrArray();
    // A zero handle from the native factory leaves _self null.
    _self = (cPtr == System.IntPtr.Zero) ? null : new INlConstrArray(cPtr, true);
  }

  public NlConstrArray(INlConstrArray constrs) {
    _self = constrs;
    SwigManager.SetOwnership(_self, true);
  }

  public void Dispose() { _self.Dispose(); }
  
  public void PushBack(NlConstraint constr) {
    _self.PushBack(constr.Get());
  }

  public int Size() {
    return _self.Size();
  }

  public void Reserve(int n) {
    _self.Reserve(n);
  }

  public NlConstraint GetNlConstr(int idx) {
    // The cast goes through NlConstraint's implicit conversion, so each call returns a new wrapper
    // around the native element.
    return (NlConstraint)_self.GetNlConstr(idx);
  }

  public NlConstraint this[int idx] {
    get { return GetNlConstr(idx); }
  }

  public INlConstrArray Get() {
    return _self;
  }
}  // class NlConstrArray

} // namespace Welvira
