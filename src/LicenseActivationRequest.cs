/*
 * Settable activation inputs: a fingerprint, the application's version and GUID, and customer
 * details, with no validation here.
 */
using System;
namespace Norvedor.Licensing.Types
{
	public class LicenseActivationRequest
	{
		public string FingerPrint { get; set; }
		public string ApplicationVersion { get; set; }
		public Guid ApplicationGuid { get; set; }
		public PersonalInformation CustomerInformation { get; set; }
    }
}
