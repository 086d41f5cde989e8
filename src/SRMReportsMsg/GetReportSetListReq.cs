/*
 * Defines a request message with one optional header field. It can be handled through its declared
 * XML and protobuf attributes or through overridden lookup methods keyed by field id 3465869. Each
 * lookup first buckets the id by its last decimal digit (3465869 % 10 = 9) and then compares the
 * exact id. Anything that does not match is passed to ProcessingInfoBase, so base-class fields
 * still resolve. Assigning header marks it as set, and getFieldValue returns that flag as its
 * result.
 */
namespace SRMReportsMsg {
using System; // added for support of class level attribute.
using System.Xml.Serialization; // added for support of class level attribute.

using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;


     [Serializable]
     [System.Xml.Serialization.XmlRoot(ElementName = "SRMReports_GetReportSetListReq", Namespace = "", IsNullable = false)]
     [ProtoContract]
    [ProtoClass(50331654)]
     public class GetReportSetListReq : ProcessingInfoBase {
            /// <summary>
            /// Backing store for header. It stays null until assigned.
            /// </summary>
            private Header headerField;

            [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(3465869)]
            public Header header {
                get {
                    return this.headerField;
                }
                // Every assignment, including null, sets headerFieldSpecified to true. Nothing in
                // this class sets it back to false.
                set {
                    this.headerField = value;
                    this.headerFieldSpecified = true;
                }
            }

            /// <summary>
            /// This public flag is the only way to reset the set-state, because the property
            /// setters never clear it.
            /// </summary>
            public bool headerFieldSpecified;

            /// <summary>
            /// Read-only view of headerFieldSpecified. The empty setter discards any value written
            /// to it.
            /// </summary>
            public bool isheaderSet {
                get {return headerFieldSpecified; }
                set {}
            }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetReportSetListReq", "SRMReportsMsg", 50331654); 
        }


        /// <summary>
        /// Example: 3465869 % 10 = 9 enters case 9, matches exactly, and returns the stored header
        /// with its flag. A different id ending in 9, or a negative id (its C# remainder is
        /// negative, so no case matches), goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                if(fieldId == 3465869) {
                    // A null header yields a fresh Header and false, even if the flag is true.
                    // Callers therefore always receive an object but can tell that none was
                    // supplied.
                    if(header == null) {  fieldValue = new Header(); return false; }
                    fieldValue =  header;
                    return this.headerFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. A non-Header value throws
        /// InvalidCastException. Null passes the cast and is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                if(fieldId == 3465869) {
                    header = (Header) fieldValue;
                    return;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((uint) fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((uint) fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch((uint) fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((uint) fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match: only "header" is resolved here, and other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "header" : return  3465869; 
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 9:
                if(fieldId == 3465869)
                     return new Fdef("header",  PrimitiveType.class_,  3465869u, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and header is appended after them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("header", PrimitiveType.class_, 3465869u, false, false));
            return v;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 9:
                if(fieldId == 3465869) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(3465869);
                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Attribute kinds not declared on header give null here instead of being
                    // passed to the base class.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above, with ProtoClass id 50331654 matching
        /// getClassDef. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(50331654);
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetListReq"){Namespace = "", IsNullable =  false};
            }
            return null;
        }
        

    }
}
