/*
 * Defines an acknowledgement message with a single optional error string. The field is exposed
 * both as a property and through the numeric field-id interface used by generic message code. The
 * error setter raises a set flag that getFieldValue returns with the value, so readers can tell an
 * unassigned error from one explicitly set to null. The id-based methods switch on the id's last
 * digit and then on the exact id 12898824, and hand any other id to the base class. The name,
 * definition and attribute methods describe the same id, which must match the ProtoMember
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IndexingMsg {
    using XmlManagedMsg;


    /// <summary>
    /// IndexingMsg.HandleLogFileAck
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(807781873L)]
    [XmlRoot("Indexing_HandleLogFileAck", Namespace="", IsNullable=false)]
    public partial class HandleLogFileAck : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. A null assignment still counts as set.
        /// </summary>
        private string errorField;
        
        /// <summary>
        /// Raised by the error setter and never cleared in this class.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// Id 12898824 ends in 4, so the switches below find it under case 4.
        /// </summary>
        [XmlAttribute]
        /// <summary>
        /// error
        /// </summary>
        [ProtoMember(12898824L)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raising the flag here is what getFieldValue and iserrorSet report as presence.
                this.errorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Writes are ignored; the flag follows only the error setter.
            set {
            }
        }


        /// <summary>
        /// get the class definition for this object
        /// getClassDef
        /// </summary>
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call, using the id 807781873 that ProtoClass also carries.
            Cdef cdef = new Cdef("HandleLogFileAck", "IndexingMsg", 807781873);
            return cdef;
        }


        /// <summary>
        /// get the class field value
        /// getFieldValue
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">returned field value</param>
        /// <returns>true if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Since 12898824 % 10 is 4, only that branch is tried before the exact match, and
            // everything else goes to the base class. The returned bool is the set flag, not a
            // test of whether error is non-null.
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// set the class field value
        /// setFieldValue
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the property so the set flag is raised. The string cast accepts null
            // but throws InvalidCastException for a value that is not a string.
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            this.error = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids other than 12898824 belong to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId%10;
            // Every call is forwarded to the base class, whatever the id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }


        /// <summary>
        /// getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId%10;
            // Returns null for every id.
            return null;
        }


        /// <summary>
        /// getMapKeyInstance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId%10;
            // Returns null for every id.
            return null;
        }


        /// <summary>
        /// getMapValueInstance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = fieldId%10;
            // Returns null for every id.
            return null;
        }


        /// <summary>
        /// get field id from field name (xmlname)
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Uses a case-sensitive name match; unknown names go to the base class.
            switch(fieldName) {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// get field definition from field id
        /// getFieldDef
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The Fdef must agree with getNameToFieldId and the ProtoMember id.
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.string_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// get all field definitions in this object
        /// getAllFields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The error field is appended after all inherited fields.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("error", PrimitiveType.string_, 12898824, false, false));
            return fields;
        }


        /// <summary>
        /// get attribute of specified field
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For id 12898824, only ProtoMember and XmlAttributeAttribute are answered and other
            // kinds give null. Other ids are left to the base class.
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// get attribute of parent class
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Kinds not listed return null without consulting the base class.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(807781873L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    // Rebuilds the XmlRoot attribute with the same name, namespace and nullability
                    // as the one on the class.
                    XmlRootAttribute xattr = new XmlRootAttribute("Indexing_HandleLogFileAck");
                    xattr.Namespace="";
                    xattr.IsNullable=false;
                    return xattr;
                }
            }
            return null;
        }
    }
}
