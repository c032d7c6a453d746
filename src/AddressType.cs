namespace Torvirix.VendorLibrary.PCEHR.GetIndividualDetailsView
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/pcehr/xsd/common/CommonCoreElements/1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [Serializable()]
    public class addressTypePostalDeliveryGroup
    {
        [XmlElementAttribute(Order=0)]
        public string postalDeliveryType
        {
            get
            {
                return this.postalDeliveryTypeField;
            }
            set
            {
                this.postalDeliveryTypeField = value;
            }
        }

        private string postalDeliveryTypeField;

        [XmlElementAttribute(Order=1)]
        public string postalDeliveryNumber
        {
            get
            {
                return this.postalDeliveryNumberField;
            }
            set
            {
                this.postalDeliveryNumberField = value;
            }
        }

        private string postalDeliveryNumberField;
    }

    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/pcehr/xsd/common/CommonCoreElements/1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [Serializable()]
    public class addressTypeUnitGroup
    {
        [XmlElementAttribute(Order=0)]
        public string unitType
        {
            get
            {
                return this.unitTypeField;
            }
            set
            {
                this.unitTypeField = value;
            }
        }

        private string unitTypeField;

        [XmlElementAttribute(Order=1)]
        public string unitNumber
        {
            get
            {
                return this.unitNumberField;
            }
            set
            {
                this.unitNumberField = value;
            }
        }

        private string unitNumberField;
    }

    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/pcehr/xsd/common/CommonCoreElements/1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [Serializable()]
    public class addressTypeLevelGroup
    {
        [XmlElementAttribute(Order=0)]
        public string levelType
        {
            get
            {
                return this.levelTypeField;
            }
            set
            {
                this.levelTypeField = value;
            }
        }

        private string levelTypeField;

        [XmlElementAttribute(Order=1)]
        public string levelNumber
        {
            get
            {
                return this.levelNumberField;
            }
            set
            {
                this.levelNumberField = value;
            }
        }

        private string levelNumberField;
    }

    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/pcehr/xsd/common/CommonCoreElements/1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [Serializable()]
    public class addressType
    {
        [XmlElementAttribute(Order=0)]
        public addressTypeType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        private addressTypeType typeField;

        [XmlElementAttribute(Order=1)]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        private string stateField;

        [XmlElementAttribute(Order=2)]
        public string postCode
        {
            get
            {
                return this.postCodeField;
            }
            set
            {
                this.postCodeField = value;
            }
        }

        private string postCodeField;

        [XmlElementAttribute(Order=3)]
        public string suburb
        {
            get
            {
                return this.suburbField;
            }
            set
            {
                this.suburbField = value;
            }
        }

        private string suburbField;

        [XmlElementAttribute(Order=4)]
        public addressTypePostalDeliveryGroup postalDeliveryGroup
        {
            get
            {
                return this.postalDeliveryGroupField;
            }
            set
            {
                this.postalDeliveryGroupField = value;
            }
        }

        private addressTypePostalDeliveryGroup postalDeliveryGroupField;

        [XmlElementAttribute(Order=5)]
        public string addressSiteName
        {
            get
            {
                return this.addressSiteNameField;
            }
            set
            {
                this.addressSiteNameField = value;
            }
        }

        private string addressSiteNameField;

        [XmlElementAttribute(Order=6)]
        public addressTypeUnitGroup unitGroup
        {
            get
            {
                return this.unitGroupField;
            }
            set
            {
                this.unitGroupField = value;
            }
        }

        private addressTypeUnitGroup unitGroupField;

        [XmlElementAttribute(Order=7)]
        public addressTypeLevelGroup levelGroup
        {
            get
            {
                return this.levelGroupField;
            }
            set
            {
                this.levelGroupField = value;
            }
        }

        private addressTypeLevelGroup levelGroupField;

        [XmlElementAttribute(Order=8)]
        public string lotNumber
        {
            get
            {
                return this.lotNumberField;
            }
            set
            {
                this.lotNumberField = value;
            }
        }

        private string lotNumberField;

        [XmlElementAttribute(Order=9)]
        public string streetNumber
        {
            get
            {
                return this.streetNumberField;
            }
            set
            {
                this.streetNumberField = value;
            }
        }

        private string streetNumberField;

        [XmlElementAttribute(Order=10)]
        public string streetName
        {
            get
            {
                return this.streetNameField;
            }
            set
            {
                this.streetNameField = value;
            }
        }

        private string streetNameField;

        [XmlElementAttribute(Order=11)]
        public string streetType
        {
            get
            {
                return this.streetTypeField;
            }
            set
            {
                this.streetTypeField = value;
            }
        }

        private string streetTypeField;

        [XmlElementAttribute(Order=12)]
        public string streetSuffix
        {
            get
            {
                return this.streetSuffixField;
            }
            set
            {
                this.streetSuffixField = value;
            }
        }

        private string streetSuffixField;

        [XmlElementAttribute(Order=13)]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        private string countryField;

        [XmlElementAttribute(Order=14)]
        public string internationalAddressLine
        {
            get
            {
                return this.internationalAddressLineField;
            }
            set
            {
                this.internationalAddressLineField = value;
            }
        }

        private string internationalAddressLineField;
    }

    [Serializable()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/pcehr/xsd/common/CommonCoreElements/1.0")]
    public enum addressTypeType
    {
        International,
        AustralianStreet,
        AustralianPostal,
    }
}
