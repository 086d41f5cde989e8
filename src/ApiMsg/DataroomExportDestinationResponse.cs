/*
 * Defines a response that carries a list of DataroomExportDestination entries and a GenericResp
 * error, usable through XML serialization and through overrides that reach each field by numeric
 * ID or name. Every ID-based method switches on the ID's last decimal digit and then checks the
 * full ID: 146981 ends in 1 and 12898824 ends in 4, so the two fields fall in different cases and
 * any unmatched ID goes to ProcessingInfoBase. Each property setter raises its own specified flag,
 * which getFieldValue returns alongside the value. getElementInstance supplies new list entries
 * for destinations, and the attribute methods rebuild the declared attributes as fresh objects.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportDestinationResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)1988706806)]
    public class DataroomExportDestinationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// With an explicit element name on a List, XmlSerializer writes each entry as its own
        /// destinations element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.DataroomExportDestination")]
        [XmlManagedMsg.ProtoMember((Int64)146981)]
        public System.Collections.Generic.List<DataroomExportDestination> destinations {
            get {
                return this.destinationsField;
            }
            set {
                this.destinationsField = value;
                this.destinationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until destinations is assigned; values written to this setter are discarded.
        /// </summary>
        public bool isdestinationsSet {
            get {
                return this.destinationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any value, null included, marks error as specified.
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
        /// Reflects only assignments made through the error property or setFieldValue; the setter
        /// here ignores its value.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        private System.Collections.Generic.List<DataroomExportDestination> destinationsField;

        private bool destinationsFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        

        /// <summary>
        /// The ID 1988706806 must agree with the ProtoClass attribute on the class and the copy
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataroomExportDestinationResponse", "ApiMsg", 1988706806);
        }
        
        /// <summary>
        /// Object-typed fields never hand back null: a missing list yields a new empty list and a
        /// missing error yields a new GenericResp, both with false, so the return value, not the
        /// object, tells whether the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Worked example: 146981 % 10 is 1 and 12898824 % 10 is 4; an ID such as 11 also
            // reaches case 1 but fails the exact test and goes to the base.
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == (Int64)146981) {
                        if (this.destinations == null) {
                            fieldValue = new System.Collections.Generic.List<DataroomExportDestination>();
                            return false;
                        } else {
                            fieldValue = this.destinations;
                            // Returns the stored list itself, so changes the caller makes to it
                            // show up in this message.
                            return this.destinationsFieldSpecified;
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
        /// Casting a value of the wrong type throws InvalidCastException before the field changes;
        /// a null value still raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == (Int64)146981) {
                        // Assigns through the property rather than the field so isdestinationsSet
                        // turns true.
                        this.destinations = (System.Collections.Generic.List<DataroomExportDestination>) fieldValue;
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
        /// This class declares no map field, so the empty switch always falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
            }
            
            // call the base to set fields not declared in this class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives callers a blank entry to fill while building the destinations list; only that
        /// field is handled, and every other ID returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == (Int64)146981) {
                        return new DataroomExportDestination();
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so both map instance methods always return null.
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
        /// Names are the property names exactly, and each returns the ID used throughout the other
        /// overrides; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinations":
                    return 146981;
                case "error":
                    return 12898824;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == (Int64)146981) {
                        // The fourth argument is true for this list field and false for error,
                        // matching the list-typed and single-object properties.
                        return new XmlManagedMsg.Fdef("destinations", XmlManagedMsg.PrimitiveType.class_, (uint)146981, true, false);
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
        /// Base fields come first, then destinations and error in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("destinations", XmlManagedMsg.PrimitiveType.class_, (uint)146981, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// Each field answers only the attribute kinds it is declared with; destinations also
        /// answers ListAttribute naming its element type, and error does not.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == (Int64)146981) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.DataroomExportDestination");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)146981);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly here, as in the property
                                // declaration, while error uses the parameterless form.
                                return new System.Xml.Serialization.XmlElementAttribute("destinations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // The ID matched but the requested kind is not on this field, so null is
                        // returned instead of asking the base.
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
        /// Returns the class-level attributes as declared above; other kinds yield null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)1988706806);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportDestinationResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
