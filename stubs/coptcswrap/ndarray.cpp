// Native stand-in for the coptcswrap module: shapes (INDim0..3), n-d arrays and views. The array
// handlers work on the generic container Arr, so matrix variables and expressions share them.
#include <algorithm>
#include <cmath>
#include <cstdio>
#include <sstream>

#include "model.h"

namespace stub {

long long Dims::size() const { long long n = 1; for (auto x : d) n *= x; return n; }
long long Arr::size() const { long long n = 1; for (auto x : d) n *= x; return n; }
Dims* newDims(const std::vector<long long>& d) {
  Dims* s = new Dims;
  s->d = d;
  s->cls = "INDim" + std::to_string(d.size());
  return s;
}

static const char* kNames[] = {"INdArrayInt64t", "INdArrayInt", "INdArrayDbl", "INdArrayChar", "IMVar", "IMLinExpr",
                               "IMQuadExpr", "IMPsdExpr", "IMConstrBuilder", "IMQConstrBuilder",
                               "IMPsdConstrBuilder", "IMConstr", "IMQConstr", "IMPsdConstr"};
static const Kind kKinds[] = {K_I64, K_INT, K_DBL, K_CHAR, K_VAR, K_LIN, K_QUAD, K_PSD, K_CBUILDER, K_QCBUILDER,
                              K_PSDCBUILDER, K_CONSTR, K_QCONSTR, K_PSDCONSTR};
static const int kCount = sizeof(kKinds) / sizeof(kKinds[0]);
Kind kindOf(const std::string& cls, int* rank) {
  for (int n = 0; n < kCount; n++) {
    std::string p = kNames[n];
    if (cls.size() == p.size() + 1 && cls.compare(0, p.size(), p) == 0 && isdigit(cls.back())) {
      if (rank) *rank = cls.back() - '0';
      return kKinds[n];
    }
  }
  return K_OTHER;
}
std::string className(Kind k, int rank) {
  for (int n = 0; n < kCount; n++)
    if (kKinds[n] == k) return kNames[n] + std::to_string(rank);
  return "";
}
Arr* newArr(Kind k, const std::vector<long long>& d) {
  Arr* a = new Arr;
  a->kind = k;
  a->d = d;
  a->cls = className(k, (int)d.size());
  a->v.resize(a->size());
  return a;
}
std::string number(double x, Kind k) {
  if (k == K_CHAR) return std::string(1, (char)x);
  char b[64];
  snprintf(b, sizeof b, k == K_DBL ? "%g" : "%.0f", x);
  return b;
}

static std::vector<long long> strides(const std::vector<long long>& d) {
  std::vector<long long> s(d.size(), 1);
  for (int n = (int)d.size() - 2; n >= 0; n--) s[n] = s[n + 1] * d[n + 1];
  return s;
}
// A result of the same kind as src with the given dims, named as the C# side wraps it.
static Arr* like(const Arr* src, const std::vector<long long>& d, const Call& c) {
  Arr* r = newArr(src->kind, d);
  r->model = src->model;
  r->sense = src->sense;
  r->range = src->range;
  int rank;
  if (kindOf(c.ret, &rank) == src->kind && rank == (int)d.size()) r->cls = c.ret;
  return r;
}

// Shapes.
HANDLER(createNDim, "IMFactory_CreateNDim") {
  std::vector<long long> d;
  for (size_t n = 1; n < c.a.size(); n++) d.push_back(c.a[n].integer());
  return Val::of(newDims(d));
}
HANDLER(getND, "GetND") {
  if (auto s = c.arg<Dims>(0)) return Val::of((int)s->d.size());
  if (auto a = c.arg<Arr>(0)) return Val::of((int)a->d.size());
  return Pass;
}
HANDLER(getDim, "GetDim") {
  std::vector<long long>* d = nullptr;
  if (auto s = c.arg<Dims>(0)) d = &s->d;
  else if (auto a = c.arg<Arr>(0)) d = &a->d;
  else return Pass;
  long long i = c.a[1].integer();
  if (i < 0) i += d->size();
  if (i < 0 || i >= (long long)d->size()) return c.fail(3, "Axis " + std::to_string(c.a[1].integer()) + " is out of range");
  return Val::of((*d)[i]);
}
HANDLER(getSize, "GetSize") {
  if (auto s = c.arg<Dims>(0)) return Val::of(s->size());
  if (auto a = c.arg<Arr>(0)) return Val::of(a->size());
  return Pass;
}
HANDLER(getStride, "GetStride GetStart") {
  auto s = c.arg<Dims>(0);
  if (!s) return Pass;
  long long i = c.a[1].integer();
  if (i < 0 || i >= (long long)s->d.size()) return c.fail(3, "Axis is out of range");
  return Val::of(c.meth == "GetStart" ? 0LL : strides(s->d)[i]);
}
HANDLER(rebuild, "Rebuild RebuildWith") {
  auto s = c.arg<Dims>(0);
  if (!s) return Pass;
  Dims* r = newDims(s->d);
  if (c.meth == "RebuildWith" && !r->d.empty()) r->d[0] = c.a[1].integer();
  return Val::of(r);
}
HANDLER(dimsEquals, "Equals") {
  auto s = c.arg<Dims>(0), t = c.arg<Dims>(1);
  if (!s) return Pass;
  return Val::of(t && s->d == t->d ? 1 : 0);
}
static std::string shapeText(const std::vector<long long>& d) {
  std::string r = "(";
  for (size_t n = 0; n < d.size(); n++) r += (n ? ", " : "") + std::to_string(d[n]);
  return r + (d.size() == 1 ? ",)" : ")");
}

// Arrays: creation.
HANDLER(createNdArray, "IMFactory_CreateNdArray") {
  auto s = c.arg<Dims>(1);
  int rank;
  Kind k = kindOf(c.ret, &rank);
  if (!s || k == K_OTHER) return c.fail(3, "Argument 'shape' is not a shape");
  Arr* r = newArr(k, s->d);
  r->cls = c.ret;
  if (c.a.size() == 3 && c.a[2].k != Val::PTR) {  // a value
    for (auto& t : r->v) t.c = c.a[2].dbl();
  } else if (c.a.size() == 4) {  // a buffer of size values
    if (c.a[3].integer() < r->size()) return c.fail(3, "The data has fewer values than the shape");
    for (long long n = 0; n < r->size(); n++) {
      void* p = c.a[2].p;
      r->v[n].c = k == K_DBL ? ((double*)p)[n] : k == K_I64 ? (double)((long long*)p)[n] : ((int*)p)[n];
    }
  } else {  // a function of the position
    for (long long n = 0; n < r->size(); n++)
      r->v[n].c = k == K_DBL ? ((double (*)(size_t))c.a[2].p)(n) : ((int (*)(size_t))c.a[2].p)(n);
  }
  return Val::of(r);
}
HANDLER(createWithData, "CreateNdArrayInt1WithData CreateNdArrayInt2WithData CreateNdArrayInt3WithData "
                        "CreateNdArrayInt64t1WithData CreateNdArrayInt64t2WithData CreateNdArrayInt64t3WithData "
                        "CreateNdArrayDbl1WithData CreateNdArrayDbl2WithData CreateNdArrayDbl3WithData "
                        "CreateNdArrayInt1WithExData CreateNdArrayInt2WithExData CreateNdArrayInt3WithExData "
                        "CreateNdArrayInt64t1WithExData CreateNdArrayInt64t2WithExData CreateNdArrayInt64t3WithExData "
                        "CreateNdArrayDbl1WithExData CreateNdArrayDbl2WithExData CreateNdArrayDbl3WithExData") {
  int rank;
  Kind k = kindOf(c.ret, &rank);
  std::vector<long long> d;
  for (size_t n = 1; n < c.a.size(); n++) d.push_back(c.a[n].integer());
  Arr* r = newArr(k, d);
  void* p = c.a[0].p;
  for (long long n = 0; n < r->size(); n++)
    r->v[n].c = k == K_DBL ? ((double*)p)[n] : k == K_I64 ? (double)((long long*)p)[n] : ((int*)p)[n];
  return Val::of(r);
}

// Arrays: shape and items.
HANDLER(getShape, "GetShape") {
  auto a = c.arg<Arr>(0);
  if (!a) return Pass;
  return Val::of(newDims(a->d));
}
HANDLER(reshape, "Reshape") {
  auto a = c.arg<Arr>(0);
  auto s = c.arg<Dims>(1);
  if (!a || !s) return Pass;
  if (s->size() != a->size())
    return c.fail(3, "Cannot reshape an array of size " + std::to_string(a->size()) + " into shape " + shapeText(s->d));
  Arr* r = like(a, s->d, c);
  r->v = a->v;
  return Val::of(r);
}
HANDLER(flatten, "Flatten") {
  auto a = c.arg<Arr>(0);
  if (!a) return Pass;
  Arr* r = like(a, {a->size()}, c);
  r->v = a->v;
  return Val::of(r);
}
HANDLER(transpose, "Transpose") {
  auto a = c.arg<Arr>(0);
  if (!a) return Pass;
  std::vector<long long> d(a->d.rbegin(), a->d.rend());
  Arr* r = like(a, d, c);
  auto sa = strides(a->d), sr = strides(d);
  int nd = (int)d.size();
  for (long long n = 0; n < r->size(); n++) {
    long long src = 0, rest = n;
    for (int k = 0; k < nd; k++) { src += (rest / sr[k]) * sa[nd - 1 - k]; rest %= sr[k]; }
    r->v[n] = a->v[src];
  }
  return Val::of(r);
}
HANDLER(repeat, "Repeat RepeatBlock") {
  auto a = c.arg<Arr>(0);
  if (!a) return Pass;
  long long reps = c.a[1].integer();
  int axis = (int)c.a[2].integer(), nd = (int)a->d.size();
  if (nd == 0) { Arr* r = like(a, {reps}, c); for (auto& t : r->v) t = a->v[0]; return Val::of(r); }
  if (axis < 0) axis += nd;
  if (axis < 0 || axis >= nd) return c.fail(3, "Axis " + std::to_string(c.a[2].integer()) + " is out of range");
  std::vector<long long> d = a->d;
  d[axis] *= reps;
  Arr* r = like(a, d, c);
  auto sa = strides(a->d), sr = strides(d);
  for (long long n = 0; n < r->size(); n++) {
    long long src = 0, rest = n;
    for (int k = 0; k < nd; k++) {
      long long i = rest / sr[k];
      rest %= sr[k];
      if (k == axis) i = c.meth == "Repeat" ? i / reps : i % a->d[k];
      src += i * sa[k];
    }
    r->v[n] = a->v[src];
  }
  return Val::of(r);
}
HANDLER(sum, "Sum") {
  auto a = c.arg<Arr>(0);
  if (!a || c.a.size() != 1) return Pass;
  Arr* r = like(a, {}, c);
  for (auto& t : a->v) addScaled(r->v[0], t, 1);
  return Val::of(r);
}
static bool numeric(const Arr* a) { return a->kind <= K_CHAR; }
HANDLER(item, "Item") {
  auto a = c.arg<Arr>(0);
  if (!a) return Pass;
  if (c.a[1].k != Val::PTR) {  // one flat position
    long long i = c.a[1].integer();
    if (i < 0 || i >= a->size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
    if (!numeric(a)) return Pass;
    return Val::of(a->v[i].c);
  }
  return Pass;
}
HANDLER(setItem, "SetItem") {
  auto a = c.arg<Arr>(0);
  if (!a || !numeric(a)) return Pass;
  long long i = c.a[1].integer();
  if (i < 0 || i >= a->size()) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
  a->v[i] = Term();
  a->v[i].c = c.a[2].dbl();
  return Val();
}
HANDLER(fill, "Fill") {
  auto a = c.arg<Arr>(0);
  if (!a || !numeric(a)) return Pass;
  for (auto& t : a->v) { t = Term(); t.c = c.a[1].dbl(); }
  return Val();
}
HANDLER(pick, "Pick") {
  auto a = c.arg<Arr>(0);
  auto idx = c.arg<Arr>(1);
  if (!a || !idx) return Pass;
  bool rows = idx->d.size() == 2;
  long long n = rows ? idx->d[0] : idx->size(), w = rows ? idx->d[1] : 1;
  if (rows && w != (long long)a->d.size()) return c.fail(3, "Each row of indexes must hold one index an axis");
  Arr* r = like(a, {n}, c);
  auto sa = strides(a->d);
  for (long long k = 0; k < n; k++) {
    long long pos = 0;
    for (long long j = 0; j < w; j++) {
      long long i = (long long)idx->v[k * w + j].c;
      long long lim = rows ? a->d[j] : a->size();
      if (i < 0 || i >= lim) return c.fail(3, "Index " + std::to_string(i) + " is out of range");
      pos += rows ? i * sa[j] : i;
    }
    r->v[k] = a->v[pos];
  }
  return Val::of(r);
}

// Views: a list of per-axis selections, applied by Item(view). A scalar keeps its axis with
// length one (callers squeeze it); a slice takes start, stop and step as Python does, where flag
// bit 1 marks an omitted start and bit 2 an omitted stop.
struct View : Obj {
  struct Sel { int type; long long start, stop, step; int flag; };
  std::vector<Sel> sel;
};
HANDLER(createView, "IMFactory_CreateView") { return Val::of(made(new View, "IView")); }
HANDLER(viewAdd, "IView_AddFull IView_AddScalar IView_AddSlice") {
  auto v = c.arg<View>(0);
  if (!v) return c.fail(3, "Not a view");
  if (c.meth == "AddFull") v->sel.push_back({0, 0, 0, 1, 3});
  else if (c.meth == "AddScalar") v->sel.push_back({1, c.a[1].integer(), 0, 1, 0});
  else v->sel.push_back({2, c.a[1].integer(), c.a[2].integer(), c.a[3].integer(), (int)c.a[4].integer()});
  return Val::of(v);
}
HANDLER(itemView, "Item") {
  auto a = c.arg<Arr>(0);
  auto v = c.arg<View>(1);
  if (!a || !v) return Pass;
  int nd = (int)a->d.size();
  if ((int)v->sel.size() > nd) return c.fail(3, "Too many indices for the array");
  std::vector<std::vector<long long>> pick(nd);
  for (int k = 0; k < nd; k++) {
    long long len = a->d[k];
    View::Sel s = k < (int)v->sel.size() ? v->sel[k] : View::Sel{0, 0, 0, 1, 3};
    if (s.type == 1) {
      long long i = s.start < 0 ? s.start + len : s.start;
      if (i < 0 || i >= len) return c.fail(3, "Index " + std::to_string(s.start) + " is out of range for axis " + std::to_string(k));
      pick[k].push_back(i);
      continue;
    }
    long long step = s.step ? s.step : 1;
    long long b = (s.flag & 1) ? (step > 0 ? 0 : len - 1) : (s.start < 0 ? s.start + len : s.start);
    long long e = (s.flag & 2) ? (step > 0 ? len : -1) : (s.stop < 0 ? s.stop + len : s.stop);
    if (step > 0) { b = std::max(0LL, b); e = std::min(len, e); for (long long i = b; i < e; i += step) pick[k].push_back(i); }
    else { b = std::min(len - 1, b); e = std::max(-1LL, e); for (long long i = b; i > e; i += step) pick[k].push_back(i); }
  }
  std::vector<long long> d;
  for (auto& p : pick) d.push_back((long long)p.size());
  Arr* r = like(a, d, c);
  auto sa = strides(a->d), sr = strides(d);
  for (long long n = 0; n < r->size(); n++) {
    long long src = 0, rest = n;
    for (int k = 0; k < nd; k++) { src += pick[k][rest / sr[k]] * sa[k]; rest %= sr[k]; }
    r->v[n] = a->v[src];
  }
  return Val::of(r);
}

// Expand inserts an axis of length one; Squeeze removes one, which must have length one.
HANDLER(expandSqueeze, "IMHelper_Expand IMHelper_Squeeze") {
  Obj* o = c.a[1].obj();
  auto s = dynamic_cast<Dims*>(o);
  auto a = dynamic_cast<Arr*>(o);
  if (!s && !a) return Pass;
  std::vector<long long> d = s ? s->d : a->d;
  long long axis = c.a[2].integer(), nd = (long long)d.size();
  bool expand = c.meth == "Expand";
  if (axis < 0) axis += nd + (expand ? 1 : 0);
  if (axis < 0 || axis > nd - (expand ? 0 : 1)) return c.fail(3, "Axis " + std::to_string(c.a[2].integer()) + " is out of range");
  if (expand) d.insert(d.begin() + axis, 1);
  else if (d[axis] != 1) return c.fail(3, "Cannot squeeze an axis of length " + std::to_string(d[axis]));
  else d.erase(d.begin() + axis);
  if (s) return Val::of(newDims(d));
  Arr* r = like(a, d, c);
  r->v = a->v;
  return Val::of(r);
}

// Text: a shape as "(3, 4)", a numeric array as numpy prints it.
static void nested(std::ostringstream& o, const Arr* a, int k, long long off, const std::vector<long long>& st, int ind) {
  if (k == (int)a->d.size()) { o << number(a->v[off].c, a->kind); return; }
  o << '[';
  for (long long i = 0; i < a->d[k]; i++) {
    if (i) {
      if (k + 1 == (int)a->d.size()) o << ' ';
      else o << std::string(a->d.size() - k - 1, '\n') << std::string(ind + 1, ' ');
    }
    nested(o, a, k + 1, off + i * st[k], st, ind + 1);
  }
  o << ']';
}
HANDLER(represent, "Represent") {
  if (auto s = c.arg<Dims>(0)) return Val::of(shapeText(s->d));
  auto a = c.arg<Arr>(0);
  if (!a || !numeric(a)) return Pass;
  std::ostringstream o;
  nested(o, a, 0, 0, strides(a->d), 0);
  std::string s = o.str();
  size_t max = (size_t)c.a[1].integer();
  if (s.size() > max) s = s.substr(0, max) + "...";
  return Val::of(s);
}

}  // namespace stub
