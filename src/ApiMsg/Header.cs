/*
 * Defines a message type with two optional unsigned values, a user id and a locale id. Each value
 * has a flag that becomes true on its first assignment and is never cleared. The type also serves
 * generic requests from its base type that are keyed by a numeric field id or a field name: read
 * or write a field, and describe fields and their attributes. Each of those methods first buckets
 * the id by its last decimal digit, then checks the exact id. Any id it does not own goes to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Linq.Expressions;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((System.UInt32)1989791405)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Header", Namespace="", IsNullable=false)]
    public class Header : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned, so a real 0 and an unset value can only be told apart through
        /// userIdFieldSpecified.
        /// </summary>
        private uint userIdField;
        
        /// <summary>
        /// Set by the userId setter and never reset; getFieldValue returns it as its result for
        /// this field.
        /// </summary>
        private bool userIdFieldSpecified;
        
        private uint localeIdField;
        private bool localeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715656)]
        [ProtoMember(2829894)]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag moves only when userId is set.
        /// </summary>
        public bool isuserIdSet { get { return userIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715657)]
        [ProtoMember(4974869)]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet { get { return localeIdFieldSpecified; } set { } }
        public override Cdef getClassDef() {
            return new Cdef("Header", "ApiMsg", 1989791405);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned, so 0
        /// with false means unset. Example: 2829894 % 10 is 4, so that id reaches case 4 and
        /// matches userId; 4974869 % 10 is 9 for localeId. Any other id, including one that ends in
        /// 4 or 9 but does not match, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag is set as a side effect. Because
        /// fieldValue is dynamic, the conversion to uint is resolved at run time from the value's
        /// actual type.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        this.localeId = fieldValue;
                        return;
                    }
                    break;
            }
            // The cast to object makes this call statically bound; C# rejects a dynamically
            // dispatched call made through base, which a dynamic argument would otherwise require.
            base.setFieldValue(fieldId, (object)fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch handles nothing and every id reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since no field here holds
        /// elements.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override dynamic getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override dynamic getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any name not listed is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.uint_, 2829894, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        return new Fdef("localeId", PrimitiveType.uint_, 4974869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, followed by userId and then localeId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("userId", PrimitiveType.uint_, 2829894, false, false));
            fields.Add(new Fdef("localeId", PrimitiveType.uint_, 4974869, false, false));
            return fields;
        }
        
        /// <summary>
        /// For an id owned here, returns a new instance of the requested attribute that mirrors the
        /// property's declaration. If the field does not carry that attribute, it returns null
        /// rather than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39715656};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4974869);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39715657};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new instances of the class-level attributes. Any other attribute yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989791405);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {ElementName="Api_Header", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
