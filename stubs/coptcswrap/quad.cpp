// Native stand-in for the coptcswrap module: quadratic expressions (IQuadExpr), quadratic
// constraints scalar and shaped (IQConstraint, IQConstrBuilder, IMQConstr0..3) and the quadratic
// objective; and what the SOS, indicator and cone families share with them: element handles, their
// lists and builders, and the model's getters.
#include <iterator>
#include <sstream>

#include "quadcone.h"

namespace stub {

bool termOf(Obj* o, Term& t, Model** m) {
  Model* om = nullptr;
  if (auto r = dynamic_cast<Ref*>(o)) {
    if (r->fam != F_VAR) return false;
    t = Term();
    t.lin[r->id] = 1;
    om = r->m;
  } else {
    auto a = dynamic_cast<Arr*>(o);
    if (!a || !a->d.empty() || (a->kind != K_LIN && a->kind != K_QUAD)) return false;
    t = a->v[0];
    om = (Model*)a->model;
  }
  if (m && !*m) *m = om;
  return true;
}
Arr* scalar(Kind k, const Term& t, Model* m, const std::string& cls) {
  Arr* a = newArr(k, {});
  a->v[0] = t;
  a->model = m;
  a->cls = cls;
  return a;
}
bool varIds(Obj* o, std::vector<int>& ids, Model** m) {
  if (auto l = dynamic_cast<List*>(o)) {
    for (Obj* x : l->items) {
      auto r = dynamic_cast<Ref*>(x);
      if (!r || r->fam != F_VAR) return false;
      ids.push_back(r->id);
      *m = r->m;
    }
    return true;
  }
  auto a = dynamic_cast<Arr*>(o);
  if (!a || a->kind != K_VAR) return false;
  for (auto& t : a->v) {
    if (t.lin.size() != 1) return false;
    ids.push_back(t.lin.begin()->first);
  }
  if (a->model) *m = (Model*)a->model;
  return true;
}
List* newList(const std::string& cls) { return (List*)made(new List, cls); }
List* varList(Model* m, const std::vector<int>& ids) {
  List* l = newList("IVarArray");
  for (int id : ids) l->items.push_back(ref(m, F_VAR, id, "IVar"));
  return l;
}
std::string itemName(const std::string& prefix, const std::vector<long long>& d, long long n) {
  if (prefix.empty() || d.empty()) return prefix;
  std::string s;
  for (int k = (int)d.size() - 1; k >= 0; k--) {
    s = std::to_string(n % d[k]) + (s.empty() ? "" : "," + s);
    n /= d[k];
  }
  return prefix + "(" + s + ")";
}
Ref* addElem(Model* m, Family fam, Elem e, const std::string& cls) {
  m->f[fam].push_back(e);
  return ref(m, fam, (int)m->f[fam].size() - 1, cls);
}
static int elemIdx(const Ref* r) {
  int p = 0;
  for (int i = 0; i < r->id; i++) p += !r->m->f[r->fam][i].removed;
  return r->e().removed ? -3 - p : p;
}

// The families served here: the C# classes of an element, its list, its builder and their list,
// and the model's getters by index, all, by name, builder of one, builders.
struct FamInfo { Family f; const char *ref, *list, *builder, *blist, *one, *all, *byName, *getBuilder, *getBuilders; };
static const FamInfo fams[] = {
    {F_QCONSTR, "IQConstraint", "IQConstrArray", "IQConstrBuilder", "IQConstrBuilderArray", "GetQConstr",
     "GetQConstrs", "GetQConstrByName", "GetQConstrBuilder", "GetQConstrBuilders"},
    {F_SOS, "ISos", "ISosArray", "ISosBuilder", "ISosBuilderArray", "GetSos", "GetSoss", "", "", "GetSosBuilders"},
    {F_GENCONSTR, "IGenConstr", "IGenConstrArray", "IGenConstrBuilder", "IGenConstrBuilderArray", "GetGenConstr",
     "GetGenConstrs", "GetGenConstrByName", "GetGenConstrIndicator", "GetGenConstrIndicators"},
    {F_CONE, "ICone", "IConeArray", "IConeBuilder", "IConeBuilderArray", "GetCone", "GetCones", "", "", "GetConeBuilders"},
    {F_EXPCONE, "IExpCone", "IExpConeArray", "IExpConeBuilder", "IExpConeBuilderArray", "GetExpCone", "GetExpCones",
     "", "", "GetExpConeBuilders"},
    {F_AFFCONE, "IAffineCone", "IAffineConeArray", "IAffineConeBuilder", "IAffineConeBuilderArray", "GetAffineCone",
     "GetAffineCones", "GetAffineConeByName", "GetAffineConeBuilder", "GetAffineConeBuilders"},
};
// A builder holding element id: a quadratic one as expr sense 0, the others as the element.
static Obj* builderOf(Model* m, Family fam, int id, const std::string& cls) {
  const Elem& e = m->f[fam][id];
  if (fam == F_QCONSTR) {
    QBuilder* b = new QBuilder;
    b->m = m;
    b->expr = e.expr;
    b->expr.c -= e.rhs;
    b->sense = e.sense;
    return made(b, cls);
  }
  ElemBuilder* b = new ElemBuilder;
  b->m = m;
  b->e = e;
  return made(b, cls);
}
HANDLER(modelGetters, "IModel_GetQConstr IModel_GetQConstrs IModel_GetQConstrByName IModel_GetQConstrBuilder "
                      "IModel_GetQConstrBuilders IModel_GetSos IModel_GetSoss IModel_GetSosBuilders IModel_GetGenConstr "
                      "IModel_GetGenConstrs IModel_GetGenConstrByName IModel_GetGenConstrIndicator "
                      "IModel_GetGenConstrIndicators IModel_GetCone IModel_GetCones IModel_GetConeBuilders "
                      "IModel_GetExpCone IModel_GetExpCones IModel_GetExpConeBuilders IModel_GetAffineCone "
                      "IModel_GetAffineCones IModel_GetAffineConeByName IModel_GetAffineConeBuilder "
                      "IModel_GetAffineConeBuilders") {
  Model* m = c.arg<Model>(0);
  if (!m) return Pass;
  for (auto& f : fams) {
    if (c.meth == f.one || c.meth == f.byName) {
      int id = -1;
      if (c.meth == f.one) id = m->idAt(f.f, (int)c.a[1].integer());
      else
        for (int i : m->live(f.f))
          if (elemName(m, f.f, i) == c.a[1].s) id = i;
      if (id < 0)
        return c.fail(3, c.meth == f.one ? "Index " + std::to_string(c.a[1].integer()) + " is out of range"
                                         : "No element is named '" + c.a[1].s + "'");
      return Val::of(ref(m, f.f, id, f.ref));
    }
    std::vector<int> ids = m->live(f.f);
    if (c.meth == f.all) {
      List* l = newList(f.list);
      for (int i : ids) l->items.push_back(ref(m, f.f, i, f.ref));
      return Val::of(l);
    }
    if (c.meth != f.getBuilder && c.meth != f.getBuilders) continue;
    if (c.a.size() > 1) {  // of the given elements: one handle, or a list of them
      auto l = c.arg<List>(1);
      ids.clear();
      for (Obj* o : l ? l->items : std::vector<Obj*>{c.a[1].obj()}) {
        auto r = dynamic_cast<Ref*>(o);
        if (!r || r->m != m || r->fam != f.f || r->e().removed)
          return c.fail(3, std::string("Argument is not a live ") + f.ref + " of the model");
        ids.push_back(r->id);
      }
    }
    if (c.meth == f.getBuilder) return Val::of(builderOf(m, f.f, ids[0], f.builder));
    List* l = newList(f.blist);
    for (int i : ids) l->items.push_back(builderOf(m, f.f, i, f.builder));
    return Val::of(l);
  }
  return Pass;
}

// Element handles.
HANDLER(elemHandle, "IQConstraint_GetIdx IQConstraint_Remove ISos_GetIdx ISos_Remove IGenConstr_GetIdx "
                    "IGenConstr_Remove ICone_GetIdx ICone_Remove IExpCone_GetIdx IExpCone_Remove IAffineCone_GetIdx "
                    "IAffineCone_Remove") {
  auto r = c.arg<Ref>(0);
  if (!r || !r->m) return c.fail(3, "Not an element of a model");
  if (c.meth == "GetIdx") return Val::of(elemIdx(r));
  r->e().removed = true;
  return Val();
}

// Lists of elements, of builders, and the expression vectors of affine cones.
HANDLER(lists, "IQConstrArray_PushBack IQConstrArray_Size IQConstrArray_Reserve IQConstrArray_GetQConstr "
               "IQConstrBuilderArray_PushBack IQConstrBuilderArray_Size IQConstrBuilderArray_Reserve "
               "IQConstrBuilderArray_GetBuilder ISosArray_PushBack ISosArray_Size ISosArray_GetSos "
               "ISosBuilderArray_PushBack ISosBuilderArray_Size ISosBuilderArray_GetBuilder IGenConstrArray_PushBack "
               "IGenConstrArray_Size IGenConstrArray_Reserve IGenConstrArray_GetGenConstr "
               "IGenConstrBuilderArray_PushBack IGenConstrBuilderArray_Size IGenConstrBuilderArray_GetBuilder "
               "IConeArray_PushBack IConeArray_Size IConeArray_GetCone IConeBuilderArray_PushBack "
               "IConeBuilderArray_Size IConeBuilderArray_GetBuilder IExpConeArray_PushBack IExpConeArray_Size "
               "IExpConeArray_GetCone IExpConeBuilderArray_PushBack IExpConeBuilderArray_Size "
               "IExpConeBuilderArray_GetBuilder IAffineConeArray_PushBack IAffineConeArray_Size "
               "IAffineConeArray_Reserve IAffineConeArray_GetCone IAffineConeBuilderArray_PushBack "
               "IAffineConeBuilderArray_Size IAffineConeBuilderArray_GetBuilder ExprVector_Add PsdExprVector_Add") {
  auto l = c.arg<List>(0);
  if (!l) return c.fail(3, "Not a list");
  if (c.meth == "Size") return Val::of((int)l->items.size());
  if (c.meth == "Reserve") return Val();
  if (c.meth == "PushBack" || c.meth == "Add") {
    Obj* o = c.a[1].obj();
    if (!o) return c.fail(3, "The item to add is null");
    l->items.push_back(o);
    return Val();
  }
  long long i = c.a[1].integer();
  if (i < 0 || i >= (long long)l->items.size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
  return Val::of(l->items[i]);
}
HANDLER(create, "CreateQConstrArray CreateQConstrBuilderArray CreateSosArray CreateSosBuilderArray CreateGenConstrArray "
                "CreateGenConstrBuilderArray CreateConeArray CreateConeBuilderArray CreateExpConeArray "
                "CreateExpConeBuilderArray CreateAffineConeArray CreateAffineConeBuilderArray new_ExprVector "
                "new_PsdExprVector CreateQConstrBuilder CreateSosBuilder CreateGenConstrBuilder CreateConeBuilder "
                "CreateExpConeBuilder CreateAffineConeBuilder") {
  std::string n = c.name.rfind("new_", 0) == 0 ? c.name.substr(4) : "I" + c.name.substr(6);
  if (n == "IQConstrBuilder") return Val::of(made(new QBuilder, n));
  if (n.size() < 7 || n.compare(n.size() - 7, 7, "Builder") != 0) return Val::of(newList(n));
  ElemBuilder* b = new ElemBuilder;
  b->e.type = 0;
  return Val::of(made(b, n));
}

// Quadratic expressions: an Arr of kind K_QUAD and rank 0; terms by index are the quadratic terms
// in the order of their variable pairs.
static std::map<std::pair<int, int>, double>::iterator nth(Term& t, long long i) {
  if (i < 0 || i >= (long long)t.quad.size()) return t.quad.end();
  return std::next(t.quad.begin(), i);
}
HANDLER(quadExpr, "IQuadExpr_Size IQuadExpr_GetVar1 IQuadExpr_GetVar2 IQuadExpr_GetCoeff IQuadExpr_GetConstant "
                  "IQuadExpr_GetLinExpr IQuadExpr_SetCoeff IQuadExpr_SetConstant IQuadExpr_AddConstant "
                  "IQuadExpr_AddTerm IQuadExpr_AddTerms IQuadExpr_AddLinExpr IQuadExpr_AddQuadExpr "
                  "IQuadExpr_Evaluate IQuadExpr_Remove IQuadExpr_Reserve IQuadExpr_Clear IQuadExpr_Clone "
                  "IQuadExpr_iDivide IQuadExpr_iMultiply IQuadExpr_Represent") {
  auto q = c.arg<Arr>(0);
  if (!q || q->kind != K_QUAD || !q->d.empty()) return c.fail(3, "Not a quadratic expression");
  Term& t = q->v[0];
  Model* m = (Model*)q->model;
  const std::string& f = c.meth;
  if (f == "Size") return Val::of((int)t.quad.size());
  if (f == "GetVar1" || f == "GetVar2" || f == "GetCoeff" || f == "SetCoeff" || (f == "Remove" && c.ovl == 0)) {
    auto it = nth(t, c.a[1].integer());
    if (it == t.quad.end()) return c.fail(3, "Index " + std::to_string(c.a[1].integer()) + " is out of range");
    if (f == "GetCoeff") return Val::of(it->second);
    if (f == "SetCoeff") it->second = c.a[2].dbl();
    else if (f == "Remove") t.quad.erase(it);
    else return Val::of(ref(m, F_VAR, f == "GetVar1" ? it->first.first : it->first.second, "IVar"));
    return Val();
  }
  if (f == "GetConstant") return Val::of(t.c);
  if (f == "GetLinExpr") {
    Term l = t;
    l.quad.clear();
    return Val::of(scalar(K_LIN, l, m, "IExpr"));
  }
  if (f == "Clone") return Val::of(scalar(K_QUAD, t, m, "IQuadExpr"));
  if (f == "Represent") return Val::of(termText(t, m).substr(0, c.a[1].integer()));
  if (f == "Evaluate") {
    if (!m || !m->hasSolution) return c.fail(3, "The model has no solution to evaluate the expression at");
    std::vector<double> x;
    for (auto& e : m->f[F_VAR]) x.push_back(e.value);
    return Val::of(evaluate(t, x));
  }
  if (f == "SetConstant") t.c = c.a[1].dbl();
  else if (f == "AddConstant") t.c += c.a[1].dbl();
  else if (f == "Clear") t = Term();
  else if (f == "iMultiply" || f == "iDivide") {
    Term r;
    addScaled(r, t, f == "iMultiply" ? c.a[1].dbl() : 1 / c.a[1].dbl());
    t = r;
  } else if (f == "Remove") {
    auto r = c.arg<Ref>(1);
    if (!r || r->fam != F_VAR) return c.fail(3, "Argument is not a variable");
    t.lin.erase(r->id);
    for (auto it = t.quad.begin(); it != t.quad.end();)
      it = it->first.first == r->id || it->first.second == r->id ? t.quad.erase(it) : std::next(it);
  } else if (f == "AddTerms") {  // variables, or pairs of them, with one coefficient each or a common one
    std::vector<int> x, y;
    bool pairs = c.ovl >= 2, each = c.ovl % 2 == 0;
    size_t k = pairs ? 3 : 2;
    if (!varIds(c.a[1].obj(), x, &m) || (pairs && !varIds(c.a[2].obj(), y, &m)))
      return c.fail(3, "Argument is not an array of variables");
    long long n = each ? c.a[k + 1].integer() : (long long)x.size();
    if ((pairs && x.size() != y.size()) || n < 0 || n > (long long)x.size() || (each && n && !c.a[k].p))
      return c.fail(3, "The variables and coefficients differ in number");
    for (long long i = 0; i < n; i++) {
      double cf = each ? ((double*)c.a[k].p)[i] : c.a[k].dbl();
      if (pairs) t.quad[{std::min(x[i], y[i]), std::max(x[i], y[i])}] += cf;
      else t.lin[x[i]] += cf;
    }
    q->model = m;
    return Val::of((int)n);
  } else {  // AddTerm, AddLinExpr, AddQuadExpr: a term scaled, or the product of two
    Term a, b, r;
    std::string err;
    bool product = (f == "AddTerm" && c.ovl == 1) || (f == "AddQuadExpr" && c.ovl > 0);
    if (!termOf(c.a[1].obj(), a, &m) || (product && !termOf(c.a[2].obj(), b, &m)))
      return c.fail(3, "Argument is not a variable or an expression");
    if (!product) r = a;
    else if (!multiply(a, b, r, err)) return c.fail(3, err);
    addScaled(t, r, f == "AddTerm" || !product ? c.a[product ? 3 : 2].dbl() : 1);
    q->model = m;
  }
  return Val();
}
HANDLER(createQuadExpr, "CreateQuadExpr1 CreateQuadExpr2 CreateQuadExpr3 CreateQuadExpr4 CreateQuadExpr5") {
  Model* m = nullptr;
  Term a, b, r;
  std::string err = "Argument is not a variable or an expression";
  char n = c.meth.back();
  if (n == '1') r.c = c.a[0].dbl();
  else if (!termOf(c.a[0].obj(), a, &m)) return c.fail(3, err);
  else if (n == '2') addScaled(r, a, c.a[1].dbl());
  else if (n == '3') r = a;
  else if (!termOf(c.a[1].obj(), b, &m) || !multiply(a, b, r, err)) return c.fail(3, err);
  return Val::of(scalar(K_QUAD, r, m, "IQuadExpr"));
}

// Quadratic constraints: expr sense rhs, with the expression's constant moved into rhs.
static bool validSense(char s) { return s == 'L' || s == 'G' || s == 'E'; }
static Ref* addQ(Model* m, Term t, char sense, const std::string& name) {
  Elem e;
  e.name = name;
  e.sense = sense;
  e.rhs = -t.c;
  t.c = 0;
  e.expr = t;
  return addElem(m, F_QCONSTR, e, "IQConstraint");
}
HANDLER(qBuilder, "IQConstrBuilder_GetQuadExpr IQConstrBuilder_GetSense IQConstrBuilder_Set") {
  auto b = c.arg<QBuilder>(0);
  if (!b) return c.fail(3, "Not a quadratic constraint builder");
  if (c.meth == "GetSense") return Val::of((char)b->sense);
  if (c.meth == "GetQuadExpr") return Val::of(scalar(K_QUAD, b->expr, b->m, "IQuadExpr"));
  Term t;
  Model* m = nullptr;
  if (!termOf(c.a[1].obj(), t, &m)) return c.fail(3, "Argument 'expr' is not an expression");
  t.c -= c.a[3].dbl();
  b->expr = t;
  b->sense = (char)c.a[2].integer();
  b->m = m;
  return Val();
}
HANDLER(addQConstr, "IModel_AddQConstr IModel_AddMQConstr") {
  Model* m = c.arg<Model>(0);
  if (!m) return Pass;
  if (c.meth == "AddQConstr" || c.ovl == 0) {  // one constraint
    Term t, u;
    char sense = (char)c.a[2].integer();
    if (c.ovl == 2) {
      auto b = c.arg<QBuilder>(1);
      if (!b) return c.fail(3, "Argument 'builder' is not a quadratic constraint builder");
      t = b->expr;
      sense = b->sense;
    } else if (!termOf(c.a[1].obj(), t, nullptr) || (c.ovl == 1 && !termOf(c.a[3].obj(), u, nullptr)))
      return c.fail(3, "Argument is not an expression");
    if (c.ovl == 1) addScaled(t, u, -1);
    else if (c.ovl == 0) t.c -= c.a[3].dbl();
    if (!validSense(sense)) return c.fail(3, std::string("Sense '") + sense + "' is not L, G or E");
    return Val::of(addQ(m, t, sense, c.a[c.ovl == 2 ? 2 : 4].s));
  }
  // A shaped add, from a builder (overloads 1 to 4) or from expressions with sense and rhs.
  bool builder = c.ovl <= 4;
  auto a = c.arg<Arr>(1);
  if (!a || a->kind != (builder ? K_QCBUILDER : K_QUAD)) return c.fail(3, "Argument is not a matrix quadratic expression or builder");
  char sense = builder ? a->sense : (char)c.a[2].integer();
  if (!validSense(sense)) return c.fail(3, std::string("Sense '") + sense + "' is not L, G or E");
  Arr* r = newArr(K_QCONSTR, a->d);
  r->model = m;
  for (long long n = 0; n < a->size(); n++) {
    Term t = a->v[n];
    if (!builder) t.c -= c.a[3].dbl();
    r->v[n].c = addQ(m, t, sense, itemName(c.a[builder ? 2 : 4].s, a->d, n))->id;
  }
  return Val::of(r);
}
HANDLER(getQuadRow, "IModel_GetQuadRow") {
  Model* m = c.arg<Model>(0);
  auto r = c.arg<Ref>(1);
  if (!m) return Pass;
  if (!r || r->m != m || r->fam != F_QCONSTR || r->e().removed)
    return c.fail(3, "Argument is not a live quadratic constraint of the model");
  return Val::of(scalar(K_QUAD, r->e().expr, m, "IQuadExpr"));
}
HANDLER(quadObjective, "IModel_SetQuadObjective IModel_GetQuadObjective") {
  Model* m = c.arg<Model>(0);
  if (!m) return Pass;
  if (c.meth == "GetQuadObjective") return Val::of(scalar(K_QUAD, m->objective, m, "IQuadExpr"));
  Term t;
  if (!termOf(c.a[1].obj(), t, nullptr)) return c.fail(3, "Argument 'expr' is not an expression");
  m->objective = t;
  m->objsense = (int)c.a[2].integer();
  return Val();
}
// DelQuadObj drops the objective's quadratic part; LoadQ (n, rows, cols, elems) sets it from
// triplets over the variables at those indexes.
HANDLER(loadQ, "IModel_DelQuadObj IModel_LoadQ") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "Not a model");
  bool load = c.meth == "LoadQ";
  int n = load ? (int)c.a[1].integer() : 0, *row = load ? (int*)c.a[2].p : nullptr, *col = load ? (int*)c.a[3].p : nullptr;
  double* elem = load ? (double*)c.a[4].p : nullptr;
  if (n < 0 || (n && (!row || !col || !elem))) return c.fail(3, "The triplets are missing");
  std::map<std::pair<int, int>, double> q;
  for (int k = 0; k < n; k++) {
    int i = m->idAt(F_VAR, row[k]), j = m->idAt(F_VAR, col[k]);
    if (i < 0 || j < 0) return c.fail(3, "Variable index out of range");
    q[{std::min(i, j), std::max(i, j)}] += elem[k];
  }
  m->objective.quad = q;
  return Val();
}

