// Namespaces the usings name that hold nothing this part uses (GridControlExt is a class of Xceed.Grid, 055), declared so that the
// usings resolve.
namespace ZalteDor.ClassWinFilter { }
namespace ClassWinFilter { }
namespace ZalteDor.DalviRix.Manager.GridControlExt { }
namespace GridControlExt { }
namespace ZalteDor.MGS { }
