// Native stand-in for the coptcswrap module (stubs/coptcswrap): the real native library can't be
// had, so this small library serves the entry points that src/coptcswrapPINVOKE.cs declares.
// gen.py turns every declaration into a C export that calls dispatch(); the handlers, keyed by
// method name, are written by hand in the other files of this folder.
#pragma once
#include <cstdint>
#include <functional>
#include <map>
#include <memory>
#include <string>
#include <vector>

namespace stub {

// Every object handed to C# derives from Obj; its error state is what GetLastError and
// GetErrorMessage read.
struct Obj {
  Obj();
  virtual ~Obj();
  std::string cls;
  int err = 0;
  std::string msg;
};
bool live(const void* p);
Obj* made(Obj* o, const std::string& cls);  // names a new object and returns it

struct Val {
  enum Kind { NONE, PTR, INT, DBL, STR } k = NONE;
  void* p = nullptr;
  long long i = 0;
  double d = 0;
  std::string s;
  bool null = false;
  static Val of(void* x) { Val v; v.k = PTR; v.p = x; return v; }
  static Val of(int x) { Val v; v.k = INT; v.i = x; return v; }
  static Val of(unsigned int x) { Val v; v.k = INT; v.i = x; return v; }
  static Val of(long long x) { Val v; v.k = INT; v.i = x; return v; }
  static Val of(char x) { Val v; v.k = INT; v.i = (unsigned char)x; return v; }
  static Val of(double x) { Val v; v.k = DBL; v.d = x; return v; }
  static Val of(float x) { return of((double)x); }
  static Val of(const char* x) { Val v; v.k = STR; v.null = !x; v.s = x ? x : ""; v.p = (void*)x; return v; }  // p: the raw buffer, for names that hold NULs
  static Val of(const std::string& x) { return of(x.c_str()); }
  static Val of(Obj* o) { return of((void*)o); }
  void* ptr() const { return p; }
  char* cstr() const;
  int boolean() const { return integer() != 0; }
  double dbl() const { return k == DBL ? d : (double)i; }
  long long integer() const { return k == DBL ? (long long)d : i; }
  Obj* obj() const { return live(p) ? (Obj*)p : nullptr; }
};

struct Call {
  std::string name, cls, meth, ret;  // ret: the C# class the result is wrapped in, or its type
  int ovl = -1;                      // the n of __SWIG_n, or -1
  std::vector<Val> a;
  Obj* self() const { return a.empty() ? nullptr : a[0].obj(); }
  template <class T> T* arg(size_t n) const { return n < a.size() ? dynamic_cast<T*>(a[n].obj()) : nullptr; }
  Val fail(int code, const std::string& m) const;  // error on self; a failed object if one is returned
};

using Handler = std::function<Val(Call&)>;
struct Reg { Reg(const char* keys, Handler h); };
#define HANDLER(id, keys) static stub::Val id(stub::Call& c); static stub::Reg reg_##id(keys, id); static stub::Val id(stub::Call& c)
Val dispatch(const char* name, const char* ret, std::vector<Val> a, bool checked = false);
// A handler returns Pass to let the next, more general key try the call.
extern const Val Pass;
bool isPass(const Val& v);

// Shapes (INDim0..3).
struct Dims : Obj {
  std::vector<long long> d;
  long long size() const;
};
Dims* newDims(const std::vector<long long>& d);

// One n-d container of terms serves numeric arrays, matrix variables and matrix expressions.
struct Term {
  double c = 0;
  std::map<int, double> lin;
  std::map<std::pair<int, int>, double> quad;
  std::map<int, std::map<int, double>> psd;  // PSD variable id -> (symmetric matrix id -> scale)
};
enum Kind { K_INT, K_I64, K_DBL, K_CHAR, K_VAR, K_LIN, K_QUAD, K_PSD, K_CBUILDER, K_QCBUILDER, K_PSDCBUILDER,
            K_CONSTR, K_QCONSTR, K_PSDCONSTR, K_OTHER };
struct Arr : Obj {
  Kind kind = K_DBL;
  std::vector<long long> d;
  std::vector<Term> v;
  void* model = nullptr;  // the Model whose variables or constraints the elements name
  char sense = 'L';       // builders: the sense and range of every element (see model.h)
  double range = 0;
  long long size() const;
};
// The kind and rank a C# class name stands for ("INdArrayDbl2" gives K_DBL and 2).
Kind kindOf(const std::string& cls, int* rank = nullptr);
std::string className(Kind k, int rank);
Arr* newArr(Kind k, const std::vector<long long>& d);
std::string number(double x, Kind k);

}  // namespace stub
