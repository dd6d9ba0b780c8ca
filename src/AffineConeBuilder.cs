/*
 * Wraps native affine-cone builders: AffineConeBuilder holds plain or PSD expression terms with an
 * integer cone type, and AffineConeBuilderArray collects builders. Set copies the handles from a
 * managed array into an ExprVector or PsdExprVector and passes that with the type. The getters
 * read back by index, wrapping each handle in a new managed object.
 */
using System;
using System.Linq;
using System.Text;

namespace Welvira
{
    public class AffineConeBuilder : IDisposable
    {
        private IAffineConeBuilder _self;

        public AffineConeBuilder()
        {
            IntPtr p = coptcswrapPINVOKE.CreateAffineConeBuilder();
            // A zero pointer leaves _self null, so any later call throws NullReferenceException.
            _self = (p == IntPtr.Zero)? null : new IAffineConeBuilder(p, true);
        }

        public AffineConeBuilder(IAffineConeBuilder builder)
        {
            _self = builder;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public int GetType()
        {
            // Returns the builder's integer type code, the value ToString prints; being
            // parameterless, it hides object.GetType.
            return _self.GetType();
        }

        public int GetSize()
        {
            return _self.GetSize();
        }

        public bool HasPsdTerm()
        {
            return _self.HasPsdTerm();
        }

        public Expr GetExpr(int idx)
        {
            return new Expr(_self.GetExpr(idx));
        }

        public PsdExpr GetPsdExpr(int idx)
        {
            return new PsdExpr(_self.GetPsdExpr(idx));
        }

        public Expr[] GetExprs()
        {
            // The length comes from the builder, so an empty builder yields an empty array; each
            // element is a separate wrapper from GetExpr.
            int size = _self.GetSize();
            Expr[] exprs = new Expr[size];
            for(int idx = 0; idx < size; idx += 1)
            {
                exprs[idx] = GetExpr(idx);
            }
            return exprs;
        }

        public PsdExpr[] GetPsdExprs()
        {
            // Sized by GetSize, as in GetExprs, whether or not HasPsdTerm is true.
            int size = _self.GetSize();
            PsdExpr[] exprs = new PsdExpr[size];
            for (int idx = 0; idx < size; idx += 1)
            {
                exprs[idx] = GetPsdExpr(idx);
            }
            return exprs;
        }

        public void Set(Expr[] exprs, int type)
        {
            // Only the underlying handles go into the vector; an empty array passes an empty
            // vector, and a null array throws before the native call.
            ExprVector ev = new ExprVector();
            foreach(Expr e in exprs)
            {
                ev.Add(e.Get());
            }
            _self.Set(ev, type);
        }

        public void Set(PsdExpr[] exprs, int type)
        {
            PsdExprVector pv = new PsdExprVector();
            foreach (PsdExpr e in exprs)
            {
                pv.Add(e.Get());
            }
            _self.Set(pv, type);
        }

        public IAffineConeBuilder Get()
        {
            return _self;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // The header has no newline, so the first term follows on the same line; each term
            // then comes after two spaces and ends in a newline.
            builder.Append("   <Affine cone: type " + GetType() + ">");
            // GetSize is called again on each pass, and every term is rendered through GetPsdExpr.
            for(int i = 0; i < GetSize(); i += 1)
            {
                builder.Append("  ");
                builder.Append(GetPsdExpr(i).ToString());
                builder.Append("\n");
            }
            return builder.ToString();
        }
    }

    public class AffineConeBuilderArray : IDisposable
    {
        private IAffineConeBuilderArray _self;

        public AffineConeBuilderArray()
        {
            IntPtr p = coptcswrapPINVOKE.CreateAffineConeBuilderArray();
            _self = (p == IntPtr.Zero) ? null : new IAffineConeBuilderArray(p, true);
        }

        public AffineConeBuilderArray(IAffineConeBuilderArray builders)
        {
            _self = builders;
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public void PushBack(AffineConeBuilder builder)
        {
            _self.PushBack(builder.Get());
        }

        public int Size()
        {
            return _self.Size();
        }

        public AffineConeBuilder GetBuilder(int idx)
        {
            // The indexer also goes through here, so every read returns a new wrapper.
            return new AffineConeBuilder(_self.GetBuilder(idx));
        }

        public AffineConeBuilder this[int idx] { get { return GetBuilder(idx); } }

        public IAffineConeBuilderArray Get()
        {
            return _self;
        }
    }
}
