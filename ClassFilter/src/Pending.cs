// Namespaces the usings name that hold nothing this part uses, declared so that the usings resolve.
namespace ZalteDor.DalviRix.Manager.Global { }
namespace ZalteDor.DalviRix.Manager.ClassCommon { }
