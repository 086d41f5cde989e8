/*
 * Defines a message that holds an optional string domain name and an optional unsigned id, each
 * with a flag raised by its setter. Reflective access keyed by a field id or name buckets the id
 * by its last digit, then tests exact values, and defers to ProcessingInfoBase for anything
 * unmatched. Both owned ids end in 5, so a single case handles both of them, one after the other.
 * The string is returned as stored, so a read can return null together with a flag that reports it
 * unset.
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
    [ProtoClass((System.UInt32)1980535759)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMDSProviderShortName", Namespace="", IsNullable=false)]
    public class UMDSProviderShortName : ProcessingInfoBase {
        
        /// <summary>
        /// A reference field; setting it to null still marks it as specified.
        /// </summary>
        private string domainNameField;
        
        private bool domainNameFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; only isidSet tells an explicit 0 apart from unset.
        /// </summary>
        private uint idField;
        private bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715661)]
        [ProtoMember(14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning has no effect; only the domainName setter changes the flag.
        /// </summary>
        public bool isdomainNameSet { get { return domainNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715660)]
        [ProtoMember(3355)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }
        public override Cdef getClassDef() {
            return new Cdef("UMDSProviderShortName", "ApiMsg", 1980535759);
        }
        
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            // Both 14205295 % 10 and 3355 % 10 are 5, so case 5 tests domainName first and then
            // id. A third id ending in 5 would need another check inside this same case.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) {
                        // Unlike class-typed fields in this namespace, no empty instance is
                        // substituted, so an unset name comes back as null with false.
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The same shared case applies as in getFieldValue. The dynamic value must convert at run
        /// time to string or uint, and the setters raise the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) {
                        this.domainName = fieldValue;
                        return;
                    }
                    if (fieldId == 3355) {
                        this.id = fieldValue;
                        return;
                    }
                    break;
            }
            // The cast to object keeps the base call statically bound, since C# cannot dispatch a
            // base access dynamically.
            base.setFieldValue(fieldId, (object)fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without a base lookup.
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
        /// Exact, case-sensitive match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "domainName":
                    return 14205295;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) {
                        // The domain name is described as wstring_, and id is described as uint_.
                        return new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false);
                    }
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.uint_, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then domainName, then id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false));
            fields.Add(new Fdef("id", PrimitiveType.uint_, 3355, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields are XML attributes with their own locale message ids. For either owned id,
        /// an attribute the field does not carry returns null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39715661};
                        }
                        return null;
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39715660};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute not declared on the class yields null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980535759);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {ElementName="Api_UMDSProviderShortName", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
