// Native stand-in for the coptcswrap module: symmetric matrices (ISymMatrix, ISymMatrixArray,
// ISymMatExpr), semidefinite variables (IPsdVar), PSD expressions and constraints (IPsdExpr,
// IPsdConstrBuilder, IPsdConstraint, IMPsdConstr0..3), LMI constraints (ILmiExpr, ILmiConstraint),
// and what these element families share with the nonlinear ones (lookups, names, attributes).
#include <algorithm>
#include <tuple>

#include "model.h"

namespace stub {

// Symmetric matrices belong to their model; each keeps its lower triangle (row >= col).
struct SymMat { int dim = 0; std::map<std::pair<int, int>, double> v; };
static std::vector<SymMat>& mats(const Model* m) {
  static std::map<const Model*, std::vector<SymMat>> t;
  return t[m];
}
using MatTerms = std::vector<std::pair<int, double>>;  // (matrix index, scale), in the order built
struct MatRef : Obj { Model* m = nullptr; int idx = -1; };  // ISymMatrix
struct MatExpr : Obj { Model* m = nullptr; MatTerms t; };   // ISymMatExpr
// An LMI expression: sum of variable * matrix expression, plus a constant matrix expression. An
// LMI constraint keeps one in Elem::ext and reads as expr >= 0 (positive semidefinite), so its
// right-hand side is minus the constant.
struct LmiData { std::vector<std::pair<int, MatTerms>> t; MatTerms cst; };
struct Lmi : Obj { Model* m = nullptr; LmiData d; };          // ILmiExpr
struct PsdBuilder : Builder { Model* m = nullptr; };          // IPsdConstrBuilder

#define MODEL Model* m = c.arg<Model>(0); if (!m) return c.fail(3, "Not a model");

static MatRef* matRef(Model* m, int idx) { MatRef* r = new MatRef; r->m = m; r->idx = idx; r->cls = "ISymMatrix"; return r; }
static MatExpr* matExpr(Model* m, const MatTerms& t) { MatExpr* e = new MatExpr; e->m = m; e->t = t; e->cls = "ISymMatExpr"; return e; }
static int matDim(const Model* m, int idx) { auto& v = mats(m); return idx >= 0 && idx < (int)v.size() ? v[idx].dim : 0; }
static int termsDim(const Model* m, const MatTerms& t) { return t.empty() ? 0 : matDim(m, t[0].first); }
static void addTo(MatTerms& t, int idx, double s) {
  for (auto& x : t) if (x.first == idx) { x.second += s; return; }
  t.push_back({idx, s});
}
// The terms of an ISymMatrix or ISymMatExpr argument; false when it is neither.
static bool matArg(const Call& c, size_t n, Model*& m, MatTerms& t) {
  if (auto r = c.arg<MatRef>(n)) { m = r->m; t = {{r->idx, 1}}; return true; }
  if (auto e = c.arg<MatExpr>(n)) { m = e->m; t = e->t; return true; }
  return false;
}
// The dimension all terms share, 0 when empty, -1 when they differ.
static int sharedDim(const Model* m, const MatTerms& t, int dim = 0) {
  for (auto& x : t) {
    if (dim && matDim(m, x.first) != dim) return -1;
    dim = matDim(m, x.first);
  }
  return dim;
}
static int newMat(Model* m, int dim) { mats(m).push_back(SymMat()); mats(m).back().dim = dim; return (int)mats(m).size() - 1; }
// A matrix for a sum of scaled matrices: one of them when the sum is that one unscaled.
static int combine(Model* m, const MatTerms& t, bool fresh, int dim = 0) {
  if (!fresh && t.size() == 1 && t[0].second == 1) return t[0].first;
  int r = newMat(m, t.empty() ? dim : termsDim(m, t));
  for (auto& x : t)
    for (auto& e : mats(m)[x.first].v) mats(m)[r].v[e.first] += x.second * e.second;
  return r;
}
static std::string dimText(int d) { return std::to_string(d) + "-by-" + std::to_string(d); }

// Elements.
static Ref* elemArg(const Call& c, size_t n, Family fam) { auto r = c.arg<Ref>(n); return r && r->fam == fam ? r : nullptr; }
// Adds to u the term <C, X> of the PSD variable X at argument n and the matrix C after it; null
// when they aren't such.
static Ref* psdTerm(const Call& c, size_t n, Term& u) {
  auto v = elemArg(c, n, F_PSDVAR);
  MatTerms mt;
  Model* mm;
  if (!v || !matArg(c, n + 1, mm, mt)) return nullptr;
  for (auto& x : mt) u.psd[v->id][x.first] += x.second;
  return v;
}
static int psdDim(const Model* m, int id) { auto& e = m->f[F_PSDVAR][id]; return e.ext ? *(int*)e.ext.get() : 0; }
static Arr* psdExpr(Model* m, const Term& t) { Arr* a = newArr(K_PSD, {}); a->cls = "IPsdExpr"; a->model = m; a->v[0] = t; return a; }
static Arr* scalar(const Call& c, size_t n) { auto a = c.arg<Arr>(n); return a && a->size() == 1 ? a : nullptr; }
// A message for the first PSD term whose coefficient's dimension is not its variable's, or "".
static std::string badDims(const Model* m, const Term& t) {
  for (auto& x : t.psd)
    for (auto& y : x.second)
      if (!m || matDim(m, y.first) != psdDim(m, x.first))
        return "The coefficient of " + elemName(m, F_PSDVAR, x.first) + " is " + dimText(matDim(m, y.first)) +
               ", the variable is " + dimText(m ? psdDim(m, x.first) : 0);
  return "";
}
// Adds a constraint from a body whose constant is minus its right-hand side, as builders keep it:
// body sense 0, or -range <= body <= 0 for sense R.
static int addRow(Model* m, Family fam, Term t, char sense, double range, const std::string& name,
                  std::shared_ptr<void> ext = nullptr) {
  Elem e;
  e.name = name;
  e.sense = sense;
  e.ext = ext;
  e.rhs = -t.c + 0.0;
  t.c = 0;
  e.expr = t;
  e.lb = sense == 'L' ? -INF : sense == 'R' ? e.rhs - range : e.rhs;
  e.ub = sense == 'G' ? INF : e.rhs;
  m->f[fam].push_back(e);
  return (int)m->f[fam].size() - 1;
}
// A row back as a builder keeps it: the constant is minus the right-hand side.
static void rowBuilder(const Elem& e, Term& t, char& sense, double& range) {
  t = e.expr;
  sense = e.sense;
  range = sense == 'R' ? e.ub - e.lb : 0;
  t.c = -(sense == 'G' ? e.lb : e.ub);
}
static bool senseOk(char s) { return s == 'L' || s == 'G' || s == 'E'; }
static std::string indexText(long long k, const std::vector<long long>& d) {
  std::string r;
  for (int n = (int)d.size() - 1; n >= 0; n--) { r = std::to_string(k % d[n]) + (r.empty() ? "" : ",") + r; k /= d[n]; }
  return "(" + r + ")";
}

// The families served here and in nl.cpp, by the name the entry points use.
static bool family(const std::string& s, Family& f, std::string& cls) {
  static const std::map<std::string, Family> t = {{"PsdVar", F_PSDVAR}, {"PsdConstr", F_PSDCONSTR}, {"LmiConstr", F_LMICONSTR},
                                                  {"NlConstr", F_NLCONSTR}};
  auto it = t.find(s);
  if (it == t.end()) return false;
  f = it->second;
  cls = f == F_PSDVAR ? "IPsdVar" : "I" + s.substr(0, s.find("Constr")) + "Constraint";
  return true;
}
HANDLER(getElem, "IModel_GetPsdVar IModel_GetPsdConstr IModel_GetLmiConstr IModel_GetNlConstr") {
  MODEL;
  Family f; std::string cls;
  family(c.meth.substr(3), f, cls);
  int id = m->idAt(f, (int)c.a[1].integer());
  if (id < 0) return c.fail(3, "Index " + std::to_string(c.a[1].integer()) + " is out of range");
  return Val::of(ref(m, f, id, cls));
}
HANDLER(getElemByName, "IModel_GetPsdVarByName IModel_GetPsdConstrByName IModel_GetLmiConstrByName IModel_GetNlConstrByName") {
  MODEL;
  Family f; std::string cls;
  family(c.meth.substr(3, c.meth.size() - 9), f, cls);
  for (int id : m->live(f))
    if (elemName(m, f, id) == c.a[1].s) return Val::of(ref(m, f, id, cls));
  return c.fail(3, "No element is named '" + c.a[1].s + "'");
}
HANDLER(getElems, "IModel_GetPsdVars IModel_GetPsdConstrs IModel_GetLmiConstrs IModel_GetNlConstrs") {
  MODEL;
  Family f; std::string cls;
  family(c.meth.substr(3, c.meth.size() - 4), f, cls);
  List* l = new List;
  l->cls = cls.substr(0, cls.find("Constraint") == std::string::npos ? cls.size() : cls.find("Constraint")) +
           (f == F_PSDVAR ? "Array" : "ConstrArray");
  for (int id : m->live(f)) l->items.push_back(ref(m, f, id, cls));
  return Val::of(l);
}
// Element handles: index, name, attributes, removal.
static bool mine(const Ref* r) { return r && (r->fam == F_PSDVAR || r->fam == F_PSDCONSTR || r->fam == F_LMICONSTR || r->fam == F_NLCONSTR); }
static bool getAttr(const Model* m, const Elem& e, const std::string& a, double& v, std::string& err) {
  if (a == "LB" || a == "UB") { v = a == "LB" ? e.lb : e.ub; return true; }
  if (a != "Slack" && a != "Dual") { err = "Unknown attribute '" + a + "'"; return false; }
  if (!m->hasSolution) { err = "The model has no solution"; return false; }
  v = a == "Slack" ? e.slack : e.dual;
  return true;
}
static bool setAttr(Elem& e, const std::string& a, double v, std::string& err) {
  if (a == "LB") e.lb = v;
  else if (a == "UB") e.ub = v;
  else { err = "Cannot set attribute '" + a + "'"; return false; }
  return true;
}
HANDLER(elemHandle, "IPsdVar_Remove IPsdConstraint_Remove IPsdConstraint_Get IPsdConstraint_Set ILmiConstraint_Remove "
                     "INlConstraint_Remove INlConstraint_Get INlConstraint_Set") {
  auto r = c.arg<Ref>(0);
  if (!mine(r)) return Pass;
  Model* m = r->m;
  if (c.meth == "Remove") { r->e().removed = true; return Val(); }
  if (r->fam == F_PSDVAR || r->fam == F_LMICONSTR) return Pass;
  std::string err;
  double v = 0;
  if (c.meth == "Get") return getAttr(m, r->e(), c.a[1].s, v, err) ? Val::of(v) : c.fail(3, err);
  if (c.meth == "Set") return setAttr(r->e(), c.a[1].s, c.a[2].dbl(), err) ? Val() : c.fail(3, err);
  return Pass;
}
HANDLER(getSetArray, "IModel_Get__SWIG_2 IModel_Get__SWIG_4 IModel_Set__SWIG_2 IModel_Set__SWIG_3") {
  MODEL;
  auto l = c.arg<List>(2);
  if (!l) return c.fail(3, "Not a constraint array");
  double* p = (double*)c.a[3].p;
  std::string err;
  for (size_t n = 0; n < l->items.size(); n++) {
    auto r = dynamic_cast<Ref*>(l->items[n]);
    if (!mine(r)) return c.fail(3, "Not a constraint array");
    bool ok = c.meth == "Get" ? getAttr(m, r->e(), c.a[1].s, p[n], err) : setAttr(r->e(), c.a[1].s, p[n], err);
    if (!ok) return c.fail(3, err);
  }
  return Val::of((int)l->items.size());
}
HANDLER(removeElems, "IModel_Remove__SWIG_12 IModel_Remove__SWIG_13 IModel_Remove__SWIG_14 IModel_Remove__SWIG_15 "
                     "IModel_Remove__SWIG_18 IModel_Remove__SWIG_25 IModel_Remove__SWIG_26 IModel_Remove__SWIG_27") {
  MODEL;
  if (auto a = c.arg<Arr>(1)) { for (auto& t : a->v) m->f[F_PSDCONSTR][(int)t.c].removed = true; return Val(); }
  if (auto l = c.arg<List>(1))
    for (auto o : l->items)
      if (auto r = dynamic_cast<Ref*>(o)) r->e().removed = true;
  return Val();
}

// Lists of matrices, PSD variables, constraints and builders.
HANDLER(createList, "CreateSymMatrixArray CreatePsdVarArray CreatePsdConstrArray CreatePsdConstrBuilderArray "
                    "CreateLmiConstrArray CreateNlConstrArray CreateNlConstrBuilderArray") {
  return Val::of(made(new List, "I" + c.meth.substr(6)));
}
HANDLER(listOps, "ISymMatrixArray_GetMatrix ISymMatrixArray_PushBack ISymMatrixArray_Reserve ISymMatrixArray_Size "
                 "IPsdVarArray_GetPsdVar IPsdVarArray_PushBack IPsdVarArray_Reserve IPsdVarArray_Size IPsdConstrArray_GetPsdConstr "
                 "IPsdConstrArray_PushBack IPsdConstrArray_Reserve IPsdConstrArray_Size IPsdConstrBuilderArray_GetBuilder "
                 "IPsdConstrBuilderArray_PushBack IPsdConstrBuilderArray_Reserve IPsdConstrBuilderArray_Size "
                 "ILmiConstrArray_GetLmiConstr ILmiConstrArray_PushBack ILmiConstrArray_Reserve ILmiConstrArray_Size "
                 "INlConstrArray_GetNlConstr INlConstrArray_PushBack INlConstrArray_Reserve INlConstrArray_Size "
                 "INlConstrBuilderArray_GetBuilder INlConstrBuilderArray_PushBack INlConstrBuilderArray_Reserve "
                 "INlConstrBuilderArray_Size") {
  auto l = c.arg<List>(0);
  if (!l) return Pass;
  if (c.meth == "PushBack") {
    if (!c.a[1].obj()) return c.fail(3, "Cannot add a null item");
    l->items.push_back(c.a[1].obj());
    return Val();
  }
  if (c.meth == "Size") return Val::of((int)l->items.size());
  if (c.meth == "Reserve") return Val();
  if (c.meth.rfind("Get", 0) == 0 && c.meth != "GetAll") {
    long long i = c.a[1].integer();
    if (i < 0 || i >= (long long)l->items.size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
    return Val::of(l->items[i]);
  }
  return Pass;
}

// Symmetric matrices.
HANDLER(addMat, "IModel_AddSparseMat IModel_AddDenseMat IModel_AddDiagMat IModel_AddOnesMat IModel_AddEyeMat") {
  MODEL;
  int dim = (int)c.a[1].integer();
  if (dim <= 0) return c.fail(3, "The dimension must be positive, not " + std::to_string(dim));
  SymMat s;
  s.dim = dim;
  auto put = [&](int i, int j, double x) { if (i < j) std::swap(i, j); s.v[{i, j}] = x; };
  if (c.meth == "AddSparseMat") {
    int* r = (int*)c.a[3].p; int* k = (int*)c.a[4].p; double* x = (double*)c.a[5].p;
    if (c.a[2].integer() > 0 && (!r || !k || !x)) return c.fail(3, "The rows, columns or values are missing");
    for (long long n = 0; n < c.a[2].integer(); n++) {
      if (r[n] < 0 || r[n] >= dim || k[n] < 0 || k[n] >= dim)
        return c.fail(3, "Element (" + std::to_string(r[n]) + ", " + std::to_string(k[n]) + ") is outside a " + dimText(dim) + " matrix");
      put(r[n], k[n], x[n]);
    }
  } else if (c.meth == "AddDenseMat") {
    bool buf = c.a[2].k == Val::PTR;
    if (buf && c.a[3].integer() != (long long)dim * dim)
      return c.fail(3, "A dense " + dimText(dim) + " matrix takes " + std::to_string(dim * dim) + " values, not " + std::to_string(c.a[3].integer()));
    for (int i = 0; i < dim; i++)
      for (int j = 0; j <= i; j++) put(i, j, buf ? ((double*)c.a[2].p)[i * dim + j] : c.a[2].dbl());
  } else if (c.meth == "AddDiagMat") {
    bool buf = c.a[2].k == Val::PTR;
    int off = (int)(c.ovl >= 2 ? c.a[buf ? 4 : 3].integer() : 0), len = dim - std::abs(off);
    if (len <= 0) return c.fail(3, "Offset " + std::to_string(off) + " is outside a " + dimText(dim) + " matrix");
    if (buf && c.a[3].integer() != len)
      return c.fail(3, "The diagonal takes " + std::to_string(len) + " values, not " + std::to_string(c.a[3].integer()));
    for (int n = 0; n < len; n++) put(n + std::max(0, -off), n + std::max(0, off), buf ? ((double*)c.a[2].p)[n] : c.a[2].dbl());
  } else {
    for (int i = 0; i < dim; i++)
      for (int j = 0; j <= i; j++)
        if (c.meth == "AddOnesMat" || i == j) put(i, j, 1);
  }
  mats(m).push_back(s);
  return Val::of(matRef(m, (int)mats(m).size() - 1));
}
HANDLER(addSymMat, "IModel_AddSymMat") {
  MODEL;
  auto e = c.arg<MatExpr>(1);
  if (!e || e->t.empty()) return c.fail(3, "The matrix expression is empty");
  if (e->m != m || sharedDim(m, e->t) < 0) return c.fail(3, "The matrices of the expression differ in dimension");
  return Val::of(matRef(m, combine(m, e->t, true)));
}
HANDLER(getSymMat, "IModel_GetSymMat") {
  MODEL;
  long long i = c.a[1].integer();
  if (i < 0 || i >= (long long)mats(m).size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
  return Val::of(matRef(m, (int)i));
}
HANDLER(symMatrix, "ISymMatrix_GetIdx ISymMatrix_GetDim") {
  auto r = c.arg<MatRef>(0);
  if (!r) return c.fail(3, "Not a matrix");
  return Val::of(c.meth == "GetIdx" ? r->idx : matDim(r->m, r->idx));
}

// Symmetric matrix expressions.
HANDLER(createSymMatExpr, "CreateSymMatExpr1 CreateSymMatExpr2") {
  Model* m = nullptr;
  MatTerms t;
  if (c.meth == "CreateSymMatExpr2") {
    if (!matArg(c, 0, m, t)) return c.fail(3, "Not a matrix");
    t[0].second = c.a[1].dbl();
  }
  return Val::of(matExpr(m, t));
}
HANDLER(symMatExpr, "ISymMatExpr_AddSymMatExpr ISymMatExpr_AddTerm ISymMatExpr_AddTerms ISymMatExpr_Clone "
                   "ISymMatExpr_GetCoeff ISymMatExpr_GetDim ISymMatExpr_GetSymMat ISymMatExpr_Remove ISymMatExpr_Reserve "
                   "ISymMatExpr_SetCoeff ISymMatExpr_Size ISymMatExpr_iMultiply") {
  auto e = c.arg<MatExpr>(0);
  if (!e) return Pass;
  auto idx = [&](size_t n) { long long i = c.a[n].integer(); return i >= 0 && i < (long long)e->t.size() ? (int)i : -1; };
  // Adds terms of the same dimension as the expression's.
  auto add = [&](Model* m, const MatTerms& t, double s) {
    if (!e->m) e->m = m;
    if (m != e->m || sharedDim(m, t, termsDim(e->m, e->t)) < 0) return false;
    for (auto& x : t) addTo(e->t, x.first, s * x.second);
    return true;
  };
  const std::string bad = "The matrix differs in dimension from the expression's";
  if (c.meth == "GetDim") return Val::of(termsDim(e->m, e->t));
  if (c.meth == "Size") return Val::of((int)e->t.size());
  if (c.meth == "Reserve") return Val();
  if (c.meth == "Clone") return Val::of(matExpr(e->m, e->t));
  if (c.meth == "iMultiply") { for (auto& x : e->t) x.second *= c.a[1].dbl(); return Val(); }
  if (c.meth == "GetSymMat" || c.meth == "GetCoeff" || c.meth == "SetCoeff" || (c.meth == "Remove" && c.a[1].k != Val::PTR)) {
    int i = idx(1);
    if (i < 0) return c.fail(3, "Index " + std::to_string(c.a[1].integer()) + " is out of range");
    if (c.meth == "GetSymMat") return Val::of(matRef(e->m, e->t[i].first));
    if (c.meth == "GetCoeff") return Val::of(e->t[i].second);
    if (c.meth == "SetCoeff") e->t[i].second = c.a[2].dbl();
    else e->t.erase(e->t.begin() + i);
    return Val();
  }
  Model* m = nullptr;
  MatTerms t;
  if (c.meth == "Remove") {
    if (!matArg(c, 1, m, t)) return c.fail(3, "Not a matrix");
    e->t.erase(std::remove_if(e->t.begin(), e->t.end(), [&](const std::pair<int, double>& x) { return x.first == t[0].first; }), e->t.end());
    return Val();
  }
  if (c.meth == "AddTerm") {
    if (!matArg(c, 1, m, t)) return c.fail(3, "Not a matrix");
    return add(m, t, c.a[2].dbl()) ? Val::of(1) : c.fail(3, bad);
  }
  if (c.meth == "AddSymMatExpr") {
    if (!matArg(c, 1, m, t)) return c.fail(3, "Not a matrix expression");
    return add(m, t, c.a[2].dbl()) ? Val() : c.fail(3, bad);
  }
  if (c.meth == "AddTerms") {
    auto l = c.arg<List>(1);
    if (!l || c.a[3].integer() != (long long)l->items.size()) return c.fail(3, "The matrices and coefficients differ in number");
    for (size_t n = 0; n < l->items.size(); n++) {
      auto r = dynamic_cast<MatRef*>(l->items[n]);
      if (!r || !add(r->m, {{r->idx, 1}}, ((double*)c.a[2].p)[n])) return c.fail(3, bad);
    }
    return Val::of((int)l->items.size());
  }
  return Pass;
}

// Semidefinite variables.
HANDLER(addPsdVar, "IModel_AddPsdVar IModel_AddPsdVars__SWIG_0 IModel_AddPsdVars__SWIG_1") {
  MODEL;
  bool one = c.meth == "AddPsdVar";
  long long count = one ? 1 : c.a[1].integer();
  std::vector<std::string> names = c.ovl == 1 ? split(c.a[3], c.a[4].integer()) : std::vector<std::string>();
  names.resize(std::max(count, 0LL));
  List* l = (List*)made(new List, "IPsdVarArray");
  for (long long n = 0; n < count; n++) {
    int dim = (int)(one ? c.a[1].integer() : ((int*)c.a[2].p)[n]);
    if (dim <= 0) return c.fail(3, "The dimension must be positive, not " + std::to_string(dim));
    Elem e;
    std::string name = c.a[one ? 2 : 3].s;
    e.name = c.ovl == 1 ? names[n] : one || name.empty() ? name : name + "(" + std::to_string(n) + ")";
    e.ext = std::make_shared<int>(dim);
    m->f[F_PSDVAR].push_back(e);
    l->items.push_back(ref(m, F_PSDVAR, (int)m->f[F_PSDVAR].size() - 1, "IPsdVar"));
  }
  return Val::of(one ? l->items[0] : l);
}
// The matrix E with <E, X> = X[i][j] for a dim-by-dim X (i = -1: all ones, <E, X> = sum of X).
static int unit(Model* m, int dim, int i, int j) {
  static std::map<std::tuple<const Model*, int, int, int>, int> made_;
  int& r = made_.insert({std::make_tuple(m, dim, std::max(i, j), std::min(i, j)), -1}).first->second;
  if (r >= 0) return r;
  r = newMat(m, dim);
  for (int a = 0; a < dim; a++)
    for (int b = 0; b <= a; b++)
      if (i < 0 || (a == std::max(i, j) && b == std::min(i, j))) mats(m)[r].v[{a, b}] = i < 0 || i == j ? 1 : 0.5;
  return r;
}
static Term entry(Model* m, int id, int i, int j) { Term t; t.psd[id][unit(m, psdDim(m, id), i, j)] = 1; return t; }
HANDLER(psdVar, "IPsdVar_Diagonal IPsdVar_Get IPsdVar_GetDim IPsdVar_GetLen IPsdVar_GetSize IPsdVar_Item IPsdVar_Pick "
                "IPsdVar_Sum IPsdVar_ToExpr") {
  auto r = elemArg(c, 0, F_PSDVAR);
  if (!r) return Pass;
  Model* m = r->m;
  int dim = psdDim(m, r->id);
  if (c.meth == "GetDim") return Val::of(dim);
  if (c.meth == "GetLen") return Val::of(dim * (dim + 1) / 2);
  if (c.meth == "GetSize") return Val::of(dim * dim);
  if (c.meth == "Get") return c.fail(3, m->hasSolution ? "No values of semidefinite variables are known" : "The model has no solution");
  if (c.meth == "Sum") return Val::of(psdExpr(m, entry(m, r->id, -1, -1)));
  if (c.meth == "Diagonal") {
    int off = (int)c.a[1].integer(), len = dim - std::abs(off);
    if (len <= 0) return c.fail(3, "Offset " + std::to_string(off) + " is outside a " + dimText(dim) + " variable");
    Arr* a = newArr(K_PSD, {len});
    a->model = m;
    for (int n = 0; n < len; n++) a->v[n] = entry(m, r->id, n + std::max(0, -off), n + std::max(0, off));
    return Val::of(a);
  }
  Arr* a = newArr(K_PSD, {dim, dim});  // the variable as a matrix expression
  a->model = m;
  for (int i = 0; i < dim; i++)
    for (int j = 0; j < dim; j++) a->v[i * dim + j] = entry(m, r->id, i, j);
  if (c.meth == "ToExpr") return Val::of(a);
  if (c.meth != "Item" && c.meth != "Pick") return Pass;
  Val v = dispatch(("IMPsdExpr2_" + c.meth + (c.meth == "Item" ? "__SWIG_1" : "__SWIG_0")).c_str(), c.ret.c_str(), {Val::of(a), c.a[1]});
  if (Obj* o = v.obj()) if (o->err) { r->err = o->err; r->msg = o->msg; }
  return v;
}

// PSD expressions: IPsdExpr is an Arr of rank 0 and kind K_PSD.
HANDLER(createPsdExpr, "CreatePsdExpr1 CreatePsdExpr2 CreatePsdExpr3 CreatePsdExpr4 CreatePsdExpr5 CreatePsdExpr6") {
  Term t;
  Model* m = nullptr;
  if (c.meth == "CreatePsdExpr1") t.c = c.a[0].dbl();
  else if (c.meth == "CreatePsdExpr2") {
    auto v = elemArg(c, 0, F_VAR);
    if (!v) return c.fail(3, "Not a variable");
    m = v->m;
    t.lin[v->id] = c.a[1].dbl();
  } else if (c.meth == "CreatePsdExpr3" || c.meth == "CreatePsdExpr6") {
    auto a = scalar(c, 0);
    if (!a) return c.fail(3, "Not an expression");
    m = (Model*)a->model;
    t = a->v[0];
  } else {
    auto v = psdTerm(c, 0, t);
    if (!v) return c.fail(3, "Not a semidefinite variable and a matrix");
    m = v->m;
    std::string bad = badDims(m, t);
    if (!bad.empty()) return c.fail(3, bad);
  }
  return Val::of(psdExpr(m, t));
}
HANDLER(psdExprOps, "IPsdExpr_AddConstant IPsdExpr_AddLinExpr IPsdExpr_AddMExpr IPsdExpr_AddPsdExpr IPsdExpr_AddTerm "
                    "IPsdExpr_AddTerms IPsdExpr_Clone IPsdExpr_Evaluate IPsdExpr_GetCoeff IPsdExpr_GetConstant IPsdExpr_GetLinExpr "
                    "IPsdExpr_GetPsdVar IPsdExpr_Remove IPsdExpr_Reserve IPsdExpr_SetCoeff IPsdExpr_SetConstant IPsdExpr_Size "
                    "IPsdExpr_iMultiply") {
  auto a = c.arg<Arr>(0);
  if (!a || a->kind != K_PSD || a->size() != 1) return Pass;
  Term& t = a->v[0];
  Model*& m = (Model*&)a->model;
  auto nth = [&](size_t n) { long long i = c.a[n].integer(); auto it = t.psd.begin(); if (i < 0 || i >= (long long)t.psd.size()) return t.psd.end(); std::advance(it, i); return it; };
  // Adds u * s, refusing PSD terms whose coefficients don't fit their variables.
  auto add = [&](Model* um, const Term& u, double s) {
    Term r = t;
    addScaled(r, u, s);
    if (!m) m = um;
    std::string bad = badDims(m, r);
    if (!bad.empty()) return c.fail(3, bad);
    t = r;
    return Val();
  };
  if (c.meth == "Size") return Val::of((int)t.psd.size());
  if (c.meth == "GetConstant") return Val::of(t.c);
  if (c.meth == "SetConstant") { t.c = c.a[1].dbl(); return Val(); }
  if (c.meth == "AddConstant") { t.c += c.a[1].dbl(); return Val(); }
  if (c.meth == "Reserve") return Val();
  if (c.meth == "Clone") return Val::of(psdExpr(m, t));
  if (c.meth == "iMultiply") { Term r; addScaled(r, t, c.a[1].dbl()); t = r; return Val(); }
  if (c.meth == "GetLinExpr") {
    Arr* e = newArr(K_LIN, {});
    e->cls = "IExpr";
    e->model = m;
    e->v[0].c = t.c;
    e->v[0].lin = t.lin;
    return Val::of(e);
  }
  if (c.meth == "Evaluate") {
    if (!m || !m->hasSolution) return c.fail(3, "The model has no solution");
    if (!t.psd.empty()) return c.fail(3, "No values of semidefinite variables are known");
    std::vector<double> x;
    for (auto& e : m->f[F_VAR]) x.push_back(e.value);
    return Val::of(evaluate(t, x));
  }
  if (c.meth == "GetPsdVar" || c.meth == "GetCoeff" || c.meth == "SetCoeff" || (c.meth == "Remove" && c.a[1].k != Val::PTR)) {
    auto it = nth(1);
    if (it == t.psd.end()) return c.fail(3, "Index " + std::to_string(c.a[1].integer()) + " is out of range");
    if (c.meth == "GetPsdVar") return Val::of(ref(m, F_PSDVAR, it->first, "IPsdVar"));
    if (c.meth == "GetCoeff") { MatTerms mt(it->second.begin(), it->second.end()); return Val::of(matExpr(m, mt)); }
    if (c.meth == "Remove") { t.psd.erase(it); return Val(); }
    auto r = c.arg<MatRef>(2);
    if (!r || matDim(m, r->idx) != psdDim(m, it->first)) return c.fail(3, "The matrix does not fit " + elemName(m, F_PSDVAR, it->first));
    it->second = {{r->idx, 1}};
    return Val();
  }
  if (c.meth == "Remove") {
    auto r = c.arg<Ref>(1);
    if (!r) return c.fail(3, "Not a variable");
    if (r->fam == F_VAR) t.lin.erase(r->id);
    else t.psd.erase(r->id);
    return Val();
  }
  if (c.meth == "AddTerm") {
    Term u;
    if (auto v = elemArg(c, 1, F_VAR)) { u.lin[v->id] = c.a[2].dbl(); return add(v->m, u, 1); }
    auto v = psdTerm(c, 1, u);
    if (!v) return c.fail(3, "Not a variable and a coefficient");
    return add(v->m, u, 1);
  }
  if (c.meth == "AddTerms") {
    auto vs = c.arg<List>(1);
    if (!vs) return c.fail(3, "Not a variable array");
    auto ms = c.arg<List>(2);
    size_t n = vs->items.size();
    if (ms ? ms->items.size() != n : c.a[3].integer() != (long long)n) return c.fail(3, "The variables and coefficients differ in number");
    Term u;
    Model* um = m;
    for (size_t k = 0; k < n; k++) {
      auto v = dynamic_cast<Ref*>(vs->items[k]);
      if (!v) return c.fail(3, "Not a variable");
      um = v->m;
      if (!ms) u.lin[v->id] += ((double*)c.a[2].p)[k];
      else if (auto r = dynamic_cast<MatRef*>(ms->items[k])) u.psd[v->id][r->idx] += 1;
      else return c.fail(3, "Not a matrix");
    }
    Val v = add(um, u, 1);
    return a->err ? v : Val::of((int)n);
  }
  if (c.meth == "AddLinExpr" || c.meth == "AddPsdExpr" || c.meth == "AddMExpr") {
    auto u = scalar(c, 1);
    if (!u) return c.fail(3, "Not an expression");
    return add((Model*)u->model, u->v[0], c.a[2].dbl());
  }
  return Pass;
}
// A matrix PSD expression's AddTerm(PsdVar, matrix): <C, X> added to every element.
HANDLER(mPsdAddTerm, "IMPsdExpr0_AddTerm IMPsdExpr1_AddTerm IMPsdExpr2_AddTerm IMPsdExpr3_AddTerm") {
  auto a = c.arg<Arr>(0);
  Term u;
  auto v = psdTerm(c, 1, u);
  if (!a || !v) return Pass;
  std::string bad = badDims(v->m, u);
  if (!bad.empty()) return c.fail(3, bad);
  for (auto& t : a->v) addScaled(t, u, 1);
  if (!a->model) a->model = v->m;
  return Val();
}

// PSD constraints.
HANDLER(addPsdConstr, "IModel_AddPsdConstr") {
  MODEL;
  Term t;
  char sense = 'R';
  double range = 0;
  if (c.ovl == 3) {
    auto b = c.arg<Builder>(1);
    if (!b) return c.fail(3, "Not a constraint builder");
    t = b->expr, sense = b->sense, range = b->range;
  } else {
    auto e = scalar(c, 1);
    if (!e) return c.fail(3, "Not an expression");
    t = e->v[0];
    if (c.ovl == 2) { t.c -= c.a[3].dbl(); range = c.a[3].dbl() - c.a[2].dbl(); }
    else {
      sense = (char)c.a[2].integer();
      if (!senseOk(sense)) return c.fail(3, std::string("Sense '") + sense + "' is not L, G or E");
      auto r = c.ovl == 1 ? scalar(c, 3) : nullptr;
      if (c.ovl == 1 && !r) return c.fail(3, "Not an expression");
      if (r) addScaled(t, r->v[0], -1);
      else t.c -= c.a[3].dbl();
    }
  }
  std::string bad = badDims(m, t);
  if (!bad.empty()) return c.fail(3, bad);
  return Val::of(ref(m, F_PSDCONSTR, addRow(m, F_PSDCONSTR, t, sense, range, c.a.back().s), "IPsdConstraint"));
}
HANDLER(addMPsdConstr, "IModel_AddMPsdConstr") {
  MODEL;
  auto a = c.arg<Arr>(1);
  bool builder = c.ovl < 4;
  if (!a || a->kind != (builder ? K_PSDCBUILDER : K_PSD)) return c.fail(3, builder ? "Not a matrix constraint builder" : "Not a matrix expression");
  char sense = builder ? a->sense : (char)c.a[2].integer();
  if (!builder && !senseOk(sense)) return c.fail(3, std::string("Sense '") + sense + "' is not L, G or E");
  for (auto& t : a->v) {
    std::string bad = badDims(m, t);
    if (!bad.empty()) return c.fail(3, bad);
  }
  Arr* r = newArr(K_PSDCONSTR, a->d);
  r->model = m;
  std::string prefix = c.a.back().s;
  for (long long k = 0; k < a->size(); k++) {
    Term t = a->v[k];
    if (!builder) t.c -= c.a[3].dbl();
    r->v[k].c = addRow(m, F_PSDCONSTR, t, sense, builder ? a->range : 0, prefix.empty() ? "" : prefix + indexText(k, a->d));
  }
  return Val::of(r);
}
HANDLER(psdRow, "IModel_GetPsdRow IModel_GetPsdConstrBuilder IModel_GetPsdCoeff IModel_SetPsdCoeff") {
  MODEL;
  auto r = elemArg(c, 1, F_PSDCONSTR);
  if (!r || r->m != m) return c.fail(3, "Not a PSD constraint of the model");
  Elem& e = r->e();
  if (c.meth == "GetPsdRow") return Val::of(psdExpr(m, e.expr));
  if (c.meth == "GetPsdConstrBuilder") {
    PsdBuilder* b = new PsdBuilder;
    b->cls = "IPsdConstrBuilder";
    b->m = m;
    rowBuilder(e, b->expr, b->sense, b->range);
    return Val::of(b);
  }
  auto v = elemArg(c, 2, F_PSDVAR);
  if (!v) return c.fail(3, "Not a semidefinite variable");
  if (c.meth == "GetPsdCoeff") {
    auto it = e.expr.psd.find(v->id);
    if (it == e.expr.psd.end()) return c.fail(3, elemName(m, F_PSDVAR, v->id) + " has no term in " + elemName(m, F_PSDCONSTR, r->id));
    return Val::of(matRef(m, combine(m, MatTerms(it->second.begin(), it->second.end()), false)));
  }
  auto mat = c.arg<MatRef>(3);
  if (!mat) return c.fail(3, "Not a matrix");
  if (matDim(m, mat->idx) != psdDim(m, v->id))
    return c.fail(3, "The matrix is " + dimText(matDim(m, mat->idx)) + ", " + elemName(m, F_PSDVAR, v->id) + " is " + dimText(psdDim(m, v->id)));
  e.expr.psd[v->id] = {{mat->idx, 1}};
  return Val();
}
HANDLER(psdBuilders, "IModel_GetPsdConstrBuilders") {
  MODEL;
  List* l = (List*)made(new List, "IPsdConstrBuilderArray");
  for (int id : m->live(F_PSDCONSTR)) {
    PsdBuilder* b = new PsdBuilder;
    b->cls = "IPsdConstrBuilder";
    b->m = m;
    rowBuilder(m->f[F_PSDCONSTR][id], b->expr, b->sense, b->range);
    l->items.push_back(b);
  }
  return Val::of(l);
}
HANDLER(createPsdBuilder, "CreatePsdConstrBuilder") { return Val::of(made(new PsdBuilder, "IPsdConstrBuilder")); }
HANDLER(psdBuilder, "IPsdConstrBuilder_GetPsdExpr IPsdConstrBuilder_GetRange IPsdConstrBuilder_GetSense "
                    "IPsdConstrBuilder_Set IPsdConstrBuilder_SetRange") {
  auto b = c.arg<PsdBuilder>(0);
  if (!b) return Pass;
  if (c.meth == "GetPsdExpr") return Val::of(psdExpr(b->m, b->expr));
  if (c.meth == "GetSense") return Val::of((int)b->sense);
  if (c.meth == "GetRange") return Val::of(b->range);
  auto e = scalar(c, 1);
  if (!e) return c.fail(3, "Not an expression");
  b->m = (Model*)e->model;
  b->expr = e->v[0];
  b->sense = c.meth == "Set" ? (char)c.a[2].integer() : 'R';
  b->range = c.meth == "Set" ? 0 : c.a[2].dbl();
  if (c.meth == "Set") b->expr.c -= c.a[3].dbl();
  return Val();
}
HANDLER(psdObjective, "IModel_SetPsdObjective IModel_GetPsdObjective IModel_DelPsdObj") {
  MODEL;
  if (c.meth == "GetPsdObjective") return Val::of(psdExpr(m, m->objective));
  if (c.meth == "DelPsdObj") { m->objective = Term(); return Val(); }
  auto e = scalar(c, 1);
  if (!e) return c.fail(3, "Not an expression");
  std::string bad = badDims(m, e->v[0]);
  if (!bad.empty()) return c.fail(3, bad);
  m->objective = e->v[0];
  m->objsense = (int)c.a[2].integer();
  return Val();
}

// Matrix PSD constraints (IMPsdConstr0..3): Arr of kind K_PSDCONSTR holding constraint ids.
HANDLER(createMPsdConstr, "IMFactory_CreateMPsdConstr") {
  auto s = c.arg<Dims>(1);
  if (!s) return c.fail(3, "Not a shape");
  Arr* r = newArr(K_PSDCONSTR, s->d);
  r->cls = c.ret;
  if (auto one = elemArg(c, 2, F_PSDCONSTR)) {
    r->model = one->m;
    for (auto& t : r->v) t.c = one->id;
    return Val::of(r);
  }
  auto l = c.arg<List>(2);
  if (!l || (long long)l->items.size() != r->size()) return c.fail(3, "The constraints don't fill the shape");
  for (long long k = 0; k < r->size(); k++) {
    auto e = dynamic_cast<Ref*>(l->items[k]);
    if (!e || e->fam != F_PSDCONSTR) return c.fail(3, "Not a PSD constraint");
    r->model = e->m;
    r->v[k].c = e->id;
  }
  return Val::of(r);
}
HANDLER(mPsdConstr, "IMPsdConstr0_Clone IMPsdConstr0_Item IMPsdConstr0_SetItem IMPsdConstr0_GetIdx "
                   "IMPsdConstr0_Get IMPsdConstr0_Set IMPsdConstr0_Represent IMPsdConstr1_Clone "
                   "IMPsdConstr1_Item IMPsdConstr1_SetItem IMPsdConstr1_GetIdx IMPsdConstr1_Get "
                   "IMPsdConstr1_Set IMPsdConstr1_Represent IMPsdConstr2_Clone IMPsdConstr2_Item "
                   "IMPsdConstr2_SetItem IMPsdConstr2_GetIdx IMPsdConstr2_Get IMPsdConstr2_Set "
                   "IMPsdConstr2_Represent IMPsdConstr3_Clone IMPsdConstr3_Item IMPsdConstr3_SetItem "
                   "IMPsdConstr3_GetIdx IMPsdConstr3_Get IMPsdConstr3_Set IMPsdConstr3_Represent") {
  auto a = c.arg<Arr>(0);
  if (!a || a->kind != K_PSDCONSTR) return Pass;
  Model* m = (Model*)a->model;
  int rank = (int)a->d.size();
  if (c.meth == "Clone") { Arr* r = newArr(K_PSDCONSTR, a->d); *r = *a; return Val::of(r); }
  if ((c.meth == "Item" && c.a[1].k != Val::PTR) || c.meth == "SetItem") {
    long long i = c.a[1].integer();
    if (i < 0 || i >= a->size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
    if (c.meth == "Item") return Val::of(ref(m, F_PSDCONSTR, (int)a->v[i].c, "IPsdConstraint"));
    auto e = elemArg(c, 2, F_PSDCONSTR);
    if (!e) return c.fail(3, "Not a PSD constraint");
    a->v[i].c = e->id;
    return Val();
  }
  if (c.meth == "GetIdx") {
    Arr* r = newArr(K_INT, a->d);
    for (long long k = 0; k < a->size(); k++) r->v[k].c = m->position(F_PSDCONSTR, (int)a->v[k].c);
    return Val::of(r);
  }
  std::string err;
  if (c.meth == "Get") {
    Arr* r = newArr(K_DBL, a->d);
    for (long long k = 0; k < a->size(); k++)
      if (!getAttr(m, m->f[F_PSDCONSTR][(int)a->v[k].c], c.a[1].s, r->v[k].c, err)) return c.fail(3, err);
    return Val::of(r);
  }
  if (c.meth == "Set") {
    auto vals = c.arg<Arr>(2);
    if (c.ovl == 1 && (!vals || vals->size() != a->size())) return c.fail(3, "The values don't fit the constraints");
    for (long long k = 0; k < a->size(); k++)
      if (!setAttr(m->f[F_PSDCONSTR][(int)a->v[k].c], c.a[1].s, vals ? vals->v[k].c : c.a[2].dbl(), err)) return c.fail(3, err);
    return Val();
  }
  if (c.meth == "Represent") {
    std::string s;
    for (long long k = 0; k < a->size(); k++) {
      for (int n = rank - 1, q = (int)k; n >= 0 && q % a->d[n] == 0; q /= (int)a->d[n], n--) s += "[";
      s += elemName(m, F_PSDCONSTR, (int)a->v[k].c);
      int closed = 0;
      for (int n = rank - 1, q = (int)k + 1; n >= 0 && q % a->d[n] == 0; q /= (int)a->d[n], n--) { s += "]"; closed++; }
      if (k + 1 < a->size()) s += closed ? ",\n" : ", ";
    }
    return Val::of(s.size() > c.a[1].integer() ? s.substr(0, c.a[1].integer()) : s);
  }
  return Pass;
}

// LMI expressions.
static Lmi* lmi(Model* m, const LmiData& d) { Lmi* l = new Lmi; l->cls = "ILmiExpr"; l->m = m; l->d = d; return l; }
// The dimension all matrices of an LMI share, 0 when it has none, -1 when they differ.
static int lmiDim(const Model* m, const LmiData& d) {
  int dim = sharedDim(m, d.cst);
  for (auto& x : d.t)
    if (dim >= 0) dim = sharedDim(m, x.second, dim);
  return dim;
}
static void addLmi(LmiData& d, const LmiData& u, double s) {
  for (auto& y : u.cst) addTo(d.cst, y.first, s * y.second);
  for (auto& x : u.t) {
    auto it = std::find_if(d.t.begin(), d.t.end(), [&](const std::pair<int, MatTerms>& z) { return z.first == x.first; });
    if (it == d.t.end()) it = d.t.insert(d.t.end(), {x.first, {}});
    for (auto& y : x.second) addTo(it->second, y.first, s * y.second);
  }
}
HANDLER(createLmiExpr, "CreateLmiExpr1 CreateLmiExpr2 CreateLmiExpr3 CreateLmiExpr4 CreateLmiExpr5") {
  LmiData d;
  Model* m = nullptr;
  MatTerms t;
  auto v = elemArg(c, 0, F_VAR);
  if (c.meth != "CreateLmiExpr1" && !matArg(c, v ? 1 : 0, m, t)) return c.fail(3, "Not a matrix");
  if (v) d.t.push_back({v->id, t});
  else d.cst = t;
  if (lmiDim(m, d) < 0) return c.fail(3, "The matrices differ in dimension");
  return Val::of(lmi(m, d));
}
HANDLER(lmiOps, "ILmiExpr_AddConstant ILmiExpr_AddLmiExpr ILmiExpr_AddTerm ILmiExpr_AddTerms ILmiExpr_Clone "
                "ILmiExpr_GetCoeff ILmiExpr_GetConstant ILmiExpr_GetVar ILmiExpr_Remove ILmiExpr_Reserve ILmiExpr_SetCoeff "
                "ILmiExpr_SetConstant ILmiExpr_Size ILmiExpr_iMultiply") {
  auto l = c.arg<Lmi>(0);
  if (!l) return Pass;
  LmiData& d = l->d;
  // Adds u * s. ILmiExpr reports no errors: AddLmiConstr checks the dimensions.
  auto add = [&](Model* m, const LmiData& u, double s) {
    if (!l->m) l->m = m;
    addLmi(d, u, s);
    return Val();
  };
  if (c.meth == "Size") return Val::of((int)d.t.size());
  if (c.meth == "Reserve") return Val();
  if (c.meth == "Clone") return Val::of(lmi(l->m, d));
  if (c.meth == "GetConstant") return Val::of(matExpr(l->m, d.cst));
  if (c.meth == "iMultiply") { LmiData r; addLmi(r, d, c.a[1].dbl()); d = r; return Val(); }
  if (c.meth == "GetVar" || c.meth == "GetCoeff" || c.meth == "SetCoeff" || (c.meth == "Remove" && c.a[1].k != Val::PTR)) {
    long long i = c.a[1].integer();
    if (i < 0 || i >= (long long)d.t.size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
    if (c.meth == "GetVar") return Val::of(ref(l->m, F_VAR, d.t[i].first, "IVar"));
    if (c.meth == "GetCoeff") return Val::of(matExpr(l->m, d.t[i].second));
    if (c.meth == "Remove") { d.t.erase(d.t.begin() + i); return Val(); }
  }
  if (c.meth == "Remove") {
    auto v = elemArg(c, 1, F_VAR);
    if (!v) return c.fail(3, "Not a variable");
    d.t.erase(std::remove_if(d.t.begin(), d.t.end(), [&](const std::pair<int, MatTerms>& z) { return z.first == v->id; }), d.t.end());
    return Val();
  }
  if (c.meth == "AddLmiExpr") {
    auto u = c.arg<Lmi>(1);
    if (!u) return c.fail(3, "Not an LMI expression");
    return add(u->m, u->d, c.a[2].dbl());
  }
  if (c.meth == "AddTerms") {
    auto vs = c.arg<List>(1);
    auto ms = c.arg<List>(2);
    if (!vs || !ms || vs->items.size() != ms->items.size()) return c.fail(3, "The variables and matrices differ in number");
    LmiData u;
    Model* m = nullptr;
    for (size_t k = 0; k < vs->items.size(); k++) {
      auto v = dynamic_cast<Ref*>(vs->items[k]);
      auto r = dynamic_cast<MatRef*>(ms->items[k]);
      if (!v || !r) return c.fail(3, "Not a variable and a matrix");
      m = r->m;
      addLmi(u, LmiData{{{v->id, {{r->idx, 1}}}}, {}}, 1);
    }
    add(m, u, 1);
    return Val::of((int)vs->items.size());
  }
  Model* m = nullptr;
  MatTerms t;
  bool term = c.meth == "AddTerm" || c.meth == "SetCoeff";
  if (!matArg(c, term ? 2 : 1, m, t)) return c.fail(3, "Not a matrix");
  LmiData u;
  if (c.meth == "SetConstant") d.cst.clear();  // a set clears, then adds
  if (c.meth == "SetCoeff") d.t[c.a[1].integer()].second.clear();
  if (c.meth == "SetCoeff") u.t.push_back({d.t[c.a[1].integer()].first, t});
  else if (c.meth == "AddTerm") {
    auto v = elemArg(c, 1, F_VAR);
    if (!v) return c.fail(3, "Not a variable");
    u.t.push_back({v->id, t});
  } else u.cst = t;
  return add(m, u, 1);
}

// LMI constraints: an Elem of F_LMICONSTR whose ext holds the LmiData.
static LmiData& lmiOf(const Ref* r) { return *(LmiData*)r->e().ext.get(); }
HANDLER(addLmiConstr, "IModel_AddLmiConstr") {
  MODEL;
  auto l = c.arg<Lmi>(1);
  if (!l) return c.fail(3, "Not an LMI expression");
  if (l->m && l->m != m) return c.fail(3, "The matrices belong to another model");
  int dim = lmiDim(m, l->d);
  if (dim <= 0) return c.fail(3, dim ? "The matrices differ in dimension" : "The LMI expression has no matrix");
  Elem e;
  e.name = c.a[2].s;
  e.ext = std::make_shared<LmiData>(l->d);
  m->f[F_LMICONSTR].push_back(e);
  return Val::of(ref(m, F_LMICONSTR, (int)m->f[F_LMICONSTR].size() - 1, "ILmiConstraint"));
}
// Sets the right-hand side of an LMI constraint: the constant becomes minus the matrix.
static Val setRhs(const Call& c, Ref* r, size_t n) {
  auto mat = c.arg<MatRef>(n);
  if (!mat) return c.fail(3, "Not a matrix");
  LmiData d = lmiOf(r);
  d.cst = {{mat->idx, -1}};
  if (lmiDim(r->m, d) < 0) return c.fail(3, "The matrix differs in dimension from the constraint's");
  lmiOf(r) = d;
  return Val();
}
HANDLER(lmiConstr, "ILmiConstraint_GetDim ILmiConstraint_GetLen ILmiConstraint_Get ILmiConstraint_SetRhs") {
  auto r = elemArg(c, 0, F_LMICONSTR);
  if (!r) return Pass;
  int dim = lmiDim(r->m, lmiOf(r));
  if (c.meth == "GetDim") return Val::of(dim);
  if (c.meth == "GetLen") return Val::of(dim * (dim + 1) / 2);
  if (c.meth == "Get") return c.fail(3, r->m->hasSolution ? "No values of LMI constraints are known" : "The model has no solution");
  if (c.meth == "SetRhs") return setRhs(c, r, 1);
  return Pass;
}
HANDLER(lmiRow, "IModel_GetLmiRow IModel_GetLmiCoeff IModel_SetLmiCoeff IModel_GetLmiRhs IModel_SetLmiRhs") {
  MODEL;
  auto r = elemArg(c, 1, F_LMICONSTR);
  if (!r || r->m != m) return c.fail(3, "Not an LMI constraint of the model");
  LmiData& d = lmiOf(r);
  if (c.meth == "GetLmiRow") return Val::of(lmi(m, d));
  if (c.meth == "SetLmiRhs") return setRhs(c, r, 2);
  if (c.meth == "GetLmiRhs") {
    MatTerms t;
    for (auto& x : d.cst) t.push_back({x.first, -x.second});
    return Val::of(matRef(m, combine(m, t, false, lmiDim(m, d))));
  }
  auto v = elemArg(c, 2, F_VAR);
  if (!v) return c.fail(3, "Not a variable");
  auto it = std::find_if(d.t.begin(), d.t.end(), [&](const std::pair<int, MatTerms>& z) { return z.first == v->id; });
  if (c.meth == "GetLmiCoeff") {
    if (it == d.t.end()) return c.fail(3, elemName(m, F_VAR, v->id) + " has no term in " + elemName(m, F_LMICONSTR, r->id));
    return Val::of(matRef(m, combine(m, it->second, false)));
  }
  auto mat = c.arg<MatRef>(3);
  if (!mat) return c.fail(3, "Not a matrix");
  if (matDim(m, mat->idx) != lmiDim(m, d))
    return c.fail(3, "The matrix is " + dimText(matDim(m, mat->idx)) + ", the constraint is " + dimText(lmiDim(m, d)));
  if (it == d.t.end()) d.t.push_back({v->id, {}}), it = d.t.end() - 1;
  it->second = {{mat->idx, 1}};
  return Val();
}

}  // namespace stub
