/*
 * Contact details used for both dealers and customers; each field is a plain string with no
 * validation here.
 */
namespace Norvedor.Licensing.Types
{
	public class PersonalInformation
	{
		public string ContactPerson { get; set; }
		public string ContactName { get; set; }
		public string ContactSurname { get; set; }
		public string CompanyName { get; set; }
		public string EmailAddress { get; set; }
		public string TelephoneNumber { get; set; }
	}
}
