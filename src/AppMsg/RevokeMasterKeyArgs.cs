/*
 * Carries the arguments of a master-key revocation: a string id and two ints, each with a flag
 * telling whether it was assigned. Values travel through the serializable properties or through
 * the id-based field table overridden from ProcessingInfoBase, whose methods handle these three
 * ids and pass anything else to the base class. The names and ids match those GetMasterKeyArgs
 * uses for masterKeyId, entityType and entityId, so both messages describe these fields the same
 * way, except that only GetMasterKeyArgs marks masterKeyId Sensitive.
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
    /// Class id 511322644 is repeated in getClassDef and getClassAttribute; XML documents use
    /// App_RevokeMasterKeyArgs as the root element.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511322644)]
    [XmlRoot("App_RevokeMasterKeyArgs", Namespace = "", IsNullable = false)]
    public class RevokeMasterKeyArgs : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each Specified flag is raised by its property setter and never lowered here, so a field
        /// assigned 0 or null still counts as present.
        /// </summary>
        private string masterKeyIdField;
        private bool masterKeyIdFieldSpecified;
        private int entityTypeField;
        private bool entityTypeFieldSpecified;
        private int entityIdField;
        private bool entityIdFieldSpecified;
        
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
                this.masterKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops any assigned value; only masterKeyId's setter can raise this flag, and
        /// the two flag properties below work the same way.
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
        /// An unset entityType reads as 0, the same as its declared default, so isentityTypeSet is
        /// the only way to tell the two apart; entityId below behaves alike.
        /// </summary>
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
        /// Name, namespace and class id, matching ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("RevokeMasterKeyArgs","AppMsg",511322644));
        }
    
        /// <summary>
        /// Returns the Specified flag, and writes the value for any of the three ids even when it
        /// is unset. Each id sits in its own digit group: 11829342 in case 2, 10173885 in case 5,
        /// 11050648 in case 8. Ids in other groups, or negative ids whose remainder matches no
        /// case, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mn = fieldId%10;
            switch (mn) {
                case 1:
                break;
            case 2:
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
                break;
            case 0:
                break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
            
        /// <summary>
        /// Sets through the properties so the flags are raised. The int fields require a boxed int,
        /// and a null there throws on unboxing, while a null masterKeyId is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mn = fieldId%10;
            switch (mn) {
                case 1:
                break;
            case 2:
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
                break;
            case 0:
                break;
            }
            // Only ids not handled above reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mn = fieldId%10;
            switch (mn) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }
        
        /// <summary>
        /// Null for every id without deferring to the base class; the two map-instance methods
        /// below behave the same.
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
        /// Case-sensitive name lookup with -1 as the not-found marker; only then is the base class
        /// asked. For example "entityType" gives 10173885.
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
            case "entityType":
            {
                fieldId = 10173885;
                break;
            }
            case "entityId":
            {
                fieldId = 11829342;
                break;
            }
            }
            return fieldId == -1 ? base.getNameToFieldId(fieldName) : fieldId;
        }
            
        /// <summary>
        /// Same digit dispatch as getFieldValue, describing each field by name, primitive type and
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int mn = fieldId%10;
            switch (mn) {
                case 1:
                break;
            case 2:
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
                break;
            case 0:
                break;
            }
            return (base.getFieldDef(fieldId));
        }
    
        /// <summary>
        /// Appends the three local fields after the base list, each as a new Fdef on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("masterKeyId", PrimitiveType.string_,11050648,false,false));
            fl.Add(new Fdef("entityType", PrimitiveType.int_,10173885,false,false));
            fl.Add(new Fdef("entityId", PrimitiveType.int_,11829342,false,false));
            return fl;
        }
        
        /// <summary>
        /// Reports DefaultValue 0, ProtoMember and XmlAttribute for the two int ids, but only
        /// ProtoMember and XmlAttribute for masterKeyId. Any other kind on a matched id returns
        /// null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId%10;
            switch (index) {
                case 1:
                break;
            case 2:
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
                    default:
                        return (null);
                }
                break;
            case 9:
                break;
            case 0:
                break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Returns new instances of the four class attributes; other kinds return null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(511322644));
                case AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_RevokeMasterKeyArgs"){Namespace="",IsNullable=false});
                default:
                    return (null);
            }
        }
    }
}

#pragma warning restore 1591
