// Native stand-in for the coptcswrap module: environments, models, parameters and bookkeeping
// attributes, variables, columns, linear expressions, linear constraints and their builders, and
// the model side of matrix variables and matrix constraints.
#include <sstream>

#include "model.h"

namespace stub {

// Helpers.
static Val null() { return Val::of((void*)nullptr); }
static double* dbls(const Val& v) { return (double*)v.p; }
static int* ints(const Val& v) { return (int*)v.p; }
static double at(const double* p, int i, double def) { return p ? p[i] : def; }
static char typeAt(const Val& s, int i) { return s.null || (int)s.s.size() <= i ? 'C' : s.s[i]; }
static bool okType(char t) { return t == 'C' || t == 'B' || t == 'I'; }
static Ref* refArg(const Call& c, size_t n, Family fam) {
  Ref* r = c.arg<Ref>(n);
  return r && r->m && r->fam == fam ? r : nullptr;
}
static Arr* expr(Model* m, const Term& t) {
  Arr* a = newArr(K_LIN, {});
  a->cls = "IExpr";
  a->model = m;
  a->v[0] = t;
  return a;
}
// A column: (constraint id, coefficient) terms on the constraints of one model.
struct Column : Obj {
  Model* m = nullptr;
  std::vector<std::pair<int, double>> t;
};
static void addTerm(Column* col, Model* m, int id, double coef) {
  col->m = m;
  for (auto& x : col->t)
    if (x.first == id) { x.second += coef; return; }
  col->t.push_back({id, coef});
}
// A linear constraint builder that knows the model its expression's variables belong to.
struct LinBuilder : Builder { Model* m = nullptr; };
static int varOf(const Term& t) { return t.lin.empty() ? -1 : t.lin.begin()->first; }
static Term varTerm(int id) { Term t; t.lin[id] = 1; return t; }

// Names: "a\0b\0c" of len bytes, a char** list, or a prefix with the element's index.
std::vector<std::string> split(const Val& v, long long len) {
  std::vector<std::string> r;
  const char* p = (const char*)v.p;
  if (!p) return r;
  for (long long i = 0, start = 0; i <= len; i++)
    if (i == len || p[i] == 0) {
      if (i > start || i < len) r.push_back(std::string(p + start, i - start));
      start = i + 1;
    }
  return r;
}
static std::string nameAt(const Val& names, int i) {
  char** p = (char**)names.p;
  return p && p[i] ? p[i] : "";
}
static std::string prefixed(const Val& prefix, const std::vector<long long>& idx) {
  if (prefix.null || prefix.s.empty()) return "";
  std::string s = prefix.s;
  for (size_t n = 0; n < idx.size(); n++) s += (n ? "," : "(") + std::to_string(idx[n]) + (n + 1 == idx.size() ? ")" : "");
  return s;
}
static std::vector<long long> index(const std::vector<long long>& d, long long flat) {
  std::vector<long long> r(d.size());
  for (int k = (int)d.size() - 1; k >= 0; k--) { r[k] = flat % d[k]; flat /= d[k]; }
  return r;
}

// Elements.
static int addVar(Model* m, double lb, double ub, double obj, char type, const std::string& name) {
  Elem e;
  e.lb = lb;
  e.ub = ub;
  e.obj = obj;
  e.type = type;
  e.name = name;
  m->f[F_VAR].push_back(e);
  int id = (int)m->f[F_VAR].size() - 1;
  if (obj != 0) m->objective.lin[id] = obj;
  return id;
}
// expr's constant moves into the bounds.
static int addConstr(Model* m, Term t, double lb, double ub, char sense, const std::string& name) {
  Elem e;
  e.lb = lb > -INF ? lb - t.c : -INF;
  e.ub = ub < INF ? ub - t.c : INF;
  t.c = 0;
  for (auto it = t.lin.begin(); it != t.lin.end();) it = it->second == 0 ? t.lin.erase(it) : std::next(it);
  e.expr = t;
  e.sense = sense;
  e.rhs = sense == 'G' ? e.lb : e.ub;
  e.name = name;
  m->f[F_CONSTR].push_back(e);
  return (int)m->f[F_CONSTR].size() - 1;
}
static bool senseBounds(char s, double rhs, double& lb, double& ub) {
  lb = s == 'L' || s == 'N' ? -INF : rhs;
  ub = s == 'G' || s == 'N' ? INF : rhs;
  return s == 'L' || s == 'G' || s == 'E' || s == 'N';
}
// A builder's expression compared with 0, or -range <= expr <= 0 for sense R.
static bool builderBounds(char s, double range, double& lb, double& ub) {
  if (s == 'R') { lb = -range; ub = 0; return true; }
  return senseBounds(s, 0, lb, ub);
}
static bool linear(const Term& t) { return t.quad.empty() && t.psd.empty(); }
static void removeElem(Model* m, Family fam, int id) {
  if (id < 0 || id >= (int)m->f[fam].size()) return;
  m->f[fam][id].removed = true;
  if (fam != F_VAR) return;
  for (auto& e : m->f[F_CONSTR]) e.expr.lin.erase(id);
  m->objective.lin.erase(id);
}
static int byName(Model* m, Family fam, const std::string& name) {
  for (int id : m->live(fam))
    if (elemName(m, fam, id) == name) return id;
  return -1;
}
static List* list(Model* m, Family fam, const std::vector<int>& ids, const std::string& cls) {
  List* l = new List;
  l->cls = cls;
  for (int id : ids) l->items.push_back(ref(m, fam, id, fam == F_VAR ? "IVar" : "IConstraint"));
  return l;
}
// Attributes of one variable or linear constraint; false for a name the family doesn't have.
static bool attr(Model* m, Family fam, int id, const std::string& name, double* get, const double* set) {
  Elem& e = m->f[fam][id];
  double* p = name == "LB" ? &e.lb : name == "UB" ? &e.ub : nullptr;
  if (fam == F_VAR && name == "Obj") {
    if (set) { e.obj = *set; m->objective.lin[id] = *set; }
    if (get) *get = m->objective.lin.count(id) ? m->objective.lin[id] : 0;
    return true;
  }
  if (!p && !set) {
    p = name == "Value" && fam == F_VAR ? &e.value : name == "RedCost" && fam == F_VAR ? &e.redcost
      : name == "Dual" && fam == F_CONSTR ? &e.dual : name == "Slack" && fam == F_CONSTR ? &e.slack : nullptr;
  }
  if (!p) return false;
  if (set) *p = *set;
  if (get) *get = *p;
  return true;
}
static std::string noAttr(const std::string& name) { return "Unknown or read-only attribute '" + name + "'"; }

// Environments and models.
HANDLER(createEnvrConfig, "CreateEnvrConfig") { return Val::of(made(new Env, "IEnvrConfig")); }
HANDLER(envrConfigSet, "IEnvrConfig_Set") {
  auto e = c.arg<Env>(0);
  if (!e) return c.fail(3, "Not an environment configuration");
  e->config[c.a[1].s] = c.a[2].s;
  return Val();
}
HANDLER(createEnvr, "CreateEnvr CreateEnvrWithPath CreateEnvrWithConfig") {
  Env* e = new Env;
  if (auto cfg = c.arg<Env>(0)) e->config = cfg->config;
  return Val::of(made(e, "IEnvr"));
}
HANDLER(envrClose, "IEnvr_Close") { return Val(); }
// The stand-in's own version: 0 major, 1 minor, 2 technical.
HANDLER(version, "GetWelviraVersion") {
  static const int v[] = {1, 0, 0};
  long long t = c.a[0].integer();
  return Val::of(t >= 0 && t < 3 ? v[t] : 0);
}
HANDLER(createModel, "CreateModel IEnvr_CreateModel") {
  auto e = c.arg<Env>(0);
  if (!e) return c.fail(3, "Argument 'env' is not an environment");
  Model* m = new Model;
  m->cls = "IModel";
  m->env = e;
  m->name = c.a[1].s;
  return Val::of(m);
}

// Parameters: the ones the stand-in holds, with their type, default and range.
struct Param { const char* name; bool isInt; double def, lo, hi; };
static const Param kParams[] = {
    {"TimeLimit", false, 1e20, 0, 1e20}, {"NodeLimit", true, -1, -1, 2147483647},
    {"RelGap", false, 1e-4, 0, 1e20},    {"AbsGap", false, 1e-6, 0, 1e20},
    {"FeasTol", false, 1e-6, 1e-9, 1e-2}, {"DualTol", false, 1e-6, 1e-9, 1e-2},
    {"IntTol", false, 1e-6, 1e-9, 1e-1}, {"Logging", true, 1, 0, 1},
    {"LogToConsole", true, 1, 0, 1},     {"Presolve", true, -1, -1, 3},
    {"Threads", true, -1, -1, 128},      {"LpMethod", true, -1, -1, 6}};
static const Param* param(const std::string& name) {
  for (auto& p : kParams)
    if (name == p.name) return &p;
  return nullptr;
}
HANDLER(params, "IModel_SetIntParam IModel_SetDblParam IModel_GetIntParam IModel_GetDblParam IModel_GetParamInfo") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  const Param* p = param(c.a[1].s);
  if (!p) return c.fail(3, "Unknown parameter '" + c.a[1].s + "'");
  double cur = m->params.count(p->name) ? m->params[p->name] : p->def;
  if (c.meth == "GetParamInfo") {
    double v[] = {cur, p->def, p->lo, p->hi};
    for (int n = 0; n < 4; n++)
      if (c.a[2 + n].p) c.ovl == 0 ? (void)(ints(c.a[2 + n])[0] = (int)v[n]) : (void)(dbls(c.a[2 + n])[0] = v[n]);
    return Val();
  }
  if (c.meth.rfind("Get", 0) == 0) return c.meth == "GetIntParam" ? Val::of((int)cur) : Val::of(cur);
  double v = c.a[2].dbl();
  if (v < p->lo || v > p->hi) return c.fail(3, "Value of parameter '" + c.a[1].s + "' is out of range");
  m->params[p->name] = p->isInt ? std::floor(v) : v;
  return Val();
}
HANDLER(resetParams, "IModel_ResetParam IModel_ResetAll") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  m->params.clear();
  if (c.meth == "ResetAll") { m->status = 0; m->hasSolution = false; m->dblattr.clear(); }
  return Val();
}

