/*
 * Declares a contract for checking a file's format and reading rows.
 */
using System.Collections;

namespace ZalteDor.DalviRix.Manager.IParser
{
	public interface IParser
	{
		bool AnalyzeFileFormat(ref string log);
		ArrayList ReadFileRow();
	}
}
