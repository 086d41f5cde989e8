/*
 * Describes one row of a custom report as a list of CustomReportEngineColumn entries, serialized
 * as repeated "Column" elements, that framework code can reach by field id or name. The Column
 * setter sets a private specified flag. The generic getter turns a null list into a fresh empty
 * list and reports it as unset. getElementInstance gives new Column objects for that list, and
 * getFieldDef marks it with a list flag. Ids other than 10731382 are handled by
 * ProcessingInfoBase, after a fieldId % 10 test narrows the choice to the single candidate.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(518420883)]
    [XmlRoot("App_CustomReportEngineRow", Namespace="", IsNullable=false)]
    public class CustomReportEngineRow : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the list by reference. The property hands out this same list and does not copy it,
        /// so changes a caller makes to it show up here without the set flag changing.
        /// </summary>
        private System.Collections.Generic.List< CustomReportEngineColumn> ColumnField;
        
        private bool ColumnFieldSpecified;
        
        [XmlElement("Column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CustomReportEngineColumn")]
        [LocaleMsg(messageId=36311641)]
        [ProtoMember(10731382)]
        public System.Collections.Generic.List<CustomReportEngineColumn> Column {
            get {
                return this.ColumnField;
            }
            // Replacing the list, even with null, marks the field as set. Adding items to an
            // existing list does not touch the flag.
            set {
                this.ColumnField = value;
                this.ColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; the flag only changes through the Column setter.
        /// </summary>
        public bool isColumnSet {
            get {
                return this.ColumnFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CustomReportEngineRow", "AppMsg", 518420883);
        }

        /// <summary>
        /// 10731382 % 10 is 2, which leads to this case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10731382) {
                        // A null list is reported as an empty list with a false return, so callers
                        // can enumerate without a null check. That empty list is not stored on the
                        // row.
                        if ((this.Column == null)) {
                            fieldValue = new System.Collections.Generic.List< CustomReportEngineColumn>();
                            return false;
                        }
                        fieldValue = this.Column;
                        return this.ColumnFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10731382) {
                        // The value must be a List of CustomReportEngineColumn or null. A
                        // different list type, such as a list of objects, fails the cast.
                        this.Column = ((System.Collections.Generic.List< CustomReportEngineColumn>)(fieldValue));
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
        /// Supplies a new, empty CustomReportEngineColumn as the item type of the Column list.
        /// Every other id, including ones ending in 2, gets null here and is not passed to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10731382) {
                        return new CustomReportEngineColumn();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Column":
                    return 10731382;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true for this field, as it is for the other list field in this
        /// namespace, and false for the single-valued ones.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10731382) {
                        return new Fdef("Column", PrimitiveType.class_, 10731382, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class fields come first, and Column is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("Column", PrimitiveType.class_, 10731382, true, false));
            return l;
        }

        /// <summary>
        /// Besides the XmlElement name, LocaleMsg id and ProtoMember, the list field also returns a
        /// ListAttribute that names its item type as a string. That string has to stay in step with
        /// the actual element class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10731382)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Column") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CustomReportEngineColumn");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311641 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10731382);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518420883);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CustomReportEngineRow") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
