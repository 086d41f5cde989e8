/*
 * Describes a media agent entry as a message object holding an IdName for the agent, a list of
 * MMSMArrCtrlOpts entries, a display name and a long controller id. As in MMSMArrCtrlOpts, every
 * property setter raises a Specified flag, and the ProcessingInfoBase overrides give id-based
 * access to the four fields. They branch first on the id's last digit and then on the exact id,
 * handing unmatched ids to the base class. The list field is the only one for which
 * getElementInstance supplies a new element, so a generic reader can build MMSMArrCtrlOpts items
 * one at a time.
 */
#pragma warning disable 1591

namespace EVGuiMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(222693659L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMMediaAgent", Namespace="", IsNullable=false)]
    public class MMSMMediaAgent : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty IdName while this is null.
        /// </summary>
        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// The setter stores the list reference passed in, so later changes to that list are
        /// visible through this object. Adding items to the list does not raise
        /// arrCtrlOptionsFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<MMSMArrCtrlOpts> arrCtrlOptionsField;

        public bool arrCtrlOptionsFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// Defaults to 0 with its flag false, so 0 can be told apart from "unset" only through
        /// arrayControllerIdFieldSpecified.
        /// </summary>
        private long arrayControllerIdField;

        public bool arrayControllerIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492063L)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // Storing the value and raising the flag happen together, so any path that writes
                // the backing field directly also has to set the flag itself.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag follows mediaAgent assignments or direct writes
        /// to mediaAgentFieldSpecified.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("arrCtrlOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.MMSMArrCtrlOpts")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492064L)]
        [XmlManagedMsg.ProtoMember(14120082L)]
        public System.Collections.Generic.List<MMSMArrCtrlOpts> arrCtrlOptions {
            get {
                return this.arrCtrlOptionsField;
            }
            set {
                this.arrCtrlOptionsField = value;
                this.arrCtrlOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the property was assigned, not whether the list holds any entries.
        /// </summary>
        public bool isarrCtrlOptionsSet {
            get {
                return this.arrCtrlOptionsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // A null string still counts as specified once assigned.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492062L)]
        [XmlManagedMsg.ProtoMember(12451536L)]
        public long arrayControllerId {
            get {
                return this.arrayControllerIdField;
            }
            set {
                this.arrayControllerIdField = value;
                this.arrayControllerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; read arrayControllerIdFieldSpecified through this getter to
        /// tell a real 0 from the default.
        /// </summary>
        public bool isarrayControllerIdSet {
            get {
                return this.arrayControllerIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call with the class name, namespace and the number used
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef _ret = new XmlManagedMsg.Cdef("MMSMMediaAgent", "EVGuiMsg", 222693659);
            return _ret;
        }
        /// <summary>
        /// Two of the four ids share a last digit: 2872941 and 15937921 both give 1, so the digit-1
        /// branch holds both, while 14120082 gives 2 and 12451536 gives 6. The return value is the
        /// field's Specified flag, not whether its value differs from the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1: {
                        switch (fieldId) {
                            case 2872941: {
                                // A null displayName is returned as null, unlike the two reference
                                // fields here, which are replaced with new empty objects.
                                fieldValue = displayName;
                                return displayNameFieldSpecified;
                            }
                            case 15937921: {
                                if ((mediaAgent == null)) {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = mediaAgent;
                                return mediaAgentFieldSpecified;
                            }
                        }
                    }
                    break;
                    case 2: {
                        switch (fieldId) {
                            case 14120082: {
                                // A null list yields a new empty list and false, so a caller
                                // iterating the result never meets null. The empty list is not
                                // stored back into the field, so each such call gets a different
                                // instance.
                                if ((arrCtrlOptions == null)) {
                                    fieldValue = new System.Collections.Generic.List<MMSMArrCtrlOpts>();
                                    return false;
                                }
                                fieldValue = arrCtrlOptions;
                                return arrCtrlOptionsFieldSpecified;
                            }
                        }
                    }
                    break;
                    case 6: {
                        switch (fieldId) {
                            case 12451536: {
                                // The long is boxed into fieldValue, so callers must unbox it as
                                // long.
                                fieldValue = arrayControllerId;
                                return arrayControllerIdFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast for 12451536 is an unboxing cast, so a boxed int or null throws
        /// InvalidCastException or NullReferenceException rather than being converted. Reference
        /// fields accept null, which is stored and flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1: {
                        switch (fieldId) {
                            case 2872941: {
                                this.displayName = ((string)(fieldValue));
                                return ;
                            }
                            case 15937921: {
                                this.mediaAgent = ((IdName)(fieldValue));
                                return ;
                            }
                        }
                    }
                    break;
                    case 2: {
                        switch (fieldId) {
                            case 14120082: {
                                // Stores the caller's list instance itself, replacing any previous
                                // list rather than merging into it.
                                this.arrCtrlOptions = ((System.Collections.Generic.List<MMSMArrCtrlOpts>)(fieldValue));
                                return ;
                            }
                        }
                    }
                    break;
                    case 6: {
                        switch (fieldId) {
                            case 12451536: {
                                this.arrayControllerId = ((long)(fieldValue));
                                return ;
                            }
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new MMSMArrCtrlOpts for the list field 14120082 so a reader can populate one
        /// element at a time. Every other id, including other ids ending in 2, returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: {
                    switch (fieldId) {
                        case 14120082: {
                            return new MMSMArrCtrlOpts();
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// No map fields exist here, so no key object is ever supplied and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Inverse of the ids used in the other overrides; any name not declared in this class is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "mediaAgent": {
                        return 15937921;
                    }
                    case "arrCtrlOptions": {
                        return 14120082;
                    }
                    case "displayName": {
                        return 2872941;
                    }
                    case "arrayControllerId": {
                        return 12451536;
                    }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Only arrCtrlOptions passes true as the fourth argument, and it is the only list-typed
        /// field. Its element type is not in this descriptor but in the ListAttribute returned by
        /// getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 1: {
                        switch (fieldId) {
                            case 2872941: {
                                XmlManagedMsg.Fdef _fi = new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                                return _fi;
                            }
                            case 15937921: {
                                XmlManagedMsg.Fdef _fi = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                                return _fi;
                            }
                        }
                    }
                    break;
                    case 2: {
                        switch (fieldId) {
                            case 14120082: {
                                XmlManagedMsg.Fdef _fi = new XmlManagedMsg.Fdef("arrCtrlOptions", XmlManagedMsg.PrimitiveType.class_, 14120082, true, false);
                                return _fi;
                            }
                        }
                    }
                    break;
                    case 6: {
                        switch (fieldId) {
                            case 12451536: {
                                XmlManagedMsg.Fdef _fi = new XmlManagedMsg.Fdef("arrayControllerId", XmlManagedMsg.PrimitiveType.long_, 12451536, false, false);
                                return _fi;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds entries in the order displayName, arrayControllerId, mediaAgent, arrCtrlOptions,
        /// which differs from declaration order. Code walking this list sees inherited fields first
        /// and then that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _ret = base.getAllFields();
            _ret.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("arrayControllerId", XmlManagedMsg.PrimitiveType.long_, 12451536, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("arrCtrlOptions", XmlManagedMsg.PrimitiveType.class_, 14120082, true, false));
            return _ret;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 1: {
                        switch (fieldId) {
                            case 2872941: {
                                // For each known id, only the attributes on that property's
                                // declaration are answered, and anything else returns null without
                                // a base call.
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(2872941L);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        System.Xml.Serialization.XmlAttributeAttribute _f = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return _f;
                                    }
                                }
                                return null;
                            }
                            case 15937921: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(15937921L);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        System.Xml.Serialization.XmlElementAttribute _f = new System.Xml.Serialization.XmlElementAttribute();
                                        _f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return _f;
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                    case 2: {
                        switch (fieldId) {
                            case 14120082: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        // This type name must name the same type that
                                        // getElementInstance creates for this id and that the List
                                        // attribute on arrCtrlOptions gives.
                                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrCtrlOpts");
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(14120082L);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        // Carries the explicit element name arrCtrlOptions from
                                        // the property declaration, whereas the element attribute
                                        // for mediaAgent is built without a name.
                                        System.Xml.Serialization.XmlElementAttribute _f = new System.Xml.Serialization.XmlElementAttribute("arrCtrlOptions");
                                        _f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return _f;
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                    case 6: {
                        switch (fieldId) {
                            case 12451536: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(12451536L);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        System.Xml.Serialization.XmlAttributeAttribute _f = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return _f;
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes on demand with the XmlRoot name
        /// EVGui_MMSMMediaAgent and an empty namespace. Any other attribute kind returns null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(222693659L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute _f = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMMediaAgent");
                    _f.Namespace = "";
                    _f.IsNullable = false;
                    return _f;
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
