// Native stand-in for the coptcswrap module: the matrix functions of IMHelper (matrix product,
// stack, repeat, sum along an axis, diagonal) and the sparse CSR/CSC products, over Arr.
#include <algorithm>

#include "model.h"

namespace stub {

Arr* operand(const Val& v);  // broadcast.cpp
std::string dimsText(const std::vector<long long>& d);

static std::vector<long long> strides(const std::vector<long long>& d) {
  std::vector<long long> s(d.size(), 1);
  for (int n = (int)d.size() - 2; n >= 0; n--) s[n] = s[n + 1] * d[n + 1];
  return s;
}
static Arr* result(Kind k, const std::vector<long long>& d, const Call& c, void* model) {
  Arr* r = newArr(k, d);
  r->cls = c.ret;
  r->model = model;
  return r;
}

// numpy matmul for operands of rank 1 or 2: a 1-d operand is a row on the left, a column on the
// right, and its axis is dropped from the result.
static Arr* matmul(const Arr* a, const Arr* b, Kind k, std::string& err) {
  if (a->d.empty() || b->d.empty() || a->d.size() > 2 || b->d.size() > 2) {
    err = "Matrix multiplication needs operands of 1 or 2 dimensions";
    return nullptr;
  }
  long long n = a->d.size() == 2 ? a->d[0] : 1, p = a->d.back(), m = b->d.size() == 2 ? b->d[1] : 1;
  if (p != b->d[0]) {
    err = "Shapes " + dimsText(a->d) + " and " + dimsText(b->d) + " are not aligned for matrix multiplication";
    return nullptr;
  }
  std::vector<long long> d;
  if (a->d.size() == 2) d.push_back(n);
  if (b->d.size() == 2) d.push_back(m);
  Arr* o = newArr(k, d);
  o->model = a->model ? a->model : b->model;
  for (long long i = 0; i < n; i++)
    for (long long j = 0; j < m; j++)
      for (long long q = 0; q < p; q++) {
        Term t;
        if (!multiply(a->v[i * p + q], b->v[q * m + j], t, err)) return nullptr;
        addScaled(o->v[i * m + j], t, 1);
      }
  for (auto& t : o->v)
    for (auto it = t.lin.begin(); it != t.lin.end();) it = it->second == 0 ? t.lin.erase(it) : std::next(it);
  return o;
}

HANDLER(matMultiply, "IMHelper_MatMultiply") {
  Arr *a = operand(c.a[1]), *b = operand(c.a[2]);
  Kind k = kindOf(c.ret);
  if (!a || !b || k == K_OTHER) return c.fail(3, "Invalid operands for 'MatMultiply'");
  std::string err;
  Arr* o = matmul(a, b, k, err);
  if (!o) return c.fail(3, err);
  o->cls = c.ret;
  return Val::of(o);
}

// Products with a sparse matrix given in CSC (nrow, indptr, ncol + 1, indices, ...) or CSR
// (ncol, indptr, nrow + 1, indices, ...) form: "XMatMultCsc" is X @ M, "CscMatMultX" is M @ X and
// "MVar1MatMultCscMVar1" is x @ M @ y. Module functions: the error goes on the result only.
HANDLER(sparseMatMult, "MVar1MatMultCsc CscMatMultMVar1 MVar2MatMultCsc CscMatMultMVar2 MVar1MatMultCsr CsrMatMultMVar1 "
                       "MVar2MatMultCsr CsrMatMultMVar2 MLinExpr1MatMultCsc CscMatMultMLinExpr1 MLinExpr2MatMultCsc "
                       "CscMatMultMLinExpr2 MLinExpr1MatMultCsr CsrMatMultMLinExpr1 MLinExpr2MatMultCsr "
                       "CsrMatMultMLinExpr2 MQuadExpr1MatMultCsc CscMatMultMQuadExpr1 MQuadExpr2MatMultCsc "
                       "CscMatMultMQuadExpr2 MQuadExpr1MatMultCsr CsrMatMultMQuadExpr1 MQuadExpr2MatMultCsr "
                       "CsrMatMultMQuadExpr2 MVar1MatMultCscMVar1 MVar1MatMultCsrMVar1") {
  auto failed = [&](const std::string& m) { Obj* o = made(new Obj, c.ret); o->err = 3; o->msg = m; return Val::of(o); };
  bool left = c.name.compare(0, 2, "Cs") == 0, csc = c.name.find("Csc") != std::string::npos;
  size_t at = left ? 0 : 1;
  long long dim = c.a[at].integer(), outer = c.a[at + 2].integer() - 1, cnz = c.a[at + 4].integer(), nnz = c.a[at + 6].integer();
  int *ptr = (int*)c.a[at + 1].p, *idx = (int*)c.a[at + 3].p;
  double* val = (double*)c.a[at + 5].p;
  if (dim < 0 || outer < 0 || !ptr || (outer && (!idx || !val))) return failed("Invalid sparse matrix");
  Arr* mat = newArr(K_DBL, {csc ? dim : outer, csc ? outer : dim});
  for (long long o = 0; o < outer; o++)
    for (long long p = ptr[o]; p < ptr[o + 1]; p++) {
      if (p < 0 || p >= cnz || p >= nnz || idx[p] < 0 || idx[p] >= dim) return failed("Invalid sparse matrix");
      mat->v[csc ? idx[p] * outer + o : o * dim + idx[p]].c += val[p];
    }
  Arr* x = operand(c.a[left ? 7 : 0]);
  Kind k = kindOf(c.ret);
  if (!x || k == K_OTHER) return failed("Invalid operands for '" + c.name + "'");
  std::string err;
  bool both = c.a.size() == 9;
  Arr* o = left ? matmul(mat, x, k, err) : matmul(x, mat, both ? K_LIN : k, err);
  if (o && both) {
    Arr* y = operand(c.a[8]);
    o = y ? matmul(o, y, k, err) : nullptr;
    if (!y) err = "Invalid operands for '" + c.name + "'";
  }
  if (!o) return failed(err);
  o->cls = c.ret;
  return Val::of(o);
}

// Joins two arrays of the same rank along an axis (negative axes count from the end).
HANDLER(stack, "IMHelper_Stack") {
  Arr *a = operand(c.a[1]), *b = operand(c.a[2]);
  Kind k = kindOf(c.ret);
  if (!a || !b || k == K_OTHER) return c.fail(3, "Invalid operands for 'Stack'");
  long long nd = (long long)a->d.size(), axis = c.a[3].integer();
  if (axis < 0) axis += nd;
  if (nd == 0 || (long long)b->d.size() != nd) return c.fail(3, "Cannot stack shapes " + dimsText(a->d) + " and " + dimsText(b->d));
  if (axis < 0 || axis >= nd) return c.fail(3, "Axis " + std::to_string(c.a[3].integer()) + " is out of range");
  for (long long n = 0; n < nd; n++)
    if (n != axis && a->d[n] != b->d[n])
      return c.fail(3, "Cannot stack shapes " + dimsText(a->d) + " and " + dimsText(b->d) + " along axis " + std::to_string(axis));
  std::vector<long long> d = a->d;
  d[axis] += b->d[axis];
  Arr* r = result(k, d, c, a->model ? a->model : b->model);
  auto sr = strides(d), sa = strides(a->d), sb = strides(b->d);
  for (long long n = 0; n < r->size(); n++) {
    long long rest = n, off = 0;
    bool second = (n / sr[axis]) % d[axis] >= a->d[axis];
    for (long long x = 0; x < nd; x++) {
      long long j = rest / sr[x];
      rest %= sr[x];
      off += (x == axis && second ? j - a->d[axis] : j) * (second ? sb : sa)[x];
    }
    r->v[n] = (second ? b : a)->v[off];
  }
  return Val::of(r);
}

// One scalar (a number, a variable or a scalar expression) repeated into a 1-d array.
HANDLER(helperRepeat, "IMHelper_Repeat") {
  Arr* s = operand(c.a[1]);
  Kind k = kindOf(c.ret);
  if (!s || !s->d.empty() || k == K_OTHER) return c.fail(3, "Invalid operand for 'Repeat'");
  Arr* r = result(k, {c.a[2].integer()}, c, s->model);
  for (auto& t : r->v) t = s->v[0];
  return Val::of(r);
}

// Sum along one axis, which is removed.
HANDLER(helperSum, "IMHelper_Sum") {
  Arr* a = operand(c.a[1]);
  Kind k = kindOf(c.ret);
  if (!a || k == K_OTHER) return c.fail(3, "Invalid operand for 'Sum'");
  long long nd = (long long)a->d.size(), axis = c.a[2].integer();
  if (axis < 0) axis += nd;
  if (axis < 0 || axis >= nd) return c.fail(3, "Axis " + std::to_string(c.a[2].integer()) + " is out of range");
  std::vector<long long> d = a->d;
  d.erase(d.begin() + axis);
  Arr* r = result(k, d, c, a->model);
  long long inner = strides(a->d)[axis], len = a->d[axis];
  for (long long n = 0; n < a->size(); n++) addScaled(r->v[n / (inner * len) * inner + n % inner], a->v[n], 1);
  return Val::of(r);
}

// numpy diagonal: the other axes first, the diagonal (offset above the main one when positive)
// last.
HANDLER(diagonal, "IMHelper_Diagonal") {
  Arr* a = operand(c.a[1]);
  Kind k = kindOf(c.ret);
  if (!a || k == K_OTHER) return c.fail(3, "Invalid operand for 'Diagonal'");
  long long nd = (long long)a->d.size(), off = c.a[2].integer(), ax1 = c.a[3].integer(), ax2 = c.a[4].integer();
  if (ax1 < 0) ax1 += nd;
  if (ax2 < 0) ax2 += nd;
  if (nd < 2 || ax1 < 0 || ax1 >= nd || ax2 < 0 || ax2 >= nd || ax1 == ax2)
    return c.fail(3, "Invalid axes " + std::to_string(c.a[3].integer()) + " and " + std::to_string(c.a[4].integer()) + " for 'Diagonal'");
  long long b1 = std::max(0LL, -off), b2 = std::max(0LL, off);
  long long len = std::max(0LL, std::min(a->d[ax1] - b1, a->d[ax2] - b2));
  std::vector<long long> d, axes;
  for (long long x = 0; x < nd; x++)
    if (x != ax1 && x != ax2) { d.push_back(a->d[x]); axes.push_back(x); }
  d.push_back(len);
  Arr* r = result(k, d, c, a->model);
  auto sa = strides(a->d), sr = strides(d);
  for (long long n = 0; n < r->size(); n++) {
    long long rest = n, src = 0;
    for (size_t x = 0; x < axes.size(); x++) { src += rest / sr[x] * sa[axes[x]]; rest %= sr[x]; }
    src += (rest + b1) * sa[ax1] + (rest + b2) * sa[ax2];
    r->v[n] = a->v[src];
  }
  return Val::of(r);
}

}  // namespace stub
