/*
 * A serializable message class holding five snapshot-protection settings: three flags written as
 * XML attributes and two entity references written as XML elements. Each value has a "specified"
 * flag that its property setter raises, so an unset value can be told apart from one explicitly
 * set to its default. Besides the attribute-driven serializers, the overrides give access by
 * numeric field id: value, definition and attribute lookups test `fieldId % 10`, then the exact
 * id, and pass any id this class does not own to `ProcessingInfoBase`. Name-to-id mapping, the
 * full field list and class-level metadata rebuild by hand the same names, ids and attributes
 * declared on the members.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and the ProtoClass id 519650771 are repeated in getClassDef and
    /// getClassAttribute. A change here has to be made in all three places or the by-id metadata
    /// will disagree with the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_SnapProtectInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519650771L)]
    public class SnapProtectInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing value is paired with a `...FieldSpecified` flag. The value alone cannot
        /// show whether the field was ever assigned.
        /// </summary>
        private bool isSnapBackupEnabledField;
        
        /// <summary>
        /// Every specified flag starts false, and only the matching property setter raises it.
        /// Nothing in this class lowers it again.
        /// </summary>
        private bool isSnapBackupEnabledFieldSpecified;
        
        /// <summary>
        /// May be null. getFieldValue then substitutes a fresh empty entity and reports the field
        /// as unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyToUseField;
        
        private bool proxyToUseFieldSpecified;
        
        private CvEntitiesMsg.SnapShotEngineEntity snapSelectedEngineField;
        
        private bool snapSelectedEngineFieldSpecified;
        
        private bool useSourceProxyUnreachableField;
        
        private bool useSourceProxyUnreachableFieldSpecified;
        
        private bool allowMultipleDataReadersField;
        
        private bool allowMultipleDataReadersFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute rebuilds these same four attributes by hand for id 10728299, so any
        /// change here must be mirrored there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307622)]
        [XmlManagedMsg.ProtoMember(10728299L)]
        [XmlManagedMsg.Text(text="IntelliSnap")]
        public bool isSnapBackupEnabled {
            get {
                return this.isSnapBackupEnabledField;
            }
            // Raising the flag on every assignment, including `false`, lets an explicit false be
            // distinguished from a value that was never set.
            set {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isSnapBackupEnabled was ever assigned. The setter discards its value, so
        /// the flag can only be raised through isSnapBackupEnabled itself.
        /// </summary>
        public bool isisSnapBackupEnabledSet {
            get {
                return this.isSnapBackupEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because it holds an
        /// entity object, not a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307624)]
        [XmlManagedMsg.ProtoMember(7799614L)]
        public CvEntitiesMsg.ClientEntity proxyToUse {
            get {
                return this.proxyToUseField;
            }
            // Assigning null still marks the field as specified. getFieldValue nonetheless reports
            // it as unset, because it checks for null first.
            set {
                this.proxyToUseField = value;
                this.proxyToUseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are ignored, and the flag follows proxyToUse's setter.
        /// </summary>
        public bool isproxyToUseSet {
            get {
                return this.proxyToUseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like proxyToUse, this is an entity held as an unqualified element. Its by-id lookups
        /// fall under remainder 5 (12290855 % 10).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307623)]
        [XmlManagedMsg.ProtoMember(12290855L)]
        public CvEntitiesMsg.SnapShotEngineEntity snapSelectedEngine {
            get {
                return this.snapSelectedEngineField;
            }
            set {
                // Null is accepted here and still raises the specified flag.
                this.snapSelectedEngineField = value;
                this.snapSelectedEngineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are ignored, and the flag follows snapSelectedEngine's
        /// setter.
        /// </summary>
        public bool issnapSelectedEngineSet {
            get {
                return this.snapSelectedEngineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 266280 ends in 0, so the by-id methods handle it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307625)]
        [XmlManagedMsg.ProtoMember(266280L)]
        [XmlManagedMsg.Text(text="Use source if proxy is unreachable")]
        public bool useSourceProxyUnreachable {
            get {
                return this.useSourceProxyUnreachableField;
            }
            set {
                this.useSourceProxyUnreachableField = value;
                this.useSourceProxyUnreachableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are ignored, and the flag follows
        /// useSourceProxyUnreachable's setter.
        /// </summary>
        public bool isuseSourceProxyUnreachableSet {
            get {
                return this.useSourceProxyUnreachableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 1266381 ends in 1, so the by-id methods handle it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307626)]
        [XmlManagedMsg.ProtoMember(1266381L)]
        [XmlManagedMsg.Text(text="Allow multiple data readers within a drive or mount point")]
        public bool allowMultipleDataReaders {
            get {
                return this.allowMultipleDataReadersField;
            }
            set {
                this.allowMultipleDataReadersField = value;
                this.allowMultipleDataReadersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are ignored, and the flag follows
        /// allowMultipleDataReaders's setter.
        /// </summary>
        public bool isallowMultipleDataReadersSet {
            get {
                return this.allowMultipleDataReadersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class definition on every call. The name, namespace and id 519650771 must
        /// match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapProtectInfo", "AppMsg", 519650771);
        }
        
        /// <summary>
        /// Writes the field's value into `fieldValue` and returns whether it counts as set. For
        /// example, id 266280 gives 266280 % 10 = 0, matches case 0, copies
        /// useSourceProxyUnreachable and returns its specified flag. An id with the right last
        /// digit but a different value, such as 266281 (remainder 1 but not 1266381), is answered
        /// by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Each case still compares the exact id before
            // touching a field.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 266280)) {
                        fieldValue = this.useSourceProxyUnreachable;
                        return this.useSourceProxyUnreachableFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 1:
                    if ((fieldId == 1266381)) {
                        fieldValue = this.allowMultipleDataReaders;
                        return this.allowMultipleDataReadersFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 4:
                    if ((fieldId == 7799614)) {
                        // A null entity yields a new empty entity and false, even when the
                        // specified flag is true. Callers therefore never receive null for the two
                        // entity ids.
                        if ((this.proxyToUse == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyToUse;
                        return this.proxyToUseFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 5:
                    if ((fieldId == 12290855)) {
                        // Same null handling as proxyToUse: an empty SnapShotEngineEntity and
                        // false.
                        if ((this.snapSelectedEngine == null)) {
                            fieldValue = new CvEntitiesMsg.SnapShotEngineEntity();
                            return false;
                        }
                        fieldValue = this.snapSelectedEngine;
                        return this.snapSelectedEngineFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 9:
                    if ((fieldId == 10728299)) {
                        fieldValue = this.isSnapBackupEnabled;
                        return this.isSnapBackupEnabledFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached for remainders 2, 3, 6, 7 and 8, and for negative ids. In C# a negative
            // dividend gives a non-positive remainder, for example -5 % 10 = -5, which matches no
            // case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so every successful set also raises that field's
        /// specified flag. A value of the wrong type throws InvalidCastException at the cast, and a
        /// null passed for a bool field fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 266280)) {
                        // The id match is exact. Ids sharing this last digit but owned by the base
                        // class fall through to base.setFieldValue below.
                        this.useSourceProxyUnreachable = ((bool)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 1:
                    if ((fieldId == 1266381)) {
                        this.allowMultipleDataReaders = ((bool)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 4:
                    if ((fieldId == 7799614)) {
                        // The reference cast accepts null, which clears the entity but still marks
                        // it as specified.
                        this.proxyToUse = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 5:
                    if ((fieldId == 12290855)) {
                        // Same behaviour as proxyToUse: null is accepted and marks the field as
                        // specified.
                        this.snapSelectedEngine = ((CvEntitiesMsg.SnapShotEngineEntity)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 9:
                    if ((fieldId == 10728299)) {
                        this.isSnapBackupEnabled = ((bool)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            // Reached for every remainder not covered above, so all ids outside this class's five
            // end up in the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map. The empty switch matches nothing and null is returned
        /// for any id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: no map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: no map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Compares with string `==`, which is exact and case-sensitive. "IsSnapBackupEnabled" is
        /// not matched here and is passed to the base class, as is a null name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "isSnapBackupEnabled")) {
                return 10728299;
            }
            else {
                if ((fieldName == "proxyToUse")) {
                    return 7799614;
                }
                else {
                    if ((fieldName == "snapSelectedEngine")) {
                        return 12290855;
                    }
                    else {
                        if ((fieldName == "useSourceProxyUnreachable")) {
                            return 266280;
                        }
                        else {
                            if ((fieldName == "allowMultipleDataReaders")) {
                                return 1266381;
                            }
                        }
                    }
                }
            }
            // Names not declared in this class are resolved by the base class. It may return its
            // own ids or whatever it uses for unknown names.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the definition of one field: its name, primitive kind, and id as an unsigned
        /// value, followed by the same two false flags used throughout this class. The booleans are
        /// `boolean_` and the two entities are `class_`.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 266280)) {
                        return new XmlManagedMsg.Fdef("useSourceProxyUnreachable", XmlManagedMsg.PrimitiveType.boolean_, 266280U, false, false);
                    }
                    // A `break` rather than a return sends a last-digit collision with a
                    // base-class id to base.getFieldDef below.
                    break;
                case 1:
                    if ((fieldId == 1266381)) {
                        return new XmlManagedMsg.Fdef("allowMultipleDataReaders", XmlManagedMsg.PrimitiveType.boolean_, 1266381U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7799614)) {
                        return new XmlManagedMsg.Fdef("proxyToUse", XmlManagedMsg.PrimitiveType.class_, 7799614U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12290855)) {
                        return new XmlManagedMsg.Fdef("snapSelectedEngine", XmlManagedMsg.PrimitiveType.class_, 12290855U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10728299)) {
                        return new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10728299U, false, false);
                    }
                    break;
            }
            // Any id that did not match exactly in its case is described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's five definitions, so inherited
        /// fields come first. The three booleans are added before the two entities, an order that
        /// differs from the declaration order. The list is not checked for duplicate ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10728299U, false, false));
            result.Add(new XmlManagedMsg.Fdef("useSourceProxyUnreachable", XmlManagedMsg.PrimitiveType.boolean_, 266280U, false, false));
            result.Add(new XmlManagedMsg.Fdef("allowMultipleDataReaders", XmlManagedMsg.PrimitiveType.boolean_, 1266381U, false, false));
            result.Add(new XmlManagedMsg.Fdef("proxyToUse", XmlManagedMsg.PrimitiveType.class_, 7799614U, false, false));
            result.Add(new XmlManagedMsg.Fdef("snapSelectedEngine", XmlManagedMsg.PrimitiveType.class_, 12290855U, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on the property with
        /// the given id. For an id owned here, a kind that property does not carry returns null
        /// rather than asking the base class. For example, XmlElementAttribute for 266280 (an XML
        /// attribute field) gives null, and TextAttribute for 7799614 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 266280)) {
                        switch (attributeName) {
                            // The text must match the Text attribute on useSourceProxyUnreachable.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tempAttr810466 = new XmlManagedMsg.TextAttribute();
                                tempAttr810466.text = "Use source if proxy is unreachable";
                                return tempAttr810466;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tempAttr810467 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempAttr810467;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempAttr810468 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttr810468.messageId = 36307625L;
                                return tempAttr810468;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember tempAttr810469 = new XmlManagedMsg.ProtoMember(266280L);
                                return tempAttr810469;
                        }
                        // The id belongs to this class, so an unsupported attribute kind ends here
                        // instead of falling back to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1266381)) {
                        switch (attributeName) {
                            // The text must match the Text attribute on allowMultipleDataReaders.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tempAttr810470 = new XmlManagedMsg.TextAttribute();
                                tempAttr810470.text = "Allow multiple data readers within a drive or mount point";
                                return tempAttr810470;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tempAttr810471 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempAttr810471;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempAttr810472 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttr810472.messageId = 36307626L;
                                return tempAttr810472;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember tempAttr810473 = new XmlManagedMsg.ProtoMember(1266381L);
                                return tempAttr810473;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7799614)) {
                        switch (attributeName) {
                            // The entity fields carry XmlElement with unqualified form instead of
                            // XmlAttribute, and they have no Text attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute tempAttr810474 = new System.Xml.Serialization.XmlElementAttribute();
                                tempAttr810474.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempAttr810474;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempAttr810475 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttr810475.messageId = 36307624L;
                                return tempAttr810475;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember tempAttr810476 = new XmlManagedMsg.ProtoMember(7799614L);
                                return tempAttr810476;
                        }
                        // Kinds other than XmlElement, LocaleMsg and ProtoMember give null for
                        // proxyToUse.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12290855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute tempAttr810477 = new System.Xml.Serialization.XmlElementAttribute();
                                tempAttr810477.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempAttr810477;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempAttr810478 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttr810478.messageId = 36307623L;
                                return tempAttr810478;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember tempAttr810479 = new XmlManagedMsg.ProtoMember(12290855L);
                                return tempAttr810479;
                        }
                        // Kinds other than XmlElement, LocaleMsg and ProtoMember give null for
                        // snapSelectedEngine.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10728299)) {
                        switch (attributeName) {
                            // The text must match the Text attribute on isSnapBackupEnabled.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tempAttr810480 = new XmlManagedMsg.TextAttribute();
                                tempAttr810480.text = "IntelliSnap";
                                return tempAttr810480;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tempAttr810481 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempAttr810481;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempAttr810482 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttr810482.messageId = 36307622L;
                                return tempAttr810482;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember tempAttr810483 = new XmlManagedMsg.ProtoMember(10728299L);
                                return tempAttr810483;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the class declaration as new instances.
        /// Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract tempAttr810484 = new XmlManagedMsg.ProtoContract();
                    return tempAttr810484;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The id must match both the declared ProtoClass attribute and the id in
                    // getClassDef.
                    XmlManagedMsg.ProtoClass tempAttr810485 = new XmlManagedMsg.ProtoClass(519650771L);
                    return tempAttr810485;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute tempAttr810486 = new System.SerializableAttribute();
                    return tempAttr810486;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute tempAttr810487 = new System.Xml.Serialization.XmlRootAttribute("App_SnapProtectInfo");
                    tempAttr810487.Namespace = "";
                    tempAttr810487.IsNullable = false;
                    return tempAttr810487;
            }
            return null;
        }
    }
}
