// Native stand-in for the coptcswrap module: cones (ICone), exponential cones (IExpCone) and affine
// cones (IAffineCone, IAffineConeBuilder), whose rows are kept in Elem::ext as a vector of terms.
#include "quadcone.h"

namespace stub {

// A cone of type 1 (quadratic) has at least two members, of type 2 (rotated) at least three; an
// exponential cone has three.
static std::string coneError(Family fam, long long type, size_t n) {
  if (fam == F_EXPCONE) return n == 3 ? "" : "An exponential cone needs 3 variables, not " + std::to_string(n);
  if (type != 1 && type != 2) return "Cone type " + std::to_string(type) + " is neither 1 nor 2";
  size_t least = type == 1 ? 2 : 3;
  if (n >= least) return "";
  return "A cone of type " + std::to_string(type) + " needs at least " + std::to_string(least) + " members, not " +
         std::to_string(n);
}
HANDLER(addCone, "IModel_AddCone IModel_AddCones IModel_AddExpCone IModel_AddExpCones") {
  Model* m = c.arg<Model>(0);
  if (!m) return Pass;
  bool exp = c.meth.find("Exp") != std::string::npos, many = c.meth.back() == 's';
  Family fam = exp ? F_EXPCONE : F_CONE;
  std::vector<std::vector<int>> cones(1);
  long long type = c.a[2].integer();
  Model* vm = m;
  auto b = c.arg<ElemBuilder>(1);
  if (many) {  // one cone a row of an IMVar2
    auto a = c.arg<Arr>(1);
    std::vector<int> ids;
    if (!a || a->d.size() != 2 || !varIds(a, ids, &vm)) return c.fail(3, "Argument 'vars' is not a matrix variable");
    cones.assign(a->d[0], {});
    for (size_t n = 0; n < ids.size(); n++) cones[n / a->d[1]].push_back(ids[n]);
  } else if (c.ovl == 0) {  // over new variables, with the types pvtype gives and named prefix(i)
    long long dim = exp ? 3 : c.a[1].integer();
    type = c.a[exp ? 1 : 2].integer();
    std::string pv = c.a[exp ? 2 : 3].s, err = coneError(fam, type, dim < 0 ? 0 : dim);
    if (!err.empty()) return c.fail(3, err);
    for (long long i = 0; i < dim; i++) {
      Elem v;
      v.lb = -INF;
      v.type = i < (long long)pv.size() ? pv[i] : 'C';
      v.name = itemName(c.a[exp ? 3 : 4].s, {dim}, i);
      cones[0].push_back(addElem(m, F_VAR, v, "IVar")->id);
    }
  } else if (c.ovl == 1) {
    if (!b || b->cls != (exp ? "IExpConeBuilder" : "IConeBuilder")) return c.fail(3, "Argument 'builder' is not a cone builder");
    cones[0] = b->e.vars;
    type = b->e.type;
  } else if (!varIds(c.a[1].obj(), cones[0], &vm)) return c.fail(3, "Argument 'vars' is not an array of variables");
  for (auto& ids : cones) {
    std::string err = coneError(fam, type, ids.size());
    if (!err.empty()) return c.fail(3, err);
  }
  List* l = newList(exp ? "IExpConeArray" : "IConeArray");
  for (auto& ids : cones) {
    Elem e;
    e.vars = ids;
    e.type = (char)type;
    l->items.push_back(addElem(m, fam, e, exp ? "IExpCone" : "ICone"));
  }
  return many ? Val::of(l) : Val::of(l->items[0]);
}

// LoadCone (n, types, dims, idx) and LoadExpCone (n, types, idx): cones over the variables at the
// indexes idx lists, cone after cone.
static std::string loadCones(Model* m, Family fam, int n, const int* types, const int* dims, const int* idx) {
  if (n < 0 || (n && (!types || !idx || (fam == F_CONE && !dims)))) return "The cones' types, sizes or members are missing";
  std::vector<Elem> cones(n);
  for (int k = 0, at = 0; k < n; k++) {
    for (int i = 0; i < (dims ? dims[k] : 3); i++, at++) {
      int id = m->idAt(F_VAR, idx[at]);
      if (id < 0) return "Variable index " + std::to_string(idx[at]) + " is out of range";
      cones[k].vars.push_back(id);
    }
    cones[k].type = (char)types[k];
    std::string err = coneError(fam, types[k], cones[k].vars.size());
    if (!err.empty()) return err;
  }
  for (Elem& e : cones) m->f[fam].push_back(e);
  return "";
}
HANDLER(loadCone, "IModel_LoadCone IModel_LoadExpCone") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  bool exp = c.meth == "LoadExpCone";
  std::string err = loadCones(m, exp ? F_EXPCONE : F_CONE, (int)c.a[1].integer(), (int*)c.a[2].p,
                              exp ? nullptr : (int*)c.a[3].p, (int*)c.a[exp ? 3 : 4].p);
  return err.empty() ? Val() : c.fail(3, err);
}
// LoadConeMatrix: a whole conic problem by columns (free, of colType), its rows in blocks: row i
// says (A x)_i - rowRhs_i is free, >= 0, within [boxLower, boxUpper], or, in a cone, rotated cone
// or exponential cone block, equals a new free variable, that cone's member. Dual exponential
// cones, power cones and PSD blocks have no element here.
HANDLER(loadConeMatrix, "IModel_LoadConeMatrix") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  auto n = [&](int k) { return (int)c.a[k].integer(); };
  const char* none[] = {"dual exponential cones", "primal power cones", "dual power cones", "PSD blocks"};
  std::string no;
  for (int k = 0; k < 4; k++)
    if (n(9 + k) > 0) no += (no.empty() ? "" : ", ") + std::string(none[k]);
  if (!no.empty()) return c.fail(5, "LoadConeMatrix: " + no + " are not served by the native stand-in");
  int nCol = n(1), nRow = n(2), lin = n(3) + n(4) + n(5), rows = lin + 3 * n(8);
  std::vector<int> types, dims;
  for (int t = 1; t <= 2; t++)  // cones, rotated cones
    for (int k = 0; k < n(5 + t); k++) {
      int* d = (int*)c.a[24 + t].p;
      types.push_back(t);
      dims.push_back(d ? d[k] : 0);
      rows += dims.back();
      std::string err = coneError(F_CONE, t, dims.back() < 0 ? 0 : dims.back());
      if (!err.empty()) return c.fail(3, err);
    }
  if (nCol < 0 || rows != nRow) return c.fail(3, "The blocks' rows don't add up to nRow");
  const double *rhs = (double*)c.a[22].p, *bl = (double*)c.a[23].p, *bu = (double*)c.a[24].p;
  std::vector<double> lo(nRow), hi(nRow), colLb(nCol, -INF);
  for (int i = 0, b = -n(3) - n(4); i < nRow; i++, b++) {
    double r = rhs ? rhs[i] : 0;
    lo[i] = i < n(3) ? -INF : b >= 0 && i < lin ? r + (bl ? bl[b] : -INF) : r;
    hi[i] = i < n(3) + n(4) ? INF : i < lin ? r + (bu ? bu[b] : INF) : r;
  }
  dispatch("IModel_LoadMatrix", "void", {c.a[0], c.a[1], c.a[2], c.a[14], c.a[18], c.a[19], c.a[20], c.a[21],
                                         Val::of((void*)lo.data()), Val::of((void*)hi.data()), Val::of((void*)colLb.data()),
                                         Val::of((void*)nullptr), c.a[32]});
  if (!m->err) dispatch("IModel_LoadQ", "void", {c.a[0], c.a[13], c.a[15], c.a[16], c.a[17]});
  if (m->err) return c.fail(m->err, m->msg);
  m->f[F_CONE].clear();
  m->f[F_EXPCONE].clear();
  std::vector<int> idx, exps(n(8), 3);
  for (int i = lin; i < nRow; i++) {
    Elem v;
    v.lb = -INF;
    m->f[F_CONSTR][i].expr.lin[addElem(m, F_VAR, v, "IVar")->id] = -1;
    idx.push_back(nCol + i - lin);
  }
  loadCones(m, F_CONE, (int)types.size(), types.data(), dims.data(), idx.data());
  loadCones(m, F_EXPCONE, n(8), exps.data(), nullptr, idx.data() + (nRow - lin - 3 * n(8)));
  if (int* out = (int*)c.a[33].p)
    for (int i = 0; i < nRow; i++) out[i] = i;
  return Val();
}

