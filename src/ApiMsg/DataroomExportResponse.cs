/*
 * Defines an export response that carries a list of integer job IDs and a GenericResp error,
 * usable through XML serialization and through overrides that reach each field by numeric ID or
 * name. Every ID-based method switches on the ID's last decimal digit and then checks the full ID:
 * 2854331 ends in 1 and 12898824 in 4, so the fields fall in separate cases and unmatched IDs go
 * to ProcessingInfoBase. Each property setter raises its own specified flag, which getFieldValue
 * returns with the value. The attribute methods rebuild the declared class and field attributes as
 * fresh objects.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)1980010266)]
    public class DataroomExportResponse : ProcessingInfoBase {
        
        /// <summary>
        /// An explicit element name on a List makes XmlSerializer write each integer as its own
        /// jobIds element, with no wrapper around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember((Int64)2854331)]
        public System.Collections.Generic.List<int> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until jobIds is assigned; values written to this setter are discarded.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, including null, marks error as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments to error through its property or setFieldValue; the setter
        /// here ignores its value.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        private System.Collections.Generic.List<int> jobIdsField;

        private bool jobIdsFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        

        /// <summary>
        /// The ID 1980010266 must agree with the ProtoClass attribute and with the copy built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataroomExportResponse", "ApiMsg", 1980010266);
        }
        
        /// <summary>
        /// Neither field is handed back as null: an unset list becomes a new empty List of int and
        /// an unset error a new GenericResp, both with false, so only the return value shows
        /// whether the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Worked example: 2854331 % 10 is 1 and 12898824 % 10 is 4; an ID such as 14 reaches
            // case 4, fails the exact test and is passed to the base.
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == (Int64)2854331) {
                        if (this.jobIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        } else {
                            // The stored list itself is returned, so adding IDs to it changes this
                            // message.
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == (Int64)12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flags are raised; a value of the wrong
        /// type throws InvalidCastException, and null is accepted and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == (Int64)2854331) {
                        this.jobIds = (System.Collections.Generic.List<int>) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (Int64)12898824) {
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                    break;
            }
            
            // call the base to set fields not declared in this class
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field is declared, so the empty switch always falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
            }
            
            // call the base to set fields not declared in this class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No case exists for any field, jobIds included, so null comes back for every ID and the
        /// base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
            }
            
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map instance methods always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
            }
            
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
            }
            
            return null;
        }
        
        /// <summary>
        /// The names match the property names and give the IDs used throughout the other overrides;
        /// unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobIds":
                    return 2854331;
                case "error":
                    return 12898824;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == (Int64)2854331) {
                        // jobIds is described as int_ with the list flag true, while error is
                        // class_ with it false.
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.int_, (uint)2854331, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == (Int64)12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then jobIds and error in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.int_, (uint)2854331, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// jobIds answers ListAttribute naming int, ProtoMember and a named XmlElementAttribute;
        /// error answers only ProtoMember and an unnamed XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == (Int64)2854331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)2854331);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // The ID matched but the requested kind is not declared on jobIds, so null
                        // is returned without asking the base.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == (Int64)12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes as declared on the class; any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)1980010266);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
