/*
 * Builds five of the library's types for one person, serializes each to standard output with an
 * XmlSerializer made for its runtime type, then keeps the address's XML text and deserializes it
 * again to print two fields. The captured address string is the only state shared between the loop
 * and the read-back.
 */
namespace Torvirix.VendorLibrary.PCEHR.GetIndividualDetailsView.Example
{
    using System.IO;
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Builds one person's details with the library's types, writes each as XML to standard
    /// output, then reads the address back from the XML it wrote.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            nameType name = new nameType { nameTitle = "Ms", familyName = "Citizen", givenName = new[] { "Jane", "Mary" } };
            addressType address = new addressType { type = addressTypeType.AustralianStreet, state = "NSW", postCode = "2000", suburb = "Sydney", streetNumber = "10", streetName = "George", streetType = "ST" };
            accessConditionsType access = new accessConditionsType
            {
                accessLevel = accessConditionsTypeAccessLevel.General,
                accessLevelSpecified = true,
                accessPermission = accessConditionsTypeAccessPermission.Permit,
                accessPermissionSpecified = true,
                accessConditions = accessConditionsTypeAccessConditions.OpenAccess,
                accessConditionsSpecified = true,
            };
            responseStatusType status = new responseStatusType { code = "PCEHR_SUCCESS", description = "Successful" };
            // One captured instant feeds both fields, so expires is exactly one hour after
            // created; without expiresSpecified the expires element would be left out.
            DateTime now = DateTime.UtcNow;
            timestampType timestamp = new timestampType { created = now, expires = now.AddHours(1), expiresSpecified = true };

            string addressXml = null;
            foreach (object value in new object[] { name, address, access, status, timestamp })
            {
                StringWriter writer = new StringWriter();
                new XmlSerializer(value.GetType()).Serialize(writer, value);
                Console.WriteLine(writer);
                // Values are typed as object, so this is a reference comparison that matches only
                // the address instance, which ensures addressXml is set before the read-back
                // below.
                if (value == address)
                {
                    addressXml = writer.ToString();
                }
            }

            addressType read = (addressType)new XmlSerializer(typeof(addressType)).Deserialize(new StringReader(addressXml));
            Console.WriteLine("Address read back: type " + read.type + ", suburb " + read.suburb);
        }
    }
}
