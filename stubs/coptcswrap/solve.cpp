// Native stand-in for the coptcswrap module: objective, solve, results and attributes. Linear and
// mixed-integer models are handed to GLPK; a model with parts GLPK can't take (quadratic, conic,
// semidefinite, nonlinear, SOS, indicators) and tuning, IIS, feasibility relaxation and solution
// pools get a plain stand-in that runs and reports that no result was found.
#include <chrono>
#include <fstream>
#include <mutex>

#include "solve.h"

namespace stub {

SolveState& extra(const Model* m) {
  static std::mutex mu;
  static std::map<const Model*, SolveState> all;
  std::lock_guard<std::mutex> g(mu);
  return all[m];
}

int colOf(const SolveRun& s, int var) {
  for (size_t j = 0; j < s.cols.size(); j++)
    if (s.cols[j] == var) return (int)j + 1;
  return 0;
}

// Log.
void logLine(Model* m, const std::string& line) {
  SolveState& x = extra(m);
  CbDirector* d = x.log ? x.log : envLog(m->env);
  if (d && d->fn[0]) ((void (*)(const char*))d->fn[0])(line.c_str());
  if (!x.logFile.empty()) std::ofstream(x.logFile, std::ios::app) << line << "\n";
}
static int termHook(void* info, const char* s) {
  GlpLog* l = (GlpLog*)info;
  for (; *s; s++)
    if (*s != '\n') l->buf += *s;
    else { logLine(l->m, l->buf); l->buf.clear(); }
  return 1;
}
GlpLog::GlpLog(Model* m) : m(m) { glp_term_hook(termHook, this); }
GlpLog::~GlpLog() {
  if (!buf.empty()) logLine(m, buf);
  glp_term_hook(nullptr, nullptr);
}

// The GLPK problem. GLPK takes names of at most 255 characters, none a control character.
static std::string glpName(std::string s) {
  s = s.substr(0, 255);
  for (char& ch : s)
    if (iscntrl((unsigned char)ch)) ch = '_';
  return s;
}
static void bounds(glp_prob* P, int i, bool col, double lb, double ub) {
  int t = lb <= -INF && ub >= INF ? GLP_FR : lb <= -INF ? GLP_UP : ub >= INF ? GLP_LO : lb == ub ? GLP_FX : GLP_DB;
  (col ? glp_set_col_bnds : glp_set_row_bnds)(P, i, t, lb, ub);
}
static void addRow(glp_prob* P, const std::vector<int>& cols, const std::map<int, double>& lin, double lb, double ub,
                   const std::string& name) {
  int i = glp_add_rows(P, 1);
  glp_set_row_name(P, i, glpName(name).c_str());
  bounds(P, i, false, lb, ub);
  std::vector<int> ind(1);
  std::vector<double> val(1);
  for (size_t j = 0; j < cols.size(); j++)
    if (lin.count(cols[j]) && lin.at(cols[j]) != 0) { ind.push_back((int)j + 1); val.push_back(lin.at(cols[j])); }
  glp_set_mat_row(P, i, (int)ind.size() - 1, ind.data(), val.data());
}
glp_prob* toGlp(Model* m, bool relax, std::vector<int>& cols, std::vector<int>& rows) {
  glp_prob* P = glp_create_prob();
  glp_set_prob_name(P, glpName(m->name).c_str());
  glp_set_obj_dir(P, m->objsense == -1 ? GLP_MAX : GLP_MIN);
  glp_set_obj_coef(P, 0, m->objective.c);
  cols = m->live(F_VAR);
  rows = m->live(F_CONSTR);
  if (!cols.empty()) glp_add_cols(P, (int)cols.size());
  for (size_t j = 0; j < cols.size(); j++) {
    const Elem& e = m->f[F_VAR][cols[j]];
    int k = (int)j + 1;
    glp_set_col_name(P, k, glpName(elemName(m, F_VAR, cols[j])).c_str());
    bool bin = e.type == 'B', in = !relax && e.type != 'C';  // integer bounds are rounded inward
    double lb = bin ? std::max(e.lb, 0.0) : e.lb, ub = bin ? std::min(e.ub, 1.0) : e.ub;
    bounds(P, k, true, in && lb > -INF ? std::ceil(lb - 1e-9) : lb, in && ub < INF ? std::floor(ub + 1e-9) : ub);
    if (in) glp_set_col_kind(P, k, GLP_IV);
    auto o = m->objective.lin.find(cols[j]);
    if (o != m->objective.lin.end()) glp_set_obj_coef(P, k, o->second);
  }
  for (int id : rows) {
    const Elem& e = m->f[F_CONSTR][id];
    addRow(P, cols, e.expr.lin, e.lb, e.ub, elemName(m, F_CONSTR, id));
  }
  return P;
}

bool nonlinear(const Model* m) {
  if (!m->objective.quad.empty() || !m->objective.psd.empty() || hasNlObjective(m)) return true;
  for (int f = F_QCONSTR; f < F_COUNT; f++)
    if (!m->live((Family)f).empty()) return true;
  return false;
}

static const int toGlpStat[] = {GLP_NL, GLP_BS, GLP_NU, GLP_NF};
static int fromGlpStat(int s) { return s == GLP_BS ? 1 : s == GLP_NU ? 2 : s == GLP_NF ? 3 : 0; }

static int lpStatus(glp_prob* P, int r) {
  if (r) return ST_NUMERICAL;
  int s = glp_get_status(P);
  return s == GLP_OPT ? ST_OPTIMAL : s == GLP_NOFEAS ? ST_INFEASIBLE : s == GLP_UNBND ? ST_UNBOUNDED : ST_NUMERICAL;
}
static int simplex(glp_prob* P) {
  glp_smcp sp;
  glp_init_smcp(&sp);
  sp.msg_lev = GLP_MSG_ON;
  int r = glp_simplex(P, &sp);
  if (r == GLP_EBADB || r == GLP_ESING || r == GLP_ECOND) { glp_adv_basis(P, 0); r = glp_simplex(P, &sp); }
  return r;
}

static void clearResults(Model* m) {
  SolveState& x = extra(m);
  m->status = ST_UNSOLVED;
  m->hasSolution = x.hasLp = false;
  x.lpStatus = x.mipStatus = ST_UNSOLVED;
  m->dblattr.clear();
  for (Family f : {F_VAR, F_CONSTR})
    for (Elem& e : m->f[f]) e.value = e.dual = e.slack = e.redcost = 0;
}

static const char* statusText(int s) {
  switch (s) {
    case ST_OPTIMAL: return "optimal";
    case ST_INFEASIBLE: return "infeasible";
    case ST_UNBOUNDED: return "unbounded";
    case ST_INF_OR_UNB: return "infeasible or unbounded";
    case ST_INTERRUPTED: return "interrupted";
    case ST_NUMERICAL: return "numerical trouble";
  }
  return "not solved";
}

// The objective GLPK gets: the model's, or the weighted sum of the objectives N (all of one
// priority; other priorities get no result).
static bool blend(Model* m, SolveRun& s) {
  SolveState& x = extra(m);
  if (x.objs.empty()) return true;
  for (auto& o : x.objs)
    if (o.second.priority != x.objs.begin()->second.priority) return false;
  Term t;
  for (auto& o : x.objs) addScaled(t, o.second.t, o.second.weight * (o.second.sense == m->objsense ? 1 : -1));
  glp_set_obj_coef(s.P, 0, t.c);
  for (size_t j = 0; j < s.cols.size(); j++)
    glp_set_obj_coef(s.P, (int)j + 1, t.lin.count(s.cols[j]) ? t.lin[s.cols[j]] : 0);
  return true;
}

static void onTree(glp_tree* T, void* info) {
  SolveRun& s = *(SolveRun*)info;
  SolveState& x = extra(s.m);
  int r = glp_ios_reason(T), bn = glp_ios_best_node(T);
  if (bn) s.bound = glp_ios_node_bound(T, bn);
  s.T = T;
  if (r == GLP_IHEUR && !s.startGiven) {
    s.startGiven = true;
    std::vector<double> v(s.cols.size() + 1);
    size_t n = 0;
    for (size_t j = 0; j < s.cols.size(); j++)
      if (x.start.count(s.cols[j])) { v[j + 1] = x.start[s.cols[j]]; n++; }
    if (n && n == s.cols.size()) glp_ios_heur_sol(T, v.data());
  }
  if (r == GLP_ICUTGEN) {
    for (const CutRow& u : s.cuts)
      for (int side : {GLP_LO, GLP_UP}) {
        double rhs = side == GLP_LO ? u.lb : u.ub;
        if (std::fabs(rhs) >= INF) continue;
        std::vector<int> ind(1);
        std::vector<double> val(1);
        for (auto& t : u.lin) { ind.push_back(colOf(s, t.first)); val.push_back(t.second); }
        glp_ios_add_row(T, nullptr, 101, 0, (int)ind.size() - 1, ind.data(), val.data(), side, rhs);
      }
    s.cuts.clear();
  }
  s.where = r == GLP_IHEUR ? CB_MIPRELAX : 0;
  onEvent(s);
  s.T = nullptr;
  if (x.interrupt || s.restart) glp_ios_terminate(T);
}

static void readResults(SolveRun& s, bool mip) {
  Model* m = s.m;
  glp_prob* P = s.P;
  for (size_t j = 0; j < s.cols.size(); j++) {
    Elem& e = m->f[F_VAR][s.cols[j]];
    int k = (int)j + 1;
    e.value = mip ? glp_mip_col_val(P, k) : glp_get_col_prim(P, k);
    e.redcost = mip ? 0 : glp_get_col_dual(P, k);
    if (!mip) e.basis = fromGlpStat(glp_get_col_stat(P, k));
  }
  for (size_t i = 0; i < s.rows.size(); i++) {
    Elem& e = m->f[F_CONSTR][s.rows[i]];
    int k = (int)i + 1;
    e.value = e.slack = mip ? glp_mip_row_val(P, k) : glp_get_row_prim(P, k);
    e.dual = mip ? 0 : glp_get_row_dual(P, k);
    if (!mip) e.basis = fromGlpStat(glp_get_row_stat(P, k));
  }
  m->hasSolution = true;
  extra(m).hasLp = extra(m).hasBasis = !mip;
}

static void solve(Model* m, bool lpOnly) {
  auto t0 = std::chrono::steady_clock::now();
  SolveState& x = extra(m);
  clearResults(m);
  x.interrupt = false;
  GlpLog log(m);
  SolveRun s;
  s.m = m;
  s.P = toGlp(m, lpOnly, s.cols, s.rows);
  bool mip = glp_get_num_int(s.P) > 0, bad = false;
  if (mip)  // the model's lazy constraints and user cuts are rows of a MIP solve
    for (auto* l : {&x.lazy, &x.cuts})
      for (const CutRow& u : *l) addRow(s.P, s.cols, u.lin, u.lb, u.ub, l == &x.lazy ? "lazy" : "cut");
  for (int j = 1; j <= glp_get_num_cols(s.P); j++) bad |= glp_get_col_lb(s.P, j) > glp_get_col_ub(s.P, j);
  for (int i = 1; i <= glp_get_num_rows(s.P); i++) bad |= glp_get_row_lb(s.P, i) > glp_get_row_ub(s.P, i);
  if (nonlinear(m) || !blend(m, s)) {
    logLine(m, "The model has parts that no solver here takes (quadratic, conic, semidefinite, nonlinear, SOS, "
               "indicator or prioritized objectives): no result");
  } else if (bad) {
    logLine(m, "A lower bound is above its upper bound");
    m->status = x.lpStatus = ST_INFEASIBLE;
    if (mip) x.mipStatus = ST_INFEASIBLE;
  } else {
    logLine(m, "Solving a " + std::string(mip ? "MIP" : "LP") + " of " + std::to_string(s.cols.size()) +
                   " columns and " + std::to_string(s.rows.size()) + " rows with GLPK " + glp_version());
    if (x.hasBasis && !mip) {
      for (size_t j = 0; j < s.cols.size(); j++) glp_set_col_stat(s.P, (int)j + 1, toGlpStat[m->f[F_VAR][s.cols[j]].basis & 3]);
      for (size_t i = 0; i < s.rows.size(); i++) glp_set_row_stat(s.P, (int)i + 1, toGlpStat[m->f[F_CONSTR][s.rows[i]].basis & 3]);
    } else {
      glp_adv_basis(s.P, 0);
    }
    m->status = x.lpStatus = lpStatus(s.P, simplex(s.P));
    double lpObj = glp_get_obj_val(s.P);
    if (!mip) {
      if (m->status == ST_OPTIMAL) {
        readResults(s, false);
        m->dblattr = {{"LpObjVal", lpObj}, {"BestObj", lpObj}, {"BestBnd", lpObj}, {"BestGap", 0}};
      }
    } else if (m->status != ST_OPTIMAL) {
      m->status = x.mipStatus = m->status == ST_UNBOUNDED ? ST_INF_OR_UNB : m->status;
    } else {
      glp_iocp ip;
      glp_init_iocp(&ip);
      ip.msg_lev = GLP_MSG_ON;
      ip.cb_func = onTree;
      ip.cb_info = &s;
      int r;
      for (;;) {
        s.seen = s.startGiven = false;
        r = glp_intopt(s.P, &ip);
        s.where = 0;
        onEvent(s);  // an incumbent found at the last node, which no event reported
        if (!s.restart || x.interrupt) break;
        for (const CutRow& u : s.lazy) addRow(s.P, s.cols, u.lin, u.lb, u.ub, "lazy");
        s.lazy.clear();
        s.restart = false;
        logLine(m, "Lazy constraints added: solving again");
        int lp = lpStatus(s.P, simplex(s.P));
        if (lp != ST_OPTIMAL) { r = -lp; break; }
      }
      int ms = glp_mip_status(s.P);
      m->status = x.mipStatus = r < 0 ? -r : r == GLP_ESTOP ? ST_INTERRUPTED
                              : ms == GLP_OPT || ms == GLP_FEAS ? ST_OPTIMAL : ms == GLP_NOFEAS ? ST_INFEASIBLE : ST_NUMERICAL;
      if (r >= 0 && (ms == GLP_OPT || ms == GLP_FEAS)) {
        readResults(s, true);
        double obj = glp_mip_obj_val(s.P), bnd = m->status == ST_OPTIMAL || std::isnan(s.bound) ? obj : s.bound;
        m->dblattr = {{"LpObjVal", lpObj}, {"BestObj", obj}, {"BestBnd", bnd},
                      {"BestGap", std::fabs(obj - bnd) / std::max(1e-10, std::fabs(obj))}};
      }
    }
    logLine(m, std::string("Status: ") + statusText(m->status) +
                   (m->hasSolution ? ", objective " + std::to_string(m->dblattr["BestObj"]) : ""));
  }
  glp_delete_prob(s.P);
  m->dblattr["SolvingTime"] = std::chrono::duration<double>(std::chrono::steady_clock::now() - t0).count();
}

static Model* self(Call& c) { return c.arg<Model>(0); }
#define MODEL                                 \
  Model* m = self(c);                         \
  if (!m) return c.fail(3, "The model is not valid");

HANDLER(solveModel, "IModel_Solve IModel_SolveLp") {
  MODEL;
  solve(m, c.meth == "SolveLp");
  return Val();
}

// Objective: the linear part and constant of Model::objective (each variable's Elem::obj mirrors
// its cost); SetObjective replaces them.
static bool setSense(Model* m, long long sense) {
  if (sense != 1 && sense != -1) return false;
  m->objsense = (int)sense;
  return true;
}
static const Term* linear(Call& c, size_t n) {
  Arr* e = c.arg<Arr>(n);
  if (!e || e->v.size() != 1 || !e->v[0].quad.empty() || !e->v[0].psd.empty()) return nullptr;
  return &e->v[0];
}
HANDLER(setObjective, "IModel_SetObjective") {
  MODEL;
  const Term* t = linear(c, 1);
  if (!t) return c.fail(3, "The objective is not a linear expression");
  if (!setSense(m, c.a[2].integer())) return c.fail(3, "The objective sense is not 1 (minimize) or -1 (maximize)");
  m->objective.lin.clear();
  for (Elem& e : m->f[F_VAR]) e.obj = 0;
  for (auto& x : t->lin)
    if (x.first < (int)m->f[F_VAR].size()) m->f[F_VAR][x.first].obj = m->objective.lin[x.first] = x.second;
  m->objective.c = t->c;
  return Val();
}
HANDLER(setObjSense, "IModel_SetObjSense") {
  MODEL;
  if (!setSense(m, c.a[1].integer())) return c.fail(3, "The objective sense is not 1 (minimize) or -1 (maximize)");
  return Val();
}
HANDLER(setObjConst, "IModel_SetObjConst") {
  MODEL;
  m->objective.c = c.a[1].dbl();
  return Val();
}
HANDLER(setCost, "IModel_SetCost") {
  MODEL;
  int n = (int)c.a[1].integer(), *list = (int*)c.a[2].p;
  double* obj = (double*)c.a[3].p;
  if (n < 0 || (n && !obj)) return c.fail(3, "The costs are missing");
  for (int k = 0; k < n; k++)
    if (m->idAt(F_VAR, list ? list[k] : k) < 0) return c.fail(3, "Variable index " + std::to_string(list ? list[k] : k) + " is out of range");
  for (int k = 0; k < n; k++) {
    int id = m->idAt(F_VAR, list ? list[k] : k);
    m->f[F_VAR][id].obj = m->objective.lin[id] = obj[k];
  }
  return Val();
}
static Arr* linExpr(Model* m, const Term& t) {
  Arr* e = newArr(K_LIN, {});
  e->cls = "IExpr";
  e->model = m;
  e->v[0] = t;
  return e;
}
HANDLER(getObjective, "IModel_GetObjective") {
  MODEL;
  Term t;
  t.c = m->objective.c;
  for (auto& x : m->objective.lin)
    if (x.second && m->position(F_VAR, x.first) >= 0) t.lin[x.first] = x.second;
  return Val::of(linExpr(m, t));
}

// Objectives N: blended by weight when they share one priority.
HANDLER(setObjectiveN, "IModel_SetObjectiveN") {
  MODEL;
  const Term* t = linear(c, 2);
  if (!t) return c.fail(3, "The objective is not a linear expression");
  if (c.a[3].integer() != 1 && c.a[3].integer() != -1) return c.fail(3, "The objective sense is not 1 (minimize) or -1 (maximize)");
  ObjectiveN& o = extra(m).objs[(int)c.a[1].integer()];
  o.t = *t;
  o.sense = (int)c.a[3].integer();
  o.priority = c.a[4].dbl();
  o.weight = c.a[5].dbl();
  o.abstol = c.a[6].dbl();
  o.reltol = c.a[7].dbl();
  return Val();
}
HANDLER(objectiveN, "IModel_GetObjectiveN IModel_DelObjN IModel_SetObjParamN IModel_GetObjParamN IModel_ResetObjParamN "
                    "IModel_SetDblParamN IModel_SetIntParamN IModel_GetDblParamN IModel_GetIntParamN IModel_ResetParamN "
                    "IModel_GetDblAttrN IModel_GetIntAttrN") {
  MODEL;
  auto it = extra(m).objs.find((int)c.a[1].integer());
  if (it == extra(m).objs.end()) return c.fail(3, "No objective " + std::to_string(c.a[1].integer()));
  ObjectiveN* o = &it->second;
  std::string what = c.a.size() > 2 && c.a[2].k == Val::STR ? c.a[2].s : "";
  if (c.meth == "GetObjectiveN") return Val::of(linExpr(m, o->t));
  if (c.meth == "DelObjN") { extra(m).objs.erase((int)c.a[1].integer()); return Val(); }
  if (c.meth == "ResetObjParamN") { o->priority = 0; o->weight = 1; o->abstol = o->reltol = 1e-6; return Val(); }
  if (c.meth == "ResetParamN") { o->params.clear(); return Val(); }
  if (c.meth == "SetObjParamN" || c.meth == "GetObjParamN") {
    double* f = what == "Priority" ? &o->priority : what == "Weight" ? &o->weight : what == "AbsTol" ? &o->abstol
              : what == "RelTol" ? &o->reltol : nullptr;
    if (!f) return c.fail(3, "Unknown objective parameter '" + what + "'");
    if (c.meth == "GetObjParamN") return Val::of(*f);
    *f = c.a[3].dbl();
    return Val();
  }
  if (c.meth == "GetDblAttrN" || c.meth == "GetIntAttrN") {
    if (c.meth == "GetIntAttrN") return dispatch("IModel_GetIntAttr", "int", {c.a[0], c.a[2]});
    if (what != "BestObj" && what != "LpObjVal") return c.fail(3, "Unknown objective attribute '" + what + "'");
    if (!m->hasSolution) return c.fail(4, "No solution is available");
    std::vector<double> x(m->f[F_VAR].size());
    for (size_t n = 0; n < x.size(); n++) x[n] = m->f[F_VAR][n].value;
    return Val::of(evaluate(o->t, x));
  }
  // Solver parameters of one objective: the model's value unless set for it.
  bool dbl = c.meth.find("Dbl") != std::string::npos;
  Val v = dispatch(dbl ? "IModel_GetDblParam" : "IModel_GetIntParam", dbl ? "double" : "int", {c.a[0], c.a[2]});
  if (m->err) return c.fail(m->err, m->msg);
  if (c.meth[0] == 'G') return o->params.count(what) ? (dbl ? Val::of(o->params[what]) : Val::of((int)o->params[what])) : v;
  o->params[what] = c.a[3].dbl();
  return Val();
}

// Results of elements, by name: Value, RedCost (variables); Value, Slack, Dual (constraints).
// 1 served, 0 a name it doesn't serve, -1 an error (in err).
static int result(Model* m, Family fam, int id, const std::string& name, double& v, std::string& err) {
  bool val = name == "Value" || (fam == F_CONSTR && name == "Slack");
  bool lp = fam == F_VAR ? name == "RedCost" : name == "Dual";
  if (!val && !lp) return 0;
  if (!m || id < 0 || id >= (int)m->f[fam].size() || m->f[fam][id].removed) { err = "The element is not in the model"; return -1; }
  if (!m->hasSolution || (lp && !extra(m).hasLp)) { err = lp ? "No LP solution is available" : "No solution is available"; return -1; }
  const Elem& e = m->f[fam][id];
  v = name == "Value" ? e.value : name == "Slack" ? e.slack : name == "RedCost" ? e.redcost : e.dual;
  return 1;
}
FIRST_HANDLER(elemResult, "IVar_Get IConstraint_Get") {
  Ref* r = c.arg<Ref>(0);
  if (!r) return Pass;
  double v = 0;
  std::string err;
  int k = result(r->m, r->fam, r->id, c.a[1].s, v, err);
  return k == 0 ? Pass : k < 0 ? c.fail(4, err) : Val::of(v);
}
FIRST_HANDLER(arrResult, "IMVar0_Get IMVar1_Get IMVar2_Get IMVar3_Get IMConstr0_Get IMConstr1_Get IMConstr2_Get IMConstr3_Get") {
  Arr* a = c.arg<Arr>(0);
  if (!a) return Pass;
  Family fam = a->kind == K_VAR ? F_VAR : F_CONSTR;
  Arr* out = newArr(K_DBL, a->d);
  double v = 0;
  std::string err;
  if (!result((Model*)a->model, fam, 0, c.a[1].s, v, err)) return Pass;
  for (size_t n = 0; n < a->v.size(); n++) {
    const Term& t = a->v[n];
    int id = fam == F_VAR ? (t.lin.empty() ? -1 : t.lin.begin()->first) : (int)t.c;
    if (result((Model*)a->model, fam, id, c.a[1].s, v, err) < 0) return c.fail(4, err);
    out->v[n].c = v;
  }
  return Val::of(out);
}
FIRST_HANDLER(listResult, "IModel_Get__SWIG_0 IModel_Get__SWIG_1") {
  MODEL;
  List* l = c.arg<List>(2);
  double* out = (double*)c.a[3].p;
  double v = 0;
  std::string err;
  if (!result(m, c.ovl ? F_CONSTR : F_VAR, 0, c.a[1].s, v, err)) return Pass;
  if (!l || !out) return c.fail(3, "The elements or the output are missing");
  for (size_t n = 0; n < l->items.size(); n++) {
    Ref* r = dynamic_cast<Ref*>(l->items[n]);
    if (result(m, c.ovl ? F_CONSTR : F_VAR, r && r->m == m ? r->id : -1, c.a[1].s, out[n], err) < 0) return c.fail(4, err);
  }
  return Val::of((int)l->items.size());
}
FIRST_HANDLER(elemBasis, "IVar_GetBasis IConstraint_GetBasis") {
  Ref* r = c.arg<Ref>(0);
  if (!r) return c.fail(3, "The element is not valid");
  if (!extra(r->m).hasBasis) return c.fail(4, "No basis is available");
  return Val::of(r->e().basis);
}

// Results of the whole model, in the order of positions.
HANDLER(getSolution, "IModel_GetSolution IModel_GetLpSolution IModel_SetLpSolution") {
  MODEL;
  bool set = c.meth == "SetLpSolution";
  if (!set && (!m->hasSolution || (c.meth == "GetLpSolution" && !extra(m).hasLp))) return c.fail(4, "No solution is available");
  double *value = (double*)c.a[1].p, *slack = c.a.size() > 2 ? (double*)c.a[2].p : nullptr,
         *dual = c.a.size() > 3 ? (double*)c.a[3].p : nullptr, *red = c.a.size() > 4 ? (double*)c.a[4].p : nullptr;
  std::vector<int> vars = m->live(F_VAR), rows = m->live(F_CONSTR);
  for (size_t j = 0; j < vars.size(); j++) {
    Elem& e = m->f[F_VAR][vars[j]];
    if (value) set ? e.value = value[j] : value[j] = e.value;
    if (red) set ? e.redcost = red[j] : red[j] = e.redcost;
  }
  for (size_t i = 0; i < rows.size(); i++) {
    Elem& e = m->f[F_CONSTR][rows[i]];
    if (slack) set ? e.slack = e.value = slack[i] : slack[i] = e.slack;
    if (dual) set ? e.dual = dual[i] : dual[i] = e.dual;
  }
  if (set) m->hasSolution = extra(m).hasLp = true;
  return Val();
}
// PSD and LMI results: a model with such parts is never solved here.
HANDLER(psdSolution, "IModel_GetPsdSolution IModel_GetLmiSolution") {
  MODEL;
  if (!m->hasSolution || nonlinear(m)) return c.fail(4, "No solution is available");
  return Val();
}
HANDLER(basis, "IModel_GetColBasis IModel_GetRowBasis IModel_SetBasis IModel_SetSlackBasis") {
  MODEL;
  std::vector<int> vars = m->live(F_VAR), rows = m->live(F_CONSTR);
  if (c.meth == "SetBasis" || c.meth == "SetSlackBasis") {
    int *cb = c.a.size() > 1 ? (int*)c.a[1].p : nullptr, *rb = c.a.size() > 2 ? (int*)c.a[2].p : nullptr;
    if (c.meth == "SetBasis" && (!cb || !rb)) return c.fail(3, "The basis is missing");
    for (size_t j = 0; j < vars.size(); j++) m->f[F_VAR][vars[j]].basis = cb ? cb[j] : 0;
    for (size_t i = 0; i < rows.size(); i++) m->f[F_CONSTR][rows[i]].basis = rb ? rb[i] : 1;
    extra(m).hasBasis = true;
    return Val();
  }
  if (!extra(m).hasBasis) return c.fail(4, "No basis is available");
  bool col = c.meth == "GetColBasis";
  std::vector<int>& ids = col ? vars : rows;
  int* out = (int*)c.a[1].p;
  for (size_t n = 0; out && n < ids.size(); n++) out[n] = m->f[col ? F_VAR : F_CONSTR][ids[n]].basis;
  return Val::of((int)ids.size());
}

// MIP starts: set, then loaded for the next solve (GLPK takes a complete one as a first incumbent).
HANDLER(mipStart, "IModel_SetMipStart IModel_LoadMipStart") {
  MODEL;
  SolveState& x = extra(m);
  if (c.meth == "LoadMipStart") {
    for (auto& v : x.pending) x.start[v.first] = v.second;
    x.pending.clear();
    return Val();
  }
  if (c.ovl == 1) {
    Ref* r = c.arg<Ref>(1);
    if (!r || r->m != m || r->e().removed) return c.fail(3, "The variable is not in the model");
    x.pending[r->id] = c.a[2].dbl();
    return Val();
  }
  double* vals = (double*)c.a[2].p;
  List* l = c.ovl == 2 ? c.arg<List>(1) : nullptr;
  int n = c.ovl == 2 ? (l ? (int)l->items.size() : -1) : (int)c.a[1].integer();
  if (n < 0 || (n && !vals)) return c.fail(3, "The variables or the values are missing");
  for (int k = 0; k < n; k++) {
    Ref* r = l ? dynamic_cast<Ref*>(l->items[k]) : nullptr;
    int id = l ? (r && r->m == m ? r->id : -1) : m->idAt(F_VAR, k);
    if (id < 0) return c.fail(3, "The variable is not in the model");
    x.pending[id] = vals[k];
  }
  return Val();
}

// Attributes.
FIRST_HANDLER(intAttr, "IModel_GetIntAttr") {
  MODEL;
  SolveState& x = extra(m);
  const std::string& a = c.a[1].s;
  if (a == "Status") return Val::of(m->status);
  if (a == "LpStatus") return Val::of(x.lpStatus);
  if (a == "MipStatus") return Val::of(x.mipStatus);
  if (a == "HasLpSol") return Val::of((int)x.hasLp);
  if (a == "HasMipSol") return Val::of((int)(m->hasSolution && x.mipStatus));
  if (a == "HasBasis") return Val::of((int)x.hasBasis);
  if (a == "PoolSols" || a == "TuneResults" || a == "HasIIS" || a == "HasFeasRelaxSol") return Val::of(0);
  return Pass;
}
FIRST_HANDLER(dblAttr, "IModel_GetDblAttr") {
  MODEL;
  const std::string& a = c.a[1].s;
  if (a == "ObjConst") return Val::of(m->objective.c);
  if (m->dblattr.count(a)) return Val::of(m->dblattr[a]);
  if (a == "SolvingTime") return Val::of(0.0);
  if (a == "LpObjVal" || a == "BestObj" || a == "BestBnd" || a == "BestGap") return c.fail(4, "No solution is available");
  if (a == "FeasRelaxObj") return c.fail(4, "No feasibility relaxation result: the stand-in computes none");
  return Pass;
}

// Acting on the model.
HANDLER(modelActs, "IModel_Interrupt IModel_Reset IModel_Clear IModel_Clone") {
  MODEL;
  if (c.meth == "Interrupt") { extra(m).interrupt = true; return Val(); }
  if (c.meth == "Clone") {
    Model* n = new Model;
    *n = *m;
    extra(n) = extra(m);
    return Val::of(n);
  }
  clearResults(m);
  SolveState& x = extra(m);
  x.hasBasis = false;
  x.pending.clear();
  x.start.clear();
  if (c.meth == "Clear") {
    for (auto& fam : m->f)
      for (Elem& e : fam) e.removed = true;
    m->objective = Term();
    m->objsense = 1;
    x.objs.clear();
    x.lazy.clear();
    x.cuts.clear();
  }
  return Val();
}

// The plain stand-ins: they run and report that no result was found.
HANDLER(noResult, "IModel_Tune IModel_ComputeIIS IModel_FeasRelax") {
  MODEL;
  GlpLog log(m);
  if (c.meth == "FeasRelax") clearResults(m);
  logLine(m, (c.meth == "Tune" ? "Tuning" : c.meth == "ComputeIIS" ? "Computing an IIS" : "A feasibility relaxation") +
                 std::string(" isn't available in the stand-in: no result"));
  return Val();
}
HANDLER(noPool, "GetPoolObjVal GetPoolSolution GetPoolObjValN IModel_WritePoolSol") { return c.fail(4, "No pool solution: the stand-in keeps none"); }
HANDLER(noIIS, "GetVarLowerIIS GetVarUpperIIS GetConstrLowerIIS GetConstrUpperIIS GetSOSIIS GetIndicatorIIS GetLowerIIS GetUpperIIS GetIIS") {
  return c.fail(4, "No IIS is available: the stand-in computes none");
}
HANDLER(noTune, "IModel_LoadTuneParam") { return c.fail(4, "No tuning result: the stand-in tunes nothing"); }

}  // namespace stub
