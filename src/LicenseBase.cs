/*
 * Defines the license status values and the shared fields that License and
 * LicenseVerificationResponse inherit, including term lengths, optional expiry dates, and dealer
 * and customer details; the key itself comes from LicenseKeyBase.
 */
using System;
namespace Norvedor.Licensing.Types
{
    public enum LicenseStatus
    {
        New,
        Active,
        Expired,
        Disabled,
        Deactivated
    }

    public class LicenseBase : LicenseKeyBase
    {
        public LicenseStatus Status { get; set; }
        public string Description { get; set; }
        public bool IsNfr { get; set; }
        public int LicenseTermInDays { get; set; }
        /// <summary>
        /// Nullable, so a license can have no expiry date; it defaults to null.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
        public int SapTermInDays { get; set; }
        public DateTime? SapExpiryDate { get; set; }
        public string SapMaxVersion { get; set; }
        public PersonalInformation DealerInformation { get; set; }
        public PersonalInformation CustomerInformation { get; set; }
    }
}
