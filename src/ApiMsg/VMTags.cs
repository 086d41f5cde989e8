/*
 * Describes a message with three optional attributes, an int id and the strings value and key, for
 * the XML and proto layers of XmlManagedMsg. Typed properties and the generic accessors share the
 * same backing fields, and each property setter raises a private specified flag that getFieldValue
 * returns. The value, definition and attribute accessors switch on the field id's last digit and
 * then test the exact id; because id and value both end in 5, that case holds a nested check for
 * both before deferring to ProcessingInfoBase. getNameToFieldId turns the names into these ids for
 * callers that work by name.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg {
    
    
    /// <summary>
    /// Field ids are 3355 for id, 11309425 for value and 106079 for key; 3355 is the same number
    /// PublicIPPrefixDetails uses for its id.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1982168944)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMTags", Namespace="", IsNullable=false)]
    public class VMTags : ProcessingInfoBase {
        
        private int idField;
        
        /// <summary>
        /// Because idField is an int, it reads 0 until assigned; this flag is what separates an
        /// unset id from one set to 0. The value and key flags behave the same way, set on any
        /// assignment and never cleared here.
        /// </summary>
        private bool idFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        private string keyField;
        
        private bool keyFieldSpecified;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Setting id to 0 still marks it as set.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Ignored; isidSet changes only when the id setter runs.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {

            return new Cdef("VMTags", "ApiMsg", 1982168944);
        }
        
        /// <summary>
        /// Trace for 11309425: 11309425 % 10 is 5, the test against 3355 fails, the second test
        /// matches, and the value string and its flag are returned. For id, fieldValue receives the
        /// int boxed as an object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId==3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else {
                        if (fieldId==11309425) {
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                        else {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                // 106079 % 10 is 9, the case for key alone.
                case 9:
                    if (fieldId==106079) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// The int cast unboxes, so a null fieldValue throws NullReferenceException and a boxed
        /// value of another type, such as a long, throws InvalidCastException; the string casts
        /// accept null and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId==3355) {
                        this.id = ((int)(fieldValue));
                        break;
                    }
                    else {
                        // value shares case 5 with id, so it is tested only after the id check
                        // fails.
                        if (fieldId==11309425) {
                            this.value = ((string)(fieldValue));
                            break;
                        }
                        else {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                case 9:
                    if (fieldId==106079) {
                        this.key = ((string)(fieldValue));
                        break;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// Every id goes to the base, since no map field is declared here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
       
        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, does not pass the call to the
        /// base class; the two map factories below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match on the three names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "id" : return 3355;
                case "value" : return 11309425;
                case "key" : return 106079;
                default : return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// id is described as PrimitiveType.int_ and the other two as string_, mirroring the
        /// property types; the nested test under case 5 follows the same order as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId==3355) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    else {
                        if (fieldId==11309425) {
                            return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                        }
                        else {
                            return base.getFieldDef(fieldId);
                        }
                    }
                case 9:
                    if (fieldId==106079) {
                        return new Fdef("key", PrimitiveType.string_, 106079, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// The three fields follow the inherited ones in the order id, value, key.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> supers = base.getAllFields();
            supers.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            supers.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            supers.Add(new Fdef("key", PrimitiveType.string_, 106079, false, false));
            return supers;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so each answers ProtoMember with its own id and
        /// XmlAttributeAttribute with a default instance; any other kind on a known field returns
        /// null, while ids outside the three go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId==3355) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3355);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        // Reached only when the id is not 3355 but still ends in 5.
                        if (fieldId==11309425) {
                            if ((attributeName==AttributeEnum.ProtoMember)) {
                                return new ProtoMember(11309425);
                            }
                            if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                case 9:
                    if (fieldId==106079) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(106079);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four class attributes with id 1982168944 and root Api_VMTags; other kinds
        /// get null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982168944);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMTags") { Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
    }
}
