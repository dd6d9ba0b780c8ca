// Native stand-in for the coptcswrap module: numpy broadcasting over the generic container Arr,
// one routine for every PlusCast, SubCast, DotCast, PlusCasting, SubCasting and DotCasting
// overload (arrays, matrix variables and matrix expressions of rank 0 to 3 alike).
#include "model.h"

namespace stub {

// Any operand as an Arr: arrays and expressions as they are, a variable (IVar) or a list of them
// (IVarArray) as variable terms, a number as a constant of rank 0; nullptr for anything else.
Arr* operand(const Val& v) {
  if (v.k == Val::INT || v.k == Val::DBL) {
    Arr* a = newArr(K_DBL, {});
    a->v[0].c = v.dbl();
    return a;
  }
  Obj* o = v.obj();
  if (auto a = dynamic_cast<Arr*>(o)) return a;
  std::vector<Ref*> refs;
  if (auto r = dynamic_cast<Ref*>(o)) refs.push_back(r);
  else if (auto l = dynamic_cast<List*>(o))
    for (Obj* x : l->items) refs.push_back(dynamic_cast<Ref*>(x));
  else return nullptr;
  Arr* a = newArr(K_VAR, dynamic_cast<Ref*>(o) ? std::vector<long long>{} : std::vector<long long>{(long long)refs.size()});
  for (size_t n = 0; n < refs.size(); n++) {
    if (!refs[n] || refs[n]->fam != F_VAR) return nullptr;
    a->v[n].lin[refs[n]->id] = 1;
    a->model = refs[n]->m;
  }
  return a;
}

std::string dimsText(const std::vector<long long>& d) {
  std::string r = "(";
  for (size_t n = 0; n < d.size(); n++) r += (n ? ", " : "") + std::to_string(d[n]);
  return r + (d.size() == 1 ? ",)" : ")");
}

// The position in an operand of dims od that feeds position n of a broadcast result of dims rd.
static long long source(long long n, const std::vector<long long>& rd, const std::vector<long long>& od) {
  long long off = 0, mul = 1;
  int shift = (int)(rd.size() - od.size());
  for (int k = (int)rd.size() - 1; k >= 0; k--) {
    long long i = n % rd[k];
    n /= rd[k];
    if (k < shift) continue;
    if (od[k - shift] != 1) off += i * mul;
    mul *= od[k - shift];
  }
  return off;
}

static void prune(Term& t) {
  for (auto it = t.lin.begin(); it != t.lin.end();) it = it->second == 0 ? t.lin.erase(it) : std::next(it);
  for (auto it = t.quad.begin(); it != t.quad.end();) it = it->second == 0 ? t.quad.erase(it) : std::next(it);
}

// l op r element by element with numpy broadcasting, op '+' (l + s r), '-' (l - s r) or '*';
// nullptr and a message when the shapes don't broadcast or a product is past quadratic.
Arr* combine(const Arr* l, const Arr* r, Kind k, char op, std::string& err, double s = 1) {
  size_t nd = std::max(l->d.size(), r->d.size());
  std::vector<long long> d(nd);
  for (size_t n = 0; n < nd; n++) {
    long long a = n < nd - l->d.size() ? 1 : l->d[n - (nd - l->d.size())];
    long long b = n < nd - r->d.size() ? 1 : r->d[n - (nd - r->d.size())];
    if (a != b && a != 1 && b != 1) {
      err = "operands could not be broadcast together with shapes " + dimsText(l->d) + " " + dimsText(r->d);
      return nullptr;
    }
    d[n] = a == 1 ? b : a;
  }
  Arr* o = newArr(k, d);
  o->model = l->model ? l->model : r->model;
  for (long long n = 0; n < o->size(); n++) {
    const Term &a = l->v[source(n, d, l->d)], &b = r->v[source(n, d, r->d)];
    Term& t = o->v[n];
    if (op == '*') {
      if (!multiply(a, b, t, err)) return nullptr;
    } else {
      t = a;
      addScaled(t, b, op == '-' ? -s : s);
    }
    prune(t);
  }
  return o;
}

HANDLER(broadcastCast, "IBroadCastHelper_PlusCast IBroadCastHelper_SubCast IBroadCastHelper_DotCast "
                       "IBroadCastHelper_PlusCasting IBroadCastHelper_SubCasting IBroadCastHelper_DotCasting") {
  Arr *l = operand(c.a[1]), *r = operand(c.a[2]);
  Kind k = kindOf(c.ret);
  if (!l || !r || k == K_OTHER) return c.fail(3, "Invalid operands for '" + c.meth + "'");
  std::string err;
  Arr* o = combine(l, r, k, c.meth[0] == 'P' ? '+' : c.meth[0] == 'S' ? '-' : '*', err);
  if (!o) return c.fail(3, err);
  o->cls = c.ret;
  return Val::of(o);
}

}  // namespace stub
