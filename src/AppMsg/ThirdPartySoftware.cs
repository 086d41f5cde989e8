/*
 * Holds one optional list of SoftwareDetails entries, reachable both through an attributed
 * property and through the id-keyed methods of ProcessingInfoBase. The list is written as repeated
 * unqualified softwares elements. Its only id, 13161388, ends in 8, and that is the only bucket
 * the switch-based methods handle before deferring to the base class. getElementInstance supplies
 * a new SoftwareDetails for code that fills the list one entry at a time.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507723942)]
    [System.Xml.Serialization.XmlRootAttribute("App_ThirdPartySoftware", Namespace="", IsNullable=false)]
    public class ThirdPartySoftware : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The property returns this reference itself, so items a caller adds
        /// to it change this object's list.
        /// </summary>
        private System.Collections.Generic.List<SoftwareDetails> softwaresField;
        
        private bool softwaresFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own softwares element
        /// with no wrapper element. The List attribute names the element type
        /// AppMsg.SoftwareDetails, which getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("softwares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SoftwareDetails")]
        [XmlManagedMsg.ProtoMember(13161388)]
        public System.Collections.Generic.List<SoftwareDetails> softwares {
            get {
                return this.softwaresField;
            }
            set {
                this.softwaresField = value;
                // Assigning null still sets the flag; getFieldValue then reports the field as
                // unassigned anyway.
                this.softwaresFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once softwares has been assigned; writing to this property does not change the
        /// flag.
        /// </summary>
        public bool issoftwaresSet
        {
            get
            {
                return this.softwaresFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThirdPartySoftware", "AppMsg", 507723942);
        }

        /// <summary>
        /// Copies the list for the given id into fieldValue and returns whether it was assigned;
        /// other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 13161388:
                            // A null list is reported as unassigned and replaced by a new empty
                            // list in fieldValue. That list is not stored back, so entries added
                            // to it do not reach this object.
                            if(this.softwares == null) {
                                fieldValue = new System.Collections.Generic.List<SoftwareDetails>();
                                return false;
                            }
                            else {
                                fieldValue = this.softwares;
                                return this.softwaresFieldSpecified;
                            }
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the given list by reference, not as a copy, and marks the field as assigned;
        /// other ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 13161388:
                            this.softwares = (System.Collections.Generic.List<SoftwareDetails>)fieldValue;
                            return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh SoftwareDetails for the softwares id only. Every other id yields null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 13161388:
                            return new SoftwareDetails();
                    }

                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; any name other than softwares goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "softwares":
                    return 13161388;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true here, and softwares is the only list-typed field in these
        /// message classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 13161388:
                            return new XmlManagedMsg.Fdef("softwares", XmlManagedMsg.PrimitiveType.class_, 13161388u, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions first, then the single softwares entry, which must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("softwares", XmlManagedMsg.PrimitiveType.class_, 13161388u, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the List, ProtoMember and named unqualified XmlElement attributes of softwares.
        /// Other kinds yield null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 13161388:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SoftwareDetails");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13161388);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("softwares") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Other kinds yield null, and the ProtoClass id
        /// must equal the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507723942);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThirdPartySoftware") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
