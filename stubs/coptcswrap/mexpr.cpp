// Native stand-in for the coptcswrap module: matrix expressions (IMLinExpr0..3, IMQuadExpr0..3,
// IMPsdExpr0..3), the scalar expressions they are built from (IMExpression, IMQExpression) and
// the matrix constraint builders (IMConstrBuilder0..3, IMQConstrBuilder0..3,
// IMPsdConstrBuilder0..3). All are Arr; a scalar expression has rank 0.
#include <sstream>

#include "model.h"

namespace stub {

Arr* operand(const Val& v);  // broadcast.cpp
Arr* combine(const Arr* l, const Arr* r, Kind k, char op, std::string& err, double s = 1);
std::string dimsText(const std::vector<long long>& d);

// Keys "C0_m C1_m C2_m C3_m" for every class prefix C and method m given.
static std::string ranked(const std::string& classes, const std::string& meths) {
  std::istringstream cs(classes);
  std::string cl, m, r;
  while (cs >> cl)
    for (int n = 0; n < 4; n++) {
      std::istringstream ms(meths);
      while (ms >> m) r += cl + std::to_string(n) + "_" + m + " ";
    }
  return r;
}
static const char* kExprs = "IMLinExpr IMQuadExpr IMPsdExpr";
static const char* kBuilders = "IMConstrBuilder IMQConstrBuilder IMPsdConstrBuilder";
static std::string scalar(const std::string& meths) {
  std::istringstream ms(meths);
  std::string m, r;
  while (ms >> m) r += "IMExpression_" + m + " IMQExpression_" + m + " ";
  return r;
}
static Arr* copyOf(const Arr* a, Kind k, const std::string& cls) {
  Arr* r = newArr(k, a->d);
  r->cls = cls;
  r->v = a->v;
  r->model = a->model;
  return r;
}

// Factories: an expression of a shape with every element set to one scalar expression or
// constant, a scalar expression, an empty builder of a shape.
HANDLER(createMExpr, "IMFactory_CreateMLinExpr IMFactory_CreateMQuadExpr IMFactory_CreateMPsdExpr "
                     "IMFactory_CreateMExpression IMFactory_CreateMQExpression") {
  bool shaped = c.a.size() == 3;  // (shape, expr) for the matrix ones
  auto s = c.arg<Dims>(1);
  Arr* e = operand(c.a[shaped ? 2 : 1]);
  if ((shaped && !s) || !e || !e->d.empty()) return c.fail(3, "Invalid arguments for '" + c.meth + "'");
  Arr* r = newArr(shaped ? kindOf(c.ret) : c.meth == "CreateMExpression" ? K_LIN : K_QUAD, shaped ? s->d : std::vector<long long>{});
  r->cls = c.ret;
  r->model = e->model;
  for (auto& t : r->v) t = e->v[0];
  return Val::of(r);
}
HANDLER(createMBuilder, "IMFactory_CreateMConstrBuilder IMFactory_CreateMQConstrBuilder IMFactory_CreateMPsdConstrBuilder") {
  auto s = c.arg<Dims>(1);
  if (!s) return c.fail(3, "Argument 'shape' is not a shape");
  Arr* r = newArr(kindOf(c.ret), s->d);
  r->cls = c.ret;
  return Val::of(r);
}

// Adding to an expression in place: AddConstant, SubConstant, AddTerm(s), AddExpr, AddMExpr,
// AddMLinExpr and the like. The added operand broadcasts to the expression's shape; a second
// expression operand (AddTerm(var1, var2, coeff), AddTerms(vars, coeffs), AddQuadExpr(left,
// right)) is multiplied in.
HANDLER(accumulate, (ranked(kExprs, "AddConstant SubConstant AddTerm AddTerms AddExpr AddLinExpr AddQuadExpr AddPsdExpr "
                                    "AddMExpr AddMQExpr AddMLinExpr AddMQuadExpr AddMPsdExpr") +
                     scalar("AddConstant AddTerm AddExpr AddQuadExpr AddMExpr AddMQExpr")).c_str()) {
  auto a = c.arg<Arr>(0);
  Arr* x = operand(c.a[1]);
  if (!a || !x) return Pass;  // e.g. PSD variables with symmetric matrices
  double mult = c.meth == "SubConstant" ? -1 : 1;
  std::string err;
  if (c.a.size() == 4 || (c.a.size() == 3 && c.a[2].k == Val::PTR)) {
    Arr* y = operand(c.a[2]);
    x = y ? combine(x, y, K_QUAD, '*', err) : nullptr;
    if (!x) return c.fail(3, y ? err : "Invalid argument for '" + c.meth + "'");
    if (c.a.size() == 4) mult = c.a[3].dbl();
  } else if (c.a.size() == 3) {
    mult = c.a[2].dbl();
  }
  Arr* r = combine(a, x, a->kind, '+', err, mult);
  if (r && r->d != a->d) err = "Cannot add shape " + dimsText(x->d) + " to an expression of shape " + dimsText(a->d);
  if (!r || r->d != a->d) return c.fail(3, err);
  a->v = r->v;
  if (!a->model) a->model = r->model;
  return Val();
}

HANDLER(exprMembers, (ranked(kExprs, "iMultiply Clear Clone") + scalar("iMultiply Clone GetConstant SetConstant")).c_str()) {
  auto a = c.arg<Arr>(0);
  if (!a) return c.fail(3, "Not an expression");
  if (c.meth == "Clone") return Val::of(copyOf(a, a->kind, c.ret));
  if (c.meth == "GetConstant") return Val::of(a->v[0].c);
  if (c.meth == "SetConstant") { a->v[0].c = c.a[1].dbl(); return Val(); }
  for (auto& t : a->v) {
    Term u;
    if (c.meth == "iMultiply") addScaled(u, t, c.a[1].dbl());
    t = u;
  }
  return Val();
}

// One element as a scalar expression (IMExpression, IMQExpression, IPsdExpr), and back.
HANDLER(exprItem, ranked(kExprs, "Item SetItem").c_str()) {
  auto a = c.arg<Arr>(0);
  if (!a || c.a[1].k == Val::PTR) return Pass;  // Item(view) is ndarray.cpp's
  long long i = c.a[1].integer();
  if (i < 0 || i >= a->size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
  if (c.meth == "Item") {
    Arr* r = newArr(a->kind, {});
    r->cls = c.ret;
    r->v[0] = a->v[i];
    r->model = a->model;
    return Val::of(r);
  }
  Arr* e = operand(c.a[2]);
  if (!e || !e->d.empty()) return c.fail(3, "Argument 'expr' is not an expression");
  a->v[i] = e->v[0];
  if (!a->model) a->model = e->model;
  return Val();
}

// Values at the model's solution: an array for a matrix expression, a number for a scalar one.
HANDLER(exprEvaluate, (ranked(kExprs, "Evaluate") + scalar("Evaluate")).c_str()) {
  auto a = c.arg<Arr>(0);
  if (!a) return c.fail(3, "Not an expression");
  const Model* m = static_cast<const Model*>(a->model);
  std::vector<double> x;
  bool vars = false;
  for (auto& t : a->v) vars = vars || !isConst(t);
  if (vars && !(m && m->hasSolution)) return c.fail(3, "No solution to evaluate the expression at");
  if (m)
    for (auto& e : m->f[F_VAR]) x.push_back(e.value);
  if (c.ret == "double") return Val::of(evaluate(a->v[0], x));
  Arr* r = newArr(K_DBL, a->d);
  r->cls = c.ret;
  for (long long n = 0; n < a->size(); n++) r->v[n].c = evaluate(a->v[n], x);
  return Val::of(r);
}

// Text: a scalar expression as termText writes it, a matrix one as nested lists of those.
static void nested(std::string& s, const Arr* a, size_t k, long long& n) {
  if (k == a->d.size()) { s += termText(a->v[n++], static_cast<const Model*>(a->model)); return; }
  s += '[';
  for (long long i = 0; i < a->d[k]; i++) {
    if (i) s += k + 1 == a->d.size() ? ", " : ",\n" + std::string(k + 1, ' ');
    nested(s, a, k + 1, n);
  }
  s += ']';
}
HANDLER(exprRepresent, (ranked(kExprs, "Represent") + scalar("Represent")).c_str()) {
  auto a = c.arg<Arr>(0);
  if (!a) return c.fail(3, "Not an expression");
  std::string s;
  long long n = 0;
  nested(s, a, 0, n);
  size_t max = (size_t)c.a[1].integer();
  if (s.size() > max) s = s.substr(0, max) + "...";
  return Val::of(s);
}

// Builders: Set keeps expr - rhs (rhs broadcast to the expression) and the sense; SetRange keeps
// expr with sense R and the range, read as -range <= expr <= 0 (see model.h).
HANDLER(builderSet, ranked(kBuilders, "Set SetRange").c_str()) {
  auto b = c.arg<Arr>(0);
  Arr* e = operand(c.a[1]);
  bool range = c.meth == "SetRange";
  Arr* rhs = operand(range ? Val::of(0.0) : c.a[3]);
  if (!b || !e || !rhs) return c.fail(3, "Invalid arguments for '" + c.meth + "'");
  std::string err;
  Arr* t = combine(e, rhs, b->kind, '-', err);
  if (t && t->d.size() != b->d.size()) err = "The constraints' shape " + dimsText(t->d) + " does not fit the builder";
  if (!t || t->d.size() != b->d.size()) return c.fail(3, err);
  b->d = t->d;
  b->v = t->v;
  b->model = t->model;
  b->sense = range ? 'R' : (char)c.a[2].integer();
  b->range = range ? c.a[2].dbl() : 0;
  return Val();
}
HANDLER(builderGet, ranked(kBuilders, "GetExpr GetQuadExpr GetPsdExpr GetSense GetRange").c_str()) {
  auto b = c.arg<Arr>(0);
  if (!b) return c.fail(3, "Not a builder");
  if (c.meth == "GetSense") return Val::of(b->sense);
  if (c.meth == "GetRange") return Val::of(b->range);
  return Val::of(copyOf(b, kindOf(c.ret), c.ret));
}

}  // namespace stub
