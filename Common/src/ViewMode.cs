// Stands in for Common.Enum of the data library: the bits of a form's view mode (g_iViewmode).
namespace Common.Enum
{
	public enum enumViewMode
	{
		AllowResize = 256,
		ShowDialog = 512
	}
}
