/*
 * Holds one notification record as seven optional fields and exposes them both as typed properties
 * and through an integer field-id interface that the XmlManagedMsg layer can drive without knowing
 * the type. Each property setter stores the value and raises a companion Specified flag. The
 * id-based get and set methods read and write through those same properties, so a field assigned
 * either way is reported as set. Id lookups first branch on the id's last decimal digit, then
 * compare the full id, and pass any id they do not match to ProcessingInfoBase. The name, id,
 * definition and attribute lookups repeat the ids and attribute values declared on the properties,
 * so every copy must change together.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System;

    using XmlManagedMsg;

    /// <summary>
    /// BrivilorNotificationInfo
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(516657895)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_BrivilorNotificationInfo", Namespace = "", IsNullable = false)]
    public partial class BrivilorNotificationInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each field is paired with a Specified flag. The flags start false and are raised only by
        /// the property setters; nothing in this class lowers them again.
        /// </summary>
        private string notifGuidField;
        private Boolean notifGuidFieldSpecified;
        private ulong ackTimeField;
        private Boolean ackTimeFieldSpecified;
        private BrivilorNotificationType notifTypeField;
        private Boolean notifTypeFieldSpecified;
        private int entityTypeField;
        private Boolean entityTypeFieldSpecified;
        /// <summary>
        /// ackUser is the only nested-object field here. Unlike the other six, it is serialized as
        /// an XML element rather than an attribute.
        /// </summary>
        private CvEntitiesMsg.UserEntity ackUserField;
        private Boolean ackUserFieldSpecified;
        private string entityIdentifierField;
        private Boolean entityIdentifierFieldSpecified;
        private BrivilorNotificationStatus statusField;
        private Boolean statusFieldSpecified;
        
        /// <summary>
        ///notifGuid
        ///</summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318204)]
        [global::XmlManagedMsg.ProtoMember(4800985)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string notifGuid
        {
            get
            {
                return this.notifGuidField;
            }
            set
            {
                this.notifGuidField = value;
                // The flag is raised even when value is null, so isnotifGuidSet reports an
                // explicit null assignment as set.
                this.notifGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///whether notifGuid is set
        ///</summary>        
        public Boolean isnotifGuidSet
        {
            get
            {
                return this.notifGuidFieldSpecified;
            }
            // The setter is empty, so assigning isnotifGuidSet is silently ignored. The only way
            // to raise the flag is to assign notifGuid itself.
            set
            {
            }
        }

        /// <summary>
        ///ackTime
        ///</summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318210)]
        [global::XmlManagedMsg.ProtoMember(3658486)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ackTime
        {
            get
            {
                return this.ackTimeField;
            }
            set
            {
                this.ackTimeField = value;
                // Assigning 0 still raises the flag, which is how an explicit zero is told apart
                // from an ackTime that was never assigned.
                this.ackTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///whether ackTime is set
        ///</summary>        
        public Boolean isackTimeSet
        {
            get
            {
                return this.ackTimeFieldSpecified;
            }
            // Empty setter: writes are ignored, as for every is...Set property in this class.
            set
            {
            }
        }

        /// <summary>
        ///notifType
        ///</summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318205)]
        [global::XmlManagedMsg.ProtoMember(5192330)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public BrivilorNotificationType notifType
        {
            get
            {
                return this.notifTypeField;
            }
            set
            {
                this.notifTypeField = value;
                // The flag records that a value was assigned, not that it is a defined member of
                // BrivilorNotificationType.
                this.notifTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///whether notifType is set
        ///</summary>        
        public Boolean isnotifTypeSet
        {
            get
            {
                return this.notifTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///entityType
        ///</summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318206)]
        [global::XmlManagedMsg.ProtoMember(10173885)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // entityType is a plain int, unlike notifType and status, which are enums.
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///whether entityType is set
        ///</summary>        
        public Boolean isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///ackUser
        ///</summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318209)]
        [global::XmlManagedMsg.ProtoMember(3697652)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity ackUser
        {
            get
            {
                return this.ackUserField;
            }
            set
            {
                this.ackUserField = value;
                // A null assignment still raises this flag. getFieldValue tests ackUser for null
                // before it consults the flag.
                this.ackUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///whether ackUser is set
        ///</summary>        
        public Boolean isackUserSet
        {
            get
            {
                return this.ackUserFieldSpecified;
            }
            // Empty setter: isackUserSet can only become true by assigning ackUser.
            set
            {
            }
        }

        /// <summary>
        ///entityIdentifier
        ///</summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318207)]
        [global::XmlManagedMsg.ProtoMember(208108)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityIdentifier
        {
            get
            {
                return this.entityIdentifierField;
            }
            set
            {
                this.entityIdentifierField = value;
                this.entityIdentifierFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///whether entityIdentifier is set
        ///</summary>        
        public Boolean isentityIdentifierSet
        {
            get
            {
                return this.entityIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///status
        ///</summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318208)]
        [global::XmlManagedMsg.ProtoMember(13488114)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public BrivilorNotificationStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///whether status is set
        ///</summary>        
        public Boolean isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The name, namespace and class id 516657895 must agree with the ProtoClass attribute on
        /// the class and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("BrivilorNotificationInfo", "AppMsg", 516657895);
        }

        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 5192330 % 10 is 0 and 3658486 % 10 is 6. Two ids, 4800985 and 10173885,
            // both end in 5 and are told apart inside case 5. A new field must go under the case
            // for its own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5192330)
                    {
                        // Value-typed fields are boxed into fieldValue. The return value is the
                        // Specified flag, so an unassigned field returns its default value
                        // together with false.
                        fieldValue = this.notifType;
                        return this.notifTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3697652)
                    {
                        // A null ackUser yields a new empty UserEntity and false, so callers never
                        // receive null for this field. This happens even when ackUser was
                        // explicitly set to null and isackUserSet is true.
                        if (this.ackUser == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ackUser;
                            return this.ackUserFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4800985)
                    {
                        // notifGuid has no null check: an assigned null string comes back as null,
                        // and the result is true.
                        fieldValue = this.notifGuid;
                        return this.notifGuidFieldSpecified;
                    }
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3658486)
                    {
                        fieldValue = this.ackTime;
                        return this.ackTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 208108)
                    {
                        fieldValue = this.entityIdentifier;
                        return this.entityIdentifierFieldSpecified;
                    }
                    break;
            }
            // This covers ids that matched no case, including ids whose last digit hit a case but
            // whose full value did not, for example 5192320.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5192330)
                    {
                        // Unboxing to the enum needs a boxed BrivilorNotificationType or its
                        // underlying type.
                        this.notifType = (BrivilorNotificationType) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3697652)
                    {
                        // A null fieldValue is stored and marks ackUser as set. A non-null object
                        // of any other type throws InvalidCastException.
                        this.ackUser = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // This needs the same unboxing rule as notifType: a boxed
                        // BrivilorNotificationStatus or its underlying type. Null throws.
                        this.status = (BrivilorNotificationStatus) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4800985)
                    {
                        // Casting null to string succeeds, so a null notifGuid is stored and
                        // flagged as set.
                        this.notifGuid = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10173885)
                    {
                        // Only a boxed int unboxes here. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.entityType = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3658486)
                    {
                        // Only a boxed ulong unboxes here. Passing a boxed int such as 5 throws
                        // InvalidCastException rather than converting, and null throws
                        // NullReferenceException.
                        this.ackTime = (ulong) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 208108)
                    {
                        // Routing through the property, rather than the backing field, is what
                        // raises entityIdentifierFieldSpecified.
                        this.entityIdentifier = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on unchanged. Whatever the base does with an unknown id is
            // not handled here.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            // No field of this class is a map, so the switch has no cases and every call goes
            // straight to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance ( int fieldId )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Unlike getFieldValue and the other lookups, this returns null for every id without
            // consulting the base class. None of this class's fields has element instances.
            return null;
        }

        public override object getMapKeyInstance ( int fieldId )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // This also returns null for every id without asking the base class.
            return null;
        }

        public override object getMapValueInstance ( int fieldId )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Same as getMapKeyInstance: always null, and the base class is not consulted.
            return null;
        }

        public override int getNameToFieldId ( String fieldName )
        {
            // Matching is exact and case-sensitive, so NotifGuid or notifguid falls through to the
            // base class. The returned ids must equal the ProtoMember values on the properties.
            switch (fieldName)
            {
                case "notifGuid": return 4800985;
                case "ackTime": return 3658486;
                case "notifType": return 5192330;
                case "entityType": return 10173885;
                case "ackUser": return 3697652;
                case "entityIdentifier": return 208108;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
             // Each Fdef carries the property name, its PrimitiveType, the field id and two flags.
             // The final flag is true only for the two enum fields, notifType and status. These
             // entries must match those built in getAllFields.
             switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 5192330)
                        {
                            return new XmlManagedMsg.Fdef("notifType", PrimitiveType.enum_, 5192330, false, true);
                        }
                        break;
                    case 2:
                        if (fieldId == 3697652)
                        {
                            return new XmlManagedMsg.Fdef("ackUser", PrimitiveType.class_, 3697652, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                        }
                        break;
                    case 5:
                        if (fieldId == 4800985)
                        {
                            return new XmlManagedMsg.Fdef("notifGuid", PrimitiveType.string_, 4800985, false, false);
                        }
                        if (fieldId == 10173885)
                        {
                            return new XmlManagedMsg.Fdef("entityType", PrimitiveType.int_, 10173885, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 3658486)
                        {
                            return new XmlManagedMsg.Fdef("ackTime", PrimitiveType.ulong_, 3658486, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 208108)
                        {
                            return new XmlManagedMsg.Fdef("entityIdentifier", PrimitiveType.string_, 208108, false, false);
                        }
                        break;
                }
            return base.getFieldDef (fieldId);
        }

        public override List <XmlManagedMsg.Fdef> getAllFields ()
        {
            // Base fields come first, and this class's seven are appended to the same list. Their
            // order is not the declaration order: ackUser, declared fifth, is added last.
            List <XmlManagedMsg.Fdef> e = base.getAllFields ();
            e.Add(new XmlManagedMsg.Fdef("notifGuid", PrimitiveType.string_, 4800985, false, false));
            e.Add(new XmlManagedMsg.Fdef("ackTime", PrimitiveType.ulong_, 3658486, false, false));
            e.Add(new XmlManagedMsg.Fdef("notifType", PrimitiveType.enum_, 5192330, false, true));
            e.Add(new XmlManagedMsg.Fdef("entityType", PrimitiveType.int_, 10173885, false, false));
            e.Add(new XmlManagedMsg.Fdef("entityIdentifier", PrimitiveType.string_, 208108, false, false));
            e.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            e.Add(new XmlManagedMsg.Fdef("ackUser", PrimitiveType.class_, 3697652, false, false));
            return e;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // A matched field returns new attribute instances mirroring the ones on its property.
            // An attribute kind the property does not carry returns null without reaching the base
            // class. For example, asking for XmlAttributeAttribute on ackUser returns null,
            // because ackUser is an element.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5192330)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318205};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5192330);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3697652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318209};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3697652);
                            case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318208};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4800985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318204};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4800985);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318206};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10173885);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3658486)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318210};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3658486);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 208108)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318207};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(208108);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // The base class is reached only for ids not declared in this class.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// These values must stay equal to the attributes on the class declaration: ProtoClass
        /// 516657895 and root name App_BrivilorNotificationInfo.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            // Attribute kinds other than these four return null. The base class is never asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(516657895);
                case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_BrivilorNotificationInfo") {Namespace = "", IsNullable = false};
            }
            return null;   
        }    
    }
}
