/*
 * Defines a LicenseException subtype with the three usual constructors, each forwarding its
 * arguments unchanged to the base.
 */
namespace Norvedor.Licensing.Types.Exceptions
{
    using System;

    public class FingerprintProviderException : LicenseException
    {
        public FingerprintProviderException() { }

        public FingerprintProviderException(string message) : base(message) { }

        /// <summary>
        /// Passes the causing exception on as InnerException.
        /// </summary>
        public FingerprintProviderException(string message, Exception exception) : base(message, exception) { }
    }
}
