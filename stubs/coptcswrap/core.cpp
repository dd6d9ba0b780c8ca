// Native stand-in for the coptcswrap module: dispatch, errors, the module's buffers and helpers.
#include "core.h"

#include <cmath>
#include <cstdlib>
#include <cstring>
#include <mutex>
#include <sstream>
#include <unordered_map>
#include <unordered_set>

namespace stub {

// SWIG's hook for raising ArgumentNullException on the C# side.
typedef void (*ArgNullCallback)(const char* message, const char* paramName);
static ArgNullCallback argNull = nullptr;

static std::recursive_mutex& lock() { static std::recursive_mutex m; return m; }
static std::unordered_set<const void*>& objects() { static std::unordered_set<const void*> s; return s; }
Obj::Obj() { std::lock_guard<std::recursive_mutex> g(lock()); objects().insert(this); }
Obj::~Obj() { std::lock_guard<std::recursive_mutex> g(lock()); objects().erase(this); }
bool live(const void* p) { std::lock_guard<std::recursive_mutex> g(lock()); return p && objects().count(p); }
Obj* made(Obj* o, const std::string& cls) { o->cls = cls; return o; }

char* Val::cstr() const {
  char* r = (char*)malloc(s.size() + 1);  // the runtime frees a returned string
  memcpy(r, s.c_str(), s.size() + 1);
  return r;
}

const Val Pass = [] { Val v; v.k = Val::STR; v.s = "\x01pass"; return v; }();
bool isPass(const Val& v) { return v.k == Val::STR && v.s == Pass.s; }

static std::unordered_map<std::string, std::vector<Handler>>& table() {
  static std::unordered_map<std::string, std::vector<Handler>> t;
  return t;
}
Reg::Reg(const char* keys, Handler h) {
  std::istringstream in(keys);
  std::string k;
  while (in >> k) table()[k].push_back(h);
}

Val Call::fail(int code, const std::string& m) const {
  if (Obj* s = self()) { s->err = code; s->msg = m; }
  if (ret.empty() || ret == "void" || ret == "int" || ret == "uint" || ret == "double" || ret == "long" ||
      ret == "string" || ret == "bool" || ret == "char")
    return Val::of(0);
  Obj* o = made(new Obj, ret);
  o->err = code;
  o->msg = m;
  return Val::of(o);
}

Val dispatch(const char* name, const char* ret, std::vector<Val> a, bool checked) {
  // Where the C# wrapper checks for a pending exception, a null object argument is refused the
  // way SWIG refuses a null reference: ArgumentNullException through the registered callback.
  if (checked)
    for (size_t n = 1; n < a.size(); n++)
      if (a[n].k == Val::PTR && !a[n].p && argNull) {
        argNull(("argument " + std::to_string(n) + " of " + name + " is null").c_str(), "");
        return Val();
      }
  Call c;
  c.name = name;
  c.ret = ret;
  c.a = std::move(a);
  std::string base = c.name;
  size_t sw = base.find("__SWIG_");
  if (sw != std::string::npos) { c.ovl = atoi(base.c_str() + sw + 7); base = base.substr(0, sw); }
  size_t us = base.find('_');
  c.cls = us == std::string::npos ? "" : base.substr(0, us);
  c.meth = us == std::string::npos ? base : base.substr(us + 1);
  if (Obj* s = c.self())
    if (c.meth != "GetLastError" && c.meth != "GetErrorMessage") { s->err = 0; s->msg.clear(); }
  for (const std::string& key : {c.name, base, c.meth, c.cls + "_*"}) {
    auto it = table().find(key);
    if (it == table().end()) continue;
    for (auto& h : it->second) {
      Val v = h(c);
      if (!isPass(v)) return v;
    }
  }
  return c.fail(5, "'" + c.name + "' is not served by the native stand-in");
}

// Errors of any object.
HANDLER(getLastError, "GetLastError") { Obj* s = c.self(); return Val::of(s ? s->err : 0); }
HANDLER(getErrorMessage, "GetErrorMessage") { Obj* s = c.self(); return Val::of(s ? s->msg : std::string()); }
// The proxies never free: results are shared between wrappers that each think they own them.
HANDLER(deleteObj, "delete_*") { return Val(); }

// The module's singletons.
HANDLER(singletons, "CreateMFactory CreateMHelper CreateBroadCastHelper CreateNlHelper") {
  static std::map<std::string, Obj*> made_;
  Obj*& o = made_[c.name];
  if (!o) o = made(new Obj, c.ret);
  return Val::of(o);
}

// The module's plain buffers (new_intArray, dblArray_setitem, intp_value, ...).
template <class T> static Val buffer(Call& c, const std::string& m) {
  T* p = c.a.empty() ? nullptr : (T*)c.a[0].p;
  if (m == "new") return Val::of((void*)calloc(c.a.empty() ? 1 : std::max(1LL, c.a[0].integer()), sizeof(T)));
  if (m == "copy") { T* q = (T*)calloc(1, sizeof(T)); *q = (T)(c.a[0].k == Val::DBL ? c.a[0].d : c.a[0].i); return Val::of((void*)q); }
  if (m == "delete") { free(p); return Val(); }
  if (m == "getitem" || m == "value") {
    T x = p[m == "value" ? 0 : c.a[1].integer()];
    return std::is_floating_point<T>::value ? Val::of((double)x) : Val::of((long long)x);
  }
  if (m == "setitem") { const Val& v = c.a[2]; p[c.a[1].integer()] = (T)(v.k == Val::DBL ? v.d : v.i); return Val(); }
  if (m == "assign") { const Val& v = c.a[1]; p[0] = (T)(v.k == Val::DBL ? v.d : v.i); return Val(); }
  return Pass;
}
HANDLER(buffers, "new_intArray delete_intArray intArray_getitem intArray_setitem new_dblArray delete_dblArray "
                 "dblArray_getitem dblArray_setitem new_longArray delete_longArray longArray_getitem "
                 "longArray_setitem new_intp copy_intp delete_intp intp_assign intp_value new_dblp copy_dblp "
                 "delete_dblp dblp_assign dblp_value") {
  std::string n = c.name, type, op;
  if (n.rfind("new_", 0) == 0 || n.rfind("copy_", 0) == 0 || n.rfind("delete_", 0) == 0) {
    op = n.substr(0, n.find('_'));
    type = n.substr(n.find('_') + 1);
  } else {
    type = n.substr(0, n.find('_'));
    op = n.substr(n.find('_') + 1);
  }
  if (type == "intArray" || type == "intp") return buffer<int>(c, op);
  if (type == "dblArray" || type == "dblp") return buffer<double>(c, op);
  return buffer<long long>(c, op);
}

}  // namespace stub

extern "C" void SWIGRegisterExceptionArgumentCallbacks_coptcswrap(stub::ArgNullCallback cb) { stub::argNull = cb; }

namespace stub {
// The example's optimizer: a native object that holds its learning rate.
struct SgdOptimizer : Obj { double rate = 0; };
HANDLER(newSgdOptimizer, "new_SgdOptimizer") {
  SgdOptimizer* o = new SgdOptimizer;
  o->rate = c.a[0].dbl();
  return Val::of(made(o, "SgdOptimizer"));
}
}  // namespace stub
