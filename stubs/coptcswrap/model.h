// Native stand-in for the coptcswrap module: the model's data, shared by the handler files.
#pragma once
#include <cmath>
#include <limits>

#include "core.h"

namespace stub {

const double INF = 1e30;  // bounds at or past this are infinite

// Term arithmetic (term.cpp). Terms refer to variables by their id in Model::f[F_VAR].
void addScaled(Term& t, const Term& u, double s);
// t * u; false (and a message) when the product is past quadratic.
bool multiply(const Term& t, const Term& u, Term& out, std::string& err);
double evaluate(const Term& t, const std::vector<double>& x);
bool isConst(const Term& t);
// A term as text, "2 x + y ^ 2 - 3", with the model's names (see elemName).
std::string termText(const Term& t, const struct Model* m);

// The families of model elements; each element keeps its id (its place in Model::f[fam]) for
// life, a removed one is only marked.
enum Family { F_VAR, F_CONSTR, F_QCONSTR, F_SOS, F_GENCONSTR, F_CONE, F_EXPCONE, F_AFFCONE, F_PSDVAR,
              F_PSDCONSTR, F_LMICONSTR, F_NLCONSTR, F_COUNT };

struct Elem {
  std::string name;
  bool removed = false;
  double lb = 0, ub = INF, obj = 0;  // variable bounds and cost; a constraint's range lb <= expr <= ub
  char type = 'C';                   // variable type C, B, I; SOS or cone type for those families
  Term expr;                         // a constraint's expression (its constant moved into lb, ub)
  char sense = 'L';                  // L, G, E, R (range) or N, as the constraint was given
  double rhs = 0;
  std::vector<int> vars;             // SOS, cones, indicator: members (variable ids)
  std::vector<double> weights;       // SOS weights
  int binvar = -1, binval = 1;       // indicator: the binary variable and the value that activates it
  std::shared_ptr<void> ext;         // family-specific data (affine cone rows, PSD and LMI terms, NL trees)
  double value = 0, dual = 0, slack = 0, redcost = 0;  // solution; values of a solve
  int basis = 0;
};

struct Env;
struct Model : Obj {
  Env* env = nullptr;
  std::string name;
  std::vector<Elem> f[F_COUNT];
  Term objective;                    // linear and quadratic objective with constant
  int objsense = 1;                  // 1 minimize, -1 maximize
  std::map<std::string, double> params;  // set parameters; unset ones take their defaults
  int status = 0;                    // solution status: 0 unstarted, 1 optimal, 2 infeasible, 3 unbounded, ...
  bool hasSolution = false;
  std::map<std::string, double> dblattr;  // attributes that a solve sets (LpObjVal, BestObj, ...)
  // Ids of the live (not removed) elements of a family, in order; their positions are the indexes
  // that the C# side sees.
  std::vector<int> live(Family fam) const;
  int position(Family fam, int id) const;  // -1 when removed
  int idAt(Family fam, int pos) const;     // -1 when out of range
};

struct Env : Obj { std::map<std::string, std::string> config; };

// A handle on one model element: what IVar, IConstraint, IQConstraint, ISos, IGenConstr, ICone,
// IExpCone, IAffineCone, IPsdVar, IPsdConstraint, ILmiConstraint and INlConstraint wrap.
struct Ref : Obj {
  Model* m = nullptr;
  Family fam = F_VAR;
  int id = -1;
  Elem& e() const { return m->f[fam][id]; }
};
Ref* ref(Model* m, Family fam, int id, const std::string& cls);
// An element's name, or its default: C<pos> for variables, PSDX<pos> for PSD variables, R<pos>
// for constraints.
std::string elemName(const Model* m, Family fam, int id);
bool hasNlObjective(const Model* m);  // nl.cpp: a nonlinear objective is set
// Names packed "a\0b\0c" in len bytes (model.cpp).
std::vector<std::string> split(const Val& v, long long len);

// A list of objects: IVarArray, IConstrArray, IColumnArray, builder arrays and the like.
struct List : Obj { std::vector<Obj*> items; };

// A scalar constraint builder (IConstrBuilder, IQConstrBuilder): the constraint is
// expr sense 0, its constant holding minus the right-hand side; for sense R it is
// -range <= expr <= 0.
struct Builder : Obj {
  Term expr;
  char sense = 'L';
  double range = 0;
};

// Matrix constraint builders (IMConstrBuilder0..3, IMQConstrBuilder0..3, IMPsdConstrBuilder0..3)
// are Arr of kind K_CBUILDER, K_QCBUILDER or K_PSDCBUILDER: one expression an element, read as a
// Builder is, with the sense and range (Arr::sense, Arr::range) shared by all elements. Matrix
// constraints (IMConstr0..3, IMQConstr0..3, IMPsdConstr0..3) are Arr of kind K_CONSTR, K_QCONSTR
// or K_PSDCONSTR whose elements hold constraint ids in Term::c, with Arr::model set.

}  // namespace stub