// A quadratic constraint's attributes: the slack and dual of the model's solution.
static std::string qAttr(const Ref* r, const std::string& name, double& v) {
  if (name != "Slack" && name != "Dual") return "Unknown quadratic constraint attribute '" + name + "'";
  if (!r->m->hasSolution) return "The model has no solution";
  v = name == "Slack" ? r->e().slack : r->e().dual;
  return "";
}
HANDLER(qConstr, "IQConstraint_GetRhs IQConstraint_GetSense IQConstraint_SetRhs IQConstraint_SetSense "
                 "IQConstraint_Get IQConstraint_Set") {
  auto r = c.arg<Ref>(0);
  if (!r || !r->m || r->fam != F_QCONSTR) return c.fail(3, "Not a quadratic constraint");
  Elem& e = r->e();
  if (c.meth == "GetRhs") return Val::of(e.rhs);
  if (c.meth == "GetSense") return Val::of((char)e.sense);
  if (c.meth == "SetRhs") e.rhs = c.a[1].dbl();
  else if (c.meth == "SetSense") {
    char s = (char)c.a[1].integer();
    if (!validSense(s)) return c.fail(3, std::string("Sense '") + s + "' is not L, G or E");
    e.sense = s;
  } else {
    double v = 0;
    std::string err = c.meth == "Set" ? "Attribute '" + c.a[1].s + "' cannot be set" : qAttr(r, c.a[1].s, v);
    if (!err.empty()) return c.fail(3, err);
    return Val::of(v);
  }
  return Val();
}
// The same of an array of them.
HANDLER(qConstrs, "IModel_Get__SWIG_3") {
  Model* m = c.arg<Model>(0);
  auto l = c.arg<List>(2);
  if (!m || !l || !c.a[3].p) return c.fail(3, "The quadratic constraints or the output are missing");
  for (size_t n = 0; n < l->items.size(); n++) {
    auto r = dynamic_cast<Ref*>(l->items[n]);
    if (!r || r->m != m || r->fam != F_QCONSTR) return c.fail(3, "An element is not a quadratic constraint of the model");
    std::string err = qAttr(r, c.a[1].s, ((double*)c.a[3].p)[n]);
    if (!err.empty()) return c.fail(3, err);
  }
  return Val::of((int)l->items.size());
}