// Attributes the model's bookkeeping answers; the solve's attributes are served elsewhere.
static const char* kCounts[F_COUNT] = {"Cols", "Rows", "QConstrs", "SOSs", "Indicators", "Cones", "ExpCones",
                                       "AffineCones", "PSDCols", "PSDConstrs", "LMIConstrs", "NLConstrs"};
static bool intAttr(Model* m, const std::string& name, int& v) {
  for (int f = 0; f < F_COUNT; f++)
    if (name == kCounts[f]) { v = (int)m->live((Family)f).size(); return true; }
  v = 0;
  if (name == "Elems") {
    for (int id : m->live(F_CONSTR))
      for (auto& t : m->f[F_CONSTR][id].expr.lin) v += m->position(F_VAR, t.first) >= 0;
  } else if (name == "Bins" || name == "Ints") {
    for (int id : m->live(F_VAR)) v += m->f[F_VAR][id].type == name[0];
  } else if (name == "ObjSense") {
    v = m->objsense;
  } else {
    return false;
  }
  return true;
}
HANDLER(getIntAttr, "IModel_GetIntAttr") {
  auto m = c.arg<Model>(0);
  int v;
  if (!m || !intAttr(m, c.a[1].s, v)) return Pass;
  return Val::of(v);
}
HANDLER(getDblAttr, "IModel_GetDblAttr") {
  auto m = c.arg<Model>(0);
  if (!m || c.a[1].s != "ObjConst") return Pass;
  return Val::of(m->objective.c);
}
// 0 an int parameter, 1 a double parameter, 2 an int attribute, 3 a double attribute, -1 unknown.
HANDLER(paramAttrType, "IModel_GetParamAttrType") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  const std::string& n = c.a[1].s;
  int v;
  if (const Param* p = param(n)) return Val::of(p->isInt ? 0 : 1);
  if (intAttr(m, n, v) || n == "Status") return Val::of(2);
  for (const char* d : {"SolvingTime", "ObjConst", "LpObjVal", "BestObj", "BestBnd", "BestGap", "FeasRelaxObj"})
    if (n == d) return Val::of(3);
  return Val::of(-1);
}

