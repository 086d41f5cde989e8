/*
 * Defines five serializable message types, each holding optional values whose property setters
 * also turn on a matching public Specified flag. That flag lets a caller tell a value that was
 * assigned, even to null, from one never touched. Each type also answers a generic field interface
 * keyed by numeric ids: getNameToFieldId turns a property name into an id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields and the two attribute
 * getters describe shape and annotations. Every id lookup switches first on the id's last decimal
 * digit, then compares the whole id, and sends ids it does not own to ProcessingInfoBase. NSXTags
 * and DownloadLinks hold lists of NSXTag and DownloadLink, and their getElementInstance supplies a
 * blank element for a caller to fill.
 */
namespace VirtualServerMsg {
    /// <summary>
    /// Pairs an enum operation with a nested VMGuestCustomizationIPInfo object. The ProtoClass id
    /// 445124594 here is the same number that getClassDef and getClassAttribute report, so a change
    /// to one belongs in all three.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(445124594L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomization", Namespace="", IsNullable=false)]
    public class VMGuestCustomization : ProcessingInfoBase {
        /// <summary>
        /// Holds the enum's default until assigned, so reading opType before any set yields that
        /// default while opTypeFieldSpecified stays false.
        /// </summary>
        private VMGuestCustomizationOp opTypeField;
        
        /// <summary>
        /// Public, so other code can clear it directly to mark opType unset again; the property
        /// setter can only turn it on.
        /// </summary>
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a fresh empty object in place of null
        /// rather than handing null out.
        /// </summary>
        private VMGuestCustomizationIPInfo ipInfoField;
        
