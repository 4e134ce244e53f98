/*
 * Declares an exception type deriving from LicenseException, so handlers that catch
 * LicenseException also catch this one.
 */
namespace Norvedor.Licensing.Types.Exceptions
{
    using System;

    public class DuplicateTypeWithoutGuidException : LicenseException
    {
        public DuplicateTypeWithoutGuidException() { }

        public DuplicateTypeWithoutGuidException(String message) : base(message) { }

        /// <summary>
        /// Keeps the given exception as InnerException, preserving the underlying cause.
        /// </summary>
        public DuplicateTypeWithoutGuidException(String message, Exception exception) : base(message, exception) { }
    }

}