// Variables.
static void applyColumn(Model* m, int var, const Column* col) {
  if (col && col->m == m)
    for (auto& x : col->t) m->f[F_CONSTR][x.first].expr.lin[var] += x.second;
}
static bool rowsOk(Model* m, int n, const int* idx) {
  for (int k = 0; k < n; k++)
    if (!idx || m->idAt(F_CONSTR, idx[k]) < 0) return false;
  return true;
}
HANDLER(addVarH, "IModel_AddVar") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  char t = (char)c.a[4].integer();
  if (!okType(t)) return c.fail(3, std::string("Invalid variable type '") + t + "'");
  int id = addVar(m, c.a[1].dbl(), c.a[2].dbl(), c.a[3].dbl(), t, c.a[c.ovl == 1 ? 6 : 5].s);
  if (c.ovl == 1) applyColumn(m, id, c.arg<Column>(5));
  return Val::of(ref(m, F_VAR, id, "IVar"));
}
// AddVars: 0 (count, type, prefix), 1 (count, type, names, len), 2 and 3 the same with lb, ub,
// obj before the type, 4 to 6 with arrays of lb, ub, obj and types, then prefix, names and len,
// or columns and prefix.
HANDLER(addVars, "IModel_AddVars") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  int n = (int)c.a[1].integer(), ov = c.ovl;
  if (n < 0) return c.fail(3, "Argument 'count' is negative");
  bool arrays = ov >= 4, scalars = ov == 2 || ov == 3, packed = ov % 2 == 1;
  int ti = ov <= 1 ? 2 : 5, ni = ov <= 1 ? 3 : ov == 6 ? 7 : 6;
  auto cols = ov == 6 ? c.arg<List>(6) : nullptr;
  std::vector<std::string> names = packed ? split(c.a[ni], c.a[ni + 1].integer()) : std::vector<std::string>();
  for (int i = 0; i < n; i++)
    if (!okType(arrays ? typeAt(c.a[5], i) : (char)c.a[ti].integer())) return c.fail(3, "Invalid variable type");
  List* r = list(m, F_VAR, {}, "IVarArray");
  for (int i = 0; i < n; i++) {
    double lb = arrays ? at(dbls(c.a[2]), i, 0) : scalars ? c.a[2].dbl() : 0;
    double ub = arrays ? at(dbls(c.a[3]), i, INF) : scalars ? c.a[3].dbl() : (char)c.a[ti].integer() == 'B' ? 1 : INF;
    double obj = arrays ? at(dbls(c.a[4]), i, 0) : scalars ? c.a[4].dbl() : 0;
    std::string name = packed ? (i < (int)names.size() ? names[i] : "") : prefixed(c.a[ni], {i});
    int id = addVar(m, lb, ub, obj, arrays ? typeAt(c.a[5], i) : (char)c.a[ti].integer(), name);
    if (cols && i < (int)cols->items.size()) applyColumn(m, id, dynamic_cast<Column*>(cols->items[i]));
    r->items.push_back(ref(m, F_VAR, id, "IVar"));
  }
  return Val::of(r);
}
HANDLER(addCol, "IModel_AddCol") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  int n = (int)c.a[2].integer();
  char t = (char)c.a[5].integer();
  if (!okType(t)) return c.fail(3, std::string("Invalid variable type '") + t + "'");
  if (!rowsOk(m, n, ints(c.a[3]))) return c.fail(3, "Constraint index out of range");
  int id = addVar(m, c.a[6].dbl(), c.a[7].dbl(), c.a[1].dbl(), t, c.a[8].s);
  for (int k = 0; k < n; k++) m->f[F_CONSTR][m->idAt(F_CONSTR, ints(c.a[3])[k])].expr.lin[id] += at(dbls(c.a[4]), k, 1);
  return Val::of(ref(m, F_VAR, id, "IVar"));
}
// AddCols: 0 (count, obj, types, lb, ub, names), 1 (count, obj, beg, cnt, idx, elem, types, lb, ub, names).
HANDLER(addCols, "IModel_AddCols") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  int n = (int)c.a[1].integer(), o = c.ovl == 1 ? 4 : 0;
  const int *beg = ints(c.a[3]), *cnt = ints(c.a[4]), *idx = ints(c.a[5]);
  if (n < 0) return c.fail(3, "Argument 'count' is negative");
  for (int j = 0; j < n; j++) {
    if (!okType(typeAt(c.a[3 + o], j))) return c.fail(3, "Invalid variable type");
    if (o && (!beg || !rowsOk(m, cnt ? cnt[j] : beg[j + 1] - beg[j], idx + beg[j])))
      return c.fail(3, "Constraint index out of range");
  }
  List* r = list(m, F_VAR, {}, "IVarArray");
  for (int j = 0; j < n; j++) {
    int id = addVar(m, at(dbls(c.a[4 + o]), j, 0), at(dbls(c.a[5 + o]), j, INF), at(dbls(c.a[2]), j, 0),
                    typeAt(c.a[3 + o], j), nameAt(c.a[6 + o], j));
    for (int k = o ? beg[j] : 0; o && k < beg[j] + (cnt ? cnt[j] : beg[j + 1] - beg[j]); k++)
      m->f[F_CONSTR][m->idAt(F_CONSTR, idx[k])].expr.lin[id] += at(dbls(c.a[6]), k, 1);
    r->items.push_back(ref(m, F_VAR, id, "IVar"));
  }
  return Val::of(r);
}
// AddMVar: 0-3 (shape, type, prefix), 4-7 (shape, lb, ub, obj, type, prefix), 8-11 (shape, lb,
// ub, obj arrays, types, prefix); names are prefix(i,j).
HANDLER(addMVar, "IModel_AddMVar") {
  auto m = c.arg<Model>(0);
  auto s = c.arg<Dims>(1);
  if (!m) return c.fail(3, "Not a model");
  if (!s) return c.fail(3, "Argument 'shp' is not a shape");
  int form = c.ovl / 4;
  const Val& prefix = c.a[form ? 6 : 3];
  Arr* r = newArr(K_VAR, s->d);
  r->cls = c.ret;
  r->model = m;
  for (long long i = 0; i < r->size(); i++)
    if (!okType(form == 2 ? typeAt(c.a[5], (int)i) : (char)c.a[form ? 5 : 2].integer())) return c.fail(3, "Invalid variable type");
  for (long long i = 0; i < r->size(); i++) {
    double lb = form == 2 ? at(dbls(c.a[2]), i, 0) : form ? c.a[2].dbl() : 0;
    double ub = form == 2 ? at(dbls(c.a[3]), i, INF) : form ? c.a[3].dbl() : (char)c.a[2].integer() == 'B' ? 1 : INF;
    double obj = form == 2 ? at(dbls(c.a[4]), i, 0) : form ? c.a[4].dbl() : 0;
    char t = form == 2 ? typeAt(c.a[5], (int)i) : (char)c.a[form ? 5 : 2].integer();
    r->v[i] = varTerm(addVar(m, lb, ub, obj, t, prefixed(prefix, index(s->d, i))));
  }
  return Val::of(r);
}

