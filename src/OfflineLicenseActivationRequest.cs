/*
 * Extends an activation request with a license key and a checksum, both kept as plain strings.
 */
namespace Norvedor.Licensing.Types
{
	public class OfflineLicenseActivationRequest : LicenseActivationRequest
	{
		public string LicenseKey { get; set; }
        public string Checksum { get; set; }
    }
}
