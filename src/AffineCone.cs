/*
 * Wraps native affine-cone handles in disposable objects: AffineCone forwards index, name and
 * removal calls to one IAffineCone, and AffineConeArray hands out a new AffineCone for each index
 * read. Wrappers built from an existing handle pass it to SwigManager.SetOwnership, and Dispose
 * forwards to the handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Welvira
{
    public class AffineCone : IDisposable
    {
        private IAffineCone _self;

        public AffineCone(IAffineCone cone)
        {
            _self = cone;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public int GetIdx()
        {
            return _self.GetIdx();
        }

        public string GetName()
        {
            return _self.GetName();
        }

        public void SetName(string name)
        {
            _self.SetName(name);
            // The error code and message are read right after SetName and handed to
            // WelviraException.CheckError; no other method in this class makes this check.
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());        
        }

        public void Remove()
        {
            _self.Remove();
        }

        public IAffineCone Get()
        {
            return _self;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("AffCone(" + GetName());
            // A negative index is shown as removed, e.g. name c1 with index -1 gives "AffCone(c1
            // Removed)".
            if(GetIdx() < 0)
            {
                builder.Append(" Removed");
            }
            builder.Append(")");
            return builder.ToString();
        }
        /// <summary>
        /// Each conversion builds a fresh wrapper around the same handle and calls SetOwnership on
        /// it again.
        /// </summary>
        public static implicit operator AffineCone(IAffineCone cone) => new AffineCone(cone);
    }

    public class AffineConeArray : IDisposable
    {
        private IAffineConeArray _self;

        public AffineConeArray()
        {
            IntPtr p = coptcswrapPINVOKE.CreateAffineConeArray();
            // A zero pointer leaves _self null, so later calls, Dispose included, throw
            // NullReferenceException.
            _self = (p == IntPtr.Zero) ? null : new IAffineConeArray(p, true);
        }

        public AffineConeArray(IAffineConeArray cones)
        {
            _self = cones;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public void PushBack(AffineCone cone)
        {
            _self.PushBack(cone.Get());
        }

        public int Size()
        {
            return _self.Size();
        }

        public AffineCone GetCone(int idx)
        {
            // Each read, including through the indexer, returns a new AffineCone around the
            // element handle.
            return new AffineCone(_self.GetCone(idx));
        }

        public AffineCone this[int idx] { get { return GetCone(idx); } }
        public IAffineConeArray Get()
        {
            return _self;
        }
    }
}
