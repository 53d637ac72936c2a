// Namespaces of parts not built yet on this branch (033 ClassOffers), so that the usings resolve. The dialogs of those parts are opened
// under #if PART_033 in FrmItem.22.cs. When a part's project is referenced, drop its line here and its #if.
namespace ZalteDor.DalviRix.Manager.ClassOffers { }
