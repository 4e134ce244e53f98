/*
 * Carries every LicenseBase field plus the remaining activations and free-text notes.
 */
namespace Norvedor.Licensing.Types
{
	public class LicenseVerificationResponse : LicenseBase
	{
		public int RemainingActivations { get; set; }
		public string Notes { get; set; }
    }
}
