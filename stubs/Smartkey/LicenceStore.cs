// Stands in for the licence key store (licence server) behind HelperForm.check_key and
// check_module_activation. It holds no key, so every check is refused.
namespace Smartkey
{
	public sealed class LicenceStore
	{
		private LicenceStore()
		{
		}

		/// <summary>True when the installation's licence key is valid; refused here.</summary>
		public static bool CheckKey()
		{
			return false;
		}

		/// <summary>True when the licence enables the module; refused here.</summary>
		public static bool CheckModule(string code, string name)
		{
			return false;
		}
	}
}