// Affine cones: rows are affine expressions, linear or with PSD terms.
static std::vector<Term>& rows(Elem& e) {
  if (!e.ext) e.ext = std::make_shared<std::vector<Term>>();
  return *std::static_pointer_cast<std::vector<Term>>(e.ext);
}
// The rows an IMLinExpr1, IMPsdExpr1, ExprVector or PsdExprVector holds.
static bool rowsOf(Obj* o, std::vector<Term>& out, Model** m) {
  auto affine = [](const Arr* a, size_t rank) { return a && a->d.size() == rank && (a->kind == K_LIN || a->kind == K_PSD); };
  if (auto a = dynamic_cast<Arr*>(o)) {
    if (!affine(a, 1)) return false;
    out = a->v;
    if (a->model) *m = (Model*)a->model;
    return true;
  }
  auto l = dynamic_cast<List*>(o);
  if (!l) return false;
  for (Obj* x : l->items) {
    auto a = dynamic_cast<Arr*>(x);
    if (!affine(a, 0)) return false;
    out.push_back(a->v[0]);
    if (a->model) *m = (Model*)a->model;
  }
  return true;
}
static std::string affineError(long long type, const std::vector<Term>& r) {
  for (auto& t : r)
    if (!t.quad.empty()) return "An affine cone's rows must be affine";
  return coneError(F_AFFCONE, type, r.size());
}
HANDLER(addAffineCone, "IModel_AddAffineCone IModel_AddAffineCones") {
  Model* m = c.arg<Model>(0);
  if (!m) return Pass;
  bool many = c.meth == "AddAffineCones";
  std::vector<std::vector<Term>> cones(1);
  long long type = c.a[2].integer();
  Model* em = m;
  if (many) {  // one cone a row of an IMLinExpr2 or IMPsdExpr2
    auto a = c.arg<Arr>(1);
    if (!a || a->d.size() != 2 || (a->kind != K_LIN && a->kind != K_PSD)) return c.fail(3, "Argument 'exprs' is not a matrix expression");
    cones.assign(a->d[0], {});
    for (long long n = 0; n < a->size(); n++) cones[n / a->d[1]].push_back(a->v[n]);
  } else if (c.ovl == 0) {
    auto b = c.arg<ElemBuilder>(1);
    if (!b || b->cls != "IAffineConeBuilder") return c.fail(3, "Argument 'builder' is not an affine cone builder");
    cones[0] = rows(b->e);
    type = b->e.type;
  } else if (!rowsOf(c.a[1].obj(), cones[0], &em)) return c.fail(3, "Argument 'exprs' is not a vector of expressions");
  for (auto& r : cones) {
    std::string err = affineError(type, r);
    if (!err.empty()) return c.fail(3, err);
  }
  List* l = newList("IAffineConeArray");
  std::vector<std::string> names = many && c.ovl % 2 ? split(c.a[3], c.a[4].integer()) : std::vector<std::string>();
  names.resize(cones.size());
  for (size_t n = 0; n < cones.size(); n++) {
    Elem e;
    e.type = (char)type;
    e.ext = std::make_shared<std::vector<Term>>(cones[n]);
    e.name = many ? (c.ovl % 2 ? names[n] : itemName(c.a[3].s, {(long long)cones.size()}, n)) : c.a[c.ovl == 0 ? 2 : 3].s;
    l->items.push_back(addElem(m, F_AFFCONE, e, "IAffineCone"));
  }
  return many ? Val::of(l) : Val::of(l->items[0]);
}
HANDLER(affineBuilder, "IAffineConeBuilder_GetSize IAffineConeBuilder_GetType IAffineConeBuilder_HasPsdTerm "
                       "IAffineConeBuilder_GetExpr IAffineConeBuilder_GetPsdExpr IAffineConeBuilder_GetExprs "
                       "IAffineConeBuilder_GetPsdExprs IAffineConeBuilder_Set") {
  auto b = c.arg<ElemBuilder>(0);
  if (!b) return c.fail(3, "Not an affine cone builder");
  std::vector<Term>& r = rows(b->e);
  if (c.meth == "Set") {
    std::vector<Term> n;
    if (!rowsOf(c.a[1].obj(), n, &b->m)) return c.fail(3, "Argument 'exprs' is not a vector of expressions");
    b->e.ext = std::make_shared<std::vector<Term>>(n);
    b->e.type = (char)c.a[2].integer();
    return Val();
  }
  if (c.meth == "GetSize") return Val::of((int)r.size());
  if (c.meth == "GetType") return Val::of((int)b->e.type);
  bool psd = c.meth.find("Psd") != std::string::npos;
  if (c.meth == "HasPsdTerm") {
    for (auto& t : r)
      if (!t.psd.empty()) return Val::of(1);
    return Val::of(0);
  }
  Arr* a = newArr(psd ? K_PSD : K_LIN, {(long long)r.size()});
  a->v = r;
  a->model = b->m;
  if (!psd)
    for (auto& t : a->v) t.psd.clear();
  if (c.meth.back() == 's') return Val::of(a);
  long long i = c.a[1].integer();
  if (i < 0 || i >= (long long)r.size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
  return Val::of(scalar(psd ? K_PSD : K_LIN, a->v[i], b->m, psd ? "IPsdExpr" : "IExpr"));
}

}  // namespace stub
