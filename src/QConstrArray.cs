/*
 * Holds QConstraint objects in a native IQConstrArray. PushBack stores each constraint's handle,
 * and GetQConstr or the indexer wraps the stored handle in a new QConstraint on every read.
 */
namespace Welvira
{
    using System;

    public class QConstrArray : IDisposable
    {
        IQConstrArray _self;

        public QConstrArray() 
        {         
            IntPtr cPtr = coptcswrapPINVOKE.CreateQConstrArray();
            // When the native create returns a zero pointer, _self stays null instead of wrapping
            // it.
            _self = (cPtr == IntPtr.Zero) ? null : new IQConstrArray(cPtr, true);
        }

        public QConstrArray(IQConstrArray constrs) 
        {         
            _self = constrs;
            // An adopted handle gets true passed to SwigManager.SetOwnership, as in the other
            // wrappers here.
            SwigManager.SetOwnership(this._self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public void PushBack(QConstraint constr)
        {
            _self.PushBack(constr.Get());
        }

        public int Size() 
        {
            return _self.Size();
        }

        public QConstraint GetQConstr(int idx)
        {
            return new QConstraint(_self.GetQConstr(idx));
        }

        //The indexer
        public QConstraint this[int idx]
        {
            get
            {
                return GetQConstr(idx);
            }
        }

        public IQConstrArray Get() 
        {
            return _self;
        }
    }
}
