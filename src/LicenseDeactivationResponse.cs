/*
 * Pairs a license key, inherited from LicenseKeyBase, with the number of activations still left.
 */
namespace Norvedor.Licensing.Types
{
	public class LicenseDeactivationResponse : LicenseKeyBase
	{
		public int RemainingActivations { get; set; }
	}
}
