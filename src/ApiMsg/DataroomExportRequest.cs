/*
 * Defines an export request holding two strings, searchRequest and items, and one
 * DataroomExportDestination, usable through XML serialization and through overrides that reach
 * each field by numeric ID or name. The two strings are marked as XML attributes and the
 * destination as a child element. Every ID-based method switches on the ID's last decimal digit
 * and then checks the full ID: 12993550 ends in 0, 16639936 in 6 and 13039559 in 9, so each field
 * has its own case and unmatched IDs go to ProcessingInfoBase. Property setters raise per-field
 * specified flags that getFieldValue returns with the value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)1986672790)]
    public class DataroomExportRequest : ProcessingInfoBase {
        
        /// <summary>
        /// As an XML attribute this string appears on the root element rather than as a child;
        /// assigning it, even null, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)13039559)]
        public string searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Turns true once searchRequest is assigned; the setter discards any value written to it.
        /// </summary>
        public bool issearchRequestSet {
            get {
                return this.searchRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element; any assignment, null included, marks destination as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)12993550)]
        public DataroomExportDestination destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignment of destination only; writing to this property has no effect.
        /// </summary>
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also written as an XML attribute on the root element; any assignment marks items as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)16639936)]
        public string items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Turns true once items is assigned; the setter ignores its value.
        /// </summary>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
        
        private string searchRequestField;

        private bool searchRequestFieldSpecified;

        private DataroomExportDestination destinationField;

        private bool destinationFieldSpecified;

        private string itemsField;

        private bool itemsFieldSpecified;

        

        /// <summary>
        /// The ID 1986672790 must match the ProtoClass attribute on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataroomExportRequest", "ApiMsg", 1986672790);
        }
        
        /// <summary>
        /// The two string fields are treated differently from destination: they are returned as
        /// stored, possibly null, together with their flag, while a null destination is replaced by
        /// a new empty DataroomExportDestination and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Worked example: 12993550 % 10 is 0, 16639936 % 10 is 6 and 13039559 % 10 is 9; an ID
            // like 26 reaches case 6, fails the exact comparison and goes to the base.
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == (Int64)12993550) {
                        if (this.destination == null) {
                            fieldValue = new DataroomExportDestination();
                            return false;
                        } else {
                            fieldValue = this.destination;
                            return this.destinationFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == (Int64)16639936) {
                        // A null string comes back as null here, with the flag telling whether
                        // that null was assigned or never set.
                        fieldValue = this.items;
                        return this.itemsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == (Int64)13039559) {
                        fieldValue = this.searchRequest;
                        return this.searchRequestFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property so the matching specified flag is raised; a
        /// value of the wrong type throws InvalidCastException before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == (Int64)12993550) {
                        this.destination = (DataroomExportDestination) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == (Int64)16639936) {
                        // Casting null to string succeeds, so setting a null items still marks it
                        // as specified.
                        this.items = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == (Int64)13039559) {
                        this.searchRequest = (string) fieldValue;
                        return;
                    }
                    break;
            }
            
            // call the base to set fields not declared in this class
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field is declared here, so the empty switch always hands the call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
            }
            
            // call the base to set fields not declared in this class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list, so null is returned for every ID without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
            }
            
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map instance methods return null for any ID.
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
        /// Each name is the property name and maps to the ID the other overrides test; unrecognised
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchRequest":
                    return 13039559;
                case "destination":
                    return 12993550;
                case "items":
                    return 16639936;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == (Int64)12993550) {
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, (uint)12993550, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == (Int64)16639936) {
                        // Both string fields are described with PrimitiveType.string_ and
                        // destination with class_; none is marked as a list.
                        return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.string_, (uint)16639936, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == (Int64)13039559) {
                        return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.string_, (uint)13039559, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first; the two strings are appended before destination, an order that
        /// differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.string_, (uint)13039559, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.string_, (uint)16639936, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, (uint)12993550, false, false));
            return allFields;
        }

        /// <summary>
        /// destination answers XmlElementAttribute while the two strings answer
        /// XmlAttributeAttribute, each matching its property, and all three answer ProtoMember with
        /// their own ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == (Int64)12993550) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)12993550);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // The ID belongs to this class but the requested kind is not on this
                        // field, so null is returned without asking the base.
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == (Int64)16639936) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)16639936);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An XmlElementAttribute request for items lands here and gets null,
                        // because the field is declared as an attribute.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == (Int64)13039559) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)13039559);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class's own attributes; other kinds give null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)1986672790);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
