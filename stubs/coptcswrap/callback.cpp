// Native stand-in for the coptcswrap module: the solve callback (ICallback, ICallbackProxy) and
// the solver log (ILogCallback, log file). Both callback classes are SWIG directors: C# hands
// the function pointers of its overrides to *_director_connect, and the solve calls them.
#include <fstream>
#include <mutex>

#include "solve.h"

namespace stub {

// Directors.
HANDLER(newDirector, "new_ICallback new_ILogCallback") { return Val::of(made(new CbDirector, c.ret == "IntPtr" ? c.name.substr(4) : c.ret)); }
HANDLER(connectDirector, "ICallback_director_connect ILogCallback_director_connect") {
  CbDirector* d = c.arg<CbDirector>(0);
  if (!d) return c.fail(3, "The callback is not valid");
  for (size_t n = 1; n < c.a.size() && n <= 2; n++) d->fn[n - 1] = c.a[n].p;
  return Val();
}
// The bases' own bodies, reached when a subclass doesn't override them: nothing to do.
HANDLER(directorBase, "ICallback_callback ICallback_getProxy ILogCallback_display") { return Val(); }

// Log: a model's own log callback, else its environment's, and its log file.
static std::mutex envMu;
static std::map<const Obj*, CbDirector*> envLogs;
CbDirector* envLog(const Obj* env) {
  std::lock_guard<std::mutex> g(envMu);
  auto it = envLogs.find(env);
  return it == envLogs.end() ? nullptr : it->second;
}
// Wraps the environment's creation (served in another file) to keep its log callback.
FIRST_HANDLER(envWithLog, "CreateEnvr CreateEnvrWithPath CreateEnvrWithConfig") {
  static thread_local bool inside = false;
  if (inside || c.a.empty()) return Pass;
  inside = true;
  Val v = dispatch(c.name.c_str(), c.ret.c_str(), c.a);
  inside = false;
  CbDirector* d = dynamic_cast<CbDirector*>(c.a.back().obj());
  if (Obj* e = v.obj()) {
    std::lock_guard<std::mutex> g(envMu);
    envLogs[e] = d;
  }
  return v;
}
HANDLER(setLog, "IModel_SetSolverLogCallback IModel_SetSolverLogFile") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "The model is not valid");
  if (c.meth == "SetSolverLogCallback") {
    extra(m).log = c.arg<CbDirector>(1);
    return Val();
  }
  if (!std::ofstream(c.a[1].s, std::ios::app)) return c.fail(6, "Unable to open log file '" + c.a[1].s + "'");
  extra(m).logFile = c.a[1].s;
  return Val();
}

// The solve callback.
HANDLER(setCallback, "IModel_SetCallback") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "The model is not valid");
  int ctx = (int)c.a[2].integer();
  if (ctx & ~(CB_MIPRELAX | CB_MIPSOL)) return c.fail(3, "Unknown callback context bits " + std::to_string(ctx));
  extra(m).cb = c.arg<CbDirector>(1);
  extra(m).cbctx = ctx;
  return Val();
}

// The proxy that a CallbackBase reads the solve through; it sees the solve only during a call.
namespace {
struct CallbackProxy : Obj {
  SolveRun* s = nullptr;
  std::map<int, double> sol;  // SetSolution's values, by variable id
};
}  // namespace
HANDLER(newProxy, "CreateCallbackProxy") { return Val::of(made(new CallbackProxy, "ICallbackProxy")); }

