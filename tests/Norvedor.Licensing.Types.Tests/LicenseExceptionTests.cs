/*
 * Checks that each licensing error type can be built from a message and an inner cause, and is
 * caught by a LicenseException handler with both values kept intact.
 */
using System;
using Norvedor.Licensing.Types.Exceptions;
using Xunit;

namespace Norvedor.Licensing.Types.Tests
{
    public class LicenseExceptionTests
    {
        [Theory]
        [InlineData(typeof(InvalidLicenseException))]
        [InlineData(typeof(UnexpectedLicenseException))]
        [InlineData(typeof(FingerprintProviderException))]
        [InlineData(typeof(DuplicateTypeWithoutGuidException))]
        public void EachKindIsCaughtAsLicenseExceptionWithMessageAndCause(Type kind)
        {
            var cause = new InvalidOperationException("fingerprint unreadable");
            // Activator needs a public constructor taking a string and an Exception; a type
            // without one makes the test fail here, before anything is thrown.
            var thrown = (Exception)Activator.CreateInstance(kind, "license refused", cause);

            LicenseException caught = null;
            try { throw thrown; }
            catch (LicenseException exception) { caught = exception; }

            Assert.IsType(kind, caught);
            Assert.Equal("license refused", caught.Message);
            // Assert.Same demands the very cause object, not just an equal one, so the constructor
            // must pass it through unchanged.
            Assert.Same(cause, caught.InnerException);
        }
    }
}
