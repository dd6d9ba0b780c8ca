// Native stand-in for the coptcswrap module: the solver log (log file).
#include <fstream>

#include "solve.h"

namespace stub {

CbDirector* envLog(const Obj*) { return nullptr; }
void onEvent(SolveRun&) {}

HANDLER(setLog, "IModel_SetSolverLogFile") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "The model is not valid");
  if (!std::ofstream(c.a[1].s, std::ios::app)) return c.fail(6, "Unable to open log file '" + c.a[1].s + "'");
  extra(m).logFile = c.a[1].s;
  return Val();
}

}  // namespace stub