static void fire(SolveRun& s, int where) {
  SolveState& x = extra(s.m);
  if (!x.cb || !x.cb->fn[0] || !(x.cbctx & where)) return;
  CallbackProxy* p = x.cb->fn[1] ? dynamic_cast<CallbackProxy*>(Val::of(((void* (*)())x.cb->fn[1])()).obj()) : nullptr;
  int was = s.where;
  s.where = where;
  if (p) p->s = &s;
  ((void (*)())x.cb->fn[0])();
  if (p) p->s = nullptr;
  s.where = was;
  if (!s.lazy.empty()) s.restart = true;
}
void onEvent(SolveRun& s) {
  int ms = glp_mip_status(s.P);
  if (ms == GLP_FEAS || ms == GLP_OPT) {
    double o = glp_mip_obj_val(s.P);
    if (!s.seen || o != s.seenObj) {
      s.seen = true;
      s.seenObj = o;
      fire(s, CB_MIPSOL);
    }
  }
  if (s.where == CB_MIPRELAX) fire(s, CB_MIPRELAX);
}

bool rowOf(const Term& e, char sense, double rhs, double range, CutRow& r) {
  if (!e.quad.empty() || !e.psd.empty()) return false;
  r.lin = e.lin;
  rhs -= e.c;
  r.lb = sense == 'L' ? -INF : sense == 'R' ? rhs - range : rhs;
  r.ub = sense == 'G' ? INF : rhs;
  return sense == 'L' || sense == 'G' || sense == 'E' || sense == 'R';
}
bool builderRows(Obj* o, std::vector<CutRow>& out) {
  CutRow r;
  if (Builder* b = dynamic_cast<Builder*>(o)) return rowOf(b->expr, b->sense, 0, b->range, r) && (out.push_back(r), true);
  if (List* l = dynamic_cast<List*>(o)) {
    for (Obj* i : l->items)
      if (!dynamic_cast<Builder*>(i) || !builderRows(i, out)) return false;
    return true;
  }
  Arr* a = dynamic_cast<Arr*>(o);
  if (!a || a->kind != K_CBUILDER) return false;
  for (const Term& t : a->v) {
    if (!rowOf(t, a->sense, 0, a->range, r)) return false;
    out.push_back(r);
  }
  return true;
}

#define PROXY                                                          \
  CallbackProxy* p = c.arg<CallbackProxy>(0);                                      \
  if (!p) return c.fail(3, "The callback proxy is not valid");         \
  if (!p->s) return c.fail(4, "Not inside a solve callback");          \
  SolveRun& s = *p->s;

HANDLER(proxyWhere, "ICallbackProxy_Where") {
  CallbackProxy* p = c.arg<CallbackProxy>(0);
  return Val::of(p && p->s ? p->s->where : 0);
}
HANDLER(proxyInterrupt, "ICallbackProxy_Interrupt") {
  PROXY;
  extra(s.m).interrupt = true;
  return Val();
}
// The rows of AddLazyConstr(s) and AddUserCut(s), the proxy's and the model's alike: (lhs, sense,
// rhs), (lhs, sense, rhs expression), a builder, or builders.
static bool rowsArg(const Call& c, std::vector<CutRow>& rows) {
  if (c.meth.back() == 's' || c.ovl == 2) return builderRows(c.a[1].obj(), rows);
  Arr *l = c.arg<Arr>(1), *r = c.ovl == 1 ? c.arg<Arr>(3) : nullptr;
  if (!l || l->v.size() != 1 || (c.ovl == 1 && (!r || r->v.size() != 1))) return false;
  Term t = l->v[0];
  if (r) addScaled(t, r->v[0], -1);
  rows.resize(1);
  return rowOf(t, (char)c.a[2].integer(), c.ovl == 0 ? c.a[3].dbl() : 0, 0, rows[0]);
}
// Lazy constraints restart the branch and cut with them; user cuts go to GLPK's next cut round.
HANDLER(proxyRows, "ICallbackProxy_AddLazyConstr ICallbackProxy_AddLazyConstrs ICallbackProxy_AddUserCut ICallbackProxy_AddUserCuts") {
  PROXY;
  std::vector<CutRow> rows;
  if (!rowsArg(c, rows)) return c.fail(3, "The constraint is not linear, or its sense is unknown");
  for (const CutRow& r : rows)
    for (auto& t : r.lin)
      if (!colOf(s, t.first)) return c.fail(3, "The constraint has a variable that is not in the model");
  auto& to = c.meth.find("Lazy") != std::string::npos ? s.lazy : s.cuts;
  to.insert(to.end(), rows.begin(), rows.end());
  return Val();
}
// The model's own are kept for its MIP solves, which take both kinds as rows.
HANDLER(modelRows, "IModel_AddLazyConstr IModel_AddLazyConstrs IModel_AddUserCut IModel_AddUserCuts") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "The model is not valid");
  std::vector<CutRow> rows;
  if (!rowsArg(c, rows)) return c.fail(3, "The constraint is not linear, or its sense is unknown");
  for (const CutRow& r : rows)
    for (auto& t : r.lin)
      if (m->position(F_VAR, t.first) < 0) return c.fail(3, "The constraint has a variable that is not in the model");
  auto& to = c.meth.find("Lazy") != std::string::npos ? extra(m).lazy : extra(m).cuts;
  to.insert(to.end(), rows.begin(), rows.end());
  return Val();
}

