// Placeholder for part 015's ZalteDor.DalviRix.Manager.ClassEcrDriver.FrmEcrDriven (issue 9), compiled
// only while 015_ZalteDorDalviRixManagerClassEcrD/ClassEcrDriver.csproj does not exist (see ClassDebtors.csproj).
// It declares the members FrmDebtors calls; it has no register behind it, so it never catches the ECR.
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassEcrDriver
{
	public class FrmEcrDriven : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		public bool CatchEcr()
		{
			return false;
		}

		public int EcrCmd(string command, ref string pResult)
		{
			return -1;
		}

		public string EcrConfStr(int idStr)
		{
			return "";
		}
	}
}
