/*
 * Checks that the library's types round-trip through XmlSerializer. Each test builds a value,
 * writes it with Write, checks the element names, namespaces, order and text, then feeds that XML
 * to Read and compares the fields. Roots come out unqualified, while their children carry the
 * common core namespace. Further tests cover optional elements governed by Specified flags, a
 * signature kept as raw XML, and enum text outside the listed values being refused.
 */
namespace Torvirix.VendorLibrary.PCEHR.GetIndividualDetailsView.Tests
{
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System;
    using Xunit;

    public class XmlSerializationTests
    {
        /// <summary>
        /// Namespace that every child element of the common core types is expected in; the tests
        /// build their expected "{namespace}name" strings from it.
        /// </summary>
        private const string Cce = "http://ns.electronichealth.net.au/pcehr/xsd/common/CommonCoreElements/1.0";

        /// <summary>
        /// Namespace of the XML-signature elements, the same one SignatureType declares for its
        /// type.
        /// </summary>
        private const string Dsig = "http://www.w3.org/2000/09/xmldsig#";

        /// <summary>
        /// Serializes with the static type T and parses the text into an XElement so that tests can
        /// query names, namespaces and order.
        /// </summary>
        private static XElement Write<T>(T value)
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return XElement.Parse(writer.ToString());
        }

        private static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        // Each child element as "{namespace}name=text", in document order.
        private static string[] Children(XElement element)
        {
            // XName's string form puts the namespace in braces before the local name, so a title
            // of Dr yields "{Cce}nameTitle=Dr"; Value joins all descendant text.
            return element.Elements().Select(child => child.Name + "=" + child.Value).ToArray();
        }

        [Fact]
        public void NameIsWrittenInSchemaOrderAndReadBack()
        {
            nameType name = new nameType { nameTitle = "Dr", familyName = "Citizen", givenName = new[] { "Jane", "Mary" }, nameSuffix = "Jr", nameAlias = "JC" };

            XElement xml = Write(name);

            Assert.Equal(XName.Get("nameType"), xml.Name);
            // The givenName array is written as repeated sibling elements, one per entry in array
            // order, with no wrapper element.
            Assert.Equal(new[] { "{" + Cce + "}nameTitle=Dr", "{" + Cce + "}familyName=Citizen", "{" + Cce + "}givenName=Jane", "{" + Cce + "}givenName=Mary", "{" + Cce + "}nameSuffix=Jr", "{" + Cce + "}nameAlias=JC" }, Children(xml));
            nameType read = Read<nameType>(xml.ToString());
            Assert.Equal(new[] { "Dr", "Citizen", "Jr", "JC" }, new[] { read.nameTitle, read.familyName, read.nameSuffix, read.nameAlias });
            Assert.Equal(new[] { "Jane", "Mary" }, read.givenName);
        }

        [Fact]
        public void AddressIsWrittenWithItsTypeAndNestedGroupsAndReadBack()
        {
            addressType address = new addressType
            {
                type = addressTypeType.AustralianStreet,
                state = "NSW",
                postCode = "2000",
                suburb = "Sydney",
                unitGroup = new addressTypeUnitGroup { unitType = "UNIT", unitNumber = "4" },
                levelGroup = new addressTypeLevelGroup { levelType = "L", levelNumber = "2" },
                streetNumber = "10",
                streetName = "George",
                streetType = "ST",
            };

            XElement xml = Write(address);

            // Unit and level groups are written as nested elements between suburb and
            // streetNumber, and the whole order is asserted exactly.
            Assert.Equal(new[] { "type", "state", "postCode", "suburb", "unitGroup", "levelGroup", "streetNumber", "streetName", "streetType" }, xml.Elements().Select(child => child.Name.LocalName));
            // Descendants excludes the root, so this checks every nested element, including those
            // inside the two groups, while the unqualified root is left out.
            Assert.All(xml.Descendants(), child => Assert.Equal(Cce, child.Name.NamespaceName));
            Assert.Equal("AustralianStreet", xml.Element(XName.Get("type", Cce)).Value);
            Assert.Equal(new[] { "{" + Cce + "}unitType=UNIT", "{" + Cce + "}unitNumber=4" }, Children(xml.Element(XName.Get("unitGroup", Cce))));
            Assert.Equal(new[] { "{" + Cce + "}levelType=L", "{" + Cce + "}levelNumber=2" }, Children(xml.Element(XName.Get("levelGroup", Cce))));
            addressType read = Read<addressType>(xml.ToString());
            Assert.Equal(addressTypeType.AustralianStreet, read.type);
            Assert.Equal(new[] { "NSW", "2000", "Sydney", "UNIT", "4", "L", "2", "10", "George", "ST" }, new[] { read.state, read.postCode, read.suburb, read.unitGroup.unitType, read.unitGroup.unitNumber, read.levelGroup.levelType, read.levelGroup.levelNumber, read.streetNumber, read.streetName, read.streetType });
        }

