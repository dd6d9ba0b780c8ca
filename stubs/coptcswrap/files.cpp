// Native stand-in for the coptcswrap module: model files. MPS and LP go through GLPK's own readers
// and writers; solutions, MIP starts, bases and parameters are plain text lines, "name value",
// that the matching read takes back; the other formats get a plain stand-in that says it has none.
#include <cstdio>
#include <fstream>
#include <sstream>
#include <unistd.h>

#include "solve.h"

namespace stub {

static std::string num(double x) { char b[32]; snprintf(b, sizeof b, "%.17g", x); return b; }

static std::string slurp(const std::string& f) {
  std::stringstream s;
  s << std::ifstream(f).rdbuf();
  return s.str();
}
static std::string tempFile(const std::string& data) {
  char path[] = "/tmp/welvira-XXXXXX";
  int fd = mkstemp(path);
  if (fd < 0) return "";
  close(fd);
  std::ofstream(path) << data;
  return path;
}

// MPS and LP through GLPK; a read replaces the model's content. GLPK's MPS has no objective
// sense: a maximization gets the usual OBJSENSE section, which the read takes out again; its LP
// has no objective constant but as a comment, which the read takes back.
static Val readGlp(Call& c, Model* m, const std::string& f, bool lp) {
  if (!std::ifstream(f)) return c.fail(6, "Unable to read file '" + f + "': no such file");
  std::string text = slurp(f), path = f;
  bool max = false;
  size_t at = lp ? std::string::npos : text.find("\nOBJSENSE");
  if (at != std::string::npos) {
    size_t end = text.find('\n', at + 1);  // the section ends before the next unindented line
    while (end != std::string::npos && end + 1 < text.size() && isspace((unsigned char)text[end + 1])) end = text.find('\n', end + 1);
    if (end == std::string::npos) end = text.size() - 1;
    max = text.substr(at, end - at).find("MAX") != std::string::npos;
    path = tempFile(text.erase(at + 1, end - at));
  }
  GlpLog log(m);
  glp_prob* P = glp_create_prob();
  int r = lp ? glp_read_lp(P, nullptr, path.c_str()) : glp_read_mps(P, GLP_MPS_FILE, nullptr, path.c_str());
  if (r && !lp) { glp_erase_prob(P); r = glp_read_mps(P, GLP_MPS_DECK, nullptr, path.c_str()); }
  if (path != f) unlink(path.c_str());
  if (r) { glp_delete_prob(P); return c.fail(6, "Unable to read file '" + f + "'"); }
  if (max) glp_set_obj_dir(P, GLP_MAX);
  size_t k = lp ? text.find("\\* constant term = ") : std::string::npos;  // GLPK's LP keeps it only as this comment
  if (k != std::string::npos) glp_set_obj_coef(P, 0, atof(text.c_str() + k + 19));
  dispatch("IModel_Clear", "void", {Val::of((Obj*)m)});
  if (glp_get_prob_name(P)) m->name = glp_get_prob_name(P);
  m->objsense = glp_get_obj_dir(P) == GLP_MAX ? -1 : 1;
  m->objective.c = glp_get_obj_coef(P, 0);
  int base = (int)m->f[F_VAR].size();
  auto range = [](Elem& e, int t, double lb, double ub) {
    e.lb = t == GLP_FR || t == GLP_UP ? -INF : lb;
    e.ub = t == GLP_FR || t == GLP_LO ? INF : ub;
  };
  for (int j = 1; j <= glp_get_num_cols(P); j++) {
    Elem e;
    e.name = glp_get_col_name(P, j) ? glp_get_col_name(P, j) : "";
    range(e, glp_get_col_type(P, j), glp_get_col_lb(P, j), glp_get_col_ub(P, j));
    e.type = glp_get_col_kind(P, j) == GLP_CV ? 'C' : e.lb == 0 && e.ub == 1 ? 'B' : 'I';
    e.obj = glp_get_obj_coef(P, j);
    if (e.obj) m->objective.lin[(int)m->f[F_VAR].size()] = e.obj;
    m->f[F_VAR].push_back(e);
  }
  std::vector<int> ind(glp_get_num_cols(P) + 1);
  std::vector<double> val(ind.size());
  for (int i = 1; i <= glp_get_num_rows(P); i++) {
    Elem e;
    e.name = glp_get_row_name(P, i) ? glp_get_row_name(P, i) : "";
    int t = glp_get_row_type(P, i);
    range(e, t, glp_get_row_lb(P, i), glp_get_row_ub(P, i));
    e.sense = "NGLRE"[t - 1];
    e.rhs = t == GLP_LO || t == GLP_FX ? e.lb : t == GLP_FR ? 0 : e.ub;
    for (int k = 1, n = glp_get_mat_row(P, i, ind.data(), val.data()); k <= n; k++) e.expr.lin[base + ind[k] - 1] = val[k];
    m->f[F_CONSTR].push_back(e);
  }
  glp_delete_prob(P);
  return Val();
}
static Val writeGlp(Call& c, Model* m, const std::string& f, bool lp) {
  if (nonlinear(m)) return c.fail(5, "The model has parts that the stand-in's MPS and LP writers can't hold");
  GlpLog log(m);
  std::vector<int> cols, rows;
  glp_prob* P = toGlp(m, false, cols, rows);
  int r = lp ? glp_write_lp(P, nullptr, f.c_str()) : glp_write_mps(P, GLP_MPS_FILE, nullptr, f.c_str());
  glp_delete_prob(P);
  if (r) return c.fail(6, "Unable to write file '" + f + "'");
  if (!lp && m->objsense == -1) {
    std::string text = slurp(f);
    size_t at = text.find("\nROWS");
    std::ofstream(f) << text.insert(at == std::string::npos ? 0 : at + 1, "OBJSENSE\n    MAX\n");
  }
  return Val();
}

// Plain text: "# comment" lines, then one "name value" line an element.
static bool readLines(const std::string& f, std::vector<std::pair<std::string, double>>& out) {
  std::ifstream in(f);
  if (!in) return false;
  std::string line, name;
  double v;
  while (std::getline(in, line)) {
    std::istringstream s(line);
    if (!line.empty() && line[0] != '#' && s >> name >> v) out.push_back({name, v});
  }
  return true;
}
static std::map<std::string, int> byName(Model* m, Family fam) {
  std::map<std::string, int> r;
  for (int id : m->live(fam)) r[elemName(m, fam, id)] = id;
  return r;
}
static Val writeText(Call& c, Model* m, const std::string& f) {
  SolveState& x = extra(m);
  std::ostringstream o;
  if (c.meth == "WriteSol" || c.meth == "WriteMst") {
    bool sol = m->hasSolution;
    if (!sol && (c.meth == "WriteSol" || x.start.empty())) return c.fail(4, "No solution is available");
    o << "# " << (sol ? "Solution" : "MIP start") << " of model " << m->name << "\n";
    for (int id : m->live(F_VAR))
      if (sol || x.start.count(id)) o << elemName(m, F_VAR, id) << " " << num(sol ? m->f[F_VAR][id].value : x.start[id]) << "\n";
  } else if (c.meth == "WriteBasis") {
    if (!x.hasBasis) return c.fail(4, "No basis is available");
    o << "# Basis of model " << m->name << ": 0 at lower bound, 1 basic, 2 at upper bound, 3 free\n";
    for (Family fam : {F_VAR, F_CONSTR})
      for (int id : m->live(fam)) o << elemName(m, fam, id) << " " << m->f[fam][id].basis << "\n";
  } else {
    o << "# Parameters of model " << m->name << "\n";
    for (auto& p : m->params) o << p.first << " " << num(p.second) << "\n";
  }
  std::ofstream out(f);
  if (!(out << o.str())) return c.fail(6, "Unable to write file '" + f + "'");
  return Val();
}
static Val readText(Call& c, Model* m, const std::string& f) {
  std::vector<std::pair<std::string, double>> lines;
  if (!readLines(f, lines)) return c.fail(6, "Unable to read file '" + f + "'");
  SolveState& x = extra(m);
  if (c.meth == "ReadParam") {
    for (auto& l : lines) {
      dispatch("IModel_SetDblParam", "void", {Val::of((Obj*)m), Val::of(l.first), Val::of(l.second)});
      if (m->err) dispatch("IModel_SetIntParam", "void", {Val::of((Obj*)m), Val::of(l.first), Val::of((int)l.second)});
      if (m->err) return c.fail(m->err, m->msg);
    }
    return Val();
  }
  auto vars = byName(m, F_VAR), rows = byName(m, F_CONSTR);
  if (c.meth == "ReadBasis") {  // elements the file doesn't name keep the slack basis
    for (Family fam : {F_VAR, F_CONSTR})
      for (int id : m->live(fam)) m->f[fam][id].basis = fam == F_CONSTR;
    for (auto& l : lines) {
      auto v = vars.find(l.first), r = rows.find(l.first);
      if (v != vars.end()) m->f[F_VAR][v->second].basis = (int)l.second;
      else if (r != rows.end()) m->f[F_CONSTR][r->second].basis = (int)l.second;
    }
    x.hasBasis = true;
    return Val();
  }
  for (auto& l : lines)  // ReadSol, ReadMst: the values become the loaded MIP start
    if (vars.count(l.first)) x.start[vars[l.first]] = l.second;
  return Val();
}

static std::string extension(const std::string& f) {
  size_t d = f.rfind('.'), s = f.rfind('/');
  std::string e = d == std::string::npos || (s != std::string::npos && d < s) ? "" : f.substr(d + 1);
  for (char& ch : e) ch = (char)tolower(ch);
  return e;
}
static Val fileOp(Call& c, Model* m, const std::string& op, const std::string& f) {
  if (op == "ReadMps" || op == "ReadLp") return readGlp(c, m, f, op == "ReadLp");
  if (op == "WriteMps" || op == "WriteLp") return writeGlp(c, m, f, op == "WriteLp");
  Call t = c;
  t.meth = op;
  Val v = op[0] == 'R' ? readText(t, m, f) : writeText(t, m, f);
  return m->err ? c.fail(m->err, m->msg) : v;
}
HANDLER(files, "IModel_ReadMps IModel_ReadLp IModel_ReadSol IModel_ReadBasis IModel_ReadMst IModel_ReadParam "
               "IModel_WriteMps IModel_WriteLp IModel_WriteSol IModel_WriteBasis IModel_WriteMst IModel_WriteParam") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "The model is not valid");
  return fileOp(c, m, c.meth, c.a[1].s);
}
// Read and Write pick the format by the file's extension.
HANDLER(readWrite, "IModel_Read IModel_Write") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "The model is not valid");
  static const std::map<std::string, std::string> ops = {{"mps", "Mps"}, {"lp", "Lp"}, {"sol", "Sol"}, {"bas", "Basis"},
                                                         {"mst", "Mst"}, {"par", "Param"}};
  std::string e = extension(c.a[1].s);
  auto it = ops.find(e);
  if (it == ops.end()) return c.fail(3, "Unknown file extension '" + e + "' of '" + c.a[1].s + "'");
  return fileOp(c, m, c.meth + it->second, c.a[1].s);
}
// IProbBuffer: a model's MPS text.
namespace { struct ProbBuffer : Obj { std::string data; }; }
static ProbBuffer* buffer(const std::string& data) {
  ProbBuffer* b = new ProbBuffer;
  b->cls = "IProbBuffer";
  b->data = data;
  return b;
}
HANDLER(writeMpsStr, "IModel_WriteMpsStr") {
  Model* m = c.arg<Model>(0);
  if (!m) return c.fail(3, "The model is not valid");
  std::string path = tempFile("");
  Val v = writeGlp(c, m, path, false);
  std::string data = slurp(path);
  unlink(path.c_str());
  return m->err ? v : Val::of(buffer(data));
}
HANDLER(probBuffer, "CreateProbBuffer IProbBuffer_GetData IProbBuffer_Size IProbBuffer_Resize") {
  if (c.meth == "CreateProbBuffer") return Val::of(buffer(std::string(std::max(0LL, c.a[0].integer()), '\0')));
  ProbBuffer* b = c.arg<ProbBuffer>(0);
  if (!b) return c.fail(3, "The buffer is not valid");
  if (c.meth == "GetData") return Val::of(b->data.c_str());
  if (c.meth == "Size") return Val::of((int)b->data.size());
  b->data.resize(std::max(0LL, c.a[1].integer()));
  return Val();
}

// The plain stand-in for the other formats.
HANDLER(otherFormats, "IModel_ReadSdpa IModel_ReadCbf IModel_ReadBin IModel_ReadJsonSol IModel_ReadOrd IModel_ReadTune "
                      "IModel_WriteCbf IModel_WriteBin IModel_WriteNL IModel_WriteIIS IModel_WriteRelax IModel_WriteJsonSol "
                      "IModel_WriteOrd IModel_WriteTuneParam") {
  return c.fail(5, "The stand-in has no " + c.meth.substr(c.meth[0] == 'R' ? 4 : 5) + " format");
}

}  // namespace stub
