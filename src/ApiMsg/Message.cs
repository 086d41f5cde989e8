namespace ApiMsg {
    /// <summary>
    /// Response message carrying a list of client entities and an optional error object. Each of
    /// the two has a flag that records whether it was assigned. Besides the plain properties, the
    /// class answers a field-id protocol that maps ids to names, values, element factories,
    /// definitions and attributes. Any id or name it does not own is passed on to
    /// ProcessingInfoBase. The ProtoClass number above is the same number given to the Cdef in
    /// getClassDef, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992507959L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanClientsListResp", Namespace="", IsNullable=false)]
    public class GetPlanClientsListResp : ProcessingInfoBase {
        /// <summary>
        /// Backing list for clients. It stays null until assigned, and getFieldValue treats null as
        /// "no value".
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Raised by the clients setter and never cleared in this class, so it means "assigned at
        /// least once", even when the value assigned was null.
        /// </summary>
        private bool clientsFieldSpecified;
        
        /// <summary>
        /// Single error payload, null until assigned; it is not a list, so getElementInstance has
        /// no case for it.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715297L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // The flag is raised on every assignment, null included, so isclientsSet can be
                // true while clients is null.
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // Values assigned here are ignored; the flag changes only through the clients setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715298L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // As with clients, assigning null still marks the error field as set.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assigning to iserrorSet does nothing; only the error setter moves the flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number matches the ProtoClass attribute on the class, and the name is the bare
            // class name without the "Api_" prefix used for the XML root.
            return new XmlManagedMsg.Cdef("GetPlanClientsListResp", "ApiMsg", 1992507959);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder by 10 is a quick first filter before the exact comparison: 4949512 %
            // 10 is 2 and 12898824 % 10 is 4. An id with a matching remainder but another value,
            // such as 12, breaks out of the switch and reaches the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // With no list stored, the caller still gets a usable empty list, but
                        // false tells it the field holds no value; an assigned null therefore
                        // reads as unset here even though isclientsSet is true.
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clients;
                            // A stored list is handed out by reference, so later changes the
                            // caller makes to it show up in this message. The return value is the
                            // assignment flag.
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Same pattern for error: a fresh GenericResp and false when nothing is
                        // stored.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned here, including unmatched ids that fell through the cases above, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // Assigning through the property raises clientsFieldSpecified. A value of
                        // another type makes the cast throw InvalidCastException, while null
                        // passes the cast and still marks the field set.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so the switch has no cases and every call goes to
            // the base.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override object getElementInstance(int fieldId) {
            // Supplies a new empty element to fill when the clients list is read item by item. Any
            // other id, error included, yields null here without consulting the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // This class declares no map fields, so this method and getMapValueInstance return
            // null for every id.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Plain string equality, so matching is exact and case-sensitive: "Clients" falls
            // through to the base class.
            if ((fieldName == "clients")) {
                return 4949512;
            }
            if ((fieldName == "error")) {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // This must stay identical to the entry in getAllFields. The first boolean
                        // is true for the list field here and false for error.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // This class's two fields are appended, in declaration order, after whatever the base
            // class lists.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, for a field id and attribute kind, the attribute declared on the matching
            // property, so these answers must track the attributes above. A kind that the property
            // lacks gives null, and ids not owned here go to the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715297L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715298L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                // error has no ListAttribute. XmlElementAttribute is reached
                                // through this default branch and, like the property declaration,
                                // carries no element name; any other kind ends at the null return
                                // below.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. Unlike the field methods it never
            // consults the base class, so an unlisted kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1992507959L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root element name is the class name with an "Api_" prefix.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanClientsListResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response message holding only a list of sub-client entities, with the same assignment flag
    /// and field-id protocol as GetPlanClientsListResp. Its ProtoClass number equals the number in
    /// getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990449010L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedSubclientsListResp", Namespace="", IsNullable=false)]
    public class GetAssociatedSubclientsListResp : ProcessingInfoBase {
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
        
        /// <summary>
        /// Raised by any assignment to subclients, null included, and never cleared in this class.
        /// </summary>
        private bool subclientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715299L)]
        [XmlManagedMsg.ProtoMember(12795848L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            // Assigning to issubclientsSet has no effect.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAssociatedSubclientsListResp", "ApiMsg", 1990449010);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12795848 % 10 is 8, so that is the only case here. Any other id, including another
            // one ending in 8, goes to the base class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12795848)) {
                        // A missing list is reported as a new empty list with false; a stored list
                        // is returned by reference with its flag.
                        if ((this.subclients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12795848)) {
                        // The cast throws for a value of another type; null is accepted and raises
                        // the flag.
                        this.subclients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override object getElementInstance(int fieldId) {
            // Only subclients has elements to create. Any other id gives null without asking the
            // base class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12795848)) {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the field name.
            if ((fieldName == "subclients")) {
                return 12795848;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12795848)) {
                        // Keep in step with the matching entry in getAllFields.
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The subclients definition is appended after the base class's fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The attribute values mirror the subclients property, including LocaleMsg id
            // 39715299. A kind the property lacks returns null.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12795848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715299L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12795848);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only from this class's own attributes and never falls back to the base
            // class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1990449010L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedSubclientsListResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}

namespace ApiMsg {
    /// <summary>
    /// Same shape as GetPlanClientsListResp without the error field. It reuses field id 4949512 for
    /// clients but has its own LocaleMsg id, 39715300 rather than 39715297, so a change to one
    /// class's ids does not carry over to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982936693L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedClientListResp", Namespace="", IsNullable=false)]
    public class GetAssociatedClientListResp : ProcessingInfoBase {
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Raised on any assignment to clients, null included, and never cleared here.
        /// </summary>
        private bool clientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715300L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // Assigning to isclientsSet has no effect.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAssociatedClientListResp", "ApiMsg", 1982936693);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4949512 % 10 is 2, so the exact id is checked only under case 2; everything else
            // goes to the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // An empty new list with false is reported when nothing is stored.
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // The cast throws for a wrong type; null passes and marks the field set.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override object getElementInstance(int fieldId) {
            // Only clients produces an element; every other id gives null without the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; other names are resolved by the base class.
            if ((fieldName == "clients")) {
                return 4949512;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Appended after the base class's fields, matching the definition in getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Must equal the LocaleMsg id on the clients property of this
                                // class, not the one in GetPlanClientsListResp.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715300L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only from this class's declared attributes and never asks the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982936693L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is the class name with an "Api_" prefix.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedClientListResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response message holding a list of SmartClientGroup items from this namespace. Unlike the
    /// other three classes, its property carries no LocaleMsgAttribute, so getFieldAttribute
    /// returns null for that kind.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994338470L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedClientGroupListResp", Namespace="", IsNullable=false)]
    public class GetAssociatedClientGroupListResp : ProcessingInfoBase {
        private System.Collections.Generic.List<SmartClientGroup> clientGroupsField;
        
        /// <summary>
        /// Raised by any assignment to clientGroups, null included, and never cleared in this
        /// class.
        /// </summary>
        private bool clientGroupsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.SmartClientGroup")]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<SmartClientGroup> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            // Assigning to isclientGroupsSet has no effect.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAssociatedClientGroupListResp", "ApiMsg", 1994338470);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 292223 % 10 is 3, the only remainder this class handles; ids ending in 3 other than
            // 292223 go to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 292223)) {
                        // A missing list is reported as a new empty list with false; a stored list
                        // is returned by reference together with its flag.
                        if ((this.clientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<SmartClientGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 292223)) {
                        // The cast throws for a value of another type; null passes and still
                        // raises the flag.
                        this.clientGroups = ((System.Collections.Generic.List<SmartClientGroup>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override object getElementInstance(int fieldId) {
            // Creates an empty SmartClientGroup for each list item being filled. Any other id
            // gives null without consulting the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 292223)) {
                        return new SmartClientGroup();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on "clientGroups"; other names go to the base class.
            if ((fieldName == "clientGroups")) {
                return 292223;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 292223)) {
                        // Keep identical to the entry added in getAllFields.
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Appended after the base class's fields.
            allFields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 292223)) {
                        switch (attributeName) {
                            // The element type is named by the namespace-qualified string
                            // "ApiMsg.SmartClientGroup", matching the property's ListAttribute.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SmartClientGroup");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(292223L);
                            default:
                                // XmlElementAttribute is reached through the default branch and
                                // carries the "clientGroups" name. LocaleMsgAttribute or any other
                                // kind ends at the null return below.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors only the attributes declared on this class and never consults the base
            // class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994338470L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is the class name with an "Api_" prefix.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedClientGroupListResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