// Information: int ones (HasIncumbent, NodeCnt, NodeLeft) and double ones (BestObj, BestBnd,
// MipCandObj in MIPSOL, RelaxSolObj in MIPRELAX).
static bool incumbent(SolveRun& s) { int ms = glp_mip_status(s.P); return ms == GLP_FEAS || ms == GLP_OPT; }
HANDLER(proxyInfo, "ICallbackProxy_GetIntInfo ICallbackProxy_GetDblInfo ICallbackProxy_GetInfoType") {
  const std::string& n = c.a[1].s;
  bool isInt = n == "HasIncumbent" || n == "NodeCnt" || n == "NodeLeft";
  bool isDbl = n == "BestObj" || n == "BestBnd" || n == "MipCandObj" || n == "RelaxSolObj";
  if (!isInt && !isDbl) return c.fail(3, "Unknown callback information '" + n + "'");
  if (c.meth == "GetInfoType") return Val::of(isInt ? 1 : 2);
  if (c.meth == "GetIntInfo" && !isInt) return c.fail(3, "Callback information '" + n + "' is not an int");
  PROXY;
  int active = 0, all = 0, total = 0;
  if (s.T) glp_ios_tree_size(s.T, &active, &all, &total);
  double v;
  if (n == "HasIncumbent") v = incumbent(s);
  else if (n == "NodeCnt") v = total;
  else if (n == "NodeLeft") v = active;
  else if (n == "BestObj") v = incumbent(s) ? glp_mip_obj_val(s.P) : glp_get_obj_dir(s.P) == GLP_MAX ? -INF : INF;
  else if (n == "BestBnd") v = std::isnan(s.bound) ? glp_get_obj_val(s.P) : s.bound;
  else if (n == "MipCandObj" && s.where == CB_MIPSOL) v = glp_mip_obj_val(s.P);
  else if (n == "RelaxSolObj" && s.where == CB_MIPRELAX) v = glp_get_obj_val(s.P);
  else return c.fail(4, "Callback information '" + n + "' is not available in this context");
  return c.meth == "GetIntInfo" ? Val::of((int)v) : Val::of(v);
}
// Values: the incumbent, the new solution (MIPSOL) or the node's relaxation (MIPRELAX); by one
// variable, by an array of them, or all into a buffer (returning how many there are).
HANDLER(proxyValues, "ICallbackProxy_GetIncumbent ICallbackProxy_GetSolution ICallbackProxy_GetRelaxSol") {
  PROXY;
  bool relax = c.meth == "GetRelaxSol";
  if (relax ? s.where != CB_MIPRELAX : c.meth == "GetSolution" ? s.where != CB_MIPSOL : !incumbent(s))
    return c.fail(4, relax ? "No relaxation solution in this context" : c.meth == "GetSolution" ? "No new solution in this context"
                                                                                              : "No incumbent yet");
  auto val = [&](int j) { return relax ? glp_get_col_prim(s.P, j) : glp_mip_col_val(s.P, j); };
  if (c.ovl == 0) {
    Ref* r = c.arg<Ref>(1);
    int j = r && r->m == s.m ? colOf(s, r->id) : 0;
    return j ? Val::of(val(j)) : c.fail(3, "The variable is not in the model");
  }
  double* out = (double*)c.a[2].p;
  if (c.ovl == 2) {
    out = (double*)c.a[1].p;
    for (int j = 1; out && j <= (int)s.cols.size() && j <= c.a[2].integer(); j++) out[j - 1] = val(j);
    return Val::of((int)s.cols.size());
  }
  List* l = c.arg<List>(1);
  if (!l || !out) return c.fail(3, "The variables or the output are missing");
  for (size_t n = 0; n < l->items.size(); n++) {
    Ref* r = dynamic_cast<Ref*>(l->items[n]);
    int j = r && r->m == s.m ? colOf(s, r->id) : 0;
    if (!j) return c.fail(3, "The variable is not in the model");
    out[n] = val(j);
  }
  return Val::of((int)l->items.size());
}
// A solution of the caller's: set, then loaded in MIPRELAX as a heuristic one, returning its
// objective if GLPK takes it, or INF if not (infeasible or not better). GLPK checks integrality
// only: the bounds of the model's variables and the node's rows are checked here.
static bool within(double v, double lb, double ub) {
  return v >= lb - 1e-6 * (1 + std::fabs(lb)) && v <= ub + 1e-6 * (1 + std::fabs(ub));
}
HANDLER(proxySetSolution, "ICallbackProxy_SetSolution ICallbackProxy_LoadSolution") {
  PROXY;
  if (c.meth == "SetSolution") {
    List* l = c.ovl == 1 ? c.arg<List>(1) : nullptr;
    int n = l ? std::min((int)l->items.size(), (int)c.a[3].integer()) : 1;
    for (int k = 0; k < n; k++) {
      Ref* r = dynamic_cast<Ref*>(l ? l->items[k] : c.a[1].obj());
      if (!r || r->m != s.m || !colOf(s, r->id)) return c.fail(3, "The variable is not in the model");
      p->sol[r->id] = l ? ((double*)c.a[2].p)[k] : c.a[2].dbl();
    }
    return Val();
  }
  if (s.where != CB_MIPRELAX || !s.T) return c.fail(4, "A solution can only be loaded in the MIPRELAX context");
  std::vector<double> x(s.cols.size() + 1);
  double obj = glp_get_obj_coef(s.P, 0);
  for (size_t j = 0; j < s.cols.size(); j++) {
    if (!p->sol.count(s.cols[j])) return c.fail(3, "The solution has no value for variable " + elemName(s.m, F_VAR, s.cols[j]));
    x[j + 1] = p->sol[s.cols[j]];
    obj += x[j + 1] * glp_get_obj_coef(s.P, (int)j + 1);
  }
  p->sol.clear();
  bool ok = true;
  for (size_t j = 0; j < s.cols.size(); j++) {
    const Elem& e = s.m->f[F_VAR][s.cols[j]];
    ok &= within(x[j + 1], e.type == 'B' ? std::max(e.lb, 0.0) : e.lb, e.type == 'B' ? std::min(e.ub, 1.0) : e.ub);
  }
  std::vector<int> ind(s.cols.size() + 1);
  std::vector<double> val(s.cols.size() + 1);
  for (int i = 1; ok && i <= glp_get_num_rows(s.P); i++) {
    double a = 0;
    for (int k = glp_get_mat_row(s.P, i, ind.data(), val.data()); k > 0; k--) a += val[k] * x[ind[k]];
    ok = within(a, glp_get_row_lb(s.P, i), glp_get_row_ub(s.P, i));
  }
  return Val::of(ok && glp_ios_heur_sol(s.T, x.data()) == 0 ? obj : INF);
}

}  // namespace stub
