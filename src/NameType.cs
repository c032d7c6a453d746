namespace Torvirix.VendorLibrary.PCEHR.GetIndividualDetailsView
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// The name type specifies the name of the person.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/pcehr/xsd/common/CommonCoreElements/1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [Serializable()]
    public class nameType
    {
        [XmlElementAttribute(Order=0)]
        public string nameTitle
        {
            get
            {
                return this.nameTitleField;
            }
            set
            {
                this.nameTitleField = value;
            }
        }

        private string nameTitleField;

        [XmlElementAttribute(Order=1)]
        public string familyName
        {
            get
            {
                return this.familyNameField;
            }
            set
            {
                this.familyNameField = value;
            }
        }

        private string familyNameField;

        [XmlElementAttribute("givenName", Order=2)]
        public string[] givenName
        {
            get
            {
                return this.givenNameField;
            }
            set
            {
                this.givenNameField = value;
            }
        }

        private string[] givenNameField;

        [XmlElementAttribute(Order=3)]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
            }
        }

        private string nameSuffixField;

        [XmlElementAttribute(Order=4)]
        public string nameAlias
        {
            get
            {
                return this.nameAliasField;
            }
            set
            {
                this.nameAliasField = value;
            }
        }

        private string nameAliasField;
    }
}
