/*
 * Holds two optional values, an SMTP string and an unsigned 64-bit number, in a message type that
 * plugs into the XmlManagedMsg framework through overrides of ProcessingInfoBase. Each value pairs
 * a private backing field with a public flag that the property setter raises, so readers can tell
 * an assigned value from a default. Generic code reaches the values by numeric field ID: the
 * overrides bucket an ID by its last decimal digit, match it exactly, and hand any unmatched ID to
 * the base class, so inherited fields resolve through the same calls. Class and field attributes
 * are also returned as new objects for code that asks for them by kind.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(383407657)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeServiceAccountInfo", Namespace="", IsNullable=false)]
    public class ExchangeServiceAccountInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for smtp. It stays null until assigned, and only its flag marks it as set.
        /// </summary>
        private string smtpField;

        /// <summary>
        /// Raised by the smtp setter and by setFieldValue, and never lowered in this class. Because
        /// it is public, outside code can also raise or clear it directly.
        /// </summary>
        public bool smtpFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3534422)]
        public string smtp {
            get {
                return this.smtpField;
            }
            set {
                this.smtpField = value;
                // Any assignment marks the field as set, including an assignment of null.
                this.smtpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the value always mirrors
        /// smtpFieldSpecified.
        /// </summary>
        public bool issmtpSet {
            get {
                return smtpFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A default 0 can't be told apart from an assigned 0 except through
        /// groupOwnershipLastUpdatedFieldSpecified.
        /// </summary>
        private ulong groupOwnershipLastUpdatedField;

        public bool groupOwnershipLastUpdatedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5777269)]
        public ulong groupOwnershipLastUpdated {
            get {
                return this.groupOwnershipLastUpdatedField;
            }
            set {
                this.groupOwnershipLastUpdatedField = value;
                this.groupOwnershipLastUpdatedFieldSpecified = true;
            }
        }

        public bool isgroupOwnershipLastUpdatedSet {
            get {
                return groupOwnershipLastUpdatedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ExchangeServiceAccountInfo", "IdaMsg", 383407657);
            return cdef;
        }
        
        // proto contract methods
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 3534422 % 10
            // is 2 and 5777269 % 10 is 9. A negative ID gives a negative remainder, so it reaches
            // default and goes to the base.
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 2:
                if (fieldId == 3534422) {
                    fieldValue = this.smtp;
                    // The return value is the set flag, not success. On a new object, fieldValue
                    // receives null and the call returns false.
                    return this.smtpFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 5777269) {
                    fieldValue = this.groupOwnershipLastUpdated;
                    return this.groupOwnershipLastUpdatedFieldSpecified;
                }
                break;
            default:
                break;
            }
            // IDs not owned here, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 2:
                if (fieldId == 3534422) {
                    // Going through the property raises the set flag. An argument that is not a
                    // string throws InvalidCastException.
                    this.smtp = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 5777269) {
                    // The cast unboxes, so the argument must be exactly a boxed ulong. A boxed int
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.groupOwnershipLastUpdated = ((ulong)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId)
            {
                default:
                break;
            }
            // Neither field is a map, so every entry is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId)
            {
                default:
                break;
            }
            // Returns null for every ID, inherited ones included, because the base is not
            // consulted.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId)
            {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name falls through
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "smtp": {
                    return 3534422;
                }
                case "groupOwnershipLastUpdated": {
                    return 5777269;
                }
                default: {
                    return base.getNameToFieldId(fieldName);                    
                }
            }
        }

        /// <summary>
        /// Builds a new descriptor for the matching ID, using the same name, type and number as the
        /// rest of the class. Both trailing flags are false for both fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 2:
                if (fieldId == 3534422) {
                    return new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.string_, 3534422, false, false);
                }
                break;
            case 9:
                if (fieldId == 5777269) {
                    return new XmlManagedMsg.Fdef("groupOwnershipLastUpdated", XmlManagedMsg.PrimitiveType.ulong_, 5777269, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first in the list, followed by this class's two fields in
            // declaration order.
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.string_, 3534422, false, false));
            retList.Add(new XmlManagedMsg.Fdef("groupOwnershipLastUpdated", XmlManagedMsg.PrimitiveType.ulong_, 5777269, false, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for that ID. For a known ID with any
        /// other attribute kind the result is null, and the base is not asked. Unknown IDs go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 2:
                if (fieldId == 3534422) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3534422);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 5777269) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(5777269);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind gives null,
        /// and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(383407657);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // Namespace and IsNullable are set to match the attribute on the class
                // declaration.
                XmlRootAttribute root = new XmlRootAttribute("Ida_ExchangeServiceAccountInfo");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            }
            return null;
        }

    }
}
