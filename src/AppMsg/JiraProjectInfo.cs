/*
 * Describes one project as a pair of optional strings, name and key, serialized as XML attributes
 * and as protobuf members and also reachable by numeric field id. Each setter records that its
 * field was specified. getFieldValue returns the value together with that flag, and setFieldValue
 * writes through the setters so the flags stay accurate. Ids not handled here and names not listed
 * go to ProcessingInfoBase. JiraAppBrowseItem holds a list of these and creates blank instances
 * through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(510430905)]
    [XmlRoot("App_JiraProjectInfo", Namespace = "", IsNullable = false)]
    public class JiraProjectInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Both strings stay null until set. The paired flags distinguish an explicitly set null
        /// from a field that was never set.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private string keyField;
        private bool keyFieldSpecified;
        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; nameFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setters ignore assignments; the flags change only through name and key.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(106079)]
        public string key
        {
            get { return this.keyField; }
            set { this.keyField = value; keyFieldSpecified = true; }
        }
        public bool iskeySet
        {
            get { return keyFieldSpecified; }
            set { }
        }

        

        /// <summary>
        /// The id 510430905 matches the ProtoClass id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("JiraProjectInfo","AppMsg",510430905);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3373707 % 10 is 7 and 106079 % 10 is 9, so each case holds one field. Unlike the
            // list fields of the browse items, a null string is returned as null: with false if
            // never set, with true if set to null.
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    fieldValue= name;
                    return nameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 106079) {
                    fieldValue= key;
                    return keyFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    // A non-string value throws InvalidCastException; null is accepted and marks
                    // the field as specified.
                    name= (string) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 106079) {
                    key= (string) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields; every call goes to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // With no list or map fields, all three instance factories return null for any id
            // without consulting the base.
            switch (fieldId % 10) {
            }
            return null;
        }     
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }     
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; others go to the base.
            switch (fieldName) {
            case "name":
                return 3373707;
            case "key":
                return 106079;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    // String fields carry false as the fourth argument, where the list fields of
                    // the browse items carry true.
                    return new Fdef("name",PrimitiveType.string_ ,3373707, false, false);
                }
                break;
            case 9:
                if (fieldId == 106079) {
                    return new Fdef("key",PrimitiveType.string_ ,106079, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then name and key; the base list is extended in place.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name",PrimitiveType.string_ ,3373707, false, false));
            allFields.Add(new Fdef("key",PrimitiveType.string_ ,106079, false, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields carry only XmlAttribute and ProtoMember. Any other attribute kind
            // requested for them returns null rather than the base answer.
            switch (fieldId % 10) {
            case 7:
                if(fieldId == 3373707) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId == 106079) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(106079);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only the four class-level attributes; base-class attributes are not
            // consulted.
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510430905);
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_JiraProjectInfo"){Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
