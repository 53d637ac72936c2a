/*
 * Runs the ECR monitor against station 923, with ECR id 23, and checks the rows listed in
 * dataGrid1's DataTable. The first test joins a Module to main and sends it a WM_USE_ECR request
 * for ECRDRIVER. That request is expected to be refused while the monitor is open and granted once
 * buttonClose is pressed. The second test expects the station's figures to appear in the row for
 * Ecr 23.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassMonitorEcr;

namespace Manager.Tests
{
	public class ClassMonitorEcrTests
	{
		// On the bus: keeps the driver's answer to a reservation.
		class Module : HelperForm
		{
			public object Granted;

			/// <summary>
			/// Only a WM_RESULT_ECR answer to WM_USE_ECR with T in param[3] stores param[2]. Every
			/// other message is ignored, and true is returned in all cases.
			/// </summary>
			public override bool alertMsg(object hwnd, params object[] param)
			{
				if ("WM_RESULT_ECR".Equals(param[0]) && "WM_USE_ECR".Equals(param[1]) && "T".Equals(param[3]))
					Granted = param[2];
				return true;
			}
		}


		[Fact]
		public void MonitorHoldsTheDriverListsTheRegistersAndFreesItOnClose()
		{
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, REC_STATUS) VALUES (923, 'ECR923', 'D', 23, 1, ' ') MATCHING (STATION)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				Module other = new Module();
				main.Join(other);
				FrmMonitorEcr form = (FrmMonitorEcr)main.OpenModule("ECR monitor");
				DataTable rows = (DataTable)Ui.Find<DataGrid>(form, "dataGrid1").DataSource;
				Ui.Pump(delegate { return rows.Select("Ecr = 23").Length == 1; }, 15);
				Assert.Single(rows.Select("Ecr = 23"));
				Ui.Pump(delegate { return false; }, 1.5);

				other.OnCallBack(other, new object[] { "WM_USE_ECR", null, null, "T", "", null, null, null, null, null, null, null, null, "ECRDRIVER" });
				Ui.Pump(delegate { return other.Granted != null; }, 15);
				Assert.Equal(false, other.Granted);

				Ui.Click(form, "buttonClose");
				// Reset to null, so the wait below ends on the answer to the second request rather
				// than on the false left by the first.
				other.Granted = null;
				other.OnCallBack(other, new object[] { "WM_USE_ECR", null, null, "T", "", null, null, null, null, null, null, null, null, "ECRDRIVER" });
				Ui.Pump(delegate { return other.Granted != null; }, 15);
				Assert.Equal(true, other.Granted);
			}
		}

		[Fact]
		public void MonitorShowsTheRegistersStatus()
		{
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, REC_STATUS) VALUES (923, 'ECR923', 'D', 23, 1, ' ') MATCHING (STATION)");
			ClassStationPrgTests.Memory("15,2026-12-15 10:30:00,78,4,0\n04,2026-12-15 10:31:00,78,7.5,0,0,0\n07,01,7.5\n08\n", "");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmMonitorEcr form = (FrmMonitorEcr)main.OpenModule("ECR monitor");
				DataTable rows = (DataTable)Ui.Find<DataGrid>(form, "dataGrid1").DataSource;
				// The wait is on Nr = '78' rather than on the row alone, so the figures are read
				// only once that number is in place.
				Ui.Pump(delegate { return rows.Select("Ecr = 23 AND Nr = '78'").Length == 1; }, 15);
				DataRow row = rows.Select("Ecr = 23")[0];
				Assert.Equal("78", row["Nr"]);
				Assert.Equal("4", row["Op"]);
				Assert.Equal(7.5m, row["TotFisc"]);
				Assert.Equal(7.5m, row["Contante"]);
				Ui.Click(form, "buttonClose");
				Assert.Empty(dialogs.Texts);
			}
		}
	}
}
