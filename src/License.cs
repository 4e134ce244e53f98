/*
 * Extends LicenseBase with fingerprint, signature, phone-home settings and add-ons.
 */
using System.Collections.Generic;

namespace Norvedor.Licensing.Types
{
	public class License : LicenseBase
	{
		public string FingerPrint { get; set; }
		public string Signature { get; set; }
		public int PhoneHomeFrequency { get; set; }
		public int PhoneHomeGracePeriod { get; set; }
		public ICollection<Addon> Addons { get; set; }

		public License()
        {
			// Starting with an empty list lets callers add add-ons without a null check, though
			// the setter can still replace it.
			Addons = new List<Addon>();
        }
	}
}
