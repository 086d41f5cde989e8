/*
 * Groups the parts of a cloud-apps policy: a backup policy, a retention policy, a
 * CloudAppsCleanUpPolicy and two enum settings. They can be reached as XML- and protobuf-annotated
 * properties, or through ProcessingInfoBase's numeric field-id interface. Property setters raise a
 * matching Specified flag, and the id-based methods read and write through the properties, so both
 * routes see the same state. Id lookups switch on fieldId % 10 and then compare the full id, which
 * spreads the five fields over cases 0, 2, 4 and 8. There are no list or map fields, so the
 * element and map factories return null for every id.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and ProtoClass number are repeated in getClassDef and getClassAttribute and
    /// must stay equal to them.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Ida_CloudAppsPolicyDetail", Namespace = "", IsNullable=false)]
    [System.Serializable(), ProtoContract(), ProtoClass(378660842)]
    public class CloudAppsPolicyDetail : ProcessingInfoBase
    {
        /// <summary>
        /// The three nested policies stay null until assigned, because no constructor here creates
        /// them.
        /// </summary>
        private CloudAppsBackupPolicy backupPolicyField;
        /// <summary>
        /// Each public flag starts false and turns true on any assignment through its property,
        /// including null or an enum's zero value. This is how a given value is told apart from a
        /// default.
        /// </summary>
        public bool backupPolicyFieldSpecified = false;
        private CloudAppsRetentionPolicy retentionPolicyField;
        public bool retentionPolicyFieldSpecified = false;
        private CCInstanceType cloudAppsPolicyInstanceTypeField;
        public bool cloudAppsPolicyInstanceTypeFieldSpecified = false;
        /// <summary>
        /// The enum-typed fields start at the enum's zero value, so reading them says nothing about
        /// whether they were given; check the flag.
        /// </summary>
        private IDAConfigurationPolicyType cloudAppPolicyTypeField;
        public bool cloudAppPolicyTypeFieldSpecified = false;
        private CloudAppsCleanUpPolicy cleanupPolicyField;
        public bool cleanupPolicyFieldSpecified = false;
        
        /// <summary>
        /// backupPolicy is the only field carrying Text and LocaleMsg attributes. getFieldAttribute
        /// returns copies of both for id 2108820, so edits here must be repeated there.
        /// </summary>
        [Text(text="Cloud Apps Backup Policy"), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=39977374), ProtoMember(2108820)]
        public CloudAppsBackupPolicy backupPolicy {
            get {
                return this.backupPolicyField;
            }
            set {
                this.backupPolicyField = value;
                this.backupPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag, but the setter drops its value, so only the backupPolicy setter or a
        /// direct write to backupPolicyFieldSpecified changes it. The other is...Set properties in
        /// this class behave the same way.
        /// </summary>
        public bool isbackupPolicySet
        {
            get {
                return this.backupPolicyFieldSpecified;
            }
            set {
                // isbackupPolicySet is parsed as backupPolicy element being set and 
                // backupPolicy will be checked for non null in the serialization code
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(11215344)]
        public CloudAppsRetentionPolicy retentionPolicy {
            get {
                return this.retentionPolicyField;
            }
            set {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }
        
        public bool isretentionPolicySet
        {
            get {
                return this.retentionPolicyFieldSpecified;
            }
            set {
                // isretentionPolicySet is parsed as retentionPolicy element being set and 
                // retentionPolicy will be checked for non null in the serialization code
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so the enum value appears as text on this object's
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, ProtoMember(9721448)]
        public CCInstanceType cloudAppsPolicyInstanceType {
            get {
                return this.cloudAppsPolicyInstanceTypeField;
            }
            set {
                this.cloudAppsPolicyInstanceTypeField = value;
                this.cloudAppsPolicyInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsPolicyInstanceTypeSet
        {
            get {
                return this.cloudAppsPolicyInstanceTypeFieldSpecified;
            }
            set {
                // iscloudAppsPolicyInstanceTypeSet is parsed as cloudAppsPolicyInstanceType attribute being set
            }
        }
        
        [System.Xml.Serialization.XmlAttribute, ProtoMember(1470552)]
        public IDAConfigurationPolicyType cloudAppPolicyType {
            get {
                return this.cloudAppPolicyTypeField;
            }
            set {
                this.cloudAppPolicyTypeField = value;
                this.cloudAppPolicyTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppPolicyTypeSet
        {
            get {
                return this.cloudAppPolicyTypeFieldSpecified;
            }
            set {
                // iscloudAppPolicyTypeSet is parsed as cloudAppPolicyType attribute being set
            }
        }
        
        /// <summary>
        /// Holds the CloudAppsCleanUpPolicy type. Its own Specified flags and field ids are
        /// separate from this class's, so setting cleanupPolicy does not mark any of its inner
        /// fields as set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(9002230)]
        public CloudAppsCleanUpPolicy cleanupPolicy {
            get {
                return this.cleanupPolicyField;
            }
            set {
                this.cleanupPolicyField = value;
                this.cleanupPolicyFieldSpecified = true;
            }
        }
        
        public bool iscleanupPolicySet
        {
            get {
                return this.cleanupPolicyFieldSpecified;
            }
            set {
                // iscleanupPolicySet is parsed as cleanupPolicy element being set and 
                // cleanupPolicy will be checked for non null in the serialization code
            }
        }

        /// <summary>
        /// Returns the same class name, namespace and number as the class attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppsPolicyDetail", "IdaMsg", 378660842);
        }

        #pragma warning disable 612, 618
        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag. Example: id 11215344
        /// gives 11215344 % 10 = 4, enters case 4 and matches retentionPolicy; id 9002230 gives 0
        /// and is the second check in case 0. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2108820) 
                    {
                        // A null nested policy is reported as a fresh default instance with false,
                        // even if the flag is true. That instance is not stored, so changes made
                        // to it are lost.
                        if (backupPolicy != null)
                        {
                           fieldValue = backupPolicy;
                           return backupPolicyFieldSpecified;
                        }
                        else
                        {
                           fieldValue = new CloudAppsBackupPolicy();
                           return false;
                        }
                    }
                    else if (fieldId == 9002230) 
                    {
                        // Same null handling as backupPolicy; the caller gets an empty
                        // CloudAppsCleanUpPolicy whose own flags are all false.
                        if (cleanupPolicy != null)
                        {
                           fieldValue = cleanupPolicy;
                           return cleanupPolicyFieldSpecified;
                        }
                        else
                        {
                           fieldValue = new CloudAppsCleanUpPolicy();
                           return false;
                        }
                    }
                    break;
                }
                case 2:
                {
                    // Enum fields always yield their value, the enum's zero value when never set,
                    // with the returned flag telling whether it was given.
                    if (fieldId == 1470552) 
                    {
                        fieldValue = cloudAppPolicyType;
                        return cloudAppPolicyTypeFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 11215344) 
                    {
                        if (retentionPolicy != null)
                        {
                           fieldValue = retentionPolicy;
                           return retentionPolicyFieldSpecified;
                        }
                        else
                        {
                           fieldValue = new CloudAppsRetentionPolicy();
                           return false;
                        }
                    }
                    break;
                }
                case 8:
                {
                    // 9721448 % 10 = 8, the same remainder as every id in CloudAppsCleanUpPolicy.
                    // Each class's switch only sees its own ids, so shared remainders across
                    // classes do not clash.
                    if (fieldId == 9721448) 
                    {
                        fieldValue = cloudAppsPolicyInstanceType;
                        return cloudAppsPolicyInstanceTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each handled id raises its flag. The value must
        /// already have the field's runtime type: a wrong type throws InvalidCastException, and a
        /// null for an enum field throws when unboxed. A null for a policy field is stored and
        /// marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2108820) 
                    {
                        backupPolicy = (CloudAppsBackupPolicy)fieldValue;
                        return;
                    }
                    else if (fieldId == 9002230) 
                    {
                        cleanupPolicy = (CloudAppsCleanUpPolicy)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1470552) 
                    {
                        cloudAppPolicyType = (IDAConfigurationPolicyType)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 11215344) 
                    {
                        retentionPolicy = (CloudAppsRetentionPolicy)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9721448) 
                    {
                        cloudAppsPolicyInstanceType = (CCInstanceType)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields here, returns null for every id. Unlike getFieldValue and
        /// setFieldValue, it does not forward to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The map factories likewise return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id mapping for the five properties; unknown names go to
        /// the base class. These ids must stay equal to the ProtoMember numbers and to the ids in
        /// the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "backupPolicy":
                {
                    return 2108820;
                }
                case "retentionPolicy":
                {
                    return 11215344;
                }
                case "cloudAppsPolicyInstanceType":
                {
                    return 9721448;
                }
                case "cloudAppPolicyType":
                {
                    return 1470552;
                }
                case "cleanupPolicy":
                {
                    return 9002230;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two enum fields are the only ones whose Fdef has the fifth argument true. The three
        /// nested policies are class_ with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2108820) 
                    {
                        return new Fdef("backupPolicy", PrimitiveType.class_, 2108820, false, false);
                    }
                    else if (fieldId == 9002230) 
                    {
                        return new Fdef("cleanupPolicy", PrimitiveType.class_, 9002230, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1470552) 
                    {
                        return new Fdef("cloudAppPolicyType", PrimitiveType.enum_, 1470552, false, true);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 11215344) 
                    {
                        return new Fdef("retentionPolicy", PrimitiveType.class_, 11215344, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9721448) 
                    {
                        return new Fdef("cloudAppsPolicyInstanceType", PrimitiveType.enum_, 9721448, false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the base class's list the attribute (enum) fields first, then the element fields
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("cloudAppsPolicyInstanceType", PrimitiveType.enum_, 9721448, false, true));
            fields.Add(new Fdef("cloudAppPolicyType", PrimitiveType.enum_, 1470552, false, true));
            fields.Add(new Fdef("backupPolicy", PrimitiveType.class_, 2108820, false, false));
            fields.Add(new Fdef("retentionPolicy", PrimitiveType.class_, 11215344, false, false));
            fields.Add(new Fdef("cleanupPolicy", PrimitiveType.class_, 9002230, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new instance of one attribute declared on the property with that id. Example:
        /// id 2108820 with TextAttribute gives 2108820 % 10 = 0, matches the first branch of case
        /// 0, and returns an attribute whose text is the backup-policy label. A kind the field
        /// lacks gives null; an id not handled here goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2108820)
                    {
                        switch(attributeName)
                        {
                            // These mirror the Text and LocaleMsg attributes on backupPolicy, and
                            // the text and message id must match the values declared there.
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "Cloud Apps Backup Policy"};
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // No element name is given, so the serializer uses the property
                                // name, as it does for the other element fields of this class.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39977374};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2108820);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9002230)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9002230);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1470552)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1470552);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 11215344)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11215344);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9721448)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9721448);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind yields null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(378660842);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsPolicyDetail") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        #pragma warning restore 612, 618
    }
}
