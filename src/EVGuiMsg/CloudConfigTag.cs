/*
 * Represents a namespaced key/value tag on cloud objects, with three optional string fields, all
 * serialized as XML attributes. Setters store the value and raise a public flag, and the
 * ProcessingInfoBase overrides make the fields readable, writable and describable through numeric
 * ids. Dispatch is by the id's last digit, then an exact compare: value (11309425) is alone in
 * bucket 5, while nameSpace (14705979) and key (106079) share bucket 9. CloudConfigObjectList's
 * getElementInstance creates empty instances of this class for its tags list.
 */
namespace EVGuiMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Win32;

    /// <summary>
    /// Defines a tag used to attribute cloud object, and filter on those attributes
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219029091)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigTag", Namespace="", IsNullable=false)]
    public class CloudConfigTag : ProcessingInfoBase {
        
        /// <summary>
        /// Any string, including null, is stored unchanged.
        /// </summary>
        private string nameSpaceField;
        
        /// <summary>
        /// True after any assignment to nameSpace; being public, it can also be reset directly.
        /// </summary>
        public bool nameSpaceFieldSpecified = false;
        
        private string valueField;
        
        /// <summary>
        /// Flag for the property named value, raised by its setter.
        /// </summary>
        public bool valueFieldSpecified = false;
        
        private string keyField;
        
        /// <summary>
        /// Flag for key, raised by its setter.
        /// </summary>
        public bool keyFieldSpecified = false;

        /// <summary>
        /// Specifies the tag namespace
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14705979)]
        public string nameSpace {
            get {
                return this.nameSpaceField;
            }
            set {
                this.nameSpaceField = value;
                this.nameSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameSpaceFieldSpecified; writes are discarded.
        /// </summary>
        public bool isnameSpaceSet
        {
            get {
                return this.nameSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specifies the tag value
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit setter argument, not the property of
                // the same name, so this stores the assigned string.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports valueFieldSpecified; writes are discarded.
        /// </summary>
        public bool isvalueSet
        {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specifies the tag name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports keyFieldSpecified; writes are discarded.
        /// </summary>
        public bool iskeySet
        {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New descriptor per call, numbered like the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigTag", "EVGuiMsg", 219029091);
        }

        /// <summary>
        /// Returns the string and its set flag. Trace: 106079 % 10 is 9, so it fails the 14705979
        /// check and then matches key. Null values come back as null, since no substitute is made
        /// for strings.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14705979) {
                        fieldValue = this.nameSpace;
                        return this.nameSpaceFieldSpecified;
                    }
                    if (fieldId == 106079) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including a bucket-9 or bucket-5 id with a different full
            // value, go to the base unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Non-string values throw InvalidCastException; null is accepted and still marks the field
        /// as set, because assignment goes through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        // Outside a setter, this.value names the property, so its setter runs and
                        // raises valueFieldSpecified.
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14705979) {
                        this.nameSpace = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 106079) {
                        this.key = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; entries always go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id; nothing here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are case-sensitive: "nameSpace" must have a capital S to match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "nameSpace":
                    return 14705979;
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three are plain strings described with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                    
                    if (fieldId == 11309425) {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 9:
                    
                    if (fieldId == 14705979) {
                        return new Fdef("nameSpace", PrimitiveType.string_, 14705979, false, false);
                    }
                    
                    // Reached only when a bucket-9 id is not 14705979.
                    if (fieldId == 106079) {
                        return new Fdef("key", PrimitiveType.string_, 106079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends nameSpace, value and key in that order to the base list and returns it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("nameSpace", PrimitiveType.string_, 14705979, false, false));
            c.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            c.Add(new Fdef("key", PrimitiveType.string_, 106079, false, false));
            return c;
        }

        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute are declared per field; other kinds return
        /// null for known ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5:
                    
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    
                    if (fieldId == 14705979) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14705979);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    
                    // Checked second in bucket 9, after 14705979.
                    if (fieldId == 106079) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(106079);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes rebuilt as declared, one new object per call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(219029091);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute st = new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigTag");
                    st.Namespace = "";
                    st.IsNullable = false;
                    return st;
                default:
                    return null;
            }
        }
    }
}
