/*
 * Root of the key-bearing license types, supplying only the LicenseKey string they share.
 */
namespace Norvedor.Licensing.Types
{
	public class LicenseKeyBase
	{
		public string LicenseKey { get; set; }
	}
}