        [Fact]
        public void SpecifiedAccessConditionsAreWrittenAndReadBackSpecified()
        {
            accessConditionsType access = new accessConditionsType
            {
                accessLevel = accessConditionsTypeAccessLevel.Limited,
                accessLevelSpecified = true,
                accessPermission = accessConditionsTypeAccessPermission.Permit,
                accessPermissionSpecified = true,
                accessConditions = accessConditionsTypeAccessConditions.EmergencyAccess,
                accessConditionsSpecified = true,
            };

            XElement xml = Write(access);

            // Enum members are written as their names, in the fixed order level, permission,
            // conditions.
            Assert.Equal(new[] { "{" + Cce + "}accessLevel=Limited", "{" + Cce + "}accessPermission=Permit", "{" + Cce + "}accessConditions=EmergencyAccess" }, Children(xml));
            accessConditionsType read = Read<accessConditionsType>(xml.ToString());
            Assert.Equal(accessConditionsTypeAccessLevel.Limited, read.accessLevel);
            Assert.Equal(accessConditionsTypeAccessPermission.Permit, read.accessPermission);
            Assert.Equal(accessConditionsTypeAccessConditions.EmergencyAccess, read.accessConditions);
            // On read, the serializer sets each Specified flag true when its element is present.
            Assert.True(read.accessLevelSpecified && read.accessPermissionSpecified && read.accessConditionsSpecified);
        }

        [Fact]
        public void ResponseStatusIsWrittenAndReadBack()
        {
            responseStatusType status = new responseStatusType { code = "PCEHR_SUCCESS", description = "Successful", details = "None" };

            XElement xml = Write(status);

            Assert.Equal(new[] { "{" + Cce + "}code=PCEHR_SUCCESS", "{" + Cce + "}description=Successful", "{" + Cce + "}details=None" }, Children(xml));
            responseStatusType read = Read<responseStatusType>(xml.ToString());
            Assert.Equal(new[] { "PCEHR_SUCCESS", "Successful", "None" }, new[] { read.code, read.description, read.details });
        }

        [Fact]
        public void TimestampIsWrittenAsDateTimeAndReadBackAsTheSameInstants()
        {
            DateTime created = new DateTime(2026, 12, 13, 10, 30, 0, DateTimeKind.Utc);
            DateTime expires = created.AddHours(1);
            timestampType timestamp = new timestampType { created = created, expires = expires, expiresSpecified = true };

            XElement xml = Write(timestamp);

            // Both values are of UTC kind, so they are written with a trailing Z; expires appears
            // only because expiresSpecified is true.
            Assert.Equal(new[] { "{" + Cce + "}created=2026-12-13T10:30:00Z", "{" + Cce + "}expires=2026-12-13T11:30:00Z" }, Children(xml));
            timestampType read = Read<timestampType>(xml.ToString());
            // Converting to UTC before comparing makes the check depend on the instant rather than
            // on which DateTimeKind deserialization returns.
            Assert.Equal(created, read.created.ToUniversalTime());
            Assert.Equal(expires, read.expires.ToUniversalTime());
            Assert.True(read.expiresSpecified);
        }

