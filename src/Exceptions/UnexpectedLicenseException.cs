/*
 * Another LicenseException subclass whose constructors only forward the message and inner
 * exception to the base, adding no state.
 */
namespace Norvedor.Licensing.Types.Exceptions
{
    using System;

    public class UnexpectedLicenseException : LicenseException
    {
        public UnexpectedLicenseException() { }

        public UnexpectedLicenseException(String message) : base(message) { }

        public UnexpectedLicenseException(String message, Exception exception) : base(message, exception) { }
    }

}
