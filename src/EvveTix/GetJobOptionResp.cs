/*
 * Response message holding one optional list of JobOptionResp items, plus a flag recording whether
 * the list property was ever assigned. The id-based accessors route field id 476193 to that list
 * and pass all other ids to ProcessingInfoBase. getElementInstance hands out new JobOptionResp
 * objects that a reader can fill one by one when it rebuilds the list. getFieldValue never returns
 * a null list, and the definition and attribute getters repeat what is declared on the property.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Net.NetworkInformation;

namespace EvveTix {

    [Serializable]
    [ProtoContract()]
    [ProtoClass(212321772)]
    [XmlRootAttribute("TMMsg_GetJobOptionResp",Namespace="",
    IsNullable=false)]
    public partial class GetJobOptionResp : ProcessingInfoBase {

        /// <summary>
        /// Starts null; nothing in this class creates a list until a caller assigns one.
        /// </summary>
        private List<JobOptionResp> jobOptionsField;
        /// <summary>
        /// Set true by any assignment to jobOptions, including an assignment of null.
        /// </summary>
        private bool jobOptionsFieldSpecified;

        [XmlManagedMsg.Xml(xsdtype = "XsdList")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833385L)]
        [System.Xml.Serialization.XmlElement("jobOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(476193)] 
        [XmlManagedMsg.List("EvveTix.JobOptionResp")]
        public List<JobOptionResp> jobOptions {
            get {
                return this.jobOptionsField;
            }
            set {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; the flag changes only through the jobOptions
        /// setter.
        /// </summary>
        public bool isjobOptionsSet {
            get {
                return this.jobOptionsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetJobOptionResp","EvveTix",212321772);
        }

        
        /// <summary>
        /// 476193 % 10 is 3, so the id passes the digit check. When the list is null, the caller
        /// gets a fresh empty list and false, even after an explicit null: setting null marks the
        /// field specified, yet this method still reports it absent. A non-null list comes back as
        /// the same instance, so changes the caller makes to it show up in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                    case 476193:
                        if ((this.jobOptions == null)) {
                            fieldValue = new List<JobOptionResp>();
                            return false;
                        } else {
                            fieldValue = this.jobOptions;
                            return this.jobOptionsFieldSpecified;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unlike the other accessors, this one switches on the id without a last-digit check. The
        /// cast accepts null, which stores null and marks the field specified; an object of any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 476193:
                    this.jobOptions = ((List<JobOptionResp>)(fieldValue));
                    return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                }
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                    }
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty JobOptionResp for the list field on each call, and null for any
        /// other id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                    case 476193:
                        return new JobOptionResp();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields; null for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                }
                return null;
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                    }
                    return null;
                }
                return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null whatever the id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                }
                return null;
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                    }
                    return null;
                }
                return null;
            }
        }
        
        /// <summary>
        /// The name match is exact and case-sensitive; unmatched names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobOptions":
                    return 476193;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for this field, while the scalar definitions in the
        /// neighbouring classes pass false. getAllFields builds the same definition, so the two
        /// must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                    case 476193:
                        return new Fdef("jobOptions", PrimitiveType.class_,476193,true,false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobOptions", PrimitiveType.class_,476193,true,false));
            return fields;
        }

        /// <summary>
        /// Returns the element name with unqualified form, the item type name, the message id and
        /// the proto member number declared on jobOptions. Any other attribute kind gives null for
        /// this id, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                    case 476193:
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobOptions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.JobOptionResp");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833385L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(476193);
                            default:
                                return null;
                        }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(212321772L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_GetJobOptionResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
