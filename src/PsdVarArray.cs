/*
 * Wraps an IPsdVarArray handle that is either created natively by the default constructor or
 * adopted from an existing handle. Size, reserve and push calls go straight to that handle.
 * Elements go in as their IPsdVar handles and come out wrapped in new PsdVar objects.
 */
using System;

namespace Welvira
{
    public class PsdVarArray : IDisposable
    {
        IPsdVarArray _self;

        public PsdVarArray() 
        {         
            IntPtr cPtr = coptcswrapPINVOKE.CreatePsdVarArray();
            // A zero pointer from the native create leaves _self null; otherwise the pointer is
            // wrapped with true as the second argument.
            _self = (cPtr == IntPtr.Zero) ? null : new IPsdVarArray(cPtr, true);
        }

        public PsdVarArray(IPsdVarArray cols) 
        {         
            _self = cols;
            SwigManager.SetOwnership(this._self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public void PushBack(PsdVar var)
        {
            _self.PushBack(var.Get());
        }

        public int Size() 
        {
            return _self.Size();
        }

        public void Reserve(int n) 
        {
            _self.Reserve(n);
        }

        public PsdVar GetPsdVar(int idx)
        {
            return new PsdVar(_self.GetPsdVar(idx));
        }

        //The indexer
        public PsdVar this[int idx]
        {
            get
            {
                // Each read wraps the element in a fresh PsdVar, so repeated reads of one index
                // return distinct objects.
                return GetPsdVar(idx);
            }
        }

        public IPsdVarArray Get() 
        {
            return _self;
        }
    }
}
