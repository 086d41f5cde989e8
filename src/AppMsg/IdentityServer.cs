/*
 * Represents one identity-server record as a message object. It can be written as XML through the
 * XmlSerializer attributes, and it can also be read and written generically by numeric field id
 * through overrides of ProcessingInfoBase. Each of the thirteen data properties keeps its value in
 * a private field and raises a companion flag whenever its setter runs, so callers can tell an
 * explicitly assigned 0, false or null from a value never set. The id-based methods share one
 * dispatch scheme: they take the id modulo 10 to pick a bucket, compare the exact id inside it,
 * and hand ids they do not own to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same thirteen ids and types, so adding or renumbering a field means
 * changing each of them together with the ProtoMember attribute on its property.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number here is the same class id that getClassDef and getClassAttribute
    /// return, so all three must change together. XmlRoot names the element App_IdentityServer with
    /// an empty namespace and disallows a nil root.
    /// </summary>
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(509759937L)]
    [XmlRootAttribute("App_IdentityServer", Namespace="", IsNullable=false)]
    public class IdentityServer : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty UMDSProviderShortName instead
        /// of this null, together with false.
        /// </summary>
        private UMDSProviderShortName ownerCompanyField;
        
        /// <summary>
        /// Set to true by the ownerCompany setter even when the assigned value is null. Nothing in
        /// this class clears it again, so once set it stays true for the life of the object.
        /// </summary>
        private bool ownerCompanyFieldSpecified;
        /// <summary>
        /// A class-typed field, so it is written as a child element rather than an attribute.
        /// Unqualified form writes the element without a namespace prefix. The ProtoMember number
        /// is the field id used by every id-based method below (655946 % 10 = 6, bucket 6).
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(655946L)]
        public UMDSProviderShortName ownerCompany
        {
            get
            {
                return this.ownerCompanyField;
            }
            // Only this setter raises the specified flag. Code that wrote ownerCompanyField
            // directly would leave isownerCompanySet false, and getFieldValue would then report
            // the field as unset.
            set
            {
                this.ownerCompanyField = value;
                this.ownerCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the ownerCompany setter. The empty setter makes the property
        /// writable but discards any value given, so assigning false here does not mark the field
        /// unset.
        /// </summary>
        public bool isownerCompanySet
        {
            get
            {
                return this.ownerCompanyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to 0, so without serviceTypeFieldSpecified an explicit 0 and a never-assigned
        /// value look the same.
        /// </summary>
        private int serviceTypeField;
        
        private bool serviceTypeFieldSpecified;

        /// <summary>
        /// Scalar fields like this one are written as XML attributes of App_IdentityServer, while
        /// the three class-typed fields are child elements. Id 1009551 % 10 = 1 puts it in bucket 1
        /// with isEnabled.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1009551L)]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // The flag is raised on every assignment, including assigning the default 0.
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether serviceType has been assigned. Values written to this property are
        /// discarded.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to false. The companion flag separates an explicit false from an unset field.
        /// </summary>
        private bool isConfiguredField;
        
        private bool isConfiguredFieldSpecified;

        /// <summary>
        /// Id 653064 % 10 = 4; it is the only field in bucket 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(653064L)]
        public bool isConfigured
        {
            get
            {
                return this.isConfiguredField;
            }
            set
            {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the isConfigured setter. Assignments to this property have no
        /// effect.
        /// </summary>
        public bool isisConfiguredSet
        {
            get
            {
                return this.isConfiguredFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to 0 until assigned. As with the other ints, the flag is the only way to tell
        /// an explicit 0 from an unset id.
        /// </summary>
        private int IdentityServerIdField;
        
        private bool IdentityServerIdFieldSpecified;

        /// <summary>
        /// Id 1371836 % 10 = 6, so it shares bucket 6 with ownerCompany and description. Inside
        /// that bucket the exact id comparison picks it out.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1371836L)]
        public int IdentityServerId
        {
            get
            {
                return this.IdentityServerIdField;
            }
            set
            {
                this.IdentityServerIdField = value;
                this.IdentityServerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether IdentityServerId has been assigned. The setter ignores its value.
        /// </summary>
        public bool isIdentityServerIdSet
        {
            get
            {
                return this.IdentityServerIdFieldSpecified;
            }
            set
            {
            }
        }
        


        /// <summary>
        /// Null until assigned. Like the other class-typed fields, a null here makes getFieldValue
        /// return a new empty GlobalConfigInfo and false.
        /// </summary>
        private global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element. Id 12311315 % 10 = 5 places it in bucket 5 with
        /// domainName.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // Also raised when null is assigned. getFieldValue checks for null before it looks
                // at this flag, so a null value still reads as unset there, while
                // isglobalConfigInfoSet reports true.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the globalConfigInfo setter has run, regardless of the value it stored.
        /// </summary>
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned. Assigning null still raises descriptionFieldSpecified, so
        /// getFieldValue then returns null with true.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;

        /// <summary>
        /// A string attribute. XmlSerializer writes no attribute for a null string. Id 3507196 % 10
        /// = 6 (bucket 6).
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether description has been assigned. Writes to this property are discarded.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The members are numbered from 1. The default value 0 of this enum therefore has no name,
        /// and an unassigned type field reads as 0.
        /// </summary>
        [XmlRootAttribute(ElementName = "IdentityServerType", IsNullable = false)]
        [XmlManagedMsg.ProtoContract()]
        public enum IdentityServerType
        {
            
            postgres = 1,
            
            http = 2,
            
            external = 3,
        }
        
        /// <summary>
        /// Holds 0 until assigned, which matches none of the named IdentityServerType members.
        /// </summary>
        private IdentityServerType typeField;
        
        private bool typeFieldSpecified;

        /// <summary>
        /// Id 3575610 % 10 = 0 puts it in bucket 0 with IdentityServerName. getFieldDef and
        /// getAllFields describe it as enum_ with the last flag true.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public IdentityServerType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raises the flag on any assignment, including a cast integer that matches no
                // named member.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether type has been assigned. Values assigned here are ignored.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        


        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty UMDSProvider while this is
        /// null.
        /// </summary>
        private UMDSProvider providerField;

        /// <summary>
        /// Raised by the provider setter, including when null is assigned.
        /// </summary>
        private bool providerFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element. Id 2360817 % 10 = 7; it is the only field in
        /// bucket 7.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2360817L)]
        public UMDSProvider provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether provider has been assigned. The empty setter discards input.
        /// </summary>
        public bool isproviderSet
        {
            get
            {
                return this.providerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned. The companion flag tells an explicitly assigned null from an
        /// unassigned key.
        /// </summary>
        private string IdentityServerKeyField;
        
        private bool IdentityServerKeyFieldSpecified;

        /// <summary>
        /// Id 8974558 % 10 = 8; it is the only field in bucket 8.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8974558L)]
        public string IdentityServerKey
        {
            get
            {
                return this.IdentityServerKeyField;
            }
            set
            {
                this.IdentityServerKeyField = value;
                this.IdentityServerKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether IdentityServerKey has been assigned. Assignments to this property have
        /// no effect.
        /// </summary>
        public bool isIdentityServerKeySet
        {
            get
            {
                return this.IdentityServerKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to false until the setter runs.
        /// </summary>
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;

        /// <summary>
        /// Id 8442551 % 10 = 1, so it shares bucket 1 with serviceType.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8442551L)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the isEnabled setter. Writes here are discarded.
        /// </summary>
        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned. The flag is raised even when null is assigned.
        /// </summary>
        private string domainNameField;
        
        private bool domainNameFieldSpecified;

        /// <summary>
        /// Id 14205295 % 10 = 5, so it shares bucket 5 with globalConfigInfo.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14205295L)]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether domainName has been assigned. The setter ignores its value.
        /// </summary>
        public bool isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string IdentityServerNameField;
        
        private bool IdentityServerNameFieldSpecified;

        /// <summary>
        /// Id 9861100 % 10 = 0, so it shares bucket 0 with type.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9861100L)]
        public string IdentityServerName
        {
            get
            {
                return this.IdentityServerNameField;
            }
            set
            {
                this.IdentityServerNameField = value;
                this.IdentityServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether IdentityServerName has been assigned. Writes to this property are
        /// discarded.
        /// </summary>
        public bool isIdentityServerNameSet
        {
            get
            {
                return this.IdentityServerNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also numbered from 1, so an unassigned samlType reads as the unnamed value 0.
        /// </summary>
        [XmlRootAttribute(ElementName = "SAMLType", IsNullable = false)]
        [XmlManagedMsg.ProtoContract()]
        public enum SAMLType
        {
            
            path = 1,
            
            param = 2,
            
            none = 3,
        }
        
        /// <summary>
        /// Holds 0 until assigned.
        /// </summary>
        private SAMLType samlTypeField;
        
        private bool samlTypeFieldSpecified;

        /// <summary>
        /// Id 8242503 % 10 = 3; it is the only field in bucket 3. It is described as enum_ with the
        /// last Fdef flag true.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8242503L)]
        public SAMLType samlType
        {
            get
            {
                return this.samlTypeField;
            }
            set
            {
                this.samlTypeField = value;
                this.samlTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether samlType has been assigned. Assignments to this property are ignored.
        /// </summary>
        public bool issamlTypeSet
        {
            get
            {
                return this.samlTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and class id
        /// 509759937. That id must match the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("IdentityServer", "AppMsg", 509759937);
        }

        /// <summary>
        /// Stores the field's current value in fieldValue and returns whether it counts as
        /// specified. Value-typed fields are boxed, and their flag is returned as is. Ids this
        /// class does not own fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 14205295 % 10 = 5 selects case 5, where the first comparison against
            // 12311315 fails and the second matches domainName. Buckets 2 and 9 hold no fields
            // here, so those ids always go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The enum is boxed as IdentityServerType, so callers get the enum type
                        // and not a plain int. An unassigned field yields the unnamed value 0
                        // together with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 9861100)) {
                        fieldValue = this.IdentityServerName;
                        return this.IdentityServerNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8242503)) {
                        fieldValue = this.samlType;
                        return this.samlTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 653064)) {
                        fieldValue = this.isConfigured;
                        return this.isConfiguredFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        // For class-typed fields the null test runs before the flag is consulted.
                        // A field set to null therefore reads as unset even though its flag is
                        // true.
                        if ((this.globalConfigInfo == null)) {
                            // The new empty instance gives callers a non-null object of the
                            // field's type, and false tells them it carries no assigned data. It
                            // is not stored back into the field, so each such call creates a fresh
                            // object.
                            fieldValue = new global::CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 655946)) {
                        // Same null substitution as globalConfigInfo. Callers receive a new
                        // UMDSProviderShortName and false while ownerCompany is null.
                        if ((this.ownerCompany == null)) {
                            fieldValue = new global::AppMsg.UMDSProviderShortName();
                            return false;
                        }
                        else {
                            fieldValue = this.ownerCompany;
                            return this.ownerCompanyFieldSpecified;
                        }
                    }
                    if ((fieldId == 1371836)) {
                        fieldValue = this.IdentityServerId;
                        return this.IdentityServerIdFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        // Same null substitution for provider. Callers receive a new UMDSProvider
                        // and false while it is null.
                        if ((this.provider == null)) {
                            fieldValue = new global::AppMsg.UMDSProvider();
                            return false;
                        }
                        else {
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8974558)) {
                        fieldValue = this.IdentityServerKey;
                        return this.IdentityServerKeyFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ids whose bucket matches but whose exact value does not,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a boxed value to the field with the given id through its property setter, so the
        /// field's specified flag is raised as a side effect. The value must already be of the
        /// field's exact type: a mismatched box throws InvalidCastException, and null aimed at an
        /// int, bool or enum field throws NullReferenceException on unboxing. Ids not listed here
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610)) {
                        // An unboxing cast. It needs a boxed IdentityServerType, or a value the
                        // runtime accepts as its underlying int.
                        this.type = ((global::AppMsg.IdentityServer.IdentityServerType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9861100)) {
                        this.IdentityServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        // Unboxing requires a boxed int exactly. For example, a boxed long or
                        // short throws here instead of being converted.
                        this.serviceType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8442551)) {
                        this.isEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8242503)) {
                        this.samlType = ((global::AppMsg.IdentityServer.SAMLType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 653064)) {
                        this.isConfigured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        // A reference cast, so null is accepted. It stores null and still raises
                        // globalConfigInfoFieldSpecified.
                        this.globalConfigInfo = ((global::CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 655946)) {
                        // Null is accepted and marks ownerCompany as specified. getFieldValue will
                        // still report it as unset because it checks for null first.
                        this.ownerCompany = ((global::AppMsg.UMDSProviderShortName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1371836)) {
                        this.IdentityServerId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        this.provider = ((global::AppMsg.UMDSProvider)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8974558)) {
                        this.IdentityServerKey = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Fields not declared in this class, or unknown ids, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class declares no collection fields. This override returns null for every id, and it
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no map fields are
        /// declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for any id and leaves the base class out.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into its field id by exact, case-sensitive string comparison.
        /// For example, "domainName" yields 14205295, while "DomainName" matches no case and goes
        /// to the base class. The ids must stay equal to the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerCompany":
                    return 655946;
                case "serviceType":
                    return 1009551;
                case "isConfigured":
                    return 653064;
                case "IdentityServerId":
                    return 1371836;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "provider":
                    return 2360817;
                case "IdentityServerKey":
                    return 8974558;
                case "isEnabled":
                    return 8442551;
                case "domainName":
                    return 14205295;
                case "IdentityServerName":
                    return 9861100;
                case "samlType":
                    return 8242503;
            }
            // Names of fields declared in ProcessingInfoBase, or unknown names, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive type, id as an unsigned
        /// value and two flags. Uses the same modulo-10 dispatch as getFieldValue. The last flag is
        /// true only for the two enum fields, type and samlType.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610U, false, true);
                    }
                    if ((fieldId == 9861100)) {
                        // String fields are described as wstring_. The same four fields are listed
                        // with the same arguments in getAllFields.
                        return new global::XmlManagedMsg.Fdef("IdentityServerName", global::XmlManagedMsg.PrimitiveType.wstring_, 9861100U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        return new global::XmlManagedMsg.Fdef("serviceType", global::XmlManagedMsg.PrimitiveType.int_, 1009551U, false, false);
                    }
                    if ((fieldId == 8442551)) {
                        return new global::XmlManagedMsg.Fdef("isEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 8442551U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8242503)) {
                        return new global::XmlManagedMsg.Fdef("samlType", global::XmlManagedMsg.PrimitiveType.enum_, 8242503U, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 653064)) {
                        return new global::XmlManagedMsg.Fdef("isConfigured", global::XmlManagedMsg.PrimitiveType.boolean_, 653064U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        // The three complex members (globalConfigInfo, ownerCompany, provider) are
                        // described as class_. This matches the XmlElement attribute they carry,
                        // where scalars use XmlAttribute.
                        return new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false);
                    }
                    if ((fieldId == 14205295)) {
                        return new global::XmlManagedMsg.Fdef("domainName", global::XmlManagedMsg.PrimitiveType.wstring_, 14205295U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 655946)) {
                        return new global::XmlManagedMsg.Fdef("ownerCompany", global::XmlManagedMsg.PrimitiveType.class_, 655946U, false, false);
                    }
                    if ((fieldId == 1371836)) {
                        return new global::XmlManagedMsg.Fdef("IdentityServerId", global::XmlManagedMsg.PrimitiveType.int_, 1371836U, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.wstring_, 3507196U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        return new global::XmlManagedMsg.Fdef("provider", global::XmlManagedMsg.PrimitiveType.class_, 2360817U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8974558)) {
                        return new global::XmlManagedMsg.Fdef("IdentityServerKey", global::XmlManagedMsg.PrimitiveType.wstring_, 8974558U, false, false);
                    }
                    break;
            }
            // Fields declared in ProcessingInfoBase are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's thirteen
        /// descriptors to it. Inherited fields therefore come first, followed by the scalar fields
        /// and finally the three class-typed fields, an order that differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place, not copied here.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("serviceType", global::XmlManagedMsg.PrimitiveType.int_, 1009551U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("isConfigured", global::XmlManagedMsg.PrimitiveType.boolean_, 653064U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("IdentityServerId", global::XmlManagedMsg.PrimitiveType.int_, 1371836U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.wstring_, 3507196U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610U, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("IdentityServerKey", global::XmlManagedMsg.PrimitiveType.wstring_, 8974558U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("isEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 8442551U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("domainName", global::XmlManagedMsg.PrimitiveType.wstring_, 14205295U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("IdentityServerName", global::XmlManagedMsg.PrimitiveType.wstring_, 9861100U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("samlType", global::XmlManagedMsg.PrimitiveType.enum_, 8242503U, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("ownerCompany", global::XmlManagedMsg.PrimitiveType.class_, 655946U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("provider", global::XmlManagedMsg.PrimitiveType.class_, 2360817U, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field id, the attribute that the matching property carries. ProtoMember is
        /// returned with the field's id. XmlAttributeAttribute is returned for scalar fields and an
        /// unqualified XmlElementAttribute for class-typed fields. For a known id any other
        /// requested attribute yields null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3575610L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A known id asked for an attribute it does not carry stops here with
                        // null. For example, asking type for XmlElementAttribute returns null.
                        return null;
                    }
                    if ((fieldId == 9861100)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(9861100L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(1009551L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 8442551)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(8442551L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8242503)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(8242503L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 653064)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(653064L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(12311315L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // Returned only for class-typed fields. Asking globalConfigInfo
                                // for XmlAttributeAttribute falls to the null below.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 14205295)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(14205295L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 655946)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(655946L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 1371836)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(1371836L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3507196)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3507196L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(2360817L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8974558)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(8974558L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Ids declared in ProcessingInfoBase, or unknown ids, are looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes placed on this class. Any other attribute name returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same class id as getClassDef and the ProtoClass attribute on
                    // the class.
                    return new global::XmlManagedMsg.ProtoClass(509759937L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class: element App_IdentityServer,
                    // empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_IdentityServer") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
