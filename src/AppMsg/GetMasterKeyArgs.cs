/*
 * Carries the arguments of a master-key request as a message object with six optional fields: two
 * strings, three ints and one bool, each paired with a flag that records whether it was ever
 * assigned. Besides ordinary properties for the XML and protobuf-style serializers, the class
 * overrides an id-based field table from ProcessingInfoBase that maps numeric field ids to names,
 * types, values and attributes. Every override tries its own ids first and passes the rest to the
 * base class. Lookups branch on the id's last decimal digit and then compare the full id, so a new
 * field needs the same id in every override.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    

    /// <summary>
    /// The number in ProtoClass is the same class id returned by getClassDef and getClassAttribute;
    /// the XmlRoot element name carries an App_ prefix that the class name lacks, so XML documents
    /// use App_GetMasterKeyArgs as their root.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(505149316)]
    [XmlRoot("App_GetMasterKeyArgs", Namespace = "", IsNullable = false)]
    public class GetMasterKeyArgs : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field is backed by a companion Specified flag that starts false; only the
        /// matching property setter turns it on and nothing in this class turns it off again, so a
        /// field stays marked as set even after being assigned its default or null.
        /// </summary>
        private string masterKeyIdField;
        private bool masterKeyIdFieldSpecified;
        private int encTypeField;
        private bool encTypeFieldSpecified;
        private int entityTypeField;
        private bool entityTypeFieldSpecified;
        private bool isRotateOperationField;
        private bool isRotateOperationFieldSpecified;
        private int entityIdField;
        private bool entityIdFieldSpecified;
        private string keyField;
        private bool keyFieldSpecified;
        
        /// <summary>
        /// Marked Sensitive, like key below; getFieldAttribute reports the same marker for id
        /// 11050648, so the attribute here and that switch must change together.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11050648)]
        public string masterKeyId
        {
            get
            {
                return this.masterKeyIdField;
            }
            set
            {
                this.masterKeyIdField = value;
                // Any assignment, including null, marks the field as present; getFieldValue
                // returns this flag so callers can tell a missing value from an explicit one.
                this.masterKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing and the flag can only be raised through masterKeyId.
        /// </summary>
        public bool ismasterKeyIdSet
        {
            get
            {
                return this.masterKeyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unset int reads as 0, which is also its declared DefaultValue (false for the bool
        /// below), so isencTypeSet is the only way to tell an explicit 0 from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [ProtoMember(2461492)]
        public int encType
        {
            get
            {
                return this.encTypeField;
            }
            set
            {
                this.encTypeField = value;
                this.encTypeFieldSpecified = true;
            }
        }
        
        public bool isencTypeSet
        {
            get
            {
                return this.encTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [ProtoMember(10173885)]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [ProtoMember(8085442)]
        public bool isRotateOperation
        {
            get
            {
                return this.isRotateOperationField;
            }
            set
            {
                this.isRotateOperationField = value;
                this.isRotateOperationFieldSpecified = true;
            }
        }
        
        public bool isisRotateOperationSet
        {
            get
            {
                return this.isRotateOperationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [ProtoMember(11829342)]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 106079, the same id as key in GetMasterKeyRet, but only this class marks it
        /// Sensitive.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Identifies this message type by name, namespace and class id 505149316, matching the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("GetMasterKeyArgs","AppMsg",505149316));
        }
    
        /// <summary>
        /// Looks up a field by id: for a known id fieldValue is always written, even if the field
        /// was never set, and the return value is the Specified flag rather than a success flag.
        /// Ids are grouped by last digit, e.g. 10173885 % 10 = 5 selects case 5 and the exact
        /// comparison then picks entityType. Ids not found here, including negative ones whose
        /// remainder is negative and matches no case, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mn = fieldId%10;
            switch (mn) {
                // Digit groups with no local field just break, so their ids reach
                // base.getFieldValue.
                case 1:
                break;
            case 2:
                // Three ids end in 2: 2461492 is encType, 8085442 is isRotateOperation and
                // 11829342 is entityId; an id ending in 2 that matches none of them leaves through
                // break to the base lookup.
                if (fieldId == 2461492)
                {
                    fieldValue = encType;
                    return (encTypeFieldSpecified);
                }
                else
                if (fieldId == 8085442)
                {
                    fieldValue = isRotateOperation;
                    return (isRotateOperationFieldSpecified);
                    
                }
                else
                if (fieldId == 11829342)
                {
                    fieldValue = entityId;
                    return (entityIdFieldSpecified);
                    
                }
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                if (fieldId == 10173885)
                {
                    fieldValue = entityType;
                    return (entityTypeFieldSpecified);
                    
                }
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                if (fieldId == 11050648)
                {
                    fieldValue = masterKeyId;
                    return (masterKeyIdFieldSpecified);
                    
                }
                break;
            case 9:
                if (fieldId == 106079)
                {
                    fieldValue = key;
                    return (keyFieldSpecified);
                    
                }
                break;
            case 0:
                break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
            
        /// <summary>
        /// Writes through the public setters, so the Specified flag is raised as a side effect. The
        /// casts are direct unboxing: a boxed long for an int field throws InvalidCastException,
        /// and null for an int or bool field throws NullReferenceException, while null for a string
        /// field is accepted and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mn = fieldId%10;
            switch (mn) {
                case 1:
                break;
            case 2:
                if (fieldId == 2461492)
                {
                    encType = (int)fieldValue; return;
                }
                else
                if (fieldId == 8085442)
                {
                    isRotateOperation = (bool)fieldValue; return;
                    
                }
                else
                if (fieldId == 11829342)
                {
                    entityId = (int)fieldValue; return;
                    
                }
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                if (fieldId == 10173885)
                {
                    entityType = (int)fieldValue; return;
                    
                }
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                if (fieldId == 11050648)
                {
                    masterKeyId = (string)fieldValue; return;
                    
                }
                break;
            case 9:
                if (fieldId == 106079)
                {
                    key = (string)fieldValue; return;
                    
                }
                break;
            case 0:
                break;
            }
            // Reached only when no local id matched; the base class decides what happens to
            // unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields holds a map, so every call is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mn = fieldId%10;
            switch (mn) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; none of the six fields is a
        /// collection or map, and getMapKeyInstance and getMapValueInstance below behave the same
        /// way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mn = fieldId%10;
            switch (mn) {
                default: return null;
            }
        }
    
        public override object getMapKeyInstance(int fieldId)
        {
            int mn = fieldId%10;
            switch (mn) {
                default: return null;
            }
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            int mn = fieldId%10;
            switch (mn) {
                default: return null;
            }
        }
    
        /// <summary>
        /// Translates a property name to its id with an exact, case-sensitive match; -1 is the
        /// not-found marker and only then is the base class asked, so a name defined here shadows
        /// any base field with the same name. For example "entityId" gives 11829342, while
        /// "EntityId" falls through to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = -1;
            switch (fieldName) {
            case "masterKeyId":
            {
                fieldId = 11050648;
                break;
            }
            case "encType":
            {
                fieldId = 2461492;
                break;
            }
            case "entityType":
            {
                fieldId = 10173885;
                break;
            }
            case "isRotateOperation":
            {
                fieldId = 8085442;
                break;
            }
            case "entityId":
            {
                fieldId = 11829342;
                break;
            }
            case "key":
            {
                fieldId = 106079;
                break;
            }
            }
            return fieldId == -1 ? base.getNameToFieldId(fieldName) : fieldId;
        }
            
        /// <summary>
        /// Describes one field by name, primitive type and id, using the same last-digit grouping
        /// as getFieldValue; the two trailing false flags are identical for all six fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int mn = fieldId%10;
            switch (mn) {
                case 1:
                break;
            case 2:
                if (fieldId == 2461492)
                {
                    return (new Fdef("encType", PrimitiveType.int_,2461492,false,false));
                }
                else
                if (fieldId == 8085442)
                {
                    return (new Fdef("isRotateOperation", PrimitiveType.boolean_,8085442,false,false));
                    
                }
                else
                if (fieldId == 11829342)
                {
                    return (new Fdef("entityId", PrimitiveType.int_,11829342,false,false));
                    
                }
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                if (fieldId == 10173885)
                {
                    return (new Fdef("entityType", PrimitiveType.int_,10173885,false,false));
                    
                }
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                if (fieldId == 11050648)
                {
                    return (new Fdef("masterKeyId", PrimitiveType.string_,11050648,false,false));
                    
                }
                break;
            case 9:
                if (fieldId == 106079)
                {
                    return (new Fdef("key", PrimitiveType.string_,106079,false,false));
                    
                }
                break;
            case 0:
                break;
            }
            return (base.getFieldDef(fieldId));
        }
    
        /// <summary>
        /// Builds the full list by taking the base list first and appending this class's six fields
        /// in declaration order, so base fields come before local ones; a new Fdef is created for
        /// each on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("masterKeyId", PrimitiveType.string_,11050648,false,false));
            fl.Add(new Fdef("encType", PrimitiveType.int_,2461492,false,false));
            fl.Add(new Fdef("entityType", PrimitiveType.int_,10173885,false,false));
            fl.Add(new Fdef("isRotateOperation", PrimitiveType.boolean_,8085442,false,false));
            fl.Add(new Fdef("entityId", PrimitiveType.int_,11829342,false,false));
            fl.Add(new Fdef("key", PrimitiveType.string_,106079,false,false));
            return fl;
        }
        
        /// <summary>
        /// Reports the attributes declared on each property. Once the id matches, the inner switch
        /// returns for every attribute kind, so a kind that property lacks yields null rather than
        /// a base-class answer. For 11050648 and 106079 the set is ProtoMember, XmlAttribute and
        /// Sensitive, with no DefaultValue; for the int and bool ids it is DefaultValue,
        /// ProtoMember and XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId%10;
            switch (index) {
                case 1:
                break;
            case 2:
                if (fieldId == 2461492)
                switch (attributeName)
                {
                    case AttributeEnum.DefaultValueAttribute:
                        // These default objects mirror the DefaultValue attributes on the
                        // properties: 0 for the three ints and false for isRotateOperation.
                        return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0});
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(2461492));
                    case AttributeEnum.XmlAttributeAttribute:
                        return (new XmlAttributeAttribute());
                    default:
                        return (null);
                }
                else
                if (fieldId == 8085442)
                switch (attributeName)
                {
                    case AttributeEnum.DefaultValueAttribute:
                        return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false});
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(8085442));
                    case AttributeEnum.XmlAttributeAttribute:
                        return (new XmlAttributeAttribute());
                    default:
                        return (null);
                }
                else
                if (fieldId == 11829342)
                switch (attributeName)
                {
                    case AttributeEnum.DefaultValueAttribute:
                        return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0});
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(11829342));
                    case AttributeEnum.XmlAttributeAttribute:
                        return (new XmlAttributeAttribute());
                    default:
                        return (null);
                }
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                if (fieldId == 10173885)
                switch (attributeName)
                {
                    case AttributeEnum.DefaultValueAttribute:
                        return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0});
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(10173885));
                    case AttributeEnum.XmlAttributeAttribute:
                        return (new XmlAttributeAttribute());
                    default:
                        return (null);
                }
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                if (fieldId == 11050648)
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(11050648));
                    case AttributeEnum.XmlAttributeAttribute:
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.SensitiveAttribute:
                        return (new XmlManagedMsg.SensitiveAttribute());
                    default:
                        return (null);
                }
                break;
            case 9:
                if (fieldId == 106079)
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(106079));
                    case AttributeEnum.XmlAttributeAttribute:
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.SensitiveAttribute:
                        return (new XmlManagedMsg.SensitiveAttribute());
                    default:
                        return (null);
                }
                break;
            case 0:
                break;
            }
            // Ids with no match here, including every id whose digit group has no local field, are
            // answered by the base class.
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call; any other kind
        /// returns null directly and is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(505149316));
                case AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyArgs"){Namespace="",IsNullable=false});
                default:
                    return (null);
            }
        }
    }
}

#pragma warning restore 1591
