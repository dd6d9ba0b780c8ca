/*
 * Wraps a native array of constraint builders with the same append, reserve, size and index
 * operations as NlConstrArray. PushBack stores the handle from NlConstrBuilder.Get.
 */
namespace Welvira {

public class NlConstrBuilderArray : System.IDisposable {
  private INlConstrBuilderArray _self;

  public NlConstrBuilderArray() {
    System.IntPtr cPtr = coptcswrapPINVOKE.CreateNlConstrBuilderArray();
    _self = (cPtr == System.IntPtr.Zero) ? null : new INlConstrBuilderArray(cPtr, true);
  }

  public NlConstrBuilderArray(INlConstrBuilderArray builders) {
    _self = builders;
    // Ownership is set to true on the passed handle, as in every handle-taking wrapper constructor
    // here.
    SwigManager.SetOwnership(_self, true);
  }

  public void Dispose() { _self.Dispose(); }

  public void PushBack(NlConstrBuilder builder) {
    _self.PushBack(builder.Get());
  }

  public int Size() {
    return _self.Size();
  }

  public void Reserve(int n) {
    _self.Reserve(n);
  }

  public NlConstrBuilder GetBuilder(int idx) {
    // The cast uses NlConstrBuilder's implicit conversion, producing a new wrapper on each access.
    return (NlConstrBuilder)_self.GetBuilder(idx);
  }

  public NlConstrBuilder this[int idx] {
    get { return GetBuilder(idx); }
  }

  public INlConstrBuilderArray Get() {
    return _self;
  }

}  // class NlConstrBuilderArray

}  // namespace Welvira
