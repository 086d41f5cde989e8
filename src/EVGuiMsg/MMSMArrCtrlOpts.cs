/*
 * Wraps one enable flag and one IdName option as a message object. Both are reachable through
 * ordinary properties and through the numeric field-id interface that the ProcessingInfoBase
 * overrides below implement. Each property setter also raises a matching Specified flag, and the
 * id-based getter returns that flag so callers can tell an assigned value from a default. Lookups
 * by id branch first on the id's last digit and then on the exact id, and any id not matched here
 * is passed to the base class. Name, type and attribute metadata for the two fields are rebuilt on
 * each call rather than cached.
 */
#pragma warning disable 1591

namespace EVGuiMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(230636114L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrCtrlOpts", Namespace="", IsNullable=false)]
    public class MMSMArrCtrlOpts : ProcessingInfoBase {

        /// <summary>
        /// Starts as true, matching the DefaultValue attribute on isEnabled, while
        /// isEnabledFieldSpecified stays false until a setter runs. An untouched object therefore
        /// reports the value true but flagged as not set.
        /// </summary>
        bool isEnabledField = true;

        /// <summary>
        /// Public, so it can be changed directly without the setter; getFieldValue returns whatever
        /// this holds as the "set" result for isEnabled.
        /// </summary>
        public bool isEnabledFieldSpecified;

        private IdName arrCtrlOptionField;

        /// <summary>
        /// Becomes true on any assignment through arrCtrlOption, including an assignment of null.
        /// </summary>
        public bool arrCtrlOptionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492061L)]
        [XmlManagedMsg.ProtoMember(8442551L)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            // Every assignment, even of the value already held, marks the field as specified, and
            // nothing in this class clears the flag again.
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag is raised only through isEnabled or by
        /// writing isEnabledFieldSpecified directly.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492060L)]
        [XmlManagedMsg.ProtoMember(6949889L)]
        public IdName arrCtrlOption {
            get {
                return this.arrCtrlOptionField;
            }
            set {
                this.arrCtrlOptionField = value;
                this.arrCtrlOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isisEnabledSet, assignments here are ignored and the flag follows arrCtrlOption
        /// assignments.
        /// </summary>
        public bool isarrCtrlOptionSet {
            get {
                return this.arrCtrlOptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, the namespace and the
        /// same number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef _ret = new XmlManagedMsg.Cdef("MMSMArrCtrlOpts", "EVGuiMsg", 230636114);
            return _ret;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. The id is first split by its last digit, for example 8442551 % 10 is 1 and 6949889
        /// % 10 is 9, then matched exactly. An id whose digit matches but whose exact value does
        /// not drops out of the inner switch and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1: {
                        switch (fieldId) {
                            case 8442551: {
                                fieldValue = isEnabled;
                                return isEnabledFieldSpecified;
                            }
                        }
                    }
                    break;
                    case 9: {
                        switch (fieldId) {
                            case 6949889: {
                                // A null option is replaced by a new empty IdName and reported as
                                // unset, even if arrCtrlOptionFieldSpecified is true, as after
                                // setFieldValue(6949889, null). Callers therefore never receive
                                // null for this id.
                                if ((arrCtrlOption == null)) {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = arrCtrlOption;
                                return arrCtrlOptionFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties so the Specified flag is raised as a side effect.
        /// Passing null or a non-bool for 8442551 makes the unboxing cast throw, while null for
        /// 6949889 is stored as null. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1: {
                        switch (fieldId) {
                            case 8442551: {
                                this.isEnabled = ((bool)(fieldValue));
                                return ;
                            }
                        }
                    }
                    break;
                    case 9: {
                        switch (fieldId) {
                            case 6949889: {
                                this.arrCtrlOption = ((IdName)(fieldValue));
                                return ;
                            }
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since neither field here is
        /// a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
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
        /// Inverse of the ids used above; a name not declared in this class is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "isEnabled": {
                        return 8442551;
                    }
                    case "arrCtrlOption": {
                        return 6949889;
                    }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 1: {
                        switch (fieldId) {
                            case 8442551: {
                                // The name, type, id and two flags must stay identical to the
                                // matching entry built in getAllFields.
                                XmlManagedMsg.Fdef _fi = new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false);
                                return _fi;
                            }
                        }
                    }
                    break;
                    case 9: {
                        switch (fieldId) {
                            case 6949889: {
                                XmlManagedMsg.Fdef _fi = new XmlManagedMsg.Fdef("arrCtrlOption", XmlManagedMsg.PrimitiveType.class_, 6949889, false, false);
                                return _fi;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two descriptors after whatever the base class returns, so inherited
        /// fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _ret = base.getAllFields();
            _ret.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("arrCtrlOption", XmlManagedMsg.PrimitiveType.class_, 6949889, false, false));
            return _ret;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 1: {
                        switch (fieldId) {
                            case 8442551: {
                                // Only the attributes declared on isEnabled are answered. Any
                                // other attribute kind for this id returns null here rather than
                                // falling through to the base class.
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                        XmlManagedMsg.DefaultValueAttribute _f = new XmlManagedMsg.DefaultValueAttribute();
                                        // Mirrors the initial value of isEnabledField and the
                                        // DefaultValue on the property, so the three must change
                                        // together.
                                        _f.defaultValue = true;
                                        return _f;
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(8442551L);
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
                    case 9: {
                        switch (fieldId) {
                            case 6949889: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(6949889L);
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes on demand; the XmlRoot element name and empty
        /// namespace match the attribute on the class declaration. Any other attribute kind returns
        /// null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(230636114L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute _f = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrCtrlOpts");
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
