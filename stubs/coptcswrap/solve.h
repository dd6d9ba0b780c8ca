// Native stand-in for the coptcswrap module: what the solve, file and callback handlers share.
// Linear and mixed-integer models go to GLPK; see solve.cpp.
#pragma once
#include <glpk.h>

#include "model.h"

// A handler tried before the ones of other files on the same key, so that it can pass on the
// names it doesn't serve (results on IVar_Get, GetIntAttr, ...) whatever order the files load in.
#define FIRST_HANDLER(id, keys)                                                    \
  static stub::Val id(stub::Call& c);                                              \
  static stub::Reg reg_##id __attribute__((init_priority(2000)))(keys, id);        \
  static stub::Val id(stub::Call& c)

namespace stub {

// Model status codes (GetIntAttr "Status", "LpStatus", "MipStatus"); see the README.
enum { ST_UNSOLVED = 0, ST_OPTIMAL = 1, ST_INFEASIBLE = 2, ST_UNBOUNDED = 3, ST_INF_OR_UNB = 4,
       ST_NUMERICAL = 5, ST_INTERRUPTED = 10 };
// Callback contexts (the cbctx bits of SetCallback, and Where()).
enum { CB_MIPRELAX = 1, CB_MIPSOL = 2 };

// A SWIG director: the C# overrides' function pointers (ICallback: callback, getProxy;
// ILogCallback: display).
struct CbDirector : Obj { void* fn[2] = {nullptr, nullptr}; };

// A linear row given during a solve (lazy constraint or user cut): lb <= lin <= ub.
struct CutRow { std::map<int, double> lin; double lb, ub; };

// One objective of SetObjectiveN.
struct ObjectiveN {
  Term t;
  int sense = 1;
  double priority = 0, weight = 1, abstol = 1e-6, reltol = 1e-6;
  std::map<std::string, double> params;
};

// What a model keeps beyond model.h: the last solve's kind and statuses, starts, objectives N,
// lazy constraints and user cuts, callbacks and log.
struct SolveState {
  int lpStatus = ST_UNSOLVED, mipStatus = ST_UNSOLVED;
  bool hasLp = false, hasBasis = false;
  std::map<int, double> pending, start;  // MIP start: set, and loaded (var id -> value)
  std::map<int, ObjectiveN> objs;
  std::vector<CutRow> lazy, cuts;  // the model's lazy constraints and user cuts
  CbDirector* cb = nullptr;
  int cbctx = 0;
  CbDirector* log = nullptr;
  std::string logFile;
  volatile bool interrupt = false;
};
SolveState& extra(const Model* m);

// The live solve on this thread (callback.cpp reads it through the proxy).
struct SolveRun {
  Model* m = nullptr;
  glp_prob* P = nullptr;
  std::vector<int> cols, rows;  // GLPK column j + 1 is variable cols[j]; row i + 1 is constraint rows[i]
  glp_tree* T = nullptr;
  int where = 0;
  bool seen = false, restart = false, startGiven = false;
  double seenObj = 0, bound = NAN;
  std::vector<CutRow> lazy, cuts;
};
int colOf(const SolveRun& s, int var);  // the GLPK column of a variable, 0 when it isn't one

// Routes GLPK's terminal output, line by line, to logLine while it lives.
struct GlpLog {
  Model* m;
  std::string buf;
  explicit GlpLog(Model* m);
  ~GlpLog();
};
// Sends one log line to the model's log callback (or its environment's) and log file.
void logLine(Model* m, const std::string& line);
CbDirector* envLog(const Obj* env);
// Called from the branch-and-cut at each GLPK event, and once after it ends (T null).
void onEvent(SolveRun& s);

// The GLPK problem of a model's linear part; relax drops integrality.
glp_prob* toGlp(Model* m, bool relax, std::vector<int>& cols, std::vector<int>& rows);
// Whether the model has parts that GLPK can't take (quadratic, conic, PSD, NL, SOS, indicators).
bool nonlinear(const Model* m);
// A constraint as lb <= lin <= ub from an expression, sense and right-hand side, or from a
// builder; false for a sense it doesn't know.
bool rowOf(const Term& e, char sense, double rhs, double range, CutRow& r);
// The rows of a constraint builder argument (IConstrBuilder, IConstrBuilderArray,
// IMConstrBuilder0..3); false if it is none of these.
bool builderRows(Obj* o, std::vector<CutRow>& out);

}  // namespace stub
