// Stands in for the event arguments and delegates of the ECR device's ActiveX control
// (AxCOECRCOMLib), in the shape of part 001's event interface _DCoEcrComEvents.
namespace AxCOECRCOMLib
{
	public delegate void _DCoEcrComEvents_CommandCompleteEventHandler(object sender, _DCoEcrComEvents_CommandCompleteEvent e);
	public delegate void _DCoEcrComEvents_DataXEventHandler(object sender, _DCoEcrComEvents_DataXEvent e);
	public delegate void _DCoEcrComEvents_ProgressCtrlEventHandler(object sender, _DCoEcrComEvents_ProgressCtrlEvent e);

	/// <summary>A command has ended on register ecrNum with resultCode (0 = done).</summary>
	public class _DCoEcrComEvents_CommandCompleteEvent
	{
		public int ecrNum;
		public string resultString;
		public int resultCode;

		public _DCoEcrComEvents_CommandCompleteEvent(int ecrNum, string resultString, int resultCode)
		{
			this.ecrNum = ecrNum;
			this.resultString = resultString;
			this.resultCode = resultCode;
		}
	}

	/// <summary>Data the register sends on its own.</summary>
	public class _DCoEcrComEvents_DataXEvent
	{
		public int ecrNum;
		public string vString;

		public _DCoEcrComEvents_DataXEvent(int ecrNum, string vString)
		{
			this.ecrNum = ecrNum;
			this.vString = vString;
		}
	}

	/// <summary>Progress of a file transfer: count of total records of file vString; abort set to 1 stops it.</summary>
	public class _DCoEcrComEvents_ProgressCtrlEvent
	{
		public int ecrNum;
		public int count;
		public int total;
		public string vString;
		public int abort;

		public _DCoEcrComEvents_ProgressCtrlEvent(int ecrNum, int count, int total, string vString, int abort)
		{
			this.ecrNum = ecrNum;
			this.count = count;
			this.total = total;
			this.vString = vString;
			this.abort = abort;
		}
	}
}
