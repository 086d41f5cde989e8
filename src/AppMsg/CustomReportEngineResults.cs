/*
 * Wraps one CustomReportEngineTableResults object as the single TableResults field of a
 * report-engine result message, readable and writable by field id, by name or through XML and
 * protobuf metadata. The setter raises a private specified flag. The generic getter differs from
 * the other classes in reporting a null object as unset and handing back a fresh empty table in
 * its place. All id-based methods select a branch with fieldId % 10, check the exact id, and pass
 * anything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503805743)]
    [XmlRoot("App_CustomReportEngineResults", Namespace="", IsNullable=false)]
    public class CustomReportEngineResults : ProcessingInfoBase
    {
        
        private CustomReportEngineTableResults TableResultsField;
        
        /// <summary>
        /// Turns true on any assignment to TableResults, null included, and nothing here turns it
        /// back to false.
        /// </summary>
        private bool TableResultsFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311784)]
        [ProtoMember(6858856)]
        public CustomReportEngineTableResults TableResults {
            get {
                return this.TableResultsField;
            }
            set {
                this.TableResultsField = value;
                this.TableResultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property have no effect; only the TableResults setter changes the flag.
        /// </summary>
        public bool isTableResultsSet {
            get {
                return this.TableResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CustomReportEngineResults", "AppMsg", 503805743);
        }

        /// <summary>
        /// The field id 6858856 ends in 6, which selects this case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6858856) {
                        // When the reference is null, the caller still gets a non-null empty
                        // table, and the return is false even if null was assigned explicitly and
                        // the flag is true. The new table is not stored on this object.
                        if ((this.TableResults == null)) {
                            fieldValue = new CustomReportEngineTableResults();
                            return false;
                        }
                        fieldValue = this.TableResults;
                        // With a non-null table, the return is simply the flag, which is true,
                        // because only the setter stores a table.
                        return this.TableResultsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The object must be a CustomReportEngineTableResults or null, otherwise the cast throws
        /// InvalidCastException. The property setter then marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6858856) {
                        this.TableResults = ((CustomReportEngineTableResults)(fieldValue));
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
        /// TableResults is a single nested object and not a list, so no element instance is offered
        /// for it.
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "TableResults":
                    return 6858856;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The class_ type tag marks this field as a nested message. The two false flags match the
        /// other non-list, non-enum fields in this namespace.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6858856) {
                        return new Fdef("TableResults", PrimitiveType.class_, 6858856, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one local field after whatever the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("TableResults", PrimitiveType.class_, 6858856, false, false));
            return l;
        }

        /// <summary>
        /// Returns the XmlElement with unqualified form, the LocaleMsg id and the ProtoMember
        /// number, which mirror the attributes on the property. An unmatched attribute kind for
        /// this field gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 6858856)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311784 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6858856);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Creates new instances of the four class-level attributes. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503805743);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CustomReportEngineResults") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