// Looking elements up, naming, removing.
HANDLER(getElem, "IModel_GetVar IModel_GetConstr") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  Family fam = c.meth == "GetVar" ? F_VAR : F_CONSTR;
  int id = m->idAt(fam, (int)c.a[1].integer());
  if (id < 0) return c.fail(3, "Index " + std::to_string(c.a[1].integer()) + " is out of range");
  return Val::of(ref(m, fam, id, fam == F_VAR ? "IVar" : "IConstraint"));
}
HANDLER(getByName, "IModel_GetVarByName IModel_GetConstrByName") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  Family fam = c.meth == "GetVarByName" ? F_VAR : F_CONSTR;
  int id = byName(m, fam, c.a[1].s);
  if (id >= 0) return Val::of(ref(m, fam, id, fam == F_VAR ? "IVar" : "IConstraint"));
  m->err = 3;
  m->msg = "No element named '" + c.a[1].s + "'";
  return null();
}
HANDLER(getElems, "IModel_GetVars IModel_GetConstrs") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  Family fam = c.meth == "GetVars" ? F_VAR : F_CONSTR;
  return Val::of(list(m, fam, m->live(fam), fam == F_VAR ? "IVarArray" : "IConstrArray"));
}
HANDLER(setNames, "IModel_SetNames") {
  auto m = c.arg<Model>(0);
  auto l = c.arg<List>(1);
  if (!m || !l) return c.fail(3, "Argument is not an array of model elements");
  std::vector<std::string> names = split(c.a[2], c.a[3].integer());
  if (names.size() < l->items.size()) return c.fail(3, "There are fewer names than elements");
  for (size_t i = 0; i < l->items.size(); i++)
    if (auto r = dynamic_cast<Ref*>(l->items[i])) r->e().name = names[i];
  return Val();
}
HANDLER(getCol, "IModel_GetCol") {
  auto m = c.arg<Model>(0);
  auto r = refArg(c, 1, F_VAR);
  if (!m || !r) return c.fail(3, "Argument 'var' is not a variable");
  Column* col = new Column;
  col->cls = "IColumn";
  col->m = m;
  for (int id : m->live(F_CONSTR)) {
    auto& lin = m->f[F_CONSTR][id].expr.lin;
    if (lin.count(r->id)) col->t.push_back({id, lin[r->id]});
  }
  return Val::of(col);
}
// Remove: 0-3 matrix variables, 4-7 matrix constraints, 8-11 matrix quadratic constraints, 16-24
// arrays of elements (psd.cpp serves its own families first).
HANDLER(removeH, "IModel_Remove") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  if (c.ovl <= 11) {
    auto a = c.arg<Arr>(1);
    if (!a) return c.fail(3, "Argument is not a matrix of model elements");
    for (auto& t : a->v) c.ovl < 4 ? removeElem(m, F_VAR, varOf(t)) : removeElem(m, c.ovl < 8 ? F_CONSTR : F_QCONSTR, (int)t.c);
  } else if (c.ovl >= 16) {
    auto l = c.arg<List>(1);
    if (!l) return c.fail(3, "Argument is not an array of model elements");
    for (Obj* o : l->items)
      if (auto r = dynamic_cast<Ref*>(o))
        if (r->m == m) removeElem(m, r->fam, r->id);
  } else {
    return Pass;
  }
  return Val();
}

// One variable or linear constraint (IVar, IConstraint).
HANDLER(elemOps, "IVar_GetType IVar_SetType IVar_GetBasis IVar_Get IVar_Set IVar_Remove IConstraint_GetBasis "
                 "IConstraint_Get IConstraint_Set IConstraint_Remove") {
  auto r = c.arg<Ref>(0);
  if (!r || !r->m) return c.fail(3, "Not a model element");
  Model* m = r->m;
  const std::string& f = c.meth;
  if (f == "GetType") return Val::of(r->e().type);
  if (f == "GetBasis") return Val::of(r->e().basis);
  if (f == "Remove") { removeElem(m, r->fam, r->id); return Val(); }
  if (f == "SetType") {
    char t = (char)c.a[1].integer();
    if (!okType(t)) return c.fail(3, std::string("Invalid variable type '") + t + "'");
    r->e().type = t;
    return Val();
  }
  double v = f == "Set" ? c.a[2].dbl() : 0;
  if (!attr(m, r->fam, r->id, c.a[1].s, f == "Get" ? &v : nullptr, f == "Set" ? &v : nullptr)) return c.fail(3, noAttr(c.a[1].s));
  return f == "Get" ? Val::of(v) : Val();
}
// The same attributes of an array of them: Get 0, 1 (name, elements, out), Set 0, 1 (name,
// elements, values, len).
HANDLER(arrayAttr, "IModel_Get__SWIG_0 IModel_Get__SWIG_1 IModel_Set__SWIG_0 IModel_Set__SWIG_1") {
  auto m = c.arg<Model>(0);
  auto l = c.arg<List>(2);
  Family fam = c.ovl ? F_CONSTR : F_VAR;
  bool get = c.meth == "Get";
  if (!m || !l || !c.a[3].p) return c.fail(3, "The elements or the values are missing");
  for (size_t i = 0; i < l->items.size(); i++) {
    auto r = dynamic_cast<Ref*>(l->items[i]);
    if (!r || r->m != m || r->fam != fam) return c.fail(3, "An element is not of the model");
    double* p = dbls(c.a[3]) + i;
    if (!attr(m, fam, r->id, c.a[1].s, get ? p : nullptr, get ? nullptr : p)) return c.fail(3, noAttr(c.a[1].s));
  }
  return get ? Val::of((int)l->items.size()) : Val();
}