        [Fact]
        public void SignatureIsReadAndWrittenBackWhole()
        {
            XElement signature = new XElement(
                XName.Get("Signature", Dsig),
                new XAttribute("Id", "sig-1"),
                new XElement(XName.Get("SignedInfo", Dsig), new XElement(XName.Get("CanonicalizationMethod", Dsig), new XAttribute("Algorithm", "http://www.w3.org/2001/10/xml-exc-c14n#"))),
                new XElement(XName.Get("SignatureValue", Dsig), "c2lnbmF0dXJl"));

            // The signature is wrapped in an unqualified root named after the container type,
            // matching what Write produces, so Read accepts it.
            signatureContainerType container = Read<signatureContainerType>(new XElement("signatureContainerType", signature).ToString());

            Assert.Equal("sig-1", container.Signature.Id);
            XElement written = Write(container).Element(XName.Get("Signature", Dsig));
            Assert.Equal("sig-1", (string)written.Attribute("Id"));
            // Checking the count first matters because Zip stops at the shorter sequence and would
            // otherwise pass with a child missing.
            Assert.Equal(2, written.Elements().Count());
            // Each written child is compared structurally with its source, including the nested
            // CanonicalizationMethod and its attribute; the failure message shows the written
            // element.
            Assert.All(written.Elements().Zip(signature.Elements()), pair => Assert.True(XNode.DeepEquals(pair.Second, pair.First), pair.First.ToString()));
        }

        [Fact]
        public void UnspecifiedOptionalElementsAreNotWrittenAndMissingOnesReadUnspecified()
        {
            // accessLevel and accessConditions get values but their Specified flags stay false, so
            // only accessPermission should be written.
            accessConditionsType access = new accessConditionsType { accessLevel = accessConditionsTypeAccessLevel.General, accessPermission = accessConditionsTypeAccessPermission.Deny, accessPermissionSpecified = true, accessConditions = accessConditionsTypeAccessConditions.PACAccess };
            // expires is set without expiresSpecified, so it is dropped from the output.
            timestampType timestamp = new timestampType { created = new DateTime(2026, 12, 13, 0, 0, 0, DateTimeKind.Utc), expires = new DateTime(2026, 12, 14, 0, 0, 0, DateTimeKind.Utc) };

            Assert.Equal(new[] { "{" + Cce + "}accessPermission=Deny" }, Children(Write(access)));
            Assert.Equal(new[] { "{" + Cce + "}created=2026-12-13T00:00:00Z" }, Children(Write(timestamp)));

            // Only accessPermission is present here, so only its flag should come back true.
            accessConditionsType readAccess = Read<accessConditionsType>("<accessConditionsType><accessPermission xmlns='" + Cce + "'>Deny</accessPermission></accessConditionsType>");
            Assert.False(readAccess.accessLevelSpecified);
            Assert.True(readAccess.accessPermissionSpecified);
            Assert.False(readAccess.accessConditionsSpecified);
            timestampType readTimestamp = Read<timestampType>("<timestampType><created xmlns='" + Cce + "'>2026-12-13T00:00:00Z</created></timestampType>");
            Assert.False(readTimestamp.expiresSpecified);
        }

        /// <summary>
        /// Each case gives text that is not one of the enum's listed names: a level of Full, and an
        /// empty type element.
        /// </summary>
        [Theory]
        [InlineData(typeof(accessConditionsType), "<accessConditionsType><accessLevel xmlns='" + Cce + "'>Full</accessLevel></accessConditionsType>")]
        [InlineData(typeof(addressType), "<addressType><type xmlns='" + Cce + "'/></addressType>")]
        public void ValueTheSchemaDoesNotListIsRefusedOnRead(Type type, string xml)
        {
            InvalidOperationException refused = Assert.Throws<InvalidOperationException>(() => new XmlSerializer(type).Deserialize(new StringReader(xml)));
            // The serializer reports the bad enum text as an InvalidOperationException whose inner
            // exception carries the message checked here.
            Assert.Contains("is not a valid value", refused.InnerException.Message);
        }
    }
}
