/*
 * Carries a tag message with three optional fields: an integer id and string value and key. Each
 * field has a Specified flag set by its property setter and reported by a read-only isXSet
 * property. The overridden numeric-id methods read, write and describe these fields by narrowing
 * on fieldId % 10 before matching the exact id, and they hand unknown ids to the base class. All
 * three fields serialize as XML attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(371556208)]
    
    [XmlRoot("Ida_VMTags", Namespace="", IsNullable=false)]
    public partial class VMTags : ProcessingInfoBase
    {

        /// <summary>
        /// Because id is an int, an unset id reads as 0. Only idFieldSpecified tells that apart
        /// from an explicit 0.
        /// </summary>
        private int idField;

        public bool idFieldSpecified = false;

        private string valueField;

        public bool valueFieldSpecified = false;

        private string keyField;

        public bool keyFieldSpecified = false;

        public VMTags() : 
                base()
        {
        }

        [XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still marks id as set.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its input. The flag changes only through the id setter or by writing
        /// idFieldSpecified directly.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, value is the implicit setter parameter, not the property of
                // the same name, so this stores the assigned string.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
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
        /// Identifies the class by name, namespace and the same number given in its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMTags", "IdaMsg", 371556208);
        }

        /// <summary>
        /// Writes the field's value, with id boxed, into fieldValue and returns its flag. Ids 3355
        /// and 11309425 both end in 5 and share one group, while 106079 ends in 9. No placeholder
        /// is substituted: unset strings come back as null and an unset id as 0, each with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 11309425:
                    // Here this.value names the property, not a setter parameter.
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 106079:
                    fieldValue = this.key;
                    return this.keyFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each call also sets the field's flag. The (int) unbox
        /// throws NullReferenceException on null and InvalidCastException on any other boxed type,
        /// such as a long. The string casts accept null and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 3355: 
                    this.id = (int) fieldValue; 
                    return;
                case 11309425: 
                    this.value = (string) fieldValue; 
                    return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 106079: 
                    this.key = (string) fieldValue; 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this method and the two map factories below always
        /// return null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the ids used in getFieldDef. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "id": return 3355;
            case "value": return 11309425;
            case "key": return 106079;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, using the same last-digit grouping
        /// as getFieldValue. No field here is a list, so the fourth argument is always false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 3355: return new Fdef("id", PrimitiveType.int_, 3355, false, false); 
                case 11309425: return new Fdef("value", PrimitiveType.string_, 11309425, false, false); 
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 106079: return new Fdef("key", PrimitiveType.string_, 106079, false, false); 
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the base class's list. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false)); 
            ret.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false)); 
            ret.Add(new Fdef("key", PrimitiveType.string_, 106079, false, false)); 
            return ret;
        }

        /// <summary>
        /// Every field here is an XML attribute, so for a known id, asking for XmlElementAttribute
        /// returns null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 3355:
                     switch (attributeName)
                     {
                     case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                     }
                     return null;
                case 11309425:
                     switch (attributeName)
                     {
                     case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember: return new ProtoMember(11309425);
                     }
                     return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 106079:
                     switch (attributeName)
                     {
                     case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember: return new ProtoMember(106079);
                     }
                     return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(371556208);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_VMTags"){ Namespace="", IsNullable=false }; 
            }
            return null;
        }
    }
}