// Matrix quadratic constraints: an Arr of kind K_QCONSTR holding constraint ids (model.h); the
// generic array handlers serve their shape, reshape, transpose, views and picks.
static std::string mqKeys(const char* meths) {
  std::istringstream in(meths);
  std::string m, r;
  while (in >> m)
    for (int n = 0; n < 4; n++) r += "IMQConstr" + std::to_string(n) + "_" + m + " ";
  return r;
}
static void names(std::ostringstream& o, const Arr* a, size_t k, long long& n) {
  if (k == a->d.size()) { o << elemName((Model*)a->model, F_QCONSTR, (int)a->v[n++].c); return; }
  o << '[';
  for (long long i = 0; i < a->d[k]; i++) {
    if (i) o << (k + 1 == a->d.size() ? " " : "\n ");
    names(o, a, k + 1, n);
  }
  o << ']';
}
HANDLER(mqConstr, mqKeys("GetIdx GetRhs GetSense Get Set Item SetItem Clone Represent").c_str()) {
  auto a = c.arg<Arr>(0);
  if (!a || a->kind != K_QCONSTR || (!a->model && a->size())) return c.fail(3, "Not a matrix of quadratic constraints");
  Model* m = (Model*)a->model;
  if (c.meth == "Item" || c.meth == "SetItem") {
    if (c.a[1].k == Val::PTR) return Pass;  // a view
    long long i = c.a[1].integer();
    if (i < 0 || i >= a->size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
    if (c.meth == "Item") return Val::of(ref(m, F_QCONSTR, (int)a->v[i].c, "IQConstraint"));
    auto r = c.arg<Ref>(2);
    if (!r || r->m != m || r->fam != F_QCONSTR) return c.fail(3, "Argument is not a quadratic constraint of the model");
    a->v[i].c = r->id;
    return Val();
  }
  if (c.meth == "Clone") {
    Arr* r = newArr(K_QCONSTR, a->d);
    r->v = a->v;
    r->model = m;
    return Val::of(r);
  }
  if (c.meth == "Represent") {
    std::ostringstream o;
    long long n = 0;
    names(o, a, 0, n);
    return Val::of(o.str().substr(0, c.a[1].integer()));
  }
  if (c.meth == "Set") return c.fail(3, "Attribute '" + c.a[1].s + "' cannot be set");
  Kind k = c.meth == "GetIdx" ? K_INT : c.meth == "GetSense" ? K_CHAR : K_DBL;
  Arr* r = newArr(k, a->d);
  for (long long n = 0; n < a->size(); n++) {
    Ref e;
    e.m = m;
    e.fam = F_QCONSTR;
    e.id = (int)a->v[n].c;
    double v = 0;
    if (k == K_INT) v = elemIdx(&e);
    else if (k == K_CHAR) v = e.e().sense;
    else if (c.meth == "GetRhs") v = e.e().rhs;
    else {
      std::string err = qAttr(&e, c.a[1].s, v);
      if (!err.empty()) return c.fail(3, err);
    }
    r->v[n].c = v;
  }
  return Val::of(r);
}
HANDLER(createMQConstr, "IMFactory_CreateMQConstr") {
  auto s = c.arg<Dims>(1);
  auto one = c.arg<Ref>(2);
  auto l = c.arg<List>(2);
  if (!s || (!one && !l)) return c.fail(3, "Arguments are not a shape and quadratic constraints");
  if (l && (long long)l->items.size() != s->size()) return c.fail(3, "The constraints do not fill the shape");
  Arr* a = newArr(K_QCONSTR, s->d);
  for (long long n = 0; n < a->size(); n++) {
    Ref* r = one ? one : dynamic_cast<Ref*>(l->items[n]);
    if (!r || r->fam != F_QCONSTR) return c.fail(3, "Argument is not a quadratic constraint");
    a->v[n].c = r->id;
    a->model = r->m;
  }
  return Val::of(a);
}

}  // namespace stub
