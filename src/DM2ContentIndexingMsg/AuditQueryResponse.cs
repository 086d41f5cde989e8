/*
 * Carries the reply to an audit query: an optional list of ParamDetails entries, an optional Error
 * and a containerGuid string, on top of whatever ProcessingInfoBase holds. Each value sits in a
 * private field paired with a public Specified flag that the property setter raises, so callers
 * can tell an unset field from one set to null or a default. The overridden accessors let generic
 * code handle fields by numeric id rather than by property. getNameToFieldId maps a name to its
 * id, getFieldValue and setFieldValue move values through the properties, and getFieldDef,
 * getAllFields and the attribute getters describe each field. Several of these pass unknown ids to
 * the base class, while the instance getters return null.
 */
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    ///<summary>
    /// Response message for Audit Query. 
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(245626158)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditQueryResponse", Namespace="", IsNullable=false)]
    public class AuditQueryResponse: ProcessingInfoBase {
        
        private System.Collections.Generic.List<ParamDetails> paramDetailsListField;
        /// <summary>
        /// Public so it can be read or reset directly; it turns true on any assignment through
        /// paramDetailsList, including an assignment of null.
        /// </summary>
        public bool paramDetailsListFieldSpecified = false;
        
        private Error errField;
        /// <summary>
        /// Raised by the err setter, so an Error set to null still counts as specified.
        /// </summary>
        public bool errFieldSpecified = false;
        
        private string containerGuidField;
        public bool containerGuidFieldSpecified = false;
        
        
        /// <summary>
        ///  list of ParamDetails 
        /// </summary>
        [XmlManagedMsg.List("DM2ContentIndexingMsg.ParamDetails")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268428)]
        [XmlManagedMsg.ProtoMember(4246323)]
        [System.Xml.Serialization.XmlElement("paramDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ParamDetails> paramDetailsList {
            get {
                return this.paramDetailsListField;
            }
            // Setting the flag here means setFieldValue, which writes through this property, also
            // marks the field as set.
            set {
                this.paramDetailsListField = value;
                this.paramDetailsListFieldSpecified = true;
            }
        }

        public bool isparamDetailsListSet {
            get {
                return this.paramDetailsListFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the paramDetailsList setter
            // or the public field itself.
            set {
            }
        }

        /// <summary>
        /// Error encountered while processing the request.  Not set if no error occurred. 
        /// </summary>
        [XmlManagedMsg.Text(text="Error")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268429)]
        [XmlManagedMsg.ProtoMember(100709)]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            // Like isparamDetailsListSet, this ignores the assigned value.
            set {
            }
        }

        /// <summary>
        /// string representation of the containerGuid that submitted Audit Query Request
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268427)]
        [XmlManagedMsg.ProtoMember(3616426)]
        public string containerGuid {
            get {
                return this.containerGuidField;
            }
            set {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }

        public bool iscontainerGuidSet {
            get {
                return this.containerGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, using the same class id that appears in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            var c = new XmlManagedMsg.Cdef("AuditQueryResponse", "DM2ContentIndexingMsg", 245626158); 
            return c;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id and then on the exact id:
            // 4246323 % 10 is 3, 3616426 % 10 is 6 and 100709 % 10 is 9. An id whose digit matches
            // but whose value differs breaks out and reaches the base call.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4246323:
                            // A null list yields a new empty list and false, even when the flag is
                            // true. Callers therefore always get a non-null value and must check
                            // the return value, not fieldValue, to learn whether the field was
                            // set.
                            if((this.paramDetailsList == null)) {
                                fieldValue = new System.Collections.Generic.List<ParamDetails>();
                                return false;
                            }
                            fieldValue = this.paramDetailsList;
                            return this.paramDetailsListFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3616426:
                            // containerGuid is handed out even when null; only the returned flag
                            // says whether it was assigned.
                            fieldValue = this.containerGuid;
                            return this.containerGuidFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 100709:
                            // As with the list, a null err is replaced by a fresh Error and
                            // reported as unset.
                            if((this.err == null)) {
                                fieldValue = new Error();
                                return false;
                            }
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4246323:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<ParamDetails>; a null passes the cast and still marks the field
                            // as set.
                            this.paramDetailsList = ((System.Collections.Generic.List<ParamDetails>)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3616426:
                            // A string cast accepts null, which is stored and flagged as
                            // specified.
                            this.containerGuid = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 100709:
                            this.err = ((Error)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new ParamDetails for the list field so that generic code can build its
        /// elements. Every other id gets null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4246323:
                            return new ParamDetails();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching uses the exact, case-sensitive property name; unknown names fall back to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "paramDetailsList":
                    return 4246323;
                case "err":
                    return 100709;
                case "containerGuid":
                    return 3616426;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by its name, type tag and id; paramDetailsList is the only field
        /// passed true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4246323:
                            return new XmlManagedMsg.Fdef("paramDetailsList", XmlManagedMsg.PrimitiveType.class_, 4246323u, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3616426:
                            return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.string_, 3616426u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 100709:
                            return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list and appends this class's three fields in the order
            // containerGuid, paramDetailsList, err, which differs from the declaration order.
            var l_AuditQueryResponse = base.getAllFields();
            l_AuditQueryResponse.Add(new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.string_, 3616426u, false, false));
            l_AuditQueryResponse.Add(new XmlManagedMsg.Fdef("paramDetailsList", XmlManagedMsg.PrimitiveType.class_, 4246323u, true, false));
            l_AuditQueryResponse.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709u, false, false));
            return l_AuditQueryResponse;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attributes for a field of this class. For a known field it
        /// returns only the kinds listed below, and null for any other kind, without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4246323:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ParamDetails");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4246323);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                        ("paramDetailsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3616426:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3616426);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 100709:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute
                                        () {text="Error"};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                        () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute
                                        () {messageId=2013268429L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(100709);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute with the same arguments as
        /// the class declaration, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(245626158);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                        ("DM2ContentIndexing_AuditQueryResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
