// 033 ClassOffers is not built: its form is joined to 052's fuller FrmWinOffers, which FrmItem.22.cs opens; its
// namespace stays so that the usings resolve.
namespace ZalteDor.DalviRix.Manager.ClassOffers { }
