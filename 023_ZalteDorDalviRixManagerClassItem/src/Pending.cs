// Namespaces of parts not built yet on this branch (025 ClassItemSearch), so that the usings resolve. The dialogs of those parts are opened
// under #if PART_NNN in FrmItem.21.cs. When a part's project is referenced, drop its line here and its #if. 033 ClassOffers is not built:
// its form is joined to 052's fuller FrmWinOffers, which FrmItem.22.cs opens; its namespace stays for the usings.
namespace ZalteDor.DalviRix.Manager.ClassItemSearch { }
namespace ZalteDor.DalviRix.Manager.ClassOffers { }
