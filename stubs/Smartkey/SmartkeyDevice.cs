// Stands in for the smart key (USB dongle) that HelperForm.LocalizeSmartkey and ReadSmartkey ask.
// The device is not here, so it is never found and never read.
namespace Smartkey
{
	public sealed class SmartkeyDevice
	{
		private SmartkeyDevice()
		{
		}

		/// <summary>"ST_OK" when a key with this label is plugged in; here none ever is.</summary>
		public static string Localize(string label)
		{
			return "ST_NOT_FOUND";
		}

		/// <summary>The key's string; "" when no key can be read, as here.</summary>
		public static string Read(string label, string password)
		{
			return "";
		}
	}
}
