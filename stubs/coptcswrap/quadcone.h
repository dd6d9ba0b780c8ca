// Native stand-in for the coptcswrap module: what the quadratic, SOS, indicator and cone handlers
// (quad.cpp, sos.cpp, cone.cpp) share.
#pragma once
#include "model.h"

namespace stub {

// A scalar quadratic constraint builder (IQConstrBuilder), read as a Builder is, with the model
// whose variables it names.
struct QBuilder : Builder { Model* m = nullptr; };
// A builder of one SOS, indicator, cone, exponential cone or affine cone: the element it adds.
struct ElemBuilder : Obj {
  Model* m = nullptr;
  Elem e;
};

// The term an IVar, IExpr, IMExpression, IQuadExpr or IMQExpression stands for; false for anything
// else. *m, when null, takes the object's model.
bool termOf(Obj* o, Term& t, Model** m);
// A scalar expression object (IExpr, IQuadExpr, IPsdExpr) holding t.
Arr* scalar(Kind k, const Term& t, Model* m, const std::string& cls);
// The variable ids of an IVarArray or an IMVar; false when an item is not a variable.
bool varIds(Obj* o, std::vector<int>& ids, Model** m);
List* varList(Model* m, const std::vector<int>& ids);
List* newList(const std::string& cls);
// The name of element n of a shaped add: prefix(i,j), or none without a prefix.
std::string itemName(const std::string& prefix, const std::vector<long long>& d, long long n);
// Adds e to the family and returns its handle, named as the C# class cls.
Ref* addElem(Model* m, Family fam, Elem e, const std::string& cls);

}  // namespace stub
