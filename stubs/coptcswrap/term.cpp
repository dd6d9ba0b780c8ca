// Native stand-in for the coptcswrap module: term arithmetic and the model's bookkeeping helpers.
#include "model.h"

namespace stub {

void addScaled(Term& t, const Term& u, double s) {
  t.c += s * u.c;
  for (auto& x : u.lin) t.lin[x.first] += s * x.second;
  for (auto& x : u.quad) t.quad[x.first] += s * x.second;
  for (auto& x : u.psd)
    for (auto& y : x.second) t.psd[x.first][y.first] += s * y.second;
}

bool isConst(const Term& t) { return t.lin.empty() && t.quad.empty() && t.psd.empty(); }

bool multiply(const Term& t, const Term& u, Term& out, std::string& err) {
  out = Term();
  if (isConst(t)) { addScaled(out, u, t.c); return true; }
  if (isConst(u)) { addScaled(out, t, u.c); return true; }
  if (!t.quad.empty() || !u.quad.empty() || !t.psd.empty() || !u.psd.empty()) {
    err = "The product is not quadratic";
    return false;
  }
  out.c = t.c * u.c;
  if (u.c) for (auto& x : t.lin) out.lin[x.first] += x.second * u.c;
  if (t.c) for (auto& x : u.lin) out.lin[x.first] += x.second * t.c;
  for (auto& x : t.lin)
    for (auto& y : u.lin) out.quad[{std::min(x.first, y.first), std::max(x.first, y.first)}] += x.second * y.second;
  return true;
}

double evaluate(const Term& t, const std::vector<double>& x) {
  double v = t.c;
  for (auto& a : t.lin) v += a.second * (a.first < (int)x.size() ? x[a.first] : 0);
  for (auto& a : t.quad)
    v += a.second * (a.first.first < (int)x.size() ? x[a.first.first] : 0) *
         (a.first.second < (int)x.size() ? x[a.first.second] : 0);
  return v;
}

std::vector<int> Model::live(Family fam) const {
  std::vector<int> r;
  for (int i = 0; i < (int)f[fam].size(); i++)
    if (!f[fam][i].removed) r.push_back(i);
  return r;
}
int Model::position(Family fam, int id) const {
  if (id < 0 || id >= (int)f[fam].size() || f[fam][id].removed) return -1;
  int p = 0;
  for (int i = 0; i < id; i++) p += !f[fam][i].removed;
  return p;
}
int Model::idAt(Family fam, int pos) const {
  for (int i = 0; i < (int)f[fam].size(); i++)
    if (!f[fam][i].removed && pos-- == 0) return i;
  return -1;
}

// Index and name of any element handle (IVar, IConstraint, IGenConstr, IPsdVar, ...) that its own
// family's handlers leave to this one; a removed element's index is -1.
HANDLER(elemIdxName, "GetIdx GetName SetName") {
  auto r = c.arg<Ref>(0);
  if (!r || !r->m) return Pass;
  if (c.meth == "GetIdx") return Val::of(r->m->position(r->fam, r->id));
  if (c.meth == "GetName") return Val::of(elemName(r->m, r->fam, r->id));
  r->e().name = c.a[1].s;
  return Val();
}

Ref* ref(Model* m, Family fam, int id, const std::string& cls) {
  Ref* r = new Ref;
  r->m = m;
  r->fam = fam;
  r->id = id;
  r->cls = cls;
  return r;
}

}  // namespace stub

namespace stub {

std::string elemName(const Model* m, Family fam, int id) {
  if (!m || id < 0 || id >= (int)m->f[fam].size()) return "?";
  const Elem& e = m->f[fam][id];
  if (!e.name.empty()) return e.name;
  return (fam == F_VAR ? "C" : fam == F_PSDVAR ? "PSDX" : "R") + std::to_string(m->position(fam, id));
}

static void put(std::string& s, double coef, const std::string& what) {
  if (coef == 0) return;
  if (s.empty()) s += coef < 0 ? "-" : "";
  else s += coef < 0 ? " - " : " + ";
  double a = std::fabs(coef);
  if (what.empty() || a != 1) s += number(a, K_DBL) + (what.empty() ? "" : " ");
  s += what;
}

std::string termText(const Term& t, const Model* m) {
  std::string s;
  for (auto& x : t.lin) put(s, x.second, elemName(m, F_VAR, x.first));
  for (auto& x : t.quad)
    put(s, x.second, x.first.first == x.first.second ? elemName(m, F_VAR, x.first.first) + " ^ 2"
                                                     : elemName(m, F_VAR, x.first.first) + " * " + elemName(m, F_VAR, x.first.second));
  for (auto& x : t.psd)
    for (auto& y : x.second) put(s, y.second, "M" + std::to_string(y.first) + " . " + elemName(m, F_PSDVAR, x.first));
  put(s, t.c, "");
  return s.empty() ? "0" : s;
}

}  // namespace stub