// Lists: IVarArray, IConstrArray, IConstrBuilderArray, IColumnArray.
HANDLER(createList, "CreateVarArray CreateConstrArray CreateConstrBuilderArray CreateColumnArray") {
  List* l = new List;
  l->cls = "I" + c.name.substr(6);
  return Val::of(l);
}
HANDLER(listOps, "IVarArray_PushBack IVarArray_Size IVarArray_Reserve IVarArray_GetVar IVarArray_GetAll "
                 "IConstrArray_PushBack IConstrArray_Size IConstrArray_Reserve IConstrArray_GetConstr "
                 "IConstrBuilderArray_PushBack IConstrBuilderArray_Size IConstrBuilderArray_Reserve "
                 "IConstrBuilderArray_GetBuilder IColumnArray_PushBack IColumnArray_Size IColumnArray_Reserve "
                 "IColumnArray_GetColumn IColumnArray_Clear IPsdVarArray_GetAll IGenConstrArray_GetAll "
                 "IAffineConeArray_GetAll") {
  auto l = c.arg<List>(0);
  if (!l) return c.fail(3, "Not an array");
  const std::string& f = c.meth;
  if (f == "Size") return Val::of((int)l->items.size());
  if (f == "Reserve") return Val();
  if (f == "GetAll") return Val::of(l);  // the vector of variables that AddTerms and CreateMVar take
  if (f == "Clear") { l->items.clear(); return Val(); }
  if (f == "PushBack") {
    Obj* o = c.a[1].obj();
    bool ok = c.cls == "IVarArray" ? !!refArg(c, 1, F_VAR) : c.cls == "IConstrArray" ? !!refArg(c, 1, F_CONSTR)
            : c.cls == "IColumnArray" ? !!dynamic_cast<Column*>(o) : !!dynamic_cast<Builder*>(o);
    if (!ok) return c.fail(3, "The element to push is not of the array's kind");
    l->items.push_back(o);
    return Val();
  }
  long long i = c.a[1].integer();
  if (i < 0 || i >= (long long)l->items.size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
  return Val::of(l->items[i]);
}

// Columns.
HANDLER(createColumn, "CreateColumn") { return Val::of(made(new Column, "IColumn")); }
HANDLER(columnOps, "IColumn_Size IColumn_GetConstr IColumn_GetCoeff IColumn_AddTerm IColumn_AddTerms "
                   "IColumn_AddColumn IColumn_Remove IColumn_Clear IColumn_Clone") {
  auto col = c.arg<Column>(0);
  if (!col) return c.fail(3, "Not a column");
  const std::string& f = c.meth;
  if (f == "Size") return Val::of((int)col->t.size());
  if (f == "Clear") { col->t.clear(); return Val(); }
  if (f == "Clone") { Column* r = new Column(); r->cls = "IColumn"; r->m = col->m; r->t = col->t; return Val::of(r); }
  if (f == "AddTerm") {
    auto r = refArg(c, 1, F_CONSTR);
    if (!r) return c.fail(3, "Argument 'constr' is not a constraint");
    addTerm(col, r->m, r->id, c.a[2].dbl());
    return Val();
  }
  if (f == "AddTerms") {
    auto l = c.arg<List>(1);
    long long n = c.a[3].integer();
    if (!l || n > (long long)l->items.size()) return c.fail(3, "There are fewer constraints than coefficients");
    for (long long k = 0; k < n; k++)
      if (auto r = dynamic_cast<Ref*>(l->items[k])) addTerm(col, r->m, r->id, at(dbls(c.a[2]), (int)k, 1));
    return Val();
  }
  if (f == "AddColumn") {
    auto o = c.arg<Column>(1);
    if (!o) return c.fail(3, "Argument 'col' is not a column");
    for (auto x : o->t) addTerm(col, o->m, x.first, x.second * c.a[2].dbl());
    return Val();
  }
  if (f == "Remove" && c.ovl == 1) {
    auto r = refArg(c, 1, F_CONSTR);
    for (size_t k = 0; r && k < col->t.size(); k++)
      if (col->t[k].first == r->id) col->t.erase(col->t.begin() + k--);
    return Val();
  }
  long long i = c.a[1].integer();
  if (i < 0 || i >= (long long)col->t.size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
  if (f == "Remove") { col->t.erase(col->t.begin() + i); return Val(); }
  if (f == "GetCoeff") return Val::of(col->t[i].second);
  return Val::of(ref(col->m, F_CONSTR, col->t[i].first, "IConstraint"));
}

// Linear expressions (IExpr): Arr of rank 0 and kind K_LIN, terms in the order of variable ids.
HANDLER(createExpr, "CreateExpr CreateLinExpr") {
  if (c.name == "CreateExpr") { Term t; t.c = c.a[0].dbl(); return Val::of(expr(nullptr, t)); }
  auto r = refArg(c, 0, F_VAR);
  if (!r) return c.fail(3, "Argument 'var' is not a variable");
  Term t;
  t.lin[r->id] = c.a[1].dbl();
  return Val::of(expr(r->m, t));
}
static std::map<int, double>::iterator nth(Term& t, long long i) {
  auto it = t.lin.begin();
  std::advance(it, i);
  return it;
}
HANDLER(exprOps, "IExpr_Size IExpr_GetVar IExpr_GetCoeff IExpr_GetConstant IExpr_SetCoeff IExpr_SetConstant "
                 "IExpr_AddConstant IExpr_AddTerm IExpr_AddTerms IExpr_AddExpr IExpr_Evaluate IExpr_Remove "
                 "IExpr_Reserve IExpr_Clear IExpr_Clone IExpr_iDivide IExpr_iMultiply IExpr_Represent") {
  auto a = c.arg<Arr>(0);
  if (!a || a->v.size() != 1) return c.fail(3, "Not an expression");
  Term& t = a->v[0];
  Model* m = (Model*)a->model;
  const std::string& f = c.meth;
  if (f == "Size") return Val::of((unsigned)t.lin.size());
  if (f == "GetConstant") return Val::of(t.c);
  if (f == "SetConstant") { t.c = c.a[1].dbl(); return Val(); }
  if (f == "AddConstant") { t.c += c.a[1].dbl(); return Val(); }
  if (f == "Reserve") return Val();
  if (f == "Clear") { t = Term(); return Val(); }
  if (f == "Clone") return Val::of(expr(m, t));
  if (f == "iMultiply") { Term u = t; t = Term(); addScaled(t, u, c.a[1].dbl()); return Val(); }
  if (f == "iDivide") {
    if (c.a[1].dbl() == 0) return c.fail(3, "Division by zero");
    Term u = t;
    t = Term();
    addScaled(t, u, 1 / c.a[1].dbl());
    return Val();
  }
  if (f == "Represent") return Val::of(termText(t, m));
  if (f == "Evaluate") {
    std::vector<double> x;
    for (auto& e : m ? m->f[F_VAR] : std::vector<Elem>()) x.push_back(e.value);
    return Val::of(evaluate(t, x));
  }
  if (f == "AddTerm" || (f == "Remove" && c.ovl == 1)) {
    auto r = refArg(c, 1, F_VAR);
    if (!r) return c.fail(3, "Argument 'var' is not a variable");
    if (f == "Remove") { t.lin.erase(r->id); return Val(); }
    a->model = r->m;
    t.lin[r->id] += c.a[2].dbl();
    return Val();
  }
  if (f == "AddTerms") {  // 0 and 2: coefficients and their count; 1 and 3: one coefficient for all
    auto l = c.arg<List>(1);
    bool each = c.ovl % 2 == 0;
    long long n = each ? c.a[3].integer() : l ? (long long)l->items.size() : 0;
    if (!l || n > (long long)l->items.size()) return c.fail(3, "There are fewer variables than coefficients");
    for (long long k = 0; k < n; k++)
      if (auto r = dynamic_cast<Ref*>(l->items[k])) {
        a->model = r->m;
        t.lin[r->id] += each ? at(dbls(c.a[2]), (int)k, 1) : c.a[2].dbl();
      }
    return Val::of((int)n);
  }
  if (f == "AddExpr") {
    auto o = c.arg<Arr>(1);
    if (!o || o->v.size() != 1) return c.fail(3, "Argument 'expr' is not an expression");
    if (!a->model) a->model = o->model;
    addScaled(t, o->v[0], c.a[2].dbl());
    return Val();
  }
  long long i = c.a[1].integer();
  if (i < 0 || i >= (long long)t.lin.size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
  auto it = nth(t, i);
  if (f == "GetVar") return Val::of(ref(m, F_VAR, it->first, "IVar"));
  if (f == "GetCoeff") return Val::of(it->second);
  if (f == "SetCoeff") { it->second = c.a[2].dbl(); return Val(); }
  t.lin.erase(it);  // Remove(idx)
  return Val();
}

// Linear constraint builders: expr sense 0, or -range <= expr <= 0 for sense R.
HANDLER(createConstrBuilder, "CreateConstrBuilder") { return Val::of(made(new LinBuilder, "IConstrBuilder")); }
static LinBuilder* builderOf(Model* m, int id) {
  const Elem& e = m->f[F_CONSTR][id];
  LinBuilder* b = new LinBuilder;
  b->cls = "IConstrBuilder";
  b->m = m;
  b->expr = e.expr;
  bool lo = e.lb > -INF, hi = e.ub < INF;
  b->sense = lo && hi ? (e.lb == e.ub ? 'E' : 'R') : hi ? 'L' : lo ? 'G' : 'N';
  b->expr.c = hi ? -e.ub : lo ? -e.lb : 0;
  if (b->sense == 'R') b->range = e.ub - e.lb;
  return b;
}
HANDLER(builderOps, "IConstrBuilder_GetExpr IConstrBuilder_GetSense IConstrBuilder_GetRange IConstrBuilder_Set "
                    "IConstrBuilder_SetRange") {
  auto b = c.arg<LinBuilder>(0);
  if (!b) return c.fail(3, "Not a constraint builder");
  if (c.meth == "GetExpr") return Val::of(expr(b->m, b->expr));
  if (c.meth == "GetSense") return Val::of(b->sense);
  if (c.meth == "GetRange") return Val::of(b->range);
  auto e = c.arg<Arr>(1);
  if (!e || e->v.size() != 1 || !linear(e->v[0])) return c.fail(3, "Argument 'expr' is not a linear expression");
  char s = c.meth == "Set" ? (char)c.a[2].integer() : 'R';
  double lb, ub;
  if (s != 'R' && !senseBounds(s, 0, lb, ub)) return c.fail(3, std::string("Invalid constraint sense '") + s + "'");
  b->m = (Model*)e->model;
  b->expr = e->v[0];
  b->sense = s;
  b->range = s == 'R' ? c.a[2].dbl() : 0;
  if (s != 'R') b->expr.c -= c.a[3].dbl();
  return Val();
}

// Linear constraints: 0 (expr, sense, rhs), 1 (lhs, sense, rhs expr), 2 (expr, lb, ub), 3 (builder);
// AddMConstr 0 is (expression, sense, rhs) too.
HANDLER(addConstrH, "IModel_AddConstr IModel_AddMConstr") {
  auto m = c.arg<Model>(0);
  if (c.meth == "AddMConstr" && c.ovl > 0) return Pass;
  if (!m) return c.fail(3, "Not a model");
  Term t;
  double lb, ub;
  char s = 'R';
  if (c.ovl == 3) {
    auto b = c.arg<Builder>(1);
    if (!b) return c.fail(3, "Argument 'builder' is not a constraint builder");
    t = b->expr;
    s = b->sense;
    if (!builderBounds(s, b->range, lb, ub)) return c.fail(3, std::string("Invalid constraint sense '") + s + "'");
  } else {
    auto e = c.arg<Arr>(1);
    if (!e || e->v.size() != 1) return c.fail(3, "Argument 'expr' is not an expression");
    t = e->v[0];
    if (c.ovl == 2) {
      lb = c.a[2].dbl();
      ub = c.a[3].dbl();
    } else {
      s = (char)c.a[2].integer();
      auto r = c.ovl == 1 ? c.arg<Arr>(3) : nullptr;
      if (c.ovl == 1 && (!r || r->v.size() != 1)) return c.fail(3, "Argument 'rhs' is not an expression");
      if (r) addScaled(t, r->v[0], -1);
      if (!senseBounds(s, r ? 0 : c.a[3].dbl(), lb, ub)) return c.fail(3, std::string("Invalid constraint sense '") + s + "'");
    }
  }
  if (!linear(t)) return c.fail(3, "The expression is not linear");
  return Val::of(ref(m, F_CONSTR, addConstr(m, t, lb, ub, s, c.a[c.ovl == 3 ? 2 : 4].s), "IConstraint"));
}
// Several rows at once: AddRow 0 (cnt, idx, elem, sense, rhs, name), 1 (... lb, ub, name);
// AddConstrs 0 (count, senses, rhs, prefix), 1 (count, lb, ub, prefix), 2 (count, lb, ub, names,
// len), 3 (builders, prefix), 4 (builders, names, len); AddRows 0 (count, senses, rhs, names),
// 1 (count, lb, ub, names), 2 (count, beg, cnt, idx, elem, senses, bound, upper, names).
struct Row { Term t; char s = 'R'; double lb = -INF, ub = INF; std::string name; };
static bool rowTerm(Model* m, int n, const int* idx, const double* val, Term& t) {
  for (int k = 0; k < n; k++) {
    int id = idx ? m->idAt(F_VAR, idx[k]) : -1;
    if (id < 0) return false;
    t.lin[id] += at(val, k, 1);
  }
  return true;
}
HANDLER(addRows, "IModel_AddRow IModel_AddConstrs IModel_AddRows") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  std::vector<Row> rows;
  bool one = c.meth == "AddRow", rows2 = c.meth == "AddRows" && c.ovl == 2;
  if (one) {
    Row r;
    if (!rowTerm(m, (int)c.a[1].integer(), ints(c.a[2]), dbls(c.a[3]), r.t)) return c.fail(3, "Variable index out of range");
    if (c.ovl == 0) {
      r.s = (char)c.a[4].integer();
      if (!senseBounds(r.s, c.a[5].dbl(), r.lb, r.ub)) return c.fail(3, std::string("Invalid constraint sense '") + r.s + "'");
    } else {
      r.lb = c.a[4].dbl();
      r.ub = c.a[5].dbl();
    }
    r.name = c.a[6].s;
    rows.push_back(r);
  } else if (c.meth == "AddConstrs" && c.ovl >= 3) {
    auto l = c.arg<List>(1);
    if (!l) return c.fail(3, "Argument 'builders' is not an array of constraint builders");
    std::vector<std::string> names = c.ovl == 4 ? split(c.a[2], c.a[3].integer()) : std::vector<std::string>();
    for (size_t i = 0; i < l->items.size(); i++) {
      Row r;
      auto b = dynamic_cast<Builder*>(l->items[i]);
      if (!b || !builderBounds(b->sense, b->range, r.lb, r.ub)) return c.fail(3, "Invalid constraint builder");
      r.t = b->expr;
      r.s = b->sense;
      r.name = c.ovl == 4 ? (i < names.size() ? names[i] : "") : prefixed(c.a[2], {(long long)i});
      rows.push_back(r);
    }
  } else {
    int n = (int)c.a[1].integer();
    if (n < 0) return c.fail(3, "Argument 'count' is negative");
    const Val& sv = c.a[rows2 ? 6 : 2];
    bool senses = (c.ovl == 0 || rows2) && !sv.null;
    if (c.ovl == 0 && !senses) return c.fail(3, "Argument 'senses' is null");
    const double *lo = dbls(c.a[rows2 ? 7 : 2]), *hi = dbls(c.a[rows2 ? 8 : 3]);
    const int *beg = ints(c.a[2]), *cnt = ints(c.a[3]);
    std::vector<std::string> names = c.meth == "AddConstrs" && c.ovl == 2 ? split(c.a[4], c.a[5].integer()) : std::vector<std::string>();
    for (int i = 0; i < n; i++) {
      Row r;
      if (rows2 && (!beg || !rowTerm(m, cnt ? cnt[i] : beg[i + 1] - beg[i], ints(c.a[4]) + beg[i], dbls(c.a[5]) ? dbls(c.a[5]) + beg[i] : nullptr, r.t)))
        return c.fail(3, "Variable index out of range");
      if (senses && (int)sv.s.size() <= i) return c.fail(3, "There are fewer senses than rows");
      r.s = senses ? sv.s[i] : 'R';
      if (!senses || (rows2 && r.s == 'R')) {
        r.lb = at(lo, i, -INF);
        r.ub = at(hi, i, INF);
      } else if (!senseBounds(r.s, at(rows2 ? lo : dbls(c.a[3]), i, 0), r.lb, r.ub)) {
        return c.fail(3, std::string("Invalid constraint sense '") + r.s + "'");
      }
      r.name = c.meth == "AddRows" ? nameAt(c.a[rows2 ? 9 : 4], i) : c.ovl == 2 ? (i < (int)names.size() ? names[i] : "")
             : prefixed(c.a[4], {i});
      rows.push_back(r);
    }
  }
  for (auto& r : rows)
    if (!linear(r.t)) return c.fail(3, "The expression is not linear");
  List* l = list(m, F_CONSTR, {}, "IConstrArray");
  for (auto& r : rows) l->items.push_back(ref(m, F_CONSTR, addConstr(m, r.t, r.lb, r.ub, r.s, r.name), "IConstraint"));
  return one ? Val::of(l->items[0]) : Val::of(l);
}
// AddMConstr: 1-4 (builder, prefix), 5-8 (expressions, sense, rhs, prefix); names are prefix(i,j).
HANDLER(addMConstr, "IModel_AddMConstr") {
  auto m = c.arg<Model>(0);
  auto a = c.arg<Arr>(1);
  if (c.ovl < 1) return Pass;
  bool builder = c.ovl <= 4;
  if (!m || !a || (builder && a->kind != K_CBUILDER))
    return c.fail(3, builder ? "Argument 'builder' is not a matrix constraint builder" : "Argument 'exprs' is not a matrix expression");
  char s = builder ? a->sense : (char)c.a[2].integer();
  double lb, ub;
  if (!(builder ? builderBounds(s, a->range, lb, ub) : senseBounds(s, c.a[3].dbl(), lb, ub)))
    return c.fail(3, std::string("Invalid constraint sense '") + s + "'");
  for (auto& t : a->v)
    if (!linear(t)) return c.fail(3, "The expression is not linear");
  Arr* r = newArr(K_CONSTR, a->d);
  r->cls = c.ret;
  r->model = m;
  for (long long i = 0; i < a->size(); i++)
    r->v[i].c = addConstr(m, a->v[i], lb, ub, s, prefixed(c.a[builder ? 2 : 4], index(a->d, i)));
  return Val::of(r);
}

// Rows, coefficients and the matrix.
HANDLER(rowOps, "IModel_GetRow IModel_GetConstrBuilder IModel_GetCoeff IModel_SetCoeff") {
  auto m = c.arg<Model>(0);
  auto r = refArg(c, 1, F_CONSTR);
  if (!m || !r || r->m != m) return c.fail(3, "Argument 'constr' is not a constraint of the model");
  Term& t = r->e().expr;
  if (c.meth == "GetRow") return Val::of(expr(m, t));
  if (c.meth == "GetConstrBuilder") return Val::of(builderOf(m, r->id));
  auto v = refArg(c, 2, F_VAR);
  if (!v || v->m != m) return c.fail(3, "Argument 'var' is not a variable of the model");
  if (c.meth == "GetCoeff") return Val::of(t.lin.count(v->id) ? t.lin[v->id] : 0.0);
  if (c.a[3].dbl() == 0) t.lin.erase(v->id);
  else t.lin[v->id] = c.a[3].dbl();
  return Val();
}
HANDLER(getConstrBuilders, "IModel_GetConstrBuilders") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  List* l = new List;
  l->cls = "IConstrBuilderArray";
  for (int id : m->live(F_CONSTR)) l->items.push_back(builderOf(m, id));
  return Val::of(l);
}
HANDLER(setCoeffs, "IModel_SetCoeffs") {
  auto m = c.arg<Model>(0);
  auto rs = c.arg<List>(1), vs = c.arg<List>(2);
  long long n = c.a[4].integer();
  if (!m || !rs || !vs || n > (long long)rs->items.size() || n > (long long)vs->items.size())
    return c.fail(3, "There are fewer constraints or variables than values");
  for (long long k = 0; k < n; k++) {
    auto r = dynamic_cast<Ref*>(rs->items[k]);
    auto v = dynamic_cast<Ref*>(vs->items[k]);
    if (!r || !v || r->m != m || v->m != m) return c.fail(3, "An element is not of the model");
  }
  for (long long k = 0; k < n; k++) {
    auto& lin = ((Ref*)rs->items[k])->e().expr.lin;
    int id = ((Ref*)vs->items[k])->id;
    double x = at(dbls(c.a[3]), (int)k, 0);
    if (x == 0) lin.erase(id);
    else lin[id] = x;
  }
  return Val();
}
// Column by column: beg and cnt per variable, row positions and values.
HANDLER(getCoeffMatrix, "IModel_GetCoeffMatrix") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  int *beg = ints(c.a[1]), *cnt = ints(c.a[2]), *idx = ints(c.a[3]), k = 0, j = 0;
  double* val = dbls(c.a[4]);
  std::vector<int> rows = m->live(F_CONSTR);
  for (int v : m->live(F_VAR)) {
    if (beg) beg[j] = k;
    int n = 0;
    for (size_t r = 0; r < rows.size(); r++) {
      auto& lin = m->f[F_CONSTR][rows[r]].expr.lin;
      auto it = lin.find(v);
      if (it == lin.end()) continue;
      if (idx) idx[k] = (int)r;
      if (val) val[k] = it->second;
      k++, n++;
    }
    if (cnt) cnt[j] = n;
    j++;
  }
  return Val();
}
// (nCol, nRow, cost, beg, cnt, idx, elem, row lower, row upper, lb, ub, types) replaces the
// model's variables, linear constraints and linear objective.
HANDLER(loadMatrix, "IModel_LoadMatrix") {
  auto m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  int nc = (int)c.a[1].integer(), nr = (int)c.a[2].integer();
  const int *beg = ints(c.a[4]), *cnt = ints(c.a[5]), *idx = ints(c.a[6]);
  if (nc < 0 || nr < 0) return c.fail(3, "Negative count of columns or rows");
  for (int j = 0; j < nc; j++) {
    if (!okType(typeAt(c.a[12], j))) return c.fail(3, "Invalid variable type");
    for (int k = beg ? beg[j] : 0; beg && k < beg[j] + (cnt ? cnt[j] : beg[j + 1] - beg[j]); k++)
      if (!idx || idx[k] < 0 || idx[k] >= nr) return c.fail(3, "Row index out of range");
  }
  m->f[F_VAR].clear();
  m->f[F_CONSTR].clear();
  m->objective.lin.clear();
  for (int i = 0; i < nr; i++) addConstr(m, Term(), at(dbls(c.a[8]), i, -INF), at(dbls(c.a[9]), i, INF), 'R', "");
  for (int j = 0; j < nc; j++) {
    int id = addVar(m, at(dbls(c.a[10]), j, 0), at(dbls(c.a[11]), j, INF), at(dbls(c.a[3]), j, 0), typeAt(c.a[12], j), "");
    for (int k = beg ? beg[j] : 0; beg && k < beg[j] + (cnt ? cnt[j] : beg[j + 1] - beg[j]); k++)
      m->f[F_CONSTR][idx[k]].expr.lin[id] += at(dbls(c.a[7]), k, 1);
  }
  return Val();
}

