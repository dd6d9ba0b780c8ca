// Native stand-in for the coptcswrap module: nonlinear expressions (INlExpr, INlHelper,
// NlExprVector), their constraint builders (INlConstrBuilder) and constraints (INlConstraint),
// the nonlinear objective and primal start. psd.cpp serves the lookups, names, attributes and
// lists that nonlinear constraints share with the semidefinite families.
#include <algorithm>
#include <cmath>

#include "model.h"

namespace stub {

// A node of an expression tree: a leaf (op "") holds a Term (constant, linear, quadratic); an
// operator ("+", "*", "/", "^", "neg") or a function ("sin", "atan2", ...) applies to its kids.
struct Node;
using NodeP = std::shared_ptr<const Node>;
struct Node { std::string op; Term t; std::vector<NodeP> kids; };
// An expression: polynomial part lin plus scaled trees, kept as the caller built them.
struct NlData { Term lin; std::vector<std::pair<double, NodeP>> terms; };
struct NlExpr : Obj { Model* m = nullptr; NlData d; };
// A builder keeps the expression with minus the right-hand side as its constant (see Builder).
struct NlBuilder : Obj { Model* m = nullptr; NlData d; char sense = 'L'; double range = 0; };

static NlExpr* nlExpr(Model* m, const NlData& d) { NlExpr* e = new NlExpr; e->cls = "INlExpr"; e->m = m; e->d = d; return e; }
static NodeP leaf(const Term& t) { auto n = std::make_shared<Node>(); n->t = t; return n; }
static NodeP node(const std::string& op, std::vector<NodeP> kids) { auto n = std::make_shared<Node>(); n->op = op; n->kids = kids; return n; }
static bool zero(const Term& t) { return isConst(t) && t.c == 0; }
static NodeP toNode(const NlData& d) {
  if (d.terms.empty()) return leaf(d.lin);
  if (zero(d.lin) && d.terms.size() == 1 && d.terms[0].first == 1) return d.terms[0].second;
  std::vector<NodeP> kids;
  for (auto& x : d.terms) kids.push_back(x.first == 1 ? x.second : node("*", {leaf(Term{x.first}), x.second}));
  if (!zero(d.lin)) kids.push_back(leaf(d.lin));
  return node("+", kids);
}
static NlData fromNode(NodeP n) { NlData d; if (n->op.empty()) d.lin = n->t; else d.terms.push_back({1, n}); return d; }
static void addNl(NlData& d, const NlData& u, double s) {
  addScaled(d.lin, u.lin, s);
  for (auto& x : u.terms) d.terms.push_back({s * x.first, x.second});
}
// An argument as an expression: a number, IVar, IExpr, IQuadExpr or INlExpr; false if none.
static bool nlArg(const Call& c, size_t n, NlData& d, Model*& m) {
  d = NlData();
  if (c.a[n].k == Val::DBL) { d.lin.c = c.a[n].d; return true; }
  if (auto e = c.arg<NlExpr>(n)) { d = e->d; m = m ? m : e->m; return true; }
  if (auto r = c.arg<Ref>(n)) {
    if (r->fam != F_VAR) return false;
    d.lin.lin[r->id] = 1;
    m = r->m;
    return true;
  }
  auto a = c.arg<Arr>(n);
  if (!a || a->size() != 1 || (a->kind != K_LIN && a->kind != K_QUAD)) return false;
  d.lin = a->v[0];
  m = m ? m : (Model*)a->model;
  return true;
}

// Values and text.
static double evalNode(const Node& n, const std::vector<double>& x) {
  if (n.op.empty()) return evaluate(n.t, x);
  std::vector<double> k;
  for (auto& p : n.kids) k.push_back(evalNode(*p, x));
  static const std::map<std::string, double (*)(double)> f = {
      {"sqrt", std::sqrt}, {"exp", std::exp}, {"log", std::log}, {"log10", std::log10}, {"abs", std::fabs},
      {"floor", std::floor}, {"ceil", std::ceil}, {"cos", std::cos}, {"sin", std::sin}, {"tan", std::tan},
      {"cosh", std::cosh}, {"sinh", std::sinh}, {"tanh", std::tanh}, {"acos", std::acos}, {"asin", std::asin},
      {"atan", std::atan}, {"acosh", std::acosh}, {"asinh", std::asinh}, {"atanh", std::atanh}};
  if (f.count(n.op)) return f.at(n.op)(k[0]);
  if (n.op == "neg") return -k[0];
  if (n.op == "^") return std::pow(k[0], k[1]);
  if (n.op == "atan2") return std::atan2(k[0], k[1]);
  if (n.op == "/") return k[0] / k[1];
  double r = n.op == "*" ? 1 : 0;
  for (double v : k) r = n.op == "*" ? r * v : r + v;
  return r;
}
static double evalNl(const NlData& d, const std::vector<double>& x) {
  double r = evaluate(d.lin, x);
  for (auto& t : d.terms) r += t.first * evalNode(*t.second, x);
  return r;
}
static bool hasVars(const Node& n) {
  if (n.op.empty()) return !isConst(n.t);
  for (auto& k : n.kids) if (hasVars(*k)) return true;
  return false;
}
static std::string nodeText(const Node& n, const Model* m);
// A kid of an operator, in parentheses unless it is a call, a variable or a plain number.
static std::string operand(const Node& n, const Model* m) {
  std::string s = nodeText(n, m);
  bool simple = !n.op.empty() ? n.op != "+" && n.op != "*" && n.op != "/" && n.op != "^" && n.op != "neg"
                              : s.find(' ') == std::string::npos && s[0] != '-';
  return simple ? s : "(" + s + ")";
}
static std::string nodeText(const Node& n, const Model* m) {
  if (n.op.empty()) return termText(n.t, m);
  if (n.op == "neg") return "-" + operand(*n.kids[0], m);
  if (n.op == "atan2") return "atan2(" + nodeText(*n.kids[0], m) + ", " + nodeText(*n.kids[1], m) + ")";
  if (n.kids.size() == 1) return n.op + "(" + nodeText(*n.kids[0], m) + ")";
  std::string s;
  for (auto& k : n.kids) s += (s.empty() ? "" : " " + n.op + " ") + (n.op == "+" ? nodeText(*k, m) : operand(*k, m));
  return s;
}
static std::string nlText(const NlData& d, const Model* m) {
  std::string s;
  auto put = [&](std::string x) {
    if (s.empty()) s = x;
    else s += x[0] == '-' ? " - " + x.substr(1) : " + " + x;
  };
  for (auto& t : d.terms)
    put(t.first == 1 ? nodeText(*t.second, m) : t.first == -1 ? "-" + operand(*t.second, m)
                                                               : number(t.first, K_DBL) + " * " + operand(*t.second, m));
  if (!zero(d.lin) || s.empty()) put(termText(d.lin, m));
  return s;
}

// The helper's functions, each a node over its arguments.
HANDLER(nlHelper, "INlHelper_Sqrt INlHelper_Exp INlHelper_Log INlHelper_Log10 INlHelper_Neg INlHelper_Abs INlHelper_Floor "
                  "INlHelper_Ceil INlHelper_Cos INlHelper_Sin INlHelper_Tan INlHelper_CosH INlHelper_SinH INlHelper_TanH "
                  "INlHelper_ACos INlHelper_ASin INlHelper_ATan INlHelper_ACosH INlHelper_ASinH INlHelper_ATanH "
                  "INlHelper_Pow INlHelper_ATan2 INlHelper_Sum") {
  Model* m = nullptr;
  std::vector<NlData> args;
  if (auto v = c.arg<List>(1))  // Sum of an NlExprVector
    for (auto o : v->items) { auto e = dynamic_cast<NlExpr*>(o); if (e) { args.push_back(e->d); m = m ? m : e->m; } }
  else
    for (size_t n = 1; n < c.a.size(); n++) {
      args.emplace_back();
      if (!nlArg(c, n, args.back(), m)) return c.fail(3, "Argument " + std::to_string(n) + " of " + c.meth + " is not an expression");
    }
  if (c.meth == "Sum") {
    NlData d;
    for (auto& a : args) addNl(d, a, 1);
    return Val::of(nlExpr(m, d));
  }
  std::vector<NodeP> kids;
  for (auto& a : args) kids.push_back(toNode(a));
  std::string op = c.meth == "Pow" ? "^" : c.meth == "Neg" ? "neg" : c.meth;
  if (c.meth != "Pow")
    for (auto& ch : op) ch = (char)tolower(ch);
  return Val::of(nlExpr(m, fromNode(node(op, kids))));
}
HANDLER(nlVector, "new_NlExprVector NlExprVector_Add") {
  if (c.name == "new_NlExprVector") return Val::of(made(new List, "NlExprVector"));
  auto l = c.arg<List>(0);
  auto e = c.arg<NlExpr>(1);
  if (!l || !e) return c.fail(3, "Not an expression");
  l->items.push_back(e);
  return Val();
}

// Expressions.
HANDLER(createNlExpr, "CreateNlExpr1 CreateNlExpr2 CreateNlExpr3 CreateNlExpr4") {
  NlData d;
  Model* m = nullptr;
  if (!nlArg(c, 0, d, m)) return c.fail(3, "Not an expression");
  if (c.meth == "CreateNlExpr2") d.lin.lin.begin()->second = c.a[1].dbl();
  return Val::of(nlExpr(m, d));
}
HANDLER(nlExprOps, "INlExpr_AddConstant INlExpr_AddLinExpr INlExpr_AddNlExpr INlExpr_AddQuadExpr INlExpr_AddTerm "
                   "INlExpr_AddTerms INlExpr_Clear INlExpr_Clone INlExpr_Evaluate INlExpr_GetConstant INlExpr_GetLinExpr "
                   "INlExpr_Negate INlExpr_Represent INlExpr_Reserve INlExpr_SetConstant INlExpr_Size INlExpr_iDivide "
                   "INlExpr_iMultiply") {
  auto e = c.arg<NlExpr>(0);
  if (!e) return c.fail(3, "Not a nonlinear expression");
  NlData& d = e->d;
  if (c.meth == "Size") return Val::of((int)(d.lin.lin.size() + d.lin.quad.size() + d.terms.size()));
  if (c.meth == "GetConstant") return Val::of(d.lin.c);
  if (c.meth == "SetConstant") { d.lin.c = c.a[1].dbl(); return Val(); }
  if (c.meth == "AddConstant") { d.lin.c += c.a[1].dbl(); return Val(); }
  if (c.meth == "Clear") { d = NlData(); return Val(); }
  if (c.meth == "Clone") return Val::of(nlExpr(e->m, d));
  if (c.meth == "Reserve") return Val();
  if (c.meth == "Negate") { NlData r; addNl(r, d, -1); d = r; return Val(); }
  if (c.meth == "Represent") { std::string s = nlText(d, e->m); return Val::of(s.substr(0, (size_t)c.a[1].integer())); }
  if (c.meth == "GetLinExpr") {
    Arr* a = newArr(K_LIN, {});
    a->cls = "IExpr";
    a->model = e->m;
    a->v[0].c = d.lin.c;
    a->v[0].lin = d.lin.lin;
    return Val::of(a);
  }
  if (c.meth == "Evaluate") {
    std::vector<double> x;
    if (e->m && e->m->hasSolution)
      for (auto& v : e->m->f[F_VAR]) x.push_back(v.value);
    else if (!isConst(d.lin) || std::any_of(d.terms.begin(), d.terms.end(), [](const std::pair<double, NodeP>& t) { return hasVars(*t.second); }))
      return c.fail(3, "The model has no solution");
    return Val::of(evalNl(d, x));
  }
  if (c.meth == "AddTerms") {
    auto l = c.arg<List>(1);
    if (!l) return c.fail(3, "Not a variable array");
    if (c.ovl == 0 && c.a[3].integer() != (long long)l->items.size()) return c.fail(3, "The variables and coefficients differ in number");
    for (size_t n = 0; n < l->items.size(); n++) {
      auto r = dynamic_cast<Ref*>(l->items[n]);
      if (!r || r->fam != F_VAR) return c.fail(3, "Not a variable");
      e->m = r->m;
      d.lin.lin[r->id] += c.ovl == 0 ? ((double*)c.a[2].p)[n] : c.a[2].dbl();
    }
    return Val::of((int)l->items.size());
  }
  NlData u;
  Model* m = e->m;
  if (!nlArg(c, 1, u, m)) return c.fail(3, "Not an expression");
  e->m = m;
  if (c.meth == "AddTerm") { addScaled(d.lin, u.lin, c.a[2].dbl()); return Val(); }
  if (c.meth.rfind("Add", 0) == 0) { addNl(d, u, c.a[2].dbl()); return Val(); }
  bool divide = c.meth == "iDivide";
  if (u.terms.empty() && isConst(u.lin)) {  // by a number
    if (divide && u.lin.c == 0) return c.fail(3, "Division by zero");
    NlData r;
    addNl(r, d, divide ? 1 / u.lin.c : u.lin.c);
    d = r;
    return Val();
  }
  Term q;
  std::string err;
  if (!divide && d.terms.empty() && multiply(d.lin, u.lin, q, err)) { d.lin = q; return Val(); }
  d = fromNode(node(divide ? "/" : "*", {toNode(d), toNode(u)}));
  return Val();
}

// Builders.
static void setBuilder(NlBuilder* b, const NlData& d, char sense, double rhs, double range) {
  b->d = d;
  b->d.lin.c -= rhs;
  b->sense = sense;
  b->range = range;
}
static std::string builderText(const NlBuilder* b) {
  NlData body = b->d;
  double r = -body.lin.c + 0.0;
  body.lin.c = 0;
  std::string s = nlText(body, b->m), rt = number(r, K_DBL);
  if (b->sense == 'R') return number(r - b->range, K_DBL) + " <= " + s + " <= " + rt;
  return s + (b->sense == 'L' ? " <= " : b->sense == 'G' ? " >= " : " == ") + rt;
}
HANDLER(createNlBuilder, "CreateNlConstrBuilder") { return Val::of(made(new NlBuilder, "INlConstrBuilder")); }
HANDLER(nlBuilder, "INlConstrBuilder_GetNlExpr INlConstrBuilder_GetRange INlConstrBuilder_GetSense "
                   "INlConstrBuilder_Represent INlConstrBuilder_Set INlConstrBuilder_SetRange") {
  auto b = c.arg<NlBuilder>(0);
  if (!b) return c.fail(3, "Not a constraint builder");
  if (c.meth == "GetNlExpr") return Val::of(nlExpr(b->m, b->d));
  if (c.meth == "GetSense") return Val::of((int)b->sense);
  if (c.meth == "GetRange") return Val::of(b->range);
  if (c.meth == "Represent") return Val::of(builderText(b).substr(0, (size_t)c.a[1].integer()));
  NlData d;
  Model* m = b->m;
  if (!nlArg(c, 1, d, m)) return c.fail(3, "Not an expression");
  b->m = m;
  char sense = c.meth == "Set" ? (char)c.a[2].integer() : 'R';
  if (sense != 'L' && sense != 'G' && sense != 'E' && sense != 'R') return c.fail(3, std::string("Sense '") + sense + "' is not L, G or E");
  setBuilder(b, d, sense, sense == 'R' ? 0 : c.a[3].dbl(), sense == 'R' ? c.a[2].dbl() : 0);
  return Val();
}

// Constraints: an Elem of F_NLCONSTR whose ext holds the expression without its constant, which
// went into lb and ub.
static NlData& nlOf(Model* m, int id) { return *(NlData*)m->f[F_NLCONSTR][id].ext.get(); }
static int addNlRow(Model* m, const NlBuilder& b, const std::string& name) {
  Elem e;
  e.name = name;
  e.sense = b.sense;
  e.rhs = -b.d.lin.c + 0.0;
  auto body = std::make_shared<NlData>(b.d);
  body->lin.c = 0;
  e.expr = body->lin;
  e.ext = body;
  e.lb = b.sense == 'L' ? -INF : b.sense == 'R' ? e.rhs - b.range : e.rhs;
  e.ub = b.sense == 'G' ? INF : e.rhs;
  m->f[F_NLCONSTR].push_back(e);
  return (int)m->f[F_NLCONSTR].size() - 1;
}
static NlBuilder* rowBuilder(Model* m, int id) {
  const Elem& e = m->f[F_NLCONSTR][id];
  NlBuilder* b = (NlBuilder*)made(new NlBuilder, "INlConstrBuilder");
  b->m = m;
  setBuilder(b, nlOf(m, id), e.sense, e.sense == 'G' ? e.lb : e.ub, e.sense == 'R' ? e.ub - e.lb : 0);
  return b;
}
HANDLER(addNlConstr, "IModel_AddNlConstr IModel_AddNlConstrs") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  std::string name = c.a[c.meth == "AddNlConstrs" ? 2 : c.a.size() - 1].s;
  if (c.meth == "AddNlConstrs") {
    auto l = c.arg<List>(1);
    if (!l) return c.fail(3, "Not a builder array");
    List* r = (List*)made(new List, "INlConstrArray");
    std::vector<std::string> names = c.ovl == 1 ? split(c.a[2], c.a[3].integer()) : std::vector<std::string>();
    names.resize(l->items.size());
    for (size_t n = 0; n < l->items.size(); n++) {
      auto b = dynamic_cast<NlBuilder*>(l->items[n]);
      if (!b) return c.fail(3, "Not a constraint builder");
      std::string each = c.ovl == 1 ? names[n] : name.empty() ? "" : name + "(" + std::to_string(n) + ")";
      r->items.push_back(ref(m, F_NLCONSTR, addNlRow(m, *b, each), "INlConstraint"));
    }
    return Val::of(r);
  }
  NlBuilder b;
  if (c.ovl == 3) {
    auto p = c.arg<NlBuilder>(1);
    if (!p) return c.fail(3, "Not a constraint builder");
    b.d = p->d, b.sense = p->sense, b.range = p->range;
  } else {
    NlData d, r;
    Model* mm = m;
    if (!nlArg(c, 1, d, mm) || (c.ovl == 1 && !nlArg(c, 3, r, mm))) return c.fail(3, "Not an expression");
    char sense = c.ovl == 2 ? 'R' : (char)c.a[2].integer();
    if (sense != 'L' && sense != 'G' && sense != 'E' && sense != 'R') return c.fail(3, std::string("Sense '") + sense + "' is not L, G or E");
    addNl(d, r, -1);
    setBuilder(&b, d, sense, c.ovl == 0 ? c.a[3].dbl() : c.ovl == 2 ? c.a[3].dbl() : 0, c.ovl == 2 ? c.a[3].dbl() - c.a[2].dbl() : 0);
  }
  return Val::of(ref(m, F_NLCONSTR, addNlRow(m, b, name), "INlConstraint"));
}
HANDLER(nlRow, "IModel_GetNlRow IModel_GetNlConstrBuilder IModel_GetNlConstrBuilders") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  if (c.meth == "GetNlConstrBuilders") {
    List* l = (List*)made(new List, "INlConstrBuilderArray");
    for (int id : m->live(F_NLCONSTR)) l->items.push_back(rowBuilder(m, id));
    return Val::of(l);
  }
  auto r = c.arg<Ref>(1);
  if (!r || r->fam != F_NLCONSTR || r->m != m) return c.fail(3, "Not a nonlinear constraint of the model");
  if (c.meth == "GetNlRow") return Val::of(nlExpr(m, nlOf(m, r->id)));
  return Val::of(rowBuilder(m, r->id));
}

