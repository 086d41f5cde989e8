/*
 * Holds a table of custom-report results as a list of CustomReportEngineRow entries, serialized as
 * repeated "Row" elements. Each row in turn carries a list of columns. The list property records
 * through a private flag whether it was ever assigned. The generic accessors expose the list by id
 * 82362 or by the name "Row", substitute an empty list when it is null, and provide new row
 * objects as list elements. As in the sibling classes, fieldId % 10 narrows each id lookup, and
 * unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514995375)]
    [XmlRoot("App_CustomReportEngineTableResults", Namespace="", IsNullable=false)]
    public class CustomReportEngineTableResults : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list reference is shared with callers, not copied, and it can be null until
        /// something assigns it.
        /// </summary>
        private System.Collections.Generic.List< CustomReportEngineRow> RowField;
        
        private bool RowFieldSpecified;
        
        [XmlElement("Row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CustomReportEngineRow")]
        [LocaleMsg(messageId=36311783)]
        [ProtoMember(82362)]
        public System.Collections.Generic.List<CustomReportEngineRow> Row {
            get {
                return this.RowField;
            }
            // Assigning any list, or null, marks Row as set. Adding or removing items in place
            // leaves the flag as it is.
            set {
                this.RowField = value;
                this.RowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; only assigning Row raises the flag.
        /// </summary>
        public bool isRowSet {
            get {
                return this.RowFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CustomReportEngineTableResults", "AppMsg", 514995375);
        }

        /// <summary>
        /// The id 82362 ends in 2, so that case is tested; any other id ending in 2 falls through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 82362) {
                        // A null list comes back as a new empty list with a false return, whatever
                        // the flag says, so readers never receive null for this field.
                        if ((this.Row == null)) {
                            fieldValue = new System.Collections.Generic.List< CustomReportEngineRow>();
                            return false;
                        }
                        fieldValue = this.Row;
                        return this.RowFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-null value must be a List of CustomReportEngineRow, otherwise the cast throws.
        /// Storing the value goes through the property, so the flag turns true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 82362) {
                        this.Row = ((System.Collections.Generic.List< CustomReportEngineRow>)(fieldValue));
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
        /// Returns a new, empty CustomReportEngineRow as the item type of the Row list. Unlike the
        /// value and metadata lookups, an unmatched id returns null here without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 82362) {
                        return new CustomReportEngineRow();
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
        
        /// <summary>
        /// Only the exact name "Row" maps here. Other names, including different casing, go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Row":
                    return 82362;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The list flag is true for Row, matching Column in CustomReportEngineRow.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 82362) {
                        return new Fdef("Row", PrimitiveType.class_, 82362, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("Row", PrimitiveType.class_, 82362, true, false));
            return l;
        }

        /// <summary>
        /// The ListAttribute string has to name the real element class,
        /// AppMsg.CustomReportEngineRow. The other attributes repeat the ones declared on the Row
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 82362)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Row") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CustomReportEngineRow");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311783 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(82362);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Creates new copies of the class attributes; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514995375);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CustomReportEngineTableResults") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
