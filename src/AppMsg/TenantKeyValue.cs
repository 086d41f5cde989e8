/*
 * Holds a tenantGuid plus a key and value string, exposed through the numeric field-id protocol of
 * ProcessingInfoBase. Each property keeps its value next to a flag that turns true on first
 * assignment, and getFieldValue reports that flag so callers can tell unset from null. The
 * override methods are parallel tables keyed by the same ids: name to id, id to value, id to
 * definition, and id to attribute. Unowned ids are passed to the base class. The key and value
 * fields carry a Sensitive marker, and getFieldAttribute reports it for those two ids only.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(506918204)]
    [System.Xml.Serialization.XmlRootAttribute("App_TenantKeyValue", Namespace = "", IsNullable = false)]
    public class TenantKeyValue : ProcessingInfoBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8293971)]
        public string tenantGuid
        {
            get { return tenantGuidField; }
            set { tenantGuidField = value; tenantGuidFieldSpecified = true; }
        }
        private string tenantGuidField;
        private bool tenantGuidFieldSpecified;
        public bool istenantGuidSet { get { return this.tenantGuidFieldSpecified; } set { } }

        /// <summary>
        /// Only value and key carry Sensitive. The attribute table below mirrors this by returning
        /// SensitiveAttribute for 11309425 and 106079 but not for tenantGuid.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value
        {
            get { return valueField; }
            // Inside a setter, value is the implicit incoming argument, which hides the property
            // of the same name. This line therefore stores the new string, not the current
            // property value.
            set { valueField = value; valueFieldSpecified = true; }
        }
        private string valueField;
        private bool valueFieldSpecified;
        /// <summary>
        /// The empty setter discards writes, so this flag changes only through the value property.
        /// </summary>
        public bool isvalueSet { get { return this.valueFieldSpecified; } set { } }

        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079)]
        public string key
        {
            get { return keyField; }
            set { keyField = value; keyFieldSpecified = true; }
        }
        private string keyField;
        private bool keyFieldSpecified;
        public bool iskeySet { get { return this.keyFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TenantKeyValue", "AppMsg", 506918204); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids fall into distinct last-digit cases: 8293971 ends in 1, 11309425 in 5 and
            // 106079 in 9. Each case therefore needs one exact comparison.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8293971) { fieldValue = this.tenantGuid; return this.tenantGuidFieldSpecified; }
                    break;
                case 5:
                    // The this qualifier is required to read the property, since a bare value here
                    // would not name it.
                    if (fieldId == 11309425) { fieldValue = this.value; return this.valueFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 106079) { fieldValue = this.key; return this.keyFieldSpecified; }
                    break;
            }
            // An id ending in 1, 5 or 9 that fails the exact comparison also reaches the base
            // class, so an unowned id is never rejected here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // A null argument stores null and marks tenantGuid set. A non-string object
                    // throws InvalidCastException.
                    if (fieldId == 8293971) { this.tenantGuid = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 11309425) { this.value = (string)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 106079) { this.key = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId % 10) { } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Returns null for every id without consulting the base class. No field here is a
        /// collection or map.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        /// <summary>
        /// Names are matched case-sensitively against the property names, so "Key" is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tenantGuid": return 8293971;
                case "value": return 11309425;
                case "key": return 106079;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8293971) { return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.string_, 8293971, false, false); }
                    break;
                case 5:
                    if (fieldId == 11309425) { return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false); }
                    break;
                case 9:
                    if (fieldId == 106079) { return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends after the base class's entries in the order tenantGuid, value, key. The ids
            // must match those in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.string_, 8293971, false, false));
            res.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
            res.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8293971) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8293971); } return null; }
                    break;
                case 5:
                    // The value field answers three attribute kinds, including SensitiveAttribute.
                    // Any other kind returns null instead of falling back to the base class.
                    if (fieldId == 11309425) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309425); case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute(); } return null; }
                    break;
                case 9:
                    if (fieldId == 106079) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(106079); case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute(); } return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506918204);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Mirrors the declared root element name, empty namespace and IsNullable false.
                // Other attribute kinds return null.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_TenantKeyValue") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
