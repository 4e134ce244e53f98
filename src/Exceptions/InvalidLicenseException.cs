/*
 * A LicenseException subclass with no members of its own, so only its type sets it apart in catch
 * clauses.
 */
namespace Norvedor.Licensing.Types.Exceptions
{
    using System;

    public class InvalidLicenseException : LicenseException
    {
        public InvalidLicenseException() { }

        public InvalidLicenseException(string message) : base(message) { }

        public InvalidLicenseException(string message, Exception exception) : base(message, exception) { }
    }

}
