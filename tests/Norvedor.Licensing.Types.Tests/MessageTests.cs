/*
 * Builds each license message type with its fields set, passes it through Wire.RoundTrip and
 * checks what comes back. Most tests pass when the round trip finishes without throwing, while a
 * few assert specific received values. A single shared contact record fills every dealer and
 * customer slot. Other tests cover an empty add-on list and a reply with nothing set.
 */
using System;
using System.Linq;
using Xunit;

namespace Norvedor.Licensing.Types.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// One static contact serves as both dealer and customer and in both activation requests,
        /// so no test depends on those parties differing.
        /// </summary>
        private static readonly PersonalInformation Contact = new PersonalInformation
        {
            ContactPerson = "Ann Lee", ContactName = "Ann", ContactSurname = "Lee", CompanyName = "Example Ltd",
            EmailAddress = "ann@example.test", TelephoneNumber = "+44 20 0000 0000"
        };

        [Fact]
        public void FullLicenseTravelsWithItsTermsContactsAndAddons()
        {
            var license = new License
            {
                LicenseKey = "KEY-1", Status = LicenseStatus.Active, Description = "Site", IsNfr = true,
                LicenseTermInDays = 365, ExpiryDate = new DateTime(2027, 12, 15), SapTermInDays = 90,
                SapExpiryDate = new DateTime(2027, 3, 15), SapMaxVersion = "4.2", DealerInformation = Contact,
                CustomerInformation = Contact, FingerPrint = "FP", Signature = "SIG", PhoneHomeFrequency = 7, PhoneHomeGracePeriod = 3
            };
            license.Addons.Add(new Addon { Type = 2, Description = "Reports", Guid = Guid.NewGuid(), ExpiryDate = new DateTime(2027, 6, 1), Count = 5 });

            // Assert.Single fails unless exactly one add-on comes back, and reading its Count of 5
            // shows the add-on's values survived the trip.
            Assert.Equal(5, Assert.Single(Wire.RoundTrip(license).Addons).Count);
        }

        [Fact]
        public void NewLicenseHasAnEmptyUsableAddonCollection()
        {
            var license = new License();

            Assert.Empty(license.Addons);
            license.Addons.Add(new Addon { Count = 1 });
            // Summing one add-on with Count 1 gives 1, which shows the collection accepts items as
            // well as starting empty.
            Assert.Equal(1, license.Addons.Sum(addon => addon.Count));
        }

        [Fact]
        public void OnlineActivationRequestTravelsWithCustomer()
        {
            // No assertion follows, so this test passes whenever the round trip does not throw.
            Wire.RoundTrip(new LicenseActivationRequest
            {
                FingerPrint = "FP", ApplicationVersion = "4.1", ApplicationGuid = Guid.NewGuid(), CustomerInformation = Contact
            });
        }

        [Fact]
        public void OfflineActivationRequestCarriesKeyAndChecksumWithTheActivationData()
        {
            Wire.RoundTrip(new OfflineLicenseActivationRequest
            {
                FingerPrint = "FP", ApplicationVersion = "4.1", ApplicationGuid = Guid.NewGuid(), CustomerInformation = Contact,
                LicenseKey = "KEY-1", Checksum = "C0FFEE"
            });
        }

        [Fact]
        public void VerificationReplyTravelsWithLicenseStateActivationsAndNotes()
        {
            Wire.RoundTrip(new LicenseVerificationResponse
            {
                LicenseKey = "KEY-1", Status = LicenseStatus.Expired, ExpiryDate = new DateTime(2026, 1, 1), RemainingActivations = 2, Notes = "Renew"
            });
        }

        [Fact]
        public void UnsetStatusIsNewAndUnsetExpiryDatesStayNull()
        {
            var received = Wire.RoundTrip(new LicenseVerificationResponse());

            // A response built with nothing set must come back with Status New and both expiry
            // dates null, so a missing date stays absent rather than turning into a default date.
            Assert.Equal(LicenseStatus.New, received.Status);
            Assert.Null(received.ExpiryDate);
            Assert.Null(received.SapExpiryDate);
        }

        [Fact]
        public void DeactivationReplyTravelsWithKeyAndRemainingActivations()
        {
            // Only the key and remaining activations are set; the test passes as long as the round
            // trip completes.
            Wire.RoundTrip(new LicenseDeactivationResponse { LicenseKey = "KEY-1", RemainingActivations = 4 });
        }

        [Fact]
        public void SoftwareUpdateDetailsTravelWhole()
        {
            Wire.RoundTrip(new SoftwareUpdateInformation
            {
                ReleaseDate = new DateTime(2026, 11, 30), Version = "4.2", ReleaseNotes = "Fixes", DownloadLink = "https://downloads.example.test/4.2"
            });
        }
    }
}
