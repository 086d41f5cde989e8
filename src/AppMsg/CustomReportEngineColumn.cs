/*
 * Describes one report-engine column as a named string value that the message framework can read
 * and write by numeric field id, by field name or through XML and protobuf attributes. Each of the
 * two properties has a private flag that turns true once its setter runs, so "never assigned" can
 * be told apart from "assigned null". The by-id methods pick a branch with fieldId % 10 and then
 * check the exact id. Any id that matches neither field goes to ProcessingInfoBase. The ids, names
 * and attribute values returned here repeat the attributes declared on the class and its
 * properties, so a change to one must be made in both places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503434493)]
    [XmlRoot("App_CustomReportEngineColumn", Namespace="", IsNullable=false)]
    public class CustomReportEngineColumn : ProcessingInfoBase
    {
        
        private string valueField;
        
        /// <summary>
        /// Starts false and is only set true, by the value setter; nothing in this class clears it.
        /// </summary>
        private bool valueFieldSpecified;
        
        private string columnNameField;
        
        private bool columnNameFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36311640)]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            // Any assignment marks the field as set, even an assignment of null, which the generic
            // accessors then report as present.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether value was ever assigned. Writes to this property are discarded, so the
        /// flag can only change through the value setter.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        
        [XmlAttribute()]
        [LocaleMsg(messageId=36311639)]
        [ProtoMember(8267521)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether columnName was ever assigned. Like isvalueSet, its setter ignores the
        /// assigned value.
        /// </summary>
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id here must equal the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CustomReportEngineColumn", "AppMsg", 503434493);
        }

        /// <summary>
        /// The last digit of the id picks the case, and an exact compare confirms it. For example,
        /// 8267521 % 10 is 1, so columnName is copied out, and the return is its set flag rather
        /// than whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8267521) {
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones that share a last digit with its fields,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so the set flag turns true. A non-string value
        /// fails the cast with InvalidCastException, while null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8267521) {
                        this.columnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or map, so all three instance factories return null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and the names are the property names. Unknown
        /// names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "value":
                    return 11309425;
                case "columnName":
                    return 8267521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8267521) {
                        return new Fdef("columnName", PrimitiveType.string_, 8267521, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class fields come first, then value and then columnName, appended in that
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            l.Add(new Fdef("columnName", PrimitiveType.string_, 8267521, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property. An unknown attribute kind
        /// for a known field returns null and does not reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8267521)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311639 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8267521);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311640 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. There is no base fallback, so any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503434493);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CustomReportEngineColumn") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
