/*
 * Common base of the other licensing exceptions, derived directly from System.Exception, so
 * catching it catches all of them.
 */
namespace Norvedor.Licensing.Types.Exceptions
{
    using System;

    public class LicenseException : Exception
    {
        public LicenseException() { }

        public LicenseException(String message) : base(message) { }

        public LicenseException(String message, Exception exception) : base(message, exception) { }
    }
}