// Objective and primal start, kept per model.
static std::map<const Model*, std::pair<NlData, int>>& nlObjectives() { static std::map<const Model*, std::pair<NlData, int>> t; return t; }
static std::map<const Model*, std::map<int, double>>& nlStarts() { static std::map<const Model*, std::map<int, double>> t; return t; }
bool hasNlObjective(const Model* m) { return nlObjectives().count(m) > 0; }
HANDLER(nlObjective, "IModel_SetNlObjective IModel_GetNlObjective IModel_DelNlObj") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  if (c.meth == "GetNlObjective") return Val::of(nlExpr(m, hasNlObjective(m) ? nlObjectives()[m].first : NlData()));
  if (c.meth == "DelNlObj") { nlObjectives().erase(m); return Val(); }
  NlData d;
  Model* mm = m;
  if (!nlArg(c, 1, d, mm)) return c.fail(3, "Not an expression");
  nlObjectives()[m] = {d, (int)c.a[2].integer()};
  m->objsense = (int)c.a[2].integer();
  return Val();
}
HANDLER(nlStart, "IModel_SetNlPrimalStart") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  auto& s = nlStarts()[m];
  if (c.ovl == 1) {
    auto r = c.arg<Ref>(1);
    if (!r || r->fam != F_VAR) return c.fail(3, "Not a variable");
    s[r->id] = c.a[2].dbl();
  } else if (c.ovl == 2) {
    auto l = c.arg<List>(1);
    if (!l) return c.fail(3, "Not a variable array");
    for (size_t n = 0; n < l->items.size(); n++)
      if (auto r = dynamic_cast<Ref*>(l->items[n])) s[r->id] = ((double*)c.a[2].p)[n];
  } else {
    std::vector<int> ids = m->live(F_VAR);
    if (c.a[1].integer() > (long long)ids.size()) return c.fail(3, "There are more values than variables");
    for (long long n = 0; n < c.a[1].integer(); n++) s[ids[n]] = ((double*)c.a[2].p)[n];
  }
  return Val();
}

}  // namespace stub