        /// <summary>
        /// Set by the ipInfo setter and read back by isipInfoSet and getFieldValue.
        /// </summary>
        public bool ipInfoFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and stored under member id 12335291; getFieldAttribute
        /// rebuilds both of these attributes for that id, so they must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public VirtualServerMsg.VMGuestCustomizationOp opType {
            get {
                return this.opTypeField;
            }
            // Every assignment, including one of the enum's default value, marks opType as
            // specified.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning
        /// isopTypeSet changes nothing. To unset, clear opTypeFieldSpecified.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because the value
        /// is a whole object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7993973L)]
        public VirtualServerMsg.VMGuestCustomizationIPInfo ipInfo {
            get {
                return this.ipInfoField;
            }
            // Assigning null still sets ipInfoFieldSpecified to true, so the flag records that a
            // set happened, not that a value is present.
            set {
                this.ipInfoField = value;
                this.ipInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isopTypeSet, writes to this property are ignored.
        /// </summary>
        public bool isipInfoSet {
            get {
                return this.ipInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, namespace and id 445124594, matching the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMGuestCustomization", "VirtualServerMsg", 445124594);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether that field was specified. The switch on fieldId %
        /// 10 narrows to one candidate before the exact compare: 12335291 % 10 is 1 and 7993973 %
        /// 10 is 3. Any other id, including a negative one whose C# remainder is negative, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((12335291 == fieldId)) {
                        // The enum value is boxed into fieldValue even when unset, so callers must
                        // rely on the returned flag, not on the value.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((7993973 == fieldId)) {
                        // A null ipInfo yields a new empty VMGuestCustomizationIPInfo and false,
                        // so callers never receive null here; the new object is not stored on this
                        // instance.
                        if ((this.ipInfo == null)) {
                            fieldValue = new VMGuestCustomizationIPInfo();
                            return false;
                        }
                        fieldValue = this.ipInfo;
                        return this.ipInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful set also marks the field specified.
        /// A value of the wrong type throws InvalidCastException, and null for opType fails as
        /// well, since null cannot be unboxed to an enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((12335291 == fieldId)) {
                        this.opType = ((VirtualServerMsg.VMGuestCustomizationOp)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((7993973 == fieldId)) {
                        this.ipInfo = ((VirtualServerMsg.VMGuestCustomizationIPInfo)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not owned here go to the base class, which may define inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist on this type, so the empty switch always falls through and every
        /// call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Has no list fields, so it returns null for every id; unlike most methods here, it does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id, again without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; an unknown or null name
        /// goes to the base class. For example, "opType" gives 12335291, which the other methods
        /// then route through case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType":
                    return 12335291;
                case "ipInfo":
                    return 7993973;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is false for both fields here, and
        /// the fifth is true only for the enum opType. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((12335291 == fieldId)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
                    }
                    break;
                case 3:
                    if ((7993973 == fieldId)) {
                        return new XmlManagedMsg.Fdef("ipInfo", XmlManagedMsg.PrimitiveType.class_, 7993973, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this type's two fields after the inherited
        /// ones, in declaration order. The Fdef values repeat those in getFieldDef, so a change to
        /// one belongs in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resList = base.getAllFields();
            resList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            resList.Add(new XmlManagedMsg.Fdef("ipInfo", XmlManagedMsg.PrimitiveType.class_, 7993973, false, false));
            return resList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a known id,
        /// asking for an attribute that property does not carry returns null instead of deferring
        /// to the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((12335291 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((7993973 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7993973L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Form setting mirrors the ipInfo declaration, so a caller
                                // comparing the two sees the same settings.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind returns null
        /// without consulting the base class. The root name and ProtoClass id must stay in step
        /// with the declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(445124594L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomization") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds two string values, scope and tag, each written as an XML attribute with its own
    /// Specified flag.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(450160487L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTag", Namespace="", IsNullable=false)]
    public class NSXTag : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; unlike the object and list fields in this namespace, getFieldValue
        /// passes a null string through unchanged.
        /// </summary>
        private string scopeField;
        
        public bool scopeFieldSpecified;
        
        /// <summary>
        /// Same rules as scopeField: null until set, and reported as null when absent.
        /// </summary>
        private string tagField;
        
        public bool tagFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8601172L)]
        public string scope {
            get {
                return this.scopeField;
            }
            // Setting the property, even to null or an empty string, marks scope as specified.
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty; clear scopeFieldSpecified directly to mark scope unset.
        /// </summary>
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(114586L)]
        public string tag {
            get {
                return this.tagField;
            }
            // Any assignment marks tag as specified, whatever the value.
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports id 450160487, the same as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NSXTag", "VirtualServerMsg", 450160487);
        }
        
        /// <summary>
        /// Routes 8601172 through case 2 and 114586 through case 6, since 8601172 % 10 is 2 and
        /// 114586 % 10 is 6. A string explicitly set to null comes back as null together with true,
        /// so the flag, not the value, tells set from unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((8601172 == fieldId)) {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((114586 == fieldId)) {
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to string. A null input is accepted, stored and still marks the field specified;
        /// any non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((8601172 == fieldId)) {
                        this.scope = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((114586 == fieldId)) {
                        this.tag = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        
        /// <summary>
        /// Case-sensitive: "Tag" or "SCOPE" do not match and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scope":
                    return 8601172;
                case "tag":
                    return 114586;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as plain strings with the last two arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((8601172 == fieldId)) {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.string_, 8601172, false, false);
                    }
                    break;
                case 6:
                    if ((114586 == fieldId)) {
                        return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.string_, 114586, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends scope, then tag, after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resList = base.getAllFields();
            resList.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.string_, 8601172, false, false));
            resList.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.string_, 114586, false, false));
            return resList;
        }
        
        /// <summary>
        /// Both fields carry the same two attributes, ProtoMember with their own id and
        /// XmlAttributeAttribute; any other attribute kind yields null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((8601172 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8601172L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((114586 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(114586L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes for NSXTag with id 450160487; any other kind is null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(450160487L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTag") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a single list of NSXTag objects, each written as its own nsxTags element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(449316332L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTags", Namespace="", IsNullable=false)]
    public class NSXTags : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; nothing here creates the list, so nsxTags reads null on a fresh
        /// instance.
        /// </summary>
        private System.Collections.Generic.List<NSXTag> nsxTagsField;
        
        /// <summary>
        /// Tracks assignment of the list reference only, not changes to its contents.
        /// </summary>
        public bool nsxTagsFieldSpecified;
        
        /// <summary>
        /// The element name nsxTags repeats for each item; the List attribute names the element
        /// type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nsxTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.NSXTag")]
        [XmlManagedMsg.ProtoMember(15561228L)]
        public System.Collections.Generic.List<VirtualServerMsg.NSXTag> nsxTags {
            get {
                return this.nsxTagsField;
            }
            // Replaces the whole list reference and marks it specified. Adding items to the list
            // returned by the getter changes the stored list but leaves the flag as it was.
            set {
                this.nsxTagsField = value;
                this.nsxTagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isnsxTagsSet {
            get {
                return this.nsxTagsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NSXTags", "VirtualServerMsg", 449316332);
        }
        
        /// <summary>
        /// 15561228 % 10 is 8, so case 8 is the only route to the list. A null list yields a new
        /// empty list and false; that empty list is not stored, so items added to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((15561228 == fieldId)) {
                        if ((this.nsxTags == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.NSXTag>();
                            return false;
                        }
                        fieldValue = this.nsxTags;
                        return this.nsxTagsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to List&lt;NSXTag&gt;; a list of another element type or an array throws
        /// InvalidCastException. A null input stores null yet marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((15561228 == fieldId)) {
                        this.nsxTags = ((System.Collections.Generic.List<NSXTag>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new blank NSXTag for id 15561228, so a caller filling the list can build one
        /// element at a time; that element's own flags start false. Any other id gives null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((15561228 == fieldId)) {
                        return new VirtualServerMsg.NSXTag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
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
        
        /// <summary>
        /// Only "nsxTags" is known here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nsxTags":
                    return 15561228;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true here and for the other list field in this namespace, and
        /// false for every non-list field; class_ is the element kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((15561228 == fieldId)) {
                        return new XmlManagedMsg.Fdef("nsxTags", XmlManagedMsg.PrimitiveType.class_, 15561228, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resList = base.getAllFields();
            resList.Add(new XmlManagedMsg.Fdef("nsxTags", XmlManagedMsg.PrimitiveType.class_, 15561228, true, false));
            return resList;
        }
        
        /// <summary>
        /// Besides ProtoMember and XmlElementAttribute, the list field also answers ListAttribute,
        /// naming the element type by its full name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((15561228 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.NSXTag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15561228L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nsxTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for NSXTags with id 449316332; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(449316332L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTags") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds four string values, each an XML attribute with its own Specified flag. Their ids
    /// differ in the last digit, so each switch case holds exactly one field.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(451067074L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLink", Namespace="", IsNullable=false)]
    public class DownloadLink : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is along with its flag.
        /// </summary>
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        private string fileUrlField;
        
        public bool fileUrlFieldSpecified;
        
        private string cvVersionField;
        
        public bool cvVersionFieldSpecified;
        
        private string fileVersionField;
        
        public bool fileVersionFieldSpecified;
        
        /// <summary>
        /// Stored under member id 2475559, which the switches route through case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2475559L)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // Any assignment, including null, marks fileName as specified.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; clear fileNameFieldSpecified to unset.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored under member id 628307, routed through case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(628307L)]
        public string fileUrl {
            get {
                return this.fileUrlField;
            }
            set {
                this.fileUrlField = value;
                this.fileUrlFieldSpecified = true;
            }
        }
        public bool isfileUrlSet {
            get {
                return this.fileUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored under member id 7295205, routed through case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7295205L)]
        public string cvVersion {
            get {
                return this.cvVersionField;
            }
            set {
                this.cvVersionField = value;
                this.cvVersionFieldSpecified = true;
            }
        }
        public bool iscvVersionSet {
            get {
                return this.cvVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored under member id 2218940, routed through case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2218940L)]
        public string fileVersion {
            get {
                return this.fileVersionField;
            }
            set {
                this.fileVersionField = value;
                this.fileVersionFieldSpecified = true;
            }
        }
        public bool isfileVersionSet {
            get {
                return this.fileVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports id 451067074, the same as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DownloadLink", "VirtualServerMsg", 451067074);
        }
        
        /// <summary>
        /// The four cases map one to one to fields: 2475559 % 10 is 9, 628307 % 10 is 7, 7295205 %
        /// 10 is 5, and 2218940 % 10 is 0. An id with a matching last digit but a different value,
        /// such as 19, leaves its case through break and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((2218940 == fieldId)) {
                        fieldValue = this.fileVersion;
                        return this.fileVersionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((7295205 == fieldId)) {
                        fieldValue = this.cvVersion;
                        return this.cvVersionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((628307 == fieldId)) {
                        fieldValue = this.fileUrl;
                        return this.fileUrlFieldSpecified;
                    }
                    break;
                case 9:
                    if ((2475559 == fieldId)) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case stores through the property, so the flag is set. Casting null to string is
        /// allowed and stores null; a non-string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((2218940 == fieldId)) {
                        this.fileVersion = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((7295205 == fieldId)) {
                        this.cvVersion = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((628307 == fieldId)) {
                        this.fileUrl = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((2475559 == fieldId)) {
                        this.fileName = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        
        /// <summary>
        /// Maps the four names to their ids. A new field belongs here and in every switch on
        /// fieldId % 10, in the case matching its id's last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileName":
                    return 2475559;
                case "fileUrl":
                    return 628307;
                case "cvVersion":
                    return 7295205;
                case "fileVersion":
                    return 2218940;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All four fields are described as plain strings with the last two arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((2218940 == fieldId)) {
                        return new XmlManagedMsg.Fdef("fileVersion", XmlManagedMsg.PrimitiveType.string_, 2218940, false, false);
                    }
                    break;
                case 5:
                    if ((7295205 == fieldId)) {
                        return new XmlManagedMsg.Fdef("cvVersion", XmlManagedMsg.PrimitiveType.string_, 7295205, false, false);
                    }
                    break;
                case 7:
                    if ((628307 == fieldId)) {
                        return new XmlManagedMsg.Fdef("fileUrl", XmlManagedMsg.PrimitiveType.string_, 628307, false, false);
                    }
                    break;
                case 9:
                    if ((2475559 == fieldId)) {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four definitions in declaration order, which differs from the order of the
        /// switch cases elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resList = base.getAllFields();
            resList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false));
            resList.Add(new XmlManagedMsg.Fdef("fileUrl", XmlManagedMsg.PrimitiveType.string_, 628307, false, false));
            resList.Add(new XmlManagedMsg.Fdef("cvVersion", XmlManagedMsg.PrimitiveType.string_, 7295205, false, false));
            resList.Add(new XmlManagedMsg.Fdef("fileVersion", XmlManagedMsg.PrimitiveType.string_, 2218940, false, false));
            return resList;
        }
        
        /// <summary>
        /// All four fields answer only ProtoMember and XmlAttributeAttribute; any other kind gives
        /// null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((2218940 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2218940L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((7295205 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7295205L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((628307 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(628307L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((2475559 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2475559L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for DownloadLink with id 451067074; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(451067074L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLink") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a single list of DownloadLink objects, shaped like NSXTags.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(443866097L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLinks", Namespace="", IsNullable=false)]
    public class DownloadLinks : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; nothing here creates the list.
        /// </summary>
        private System.Collections.Generic.List<DownloadLink> linksField;
        
        public bool linksFieldSpecified;
        
        /// <summary>
        /// Each item is written as a repeated links element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("links", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.DownloadLink")]
        [XmlManagedMsg.ProtoMember(2314169L)]
        public System.Collections.Generic.List<VirtualServerMsg.DownloadLink> links {
            get {
                return this.linksField;
            }
            // Replaces the list reference and marks it specified; changes made through the getter
            // to the list's contents leave the flag alone.
            set {
                this.linksField = value;
                this.linksFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool islinksSet {
            get {
                return this.linksFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DownloadLinks", "VirtualServerMsg", 443866097);
        }
        
        /// <summary>
        /// 2314169 % 10 is 9, the only case here. A null list yields a new, unstored empty list and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((2314169 == fieldId)) {
                        if ((this.links == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.DownloadLink>();
                            return false;
                        }
                        fieldValue = this.links;
                        return this.linksFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to List&lt;DownloadLink&gt;; a null input stores null yet marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((2314169 == fieldId)) {
                        this.links = ((System.Collections.Generic.List<DownloadLink>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank DownloadLink for id 2314169 and null for any other id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((2314169 == fieldId)) {
                        return new VirtualServerMsg.DownloadLink();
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
        
        /// <summary>
        /// Only "links" is known here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "links":
                    return 2314169;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Marks the field as a list of class_ elements through the fourth argument being true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((2314169 == fieldId)) {
                        return new XmlManagedMsg.Fdef("links", XmlManagedMsg.PrimitiveType.class_, 2314169, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resList = base.getAllFields();
            resList.Add(new XmlManagedMsg.Fdef("links", XmlManagedMsg.PrimitiveType.class_, 2314169, true, false));
            return resList;
        }
        
        /// <summary>
        /// Answers ListAttribute, ProtoMember and XmlElementAttribute for the list; any other kind
        /// gives null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((2314169 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.DownloadLink");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2314169L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("links") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for DownloadLinks with id 443866097; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(443866097L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLinks") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
