// Native stand-in for the coptcswrap module: SOS constraints (ISos, ISosBuilder), the builders of
// cones over variables (IConeBuilder, IExpConeBuilder), and indicator constraints (IGenConstr,
// IGenConstrBuilder).
#include "quadcone.h"

namespace stub {

// An SOS: variables, weights and type from the arguments n to n + 2.
static bool sosSet(Call& c, size_t n, Elem& e, Model** m) {
  std::vector<int> ids;
  double* w = (double*)c.a[n + 1].p;
  if (!varIds(c.a[n].obj(), ids, m) || (!w && !ids.empty())) return false;
  e.vars = ids;
  e.weights.assign(w, w + ids.size());
  e.type = (char)c.a[n + 2].integer();
  return true;
}
static std::string sosError(const Elem& e) {
  if (e.vars.empty()) return "An SOS needs at least one variable";
  if (e.type != 1 && e.type != 2) return "SOS type " + std::to_string(e.type) + " is neither 1 nor 2";
  return "";
}
HANDLER(addSos, "IModel_AddSos") {
  Model* m = c.arg<Model>(0);
  if (!m) return Pass;
  Elem e;
  Model* vm = m;
  auto b = c.arg<ElemBuilder>(1);
  if (c.ovl == 0 && (!b || b->cls != "ISosBuilder")) return c.fail(3, "Argument 'builder' is not an SOS builder");
  if (c.ovl == 0) e = b->e;
  else if (!sosSet(c, 1, e, &vm)) return c.fail(3, "Arguments are not variables with weights");
  std::string err = sosError(e);
  if (!err.empty()) return c.fail(3, err);
  e.name.clear();
  e.removed = false;
  return Val::of(addElem(m, F_SOS, e, "ISos"));
}

// Builders over a list of variables: SOS, cone and exponential cone builders.
HANDLER(varBuilder, "ISosBuilder_GetType ISosBuilder_GetSize ISosBuilder_GetVar ISosBuilder_GetVars "
                    "ISosBuilder_GetWeight ISosBuilder_GetWeights ISosBuilder_Set IConeBuilder_GetType "
                    "IConeBuilder_GetSize IConeBuilder_GetVar IConeBuilder_GetVars IConeBuilder_Set "
                    "IExpConeBuilder_GetType IExpConeBuilder_GetSize IExpConeBuilder_GetVar IExpConeBuilder_GetVars "
                    "IExpConeBuilder_Set") {
  auto b = c.arg<ElemBuilder>(0);
  if (!b) return c.fail(3, "Not a builder");
  Elem& e = b->e;
  if (c.meth == "GetType") return Val::of((int)e.type);
  if (c.meth == "GetSize") return Val::of((int)e.vars.size());
  if (c.meth == "GetVars") return Val::of(varList(b->m, e.vars));
  if (c.meth == "GetWeights") {
    if (!c.a[1].p) return c.fail(3, "The output buffer is null");
    std::copy(e.weights.begin(), e.weights.end(), (double*)c.a[1].p);
    return Val();
  }
  if (c.meth == "Set") {
    std::vector<int> ids;
    if (c.cls == "ISosBuilder" ? !sosSet(c, 1, e, &b->m) : !varIds(c.a[1].obj(), ids, &b->m))
      return c.fail(3, "Argument 'vars' is not an array of variables");
    if (c.cls != "ISosBuilder") {
      e.vars = ids;
      e.type = (char)c.a[2].integer();
    }
    return Val();
  }
  long long i = c.a[1].integer();
  if (i < 0 || i >= (long long)e.vars.size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
  return c.meth == "GetVar" ? Val::of(ref(b->m, F_VAR, e.vars[i], "IVar")) : Val::of(e.weights[i]);
}

// Indicators: when the binary variable takes its value, expr sense rhs must hold; t is expr minus
// rhs, as a Builder holds it.
static std::string indSet(Elem& e, Obj* bin, long long binval, const Term& t, char sense, long long type) {
  auto r = dynamic_cast<Ref*>(bin);
  if (!r || r->fam != F_VAR || !r->m) return "Argument 'binVar' is not a variable";
  if (r->e().type != 'B') return "The indicator variable " + elemName(r->m, F_VAR, r->id) + " is not binary";
  if (binval != 0 && binval != 1) return "The indicator value " + std::to_string(binval) + " is neither 0 nor 1";
  if (!t.quad.empty() || !t.psd.empty()) return "The indicator's constraint is not linear";
  if (sense != 'L' && sense != 'G' && sense != 'E') return std::string("Sense '") + sense + "' is not L, G or E";
  e.binvar = r->id;
  e.binval = (int)binval;
  e.expr = t;
  e.expr.c = 0;
  e.rhs = -t.c;
  e.sense = sense;
  e.type = (char)type;
  return "";
}
HANDLER(addIndicator, "IModel_AddGenConstrIndicator") {
  Model* m = c.arg<Model>(0);
  if (!m) return Pass;
  Elem e;
  std::string err;
  if (c.ovl == 0) {
    auto b = c.arg<ElemBuilder>(1);
    if (!b || b->cls != "IGenConstrBuilder" || b->e.binvar < 0) return c.fail(3, "Argument 'builder' is not a set indicator builder");
    e = b->e;
  } else {
    Term t;
    auto b = c.arg<Builder>(3);  // overload 1 takes a constraint builder, the others expr, sense and rhs
    if (c.ovl == 1 ? !b : !termOf(c.a[3].obj(), t, nullptr))
      return c.fail(3, "Argument is not a linear constraint builder or expression");
    if (c.ovl > 1) t.c -= c.a[5].dbl();
    err = indSet(e, c.a[1].obj(), c.a[2].integer(), c.ovl == 1 ? b->expr : t,
                 c.ovl == 1 ? b->sense : (char)c.a[4].integer(), c.a[c.ovl == 1 ? 4 : 6].integer());
  }
  if (!err.empty()) return c.fail(3, err);
  e.name = c.a[c.ovl == 0 ? 2 : c.ovl == 1 ? 5 : 7].s;
  e.removed = false;
  return Val::of(addElem(m, F_GENCONSTR, e, "IGenConstr"));
}
HANDLER(addIndicators, "IModel_AddGenConstrIndicators") {
  Model* m = c.arg<Model>(0);
  if (!m) return Pass;
  std::vector<Elem> es;
  std::vector<long long> d;
  if (c.ovl <= 1) {  // builders, with a prefix or packed names
    auto l = c.arg<List>(1);
    if (!l) return c.fail(3, "Argument 'builders' is not a list of indicator builders");
    for (Obj* o : l->items) {
      auto b = dynamic_cast<ElemBuilder*>(o);
      if (!b || b->cls != "IGenConstrBuilder" || b->e.binvar < 0) return c.fail(3, "An item is not a set indicator builder");
      es.push_back(b->e);
    }
    d = {(long long)es.size()};
  } else {  // one binary variable over a matrix of linear constraint builders
    auto a = c.arg<Arr>(3);
    if (!a || a->kind != K_CBUILDER) return c.fail(3, "Argument 'builders' is not a matrix constraint builder");
    for (auto& t : a->v) {
      Elem e;
      std::string err = indSet(e, c.a[1].obj(), c.a[2].integer(), t, a->sense, c.a[4].integer());
      if (!err.empty()) return c.fail(3, err);
      es.push_back(e);
    }
    d = a->d;
  }
  List* l = newList("IGenConstrArray");
  std::vector<std::string> names = c.ovl == 1 ? split(c.a[2], c.a[3].integer()) : std::vector<std::string>();
  names.resize(es.size());
  for (size_t n = 0; n < es.size(); n++) {
    es[n].name = c.ovl == 1 ? names[n] : itemName(c.a[c.ovl == 0 ? 2 : 5].s, d, n);
    es[n].removed = false;
    l->items.push_back(addElem(m, F_GENCONSTR, es[n], "IGenConstr"));
  }
  return Val::of(l);
}
HANDLER(genBuilder, "IGenConstrBuilder_GetBinVar IGenConstrBuilder_GetBinVal IGenConstrBuilder_GetExpr "
                    "IGenConstrBuilder_GetSense IGenConstrBuilder_GetIndType IGenConstrBuilder_Set") {
  auto b = c.arg<ElemBuilder>(0);
  if (!b) return c.fail(3, "Not an indicator builder");
  Elem& e = b->e;
  if (c.meth == "Set") {
    Term t;
    if (!termOf(c.a[3].obj(), t, nullptr)) return c.fail(3, "Argument 'expr' is not an expression");
    std::string err = indSet(e, c.a[1].obj(), c.a[2].integer(), t, (char)c.a[4].integer(), c.a[5].integer());
    if (!err.empty()) return c.fail(3, err);
    b->m = c.arg<Ref>(1)->m;
    return Val();
  }
  if (e.binvar < 0) return c.fail(3, "The indicator builder is not set");
  if (c.meth == "GetBinVar") return Val::of(ref(b->m, F_VAR, e.binvar, "IVar"));
  if (c.meth == "GetBinVal") return Val::of(e.binval);
  if (c.meth == "GetSense") return Val::of((char)e.sense);
  if (c.meth == "GetIndType") return Val::of((int)e.type);
  Term t = e.expr;
  t.c = -e.rhs;
  return Val::of(scalar(K_LIN, t, b->m, "IExpr"));
}

}  // namespace stub
