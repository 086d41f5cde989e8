/*
 * Top level of a three-layer result: a list of RefCopyGenericResponse, each holding
 * RefCopyGenericEntityResponse items, plus a boolean cache flag. Both fields pair a value with a
 * Specified flag that only the property setters raise. The id hooks inherited from
 * ProcessingInfoBase read and write through those properties and pass unmatched ids to the base.
 * getElementInstance returns a blank RefCopyGenericResponse for the responses id.
 * getFieldAttribute rebuilds the per-field attributes, including a Text attribute that only the
 * boolean field carries.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518847566)]
    [System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericResponseList", Namespace="", IsNullable=false)]
    public class RefCopyGenericResponseList : ProcessingInfoBase {
        /// <summary>
        /// The two fields form independent pairs of value and flag. Writing false to
        /// isCommServeCachePresent still marks it as set, so the flag, not the value, is what tells
        /// an unassigned field from an explicit false.
        /// </summary>
        private System.Collections.Generic.List<RefCopyGenericResponse> responsesField;
        private bool responsesFieldSpecified;
        private bool isCommServeCachePresentField;
        private bool isCommServeCachePresentFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.RefCopyGenericResponse")]
        [XmlManagedMsg.LocaleMsg(messageId=36310243)]
        [XmlManagedMsg.ProtoMember(2847826)]
        public System.Collections.Generic.List<RefCopyGenericResponse>  responses
        {
            get {
                return this.responsesField;
            }
            set {
                this.responsesField = value;
                this.responsesFieldSpecified = true;
            }
        }
        public bool isresponsesSet
        {
            get {
                return this.responsesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Only this field carries a Text attribute, and getFieldAttribute returns the same string
        /// for TextAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Is CommServe Cache Present")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310244)]
        [XmlManagedMsg.ProtoMember(16367314)]
        public bool  isCommServeCachePresent
        {
            get {
                return this.isCommServeCachePresentField;
            }
            set {
                this.isCommServeCachePresentField = value;
                this.isCommServeCachePresentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name joins the is...Set pattern with a property name that already begins with is.
        /// The setter body is empty, so assignments have no effect.
        /// </summary>
        public bool isisCommServeCachePresentSet
        {
            get {
                return this.isCommServeCachePresentFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("RefCopyGenericResponseList", "AppMsg", 518847566);
        }
        /// <summary>
        /// The last digit picks the case: 16367314 % 10 is 4 and 2847826 % 10 is 6, so each case
        /// holds exactly one id here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 4:
                    if(fieldId == 16367314) {
                        // If nothing was assigned, both the value and the returned flag are false,
                        // the bool default.
                        fieldValue = this.isCommServeCachePresent;
                        return this.isCommServeCachePresentFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 2847826) {
                        // With no list held, a new empty list is returned together with false, and
                        // that list is not stored in the field.
                        if(this.responses == null) {
                            fieldValue = new System.Collections.Generic.List<RefCopyGenericResponse>();
                            return false;
                        }
                        fieldValue = this.responses;
                        return this.responsesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The bool cast unboxes, so a null or non-bool value throws rather than clearing the
        /// field. A null for responses is accepted and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 4:
                    if(fieldId == 16367314) {
                        this.isCommServeCachePresent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2847826) {
                        this.responses = ((System.Collections.Generic.List<RefCopyGenericResponse>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the responses id yields an element instance; the map factories below return null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                case 6:
                    if(fieldId == 2847826) {
                        return new RefCopyGenericResponse();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        /// <summary>
        /// Names must be spelled exactly as the property names; anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "responses":
                    return 2847826;
                case "isCommServeCachePresent":
                    return 16367314;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// isCommServeCachePresent is tagged boolean_ with false as the fourth argument. responses
        /// is tagged class_ with true, like the List field in RefCopyGenericResponse.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 4:
                    if(fieldId == 16367314) {
                        return new Fdef("isCommServeCachePresent", XmlManagedMsg.PrimitiveType.boolean_, 16367314, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 2847826) {
                        return new Fdef("responses", XmlManagedMsg.PrimitiveType.class_, 2847826, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the boolean first and the list second, the reverse of their declaration order,
        /// so callers that rely on position see that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("isCommServeCachePresent", XmlManagedMsg.PrimitiveType.boolean_, 16367314, false, false));
            fl.Add(new Fdef("responses", XmlManagedMsg.PrimitiveType.class_, 2847826, true, false));
            return fl;
        }
        /// <summary>
        /// For a known id, the requested attribute kind is rebuilt, or null is returned without
        /// asking the base. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 4:
                    if(fieldId == 16367314) {
                        switch(attributeName) {
                            // Only the boolean field answers TextAttribute; asking for it on
                            // responses gives null.
                            case AttributeEnum.TextAttribute : {
                                XmlManagedMsg.TextAttribute attrib = new XmlManagedMsg.TextAttribute();
                                attrib.text="Is CommServe Cache Present";
                                return attrib;
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                attrib.messageId=36310244;
                                return attrib;
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(16367314);
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 2847826) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                attrib.messageId=36310243;
                                return attrib;
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(2847826);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute("responses");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            // Names the element type by its full name, matching the type that
                            // getElementInstance builds.
                            case AttributeEnum.ListAttribute : {
                                return new XmlManagedMsg.ListAttribute("AppMsg.RefCopyGenericResponse");
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Built on each call from the same literals as the class declaration; field-level kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(518847566);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    var attrib = new System.Xml.Serialization.XmlRootAttribute();
                    attrib.ElementName="App_RefCopyGenericResponseList";
                    attrib.Namespace="";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            return null;
        }
    }
}
