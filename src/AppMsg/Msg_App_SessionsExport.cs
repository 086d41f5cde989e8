/*
 * Defines the request and response messages that carry a list of SessionDetail records. Each
 * message can be handled through its XML serialization attributes or through the lookup methods it
 * overrides from ProcessingInfoBase. A caller can read or write the list by the numeric field id
 * 8065740, which both classes use, or resolve that id from the name "sessionDetails". A caller can
 * also ask for the field's definition or its attributes as objects, and any id the class does not
 * own is passed to the base class. Setting the property, directly or through setFieldValue,
 * records that the field was specified, and getFieldValue then reports that flag.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517308602L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsRequest", Namespace="", IsNullable=false)]
    public class UpdateSessionDetailsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list; it stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SessionDetail> sessionDetailsField;
        
        /// <summary>
        /// The property setter sets this to true on any assignment, including null, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool sessionDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("sessionDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SessionDetail")]
        [XmlManagedMsg.ProtoMember(8065740L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313429L)]
        public System.Collections.Generic.List<AppMsg.SessionDetail> sessionDetails {
            get {
                return this.sessionDetailsField;
            }
            set {
                this.sessionDetailsField = value;
                // The flag is raised on every assignment rather than on a null test, so an
                // explicit null still counts as set.
                this.sessionDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the specified flag; the empty setter discards assignments, so the
        /// flag changes only through the sessionDetails setter.
        /// </summary>
        public bool issessionDetailsSet { 
            get { return this.sessionDetailsFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// The numeric id equals the ProtoClass attribute on the class and the value
        /// getClassAttribute returns for ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateSessionDetailsRequest", "AppMsg", 517308602);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A cheap filter before the exact compare: 8065740 % 10 is 0, so only ids ending in 0
            // can belong to this class. Any other id, such as 16751076 (remainder 6), goes
            // straight to the base class.
            if ((fieldId % 10) == 0) {
                if (fieldId == 8065740L) {
                    // A null list yields a fresh empty list and false, so callers always get a
                    // non-null value yet can tell the field was absent. This holds even when the
                    // flag is true after a null assignment.
                    if ((this.sessionDetails == null)) {
                        fieldValue = new  System.Collections.Generic.List<SessionDetail>();
                        return false;
                    }
                    else {
                        fieldValue = this.sessionDetails;
                        // The field is assigned only through the setter, which also raises the
                        // flag, so a non-null list here reports true.
                        return (sessionDetailsFieldSpecified);
                    }
                }
                else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 8065740L) {
                    // The cast throws InvalidCastException when the value is not a
                    // List<SessionDetail>. Null passes the cast and, through the setter, still
                    // marks the field as specified.
                    this.sessionDetails = ((System.Collections.Generic.List<AppMsg.SessionDetail>)(fieldValue));
                    return;
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so the modulo test does nothing and every entry
            // goes to the base class.
            if ((fieldId % 10) == 0) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 8065740L) {
                    // Returns a new, empty instance of the list's element type, SessionDetail.
                    return new SessionDetail();
                }
                else {
                    // Unlike most lookups in this class, other ids return null instead of asking
                    // the base class, so inherited fields get no element instance from this
                    // override.
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Both map lookups return null for every id, because no map fields are declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10) == 0) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            if ((fieldId % 10) == 0) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // This is an exact, case-sensitive match on the serialized name; other names are
            // resolved by the base class.
            if ((fieldName == "sessionDetails")) {
                return 8065740;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 8065740L) {
                    // This is the same definition that getAllFields appends, so both views
                    // describe the field identically.
                    return new XmlManagedMsg.Fdef("sessionDetails", XmlManagedMsg.PrimitiveType.class_, 8065740, true, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first and this field is appended last, so the list runs
            // from inherited fields to this class's own.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Tmp_Fdef_List = base.getAllFields();
            Tmp_Fdef_List.Add(new XmlManagedMsg.Fdef("sessionDetails", XmlManagedMsg.PrimitiveType.class_, 8065740, true, false));
            return Tmp_Fdef_List;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 8065740L) {
                    // Builds new objects on each call that mirror the attributes on the
                    // sessionDetails property, including the XML element name, the list element
                    // type, the proto member id and the locale message id.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute Tmp_Attribute = new XmlElementAttribute("sessionDetails");
                        Tmp_Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return Tmp_Attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SessionDetail");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute Tmp_attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            Tmp_attribute.messageId = 36313429L;
                            return Tmp_attribute;
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8065740L);
                    default:
                        // Attribute kinds the property does not carry return null; the base class
                        // is not consulted for them.
                        return null;
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; the base class is not
            // consulted, so any other kind yields null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(517308602L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute Tmp_Attribute = new XmlRootAttribute("App_UpdateSessionDetailsRequest");
                    // The empty namespace and IsNullable false match the XmlRootAttribute on the
                    // class.
                    Tmp_Attribute.Namespace = "";
                    Tmp_Attribute.IsNullable = false;
                    return Tmp_Attribute;
                }
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// The response counterpart of UpdateSessionDetailsRequest: the same list field under the same
    /// id 8065740, but with class id 503466870, the XML root App_UpdateSessionDetailsResponse and
    /// no LocaleMsgAttribute on the field.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503466870L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsResponse", Namespace="", IsNullable=false)]
    public class UpdateSessionDetailsResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AppMsg.SessionDetail> sessionDetailsField;
        
        /// <summary>
        /// Same rule as in the request: the setter raises it on any assignment, and it is never
        /// reset.
        /// </summary>
        private bool sessionDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("sessionDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SessionDetail")]
        [XmlManagedMsg.ProtoMember(8065740L)]
        public System.Collections.Generic.List<AppMsg.SessionDetail> sessionDetails {
            get {
                return this.sessionDetailsField;
            }
            set {
                this.sessionDetailsField = value;
                this.sessionDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; assignments to this property are ignored.
        /// </summary>
        public bool issessionDetailsSet { 
            get { return this.sessionDetailsFieldSpecified; } 
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateSessionDetailsResponse", "AppMsg", 503466870);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8065740 % 10 is 0, so the exact id check runs only for ids ending in 0.
            if ((fieldId % 10) == 0) {
                if (fieldId == 8065740L) {
                    // Returns an empty placeholder list and false when no list is stored.
                    if ((this.sessionDetails == null)) {
                        fieldValue = new  System.Collections.Generic.List<SessionDetail>();
                        return false;
                    }
                    else {
                        fieldValue = this.sessionDetails;
                        return (sessionDetailsFieldSpecified);
                    }
                }
                else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 8065740L) {
                    // A value of any other type throws InvalidCastException here; null is accepted
                    // and marks the field as set.
                    this.sessionDetails = ((System.Collections.Generic.List<AppMsg.SessionDetail>)(fieldValue));
                    return;
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            if ((fieldId % 10) == 0) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 8065740L) {
                    return new SessionDetail();
                }
                else {
                    // Ids other than the list's return null without falling back to the base
                    // class.
                    return null;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10) == 0) {
            }
            // No map fields exist, so both map lookups return null for every id.
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            if ((fieldId % 10) == 0) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "sessionDetails")) {
                return 8065740;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 8065740L) {
                    return new XmlManagedMsg.Fdef("sessionDetails", XmlManagedMsg.PrimitiveType.class_, 8065740, true, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Tmp_Fdef_List = base.getAllFields();
            // Appended after the base class's fields, with the same definition that getFieldDef
            // returns.
            Tmp_Fdef_List.Add(new XmlManagedMsg.Fdef("sessionDetails", XmlManagedMsg.PrimitiveType.class_, 8065740, true, false));
            return Tmp_Fdef_List;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 8065740L) {
                    // Only three attribute kinds are rebuilt here; a request for
                    // LocaleMsgAttribute returns null, matching the property, which carries none.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute Tmp_Attribute = new XmlElementAttribute("sessionDetails");
                        Tmp_Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return Tmp_Attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SessionDetail");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8065740L);
                    default:
                        return null;
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Equals the id that getClassDef returns and the ProtoClass attribute on the
                // class.
                return new XmlManagedMsg.ProtoClass(503466870L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute Tmp_Attribute = new XmlRootAttribute("App_UpdateSessionDetailsResponse");
                    Tmp_Attribute.Namespace = "";
                    Tmp_Attribute.IsNullable = false;
                    return Tmp_Attribute;
                }
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
