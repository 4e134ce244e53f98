/*
 * Builds a sample license with one add-on and an offline activation request, prints both as
 * indented JSON, then throws a specific licensing error and catches it through the shared base
 * type.
 */
using System;
using System.Text.Json;
using Norvedor.Licensing.Types;
using Norvedor.Licensing.Types.Exceptions;

// A caller fills the messages it sends to its licensing server and handles every licensing error in one place.
var license = new License
{
    LicenseKey = "DEMO-KEY",
    Status = LicenseStatus.Active,
    ExpiryDate = new DateTime(2027, 12, 31),
    CustomerInformation = new PersonalInformation { CompanyName = "Example Ltd" }
};
// The add-on goes straight into the collection that a new License already exposes, so no
// collection has to be created first.
license.Addons.Add(new Addon { Type = 1, Description = "Reporting", Guid = Guid.NewGuid(), ExpiryDate = new DateTime(2027, 12, 31), Count = 3 });

// The request reuses the license's key, so both printed messages refer to the same license.
var request = new OfflineLicenseActivationRequest
{
    LicenseKey = license.LicenseKey,
    FingerPrint = "installation-fingerprint",
    ApplicationVersion = "1.0.0",
    ApplicationGuid = Guid.NewGuid(),
    Checksum = "checksum"
};

var indented = new JsonSerializerOptions { WriteIndented = true };
Console.WriteLine(JsonSerializer.Serialize(license, indented));
Console.WriteLine(JsonSerializer.Serialize(request, indented));

try
{
    // The LicenseException handler catches this because InvalidLicenseException derives from it;
    // the printed name is the concrete type, not the base.
    throw new InvalidLicenseException("The license key was not accepted.");
}
catch (LicenseException exception)
{
    Console.WriteLine($"{exception.GetType().Name}: {exception.Message}");
}
