/*
 * Carries one pair of strings, param_name and param_value, readable and writable through
 * properties or by numeric field id. Each setter stores the string and raises a flag that the
 * matching is...Set property reports, so a written null still counts as set. The id-based
 * overrides sort an id by its last digit, match it exactly, and hand anything else to
 * ProcessingInfoBase. Ids 8236863 and 27389 and class id 503770299 recur in attributes, switches
 * and field lists and must stay in step.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class id 503770299 and the root name App_DbQueryExecutorReqPararmeters are repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(503770299)]
    [System.Xml.Serialization.XmlRootAttribute("App_DbQueryExecutorReqPararmeters", Namespace="", IsNullable=false)]
    public class DbQueryExecutorReqPararmeters : ProcessingInfoBase {
        
        /// <summary>
        /// May be null; only the paired flag shows whether the value was ever written.
        /// </summary>
        private string param_valueField;
        
        private bool param_valueFieldSpecified;
        
        private string param_nameField;
        
        private bool param_nameFieldSpecified;
        
        /// <summary>
        /// 8236863 % 10 = 3, so this field sits alone in bucket 3 of every id switch.
        /// </summary>
        [ProtoMember(8236863)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string param_value {
            get {
                return this.param_valueField;
            }
            // Any write, null included, marks param_value as set.
            set {
                this.param_valueField = value;
                this.param_valueFieldSpecified = true;
            }
        }
        
        public bool isparam_valueSet {
            get {
                return this.param_valueFieldSpecified;
            }
            // Assignments are discarded; only the param_value setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// 27389 % 10 = 9, the only id in bucket 9.
        /// </summary>
        [ProtoMember(27389)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string param_name {
            get {
                return this.param_nameField;
            }
            set {
                this.param_nameField = value;
                this.param_nameFieldSpecified = true;
            }
        }
        
        public bool isparam_nameSet {
            get {
                return this.param_nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef per call with the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DbQueryExecutorReqPararmeters", "AppMsg", 503770299);
        }
    
        /// <summary>
        /// Writes the field's string, possibly null, into fieldValue and returns whether it was
        /// ever set. For example, 27389 leaves remainder 9, matches param_name and returns its
        /// value and flag. An id such as 27399 also lands in case 9 but fails the exact check and
        /// is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
                case 3: {
                    if ((fieldId == 8236863)) {
                        fieldValue = this.param_value;
                        return this.isparam_valueSet;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 27389)) {
                        fieldValue = this.param_name;
                        return this.isparam_nameSet;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The string cast accepts null, but any non-string object throws at the cast; a matched id
        /// returns at once so the base is not called.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
                case 3: {
                    if ((fieldId == 8236863)) {
                        this.param_value = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 27389)) {
                        this.param_name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so null comes back for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive lookup; any other spelling is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "param_value": { 
                    return 8236863;
                }
                case "param_name": { 
                    return 27389;
                }
                default: { 
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Both owned ids yield a string_ Fdef; any other id comes from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
                case 3: {
                    if ((fieldId == 8236863)) {
                        return new Fdef("param_value", PrimitiveType.string_, 8236863, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 27389)) {
                        return new Fdef("param_name", PrimitiveType.string_, 27389, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then param_value and param_name in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("param_value", PrimitiveType.string_, 8236863, false, false));
            allFields.Add(new Fdef("param_name", PrimitiveType.string_, 27389, false, false));
            return allFields;
        }

        /// <summary>
        /// For an owned id, a kind other than ProtoMember or XmlAttributeAttribute returns null
        /// rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 3:
                if ((fieldId == 8236863)) {
                    switch (attributeName) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(8236863);
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
              case 9:
                if ((fieldId == 27389)) {
                    switch (attributeName) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(27389);
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for any attribute kind besides the four listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.ProtoClass:
                return new ProtoClass(503770299);
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DbQueryExecutorReqPararmeters") {
                    Namespace = "", 
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
