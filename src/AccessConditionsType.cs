namespace Torvirix.VendorLibrary.PCEHR.GetIndividualDetailsView
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/pcehr/xsd/common/CommonCoreElements/1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [Serializable()]
    public class accessConditionsType
    {
        [XmlElementAttribute(Order=0)]
        public accessConditionsTypeAccessLevel accessLevel
        {
            get
            {
                return this.accessLevelField;
            }
            set
            {
                this.accessLevelField = value;
            }
        }

        private accessConditionsTypeAccessLevel accessLevelField;

        [XmlIgnoreAttribute()]
        public bool accessLevelSpecified
        {
            get
            {
                return this.accessLevelFieldSpecified;
            }
            set
            {
                this.accessLevelFieldSpecified = value;
            }
        }

        private bool accessLevelFieldSpecified;

        [XmlElementAttribute(Order=1)]
        public accessConditionsTypeAccessPermission accessPermission
        {
            get
            {
                return this.accessPermissionField;
            }
            set
            {
                this.accessPermissionField = value;
            }
        }

        private accessConditionsTypeAccessPermission accessPermissionField;

        [XmlIgnoreAttribute()]
        public bool accessPermissionSpecified
        {
            get
            {
                return this.accessPermissionFieldSpecified;
            }
            set
            {
                this.accessPermissionFieldSpecified = value;
            }
        }

        private bool accessPermissionFieldSpecified;

        [XmlElementAttribute(Order=2)]
        public accessConditionsTypeAccessConditions accessConditions
        {
            get
            {
                return this.accessConditionsField;
            }
            set
            {
                this.accessConditionsField = value;
            }
        }

        private accessConditionsTypeAccessConditions accessConditionsField;

        [XmlIgnoreAttribute()]
        public bool accessConditionsSpecified
        {
            get
            {
                return this.accessConditionsFieldSpecified;
            }
            set
            {
                this.accessConditionsFieldSpecified = value;
            }
        }

        private bool accessConditionsFieldSpecified;
    }

    [Serializable()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/pcehr/xsd/common/CommonCoreElements/1.0")]
    public enum accessConditionsTypeAccessLevel
    {
        Self,
        General,
        Limited,
    }

    [Serializable()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/pcehr/xsd/common/CommonCoreElements/1.0")]
    public enum accessConditionsTypeAccessPermission
    {
        Permit,
        Deny,
    }

    [Serializable()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/pcehr/xsd/common/CommonCoreElements/1.0")]
    public enum accessConditionsTypeAccessConditions
    {
        OpenAccess,
        AccessRevoked,
        PACAccess,
        PACXAccess,
        EmergencyAccess,
        LocalConsentAccess,
        AuthorisedRepresentativeAccess,
        NominatedRepresentativeAccess,
        IncorrectCode,
        LocalConsentAccessDenied,
    }
}
