// Namespaces the usings name that hold nothing this part uses (GridControlExt is a class of Xceed.Grid, 055), declared so that the
// usings resolve. ClassWinFilter (051) is not built yet: its dialog is opened under #if PART_051 in FrmWinOffers.7.cs.
namespace ZalteDor.ClassWinFilter { }
namespace ClassWinFilter { }
namespace ZalteDor.DalviRix.Manager.GridControlExt { }
namespace GridControlExt { }
namespace ZalteDor.MGS { }
namespace ZalteDor.DalviRix.Manager.ClassWinFilter { }