// Matrix variables and matrix constraints (IMVar0..3, IMConstr0..3): elements are variables
// (a term of one variable) or constraints (the id in the constant).
static std::string mkeys(const char* meths, bool vars = true, bool constrs = true) {
  std::istringstream in(meths);
  std::string w, r;
  while (in >> w)
    for (int k = 0; k < 4; k++)
      r += (vars ? "IMVar" + std::to_string(k) + "_" + w + " " : "") + (constrs ? "IMConstr" + std::to_string(k) + "_" + w + " " : "");
  return r;
}
static Family famOf(const Arr* a) { return a->kind == K_VAR ? F_VAR : F_CONSTR; }
static int idOf(const Arr* a, long long i) { return a->kind == K_VAR ? varOf(a->v[i]) : (int)a->v[i].c; }
static Arr* elems(const Call& c) {
  auto a = c.arg<Arr>(0);
  return a && a->model && (a->kind == K_VAR || a->kind == K_CONSTR) ? a : nullptr;
}
HANDLER(mItem, mkeys("Item").c_str()) {
  Arr* a = elems(c);
  if (c.ovl != 0) return Pass;
  if (!a) return c.fail(3, "Not a matrix of model elements");
  long long i = c.a[1].integer();
  if (i < 0 || i >= a->size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
  return Val::of(ref((Model*)a->model, famOf(a), idOf(a, i), a->kind == K_VAR ? "IVar" : "IConstraint"));
}
HANDLER(mSetItem, mkeys("SetItem").c_str()) {
  Arr* a = elems(c);
  if (!a) return c.fail(3, "Not a matrix of model elements");
  long long i = c.a[1].integer();
  auto r = refArg(c, 2, famOf(a));
  if (!r || r->m != a->model) return c.fail(3, "Argument is not an element of the model");
  if (i < 0 || i >= a->size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
  a->v[i] = Term();
  if (a->kind == K_VAR) a->v[i].lin[r->id] = 1;
  else a->v[i].c = r->id;
  return Val();
}
HANDLER(mInfo, mkeys("GetIdx GetBasis GetType Get Set").c_str()) {
  Arr* a = elems(c);
  if (!a) return c.fail(3, "Not a matrix of model elements");
  Model* m = (Model*)a->model;
  Family fam = famOf(a);
  const std::string& f = c.meth;
  if (f == "Set") {
    auto vals = c.ovl == 1 ? c.arg<Arr>(2) : nullptr;
    if (c.ovl == 1 && (!vals || vals->size() != a->size())) return c.fail(3, "The values do not match the shape");
    for (long long i = 0; i < a->size(); i++) {
      double v = vals ? vals->v[i].c : c.a[2].dbl();
      if (!attr(m, fam, idOf(a, i), c.a[1].s, nullptr, &v)) return c.fail(3, noAttr(c.a[1].s));
    }
    return Val();
  }
  Arr* r = newArr(f == "GetType" ? K_CHAR : f == "Get" ? K_DBL : K_INT, a->d);
  r->cls = c.ret;
  for (long long i = 0; i < a->size(); i++) {
    Elem& e = m->f[fam][idOf(a, i)];
    double& v = r->v[i].c;
    if (f == "GetIdx") v = m->position(fam, idOf(a, i));
    else if (f == "GetBasis") v = e.basis;
    else if (f == "GetType") v = e.type;
    else if (!attr(m, fam, idOf(a, i), c.a[1].s, &v, nullptr)) return c.fail(3, noAttr(c.a[1].s));
  }
  return Val::of(r);
}
HANDLER(mClone, mkeys("Clone").c_str()) {
  Arr* a = elems(c);
  if (!a) return c.fail(3, "Not a matrix of model elements");
  Arr* r = newArr(a->kind, a->d);
  r->cls = a->cls;
  r->model = a->model;
  r->v = a->v;
  return Val::of(r);
}
HANDLER(mVarSum, mkeys("Sum", true, false).c_str()) {
  Arr* a = elems(c);
  if (!a || c.a.size() != 1) return Pass;
  Arr* r = newArr(K_LIN, {});
  r->cls = c.ret;
  r->model = a->model;
  for (auto& t : a->v) addScaled(r->v[0], t, 1);
  return Val::of(r);
}
// Names nested as numpy prints arrays: "[[x(0,0) x(0,1)]\n [x(1,0) x(1,1)]]".
static void nestedNames(std::ostringstream& o, const Arr* a, size_t k, long long& pos) {
  if (k == a->d.size()) { o << elemName((Model*)a->model, famOf(a), idOf(a, pos++)); return; }
  o << '[';
  for (long long i = 0; i < a->d[k]; i++) {
    if (i) o << (k + 1 == a->d.size() ? std::string(" ") : std::string(a->d.size() - k - 1, '\n') + std::string(k + 1, ' '));
    nestedNames(o, a, k + 1, pos);
  }
  o << ']';
}
HANDLER(mRepresent, mkeys("Represent").c_str()) {
  Arr* a = elems(c);
  if (!a) return c.fail(3, "Not a matrix of model elements");
  std::ostringstream o;
  long long pos = 0;
  nestedNames(o, a, 0, pos);
  return Val::of(o.str());
}
// MFactory: a matrix of one variable or constraint repeated, or of an array's elements.
HANDLER(mFactory, "IMFactory_CreateMVar IMFactory_CreateMConstr") {
  auto s = c.arg<Dims>(1);
  Family fam = c.meth == "CreateMVar" ? F_VAR : F_CONSTR;
  if (!s) return c.fail(3, "Argument 'shp' is not a shape");
  std::vector<Ref*> refs;
  if (auto r = refArg(c, 2, fam)) refs.assign(s->size(), r);
  else if (auto l = c.arg<List>(2))
    for (Obj* o : l->items) refs.push_back(dynamic_cast<Ref*>(o));
  else return c.fail(3, "Argument is not an element or an array of elements");
  if ((long long)refs.size() != s->size()) return c.fail(3, "The number of elements does not match the shape");
  for (Ref* r : refs)
    if (!r || r->fam != fam || r->m != refs[0]->m) return c.fail(3, "The elements are not of one model");
  Arr* a = newArr(fam == F_VAR ? K_VAR : K_CONSTR, s->d);
  a->cls = c.ret;
  a->model = refs.empty() ? nullptr : refs[0]->m;
  for (size_t i = 0; i < refs.size(); i++) {
    if (fam == F_VAR) a->v[i] = varTerm(refs[i]->id);
    else a->v[i].c = refs[i]->id;
  }
  return Val::of(a);
}

}  // namespace stub
