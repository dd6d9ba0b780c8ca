/*
 * Stores QConstrBuilder objects in a native IQConstrBuilderArray, either created by the default
 * constructor or adopted from a given handle. PushBack stores each builder's handle, and
 * GetBuilder or the indexer wraps the stored handle in a new QConstrBuilder on each call.
 */
namespace Welvira
{
    using System;

    public class QConstrBuilderArray : IDisposable
    {
        IQConstrBuilderArray _self;

        public QConstrBuilderArray() 
        {         
            IntPtr cPtr = coptcswrapPINVOKE.CreateQConstrBuilderArray();
            // A zero pointer from the native create leaves _self null.
            _self = (cPtr == IntPtr.Zero) ? null : new IQConstrBuilderArray(cPtr, true);
        }

        public QConstrBuilderArray(IQConstrBuilderArray builders) 
        {         
            _self = builders;
            SwigManager.SetOwnership(this._self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public void PushBack(QConstrBuilder builder)
        {
            _self.PushBack(builder.Get());
        }

        public int Size() 
        {
            return _self.Size();
        }

        public QConstrBuilder GetBuilder(int idx)
        {
            return new QConstrBuilder(_self.GetBuilder(idx));
        }

        //The indexer
        public QConstrBuilder this[int idx]
        {
            get
            {
                // The indexer only forwards to GetBuilder, so both give a fresh wrapper on each
                // read.
                return GetBuilder(idx);
            }
        }

        public IQConstrBuilderArray Get() 
        {
            return _self;
        }
    }
}
