/*
 * Defines two serializable messages, VMAgentInit and VMSharedShadow, whose optional values can be
 * reached either through typed properties or through integer field ids handed to the overridden
 * lookup methods. Every property setter stores its value and raises a public companion flag.
 * getFieldValue returns that flag as its result, and setFieldValue writes through the same
 * properties, so a value set on one path reads back on the other with its flag intact. Each field
 * id is repeated in the ProtoMember attribute, in every id switch, in getNameToFieldId and in
 * getAllFields, and all copies must match. Ids and names a class does not recognise go to
 * ProcessingInfoBase in the value, definition, name and field-attribute lookups.
 */
namespace VirtualServerMsg {
    
    
    /// <summary>
    /// Message with nine scalar or string values written as XML attributes and one string list
    /// written as elements. The class id 452215998 on ProtoClass is repeated in getClassDef and
    /// getClassAttribute, and the three copies have to stay equal. The XML root name is
    /// VirtualServer_VMAgentInit, not the bare class name.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(452215998L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentInit", Namespace="", IsNullable=false)]
    public class VMAgentInit : ProcessingInfoBase {

        /// <summary>
        /// Stays null until something assigns it. No constructor or initializer creates an empty
        /// list, so callers reading the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<string> webServerClientNameListField;

        /// <summary>
        /// Because XmlElementAttribute sits on a collection with no XmlArray wrapper, XmlSerializer
        /// writes each string as its own sibling element named webServerClientNameList. A list of
        /// three names therefore becomes three elements with that name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("webServerClientNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(1791563L)]
        public System.Collections.Generic.List<string> webServerClientNameList {
            get {
                return this.webServerClientNameListField;
            }
            // Assigning null still sets the flag to true. getFieldValue treats a null list as
            // unset regardless of this flag, so the two can disagree after such an assignment.
            set {
                this.webServerClientNameListField = value;
                this.webServerClientNameListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so code can clear or raise it without touching the value. Nothing
        /// shown ever resets it to false, so once the property has been assigned the value counts
        /// as present.
        /// </summary>
        public bool webServerClientNameListFieldSpecified;

        /// <summary>
        /// A read-only view of the flag in practice. Its setter body is empty, so any assignment is
        /// silently discarded.
        /// </summary>
        public bool iswebServerClientNameListSet {
            get {
                return this.webServerClientNameListFieldSpecified;
            }
            // Assignments land here and are dropped. To change presence, write
            // webServerClientNameListFieldSpecified directly.
            set {
            }
        }

        /// <summary>
        /// Defaults to 0. Because 0 is also a legal count, only totalNumVMsFieldSpecified tells an
        /// unset value apart from an explicit zero.
        /// </summary>
        private int totalNumVMsField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11268026L)]
        public int totalNumVMs {
            get {
                return this.totalNumVMsField;
            }
            // The id path reaches this setter too: setFieldValue(11268026, 5) stores 5 and marks
            // the field present.
            set {
                this.totalNumVMsField = value;
                this.totalNumVMsFieldSpecified = true;
            }
        }

        public bool totalNumVMsFieldSpecified;

        public bool istotalNumVMsSet {
            get {
                return this.totalNumVMsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit and written as an XML attribute. Its unset default of 0 is told apart
        /// from a real 0 only by the companion flag.
        /// </summary>
        private ulong masterIndexAFileCTimeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7398915L)]
        public ulong masterIndexAFileCTime {
            get {
                return this.masterIndexAFileCTimeField;
            }
            set {
                this.masterIndexAFileCTimeField = value;
                this.masterIndexAFileCTimeFieldSpecified = true;
            }
        }

        public bool masterIndexAFileCTimeFieldSpecified;

        public bool ismasterIndexAFileCTimeSet {
            get {
                return this.masterIndexAFileCTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool defaults to false, so snapRestore alone cannot show whether a sender chose false
        /// or never set it. Check snapRestoreFieldSpecified for that.
        /// </summary>
        private bool snapRestoreField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6292324L)]
        public bool snapRestore {
            get {
                return this.snapRestoreField;
            }
            set {
                this.snapRestoreField = value;
                this.snapRestoreFieldSpecified = true;
            }
        }

        public bool snapRestoreFieldSpecified;

        public bool issnapRestoreSet {
            get {
                return this.snapRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property name begins with "is", so the generated presence property ends up named
        /// isisCloudBurstModeSet. Keep that exact spelling when looking it up.
        /// </summary>
        private bool isCloudBurstModeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13433848L)]
        public bool isCloudBurstMode {
            get {
                return this.isCloudBurstModeField;
            }
            set {
                this.isCloudBurstModeField = value;
                this.isCloudBurstModeFieldSpecified = true;
            }
        }

        public bool isCloudBurstModeFieldSpecified;

        public bool isisCloudBurstModeSet {
            get {
                return this.isCloudBurstModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares case 5 of every id switch with masterIndexAFileCTime, because 7307625 and 7398915
        /// both end in 5.
        /// </summary>
        private ulong masterIndexArchiveFileIdField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7307625L)]
        public ulong masterIndexArchiveFileId {
            get {
                return this.masterIndexArchiveFileIdField;
            }
            set {
                this.masterIndexArchiveFileIdField = value;
                this.masterIndexArchiveFileIdFieldSpecified = true;
            }
        }

        public bool masterIndexArchiveFileIdFieldSpecified;

        public bool ismasterIndexArchiveFileIdSet {
            get {
                return this.masterIndexArchiveFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence is tracked by isTapeRestoreFieldSpecified. The presence property name doubles
        /// the "is" prefix, as the other bool fields whose names start with "is" do.
        /// </summary>
        private bool isTapeRestoreField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13903746L)]
        public bool isTapeRestore {
            get {
                return this.isTapeRestoreField;
            }
            set {
                this.isTapeRestoreField = value;
                this.isTapeRestoreFieldSpecified = true;
            }
        }

        public bool isTapeRestoreFieldSpecified;

        public bool isisTapeRestoreSet {
            get {
                return this.isTapeRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10576699 is the only id in this class ending in 9, so it sits alone in case 9 of
        /// every switch.
        /// </summary>
        private bool isDynamicStreamLimitEnabledField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10576699L)]
        public bool isDynamicStreamLimitEnabled {
            get {
                return this.isDynamicStreamLimitEnabledField;
            }
            set {
                this.isDynamicStreamLimitEnabledField = value;
                this.isDynamicStreamLimitEnabledFieldSpecified = true;
            }
        }

        public bool isDynamicStreamLimitEnabledFieldSpecified;

        public bool isisDynamicStreamLimitEnabledSet {
            get {
                return this.isDynamicStreamLimitEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a plain string and written as an XML attribute. A null assigned through the
        /// setter still marks the field as specified.
        /// </summary>
        private string indexMediaAgentMangledNameField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12170838L)]
        public string indexMediaAgentMangledName {
            get {
                return this.indexMediaAgentMangledNameField;
            }
            set {
                this.indexMediaAgentMangledNameField = value;
                this.indexMediaAgentMangledNameFieldSpecified = true;
            }
        }

        public bool indexMediaAgentMangledNameFieldSpecified;

        public bool isindexMediaAgentMangledNameSet {
            get {
                return this.indexMediaAgentMangledNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10474288 is the third id ending in 8, alongside isCloudBurstMode and
        /// indexMediaAgentMangledName. Case 8 therefore checks three ids in turn.
        /// </summary>
        private bool isAutoScaleEnabledField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10474288L)]
        public bool isAutoScaleEnabled {
            get {
                return this.isAutoScaleEnabledField;
            }
            set {
                this.isAutoScaleEnabledField = value;
                this.isAutoScaleEnabledFieldSpecified = true;
            }
        }

        public bool isAutoScaleEnabledFieldSpecified;

        public bool isisAutoScaleEnabledSet {
            get {
                return this.isAutoScaleEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace name and
        /// the same id used by ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMAgentInit", "VirtualServerMsg", 452215998);
        }

        /// <summary>
        /// Reports a field's current value through the ref parameter. The return value says whether
        /// the field counts as specified. The id's last decimal digit picks a switch case, and an
        /// exact comparison inside the case picks the field. For example, 13903746 % 10 is 6, and
        /// case 6 then matches 13903746 rather than 11268026.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative id, C# remainder is zero or negative, so no case matches and the id
            // goes straight to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1791563)) {
                        // A null list is reported as a fresh empty list with a false result.
                        // Callers therefore never receive null for this field, even when its flag
                        // was raised by assigning null.
                        if ((this.webServerClientNameList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.webServerClientNameList;
                        return this.webServerClientNameListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6292324)) {
                        fieldValue = this.snapRestore;
                        return this.snapRestoreFieldSpecified;
                    }
                    break;
                // Two fields end in 5. Both are tested in sequence, and an id ending in 5 that
                // matches neither breaks out to the base lookup.
                case 5:
                    if ((fieldId == 7398915)) {
                        fieldValue = this.masterIndexAFileCTime;
                        return this.masterIndexAFileCTimeFieldSpecified;
                    }
                    if ((fieldId == 7307625)) {
                        fieldValue = this.masterIndexArchiveFileId;
                        return this.masterIndexArchiveFileIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11268026)) {
                        fieldValue = this.totalNumVMs;
                        return this.totalNumVMsFieldSpecified;
                    }
                    if ((fieldId == 13903746)) {
                        fieldValue = this.isTapeRestore;
                        return this.isTapeRestoreFieldSpecified;
                    }
                    break;
                // Three ids end in 8, so this case is the longest chain. An id added here must
                // also be added to the case 8 branches of setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 8:
                    if ((fieldId == 13433848)) {
                        fieldValue = this.isCloudBurstMode;
                        return this.isCloudBurstModeFieldSpecified;
                    }
                    if ((fieldId == 12170838)) {
                        fieldValue = this.indexMediaAgentMangledName;
                        return this.indexMediaAgentMangledNameFieldSpecified;
                    }
                    if ((fieldId == 10474288)) {
                        fieldValue = this.isAutoScaleEnabled;
                        return this.isAutoScaleEnabledFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10576699)) {
                        fieldValue = this.isDynamicStreamLimitEnabled;
                        return this.isDynamicStreamLimitEnabledFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not declared in this class. The base decides both the value and
            // the result, for example for fields inherited from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the typed property, so the matching flag becomes true just
        /// as with a direct assignment. The same last-digit dispatch as getFieldValue picks the
        /// field. Unknown ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1791563)) {
                        // A reference cast. null passes through and leaves the list null with its
                        // flag set. An object of another type throws InvalidCastException.
                        this.webServerClientNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6292324)) {
                        // Unboxing requires a boxed bool. Passing null throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        this.snapRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7398915)) {
                        // The boxed value must be exactly a ulong. A boxed long or int of the same
                        // number throws InvalidCastException, because unboxing does not convert
                        // between types.
                        this.masterIndexAFileCTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7307625)) {
                        this.masterIndexArchiveFileId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11268026)) {
                        // Needs a boxed int. A boxed long such as 5L is rejected, even though it
                        // fits.
                        this.totalNumVMs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13903746)) {
                        this.isTapeRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13433848)) {
                        this.isCloudBurstMode = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12170838)) {
                        // A string cast accepts null, so this field, unlike the bool ones, can be
                        // set to null by id without an exception.
                        this.indexMediaAgentMangledName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10474288)) {
                        this.isAutoScaleEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10576699)) {
                        this.isDynamicStreamLimitEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including those of inherited fields, are written by the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, including ids of inherited
        /// fields. The list field needs no element factory, because its elements are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null. With no map fields there is no key type to create, and the base is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance. No map value type exists in this
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive string switch.
        /// "totalNumVMs" gives 11268026, while "TotalNumVMs" does not match and is passed to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webServerClientNameList":
                    return 1791563;
                case "totalNumVMs":
                    return 11268026;
                case "masterIndexAFileCTime":
                    return 7398915;
                case "snapRestore":
                    return 6292324;
                case "isCloudBurstMode":
                    return 13433848;
                case "masterIndexArchiveFileId":
                    return 7307625;
                case "isTapeRestore":
                    return 13903746;
                case "isDynamicStreamLimitEnabled":
                    return 10576699;
                case "indexMediaAgentMangledName":
                    return 12170838;
                case "isAutoScaleEnabled":
                    return 10474288;
            }
            // Unrecognised names, such as inherited field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor holding the name, the primitive type, the id and two
        /// flags. The first flag is true only for webServerClientNameList, the one list-valued
        /// field here, and the second is false for all of them.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1791563)) {
                        // The element type is recorded as string_ and the first flag is true. Both
                        // must keep matching the List("String") attribute and the List<string>
                        // property type.
                        return new global::XmlManagedMsg.Fdef("webServerClientNameList", global::XmlManagedMsg.PrimitiveType.string_, 1791563, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6292324)) {
                        return new global::XmlManagedMsg.Fdef("snapRestore", global::XmlManagedMsg.PrimitiveType.boolean_, 6292324, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7398915)) {
                        return new global::XmlManagedMsg.Fdef("masterIndexAFileCTime", global::XmlManagedMsg.PrimitiveType.ulong_, 7398915, false, false);
                    }
                    if ((fieldId == 7307625)) {
                        return new global::XmlManagedMsg.Fdef("masterIndexArchiveFileId", global::XmlManagedMsg.PrimitiveType.ulong_, 7307625, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11268026)) {
                        return new global::XmlManagedMsg.Fdef("totalNumVMs", global::XmlManagedMsg.PrimitiveType.int_, 11268026, false, false);
                    }
                    if ((fieldId == 13903746)) {
                        return new global::XmlManagedMsg.Fdef("isTapeRestore", global::XmlManagedMsg.PrimitiveType.boolean_, 13903746, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13433848)) {
                        return new global::XmlManagedMsg.Fdef("isCloudBurstMode", global::XmlManagedMsg.PrimitiveType.boolean_, 13433848, false, false);
                    }
                    if ((fieldId == 12170838)) {
                        return new global::XmlManagedMsg.Fdef("indexMediaAgentMangledName", global::XmlManagedMsg.PrimitiveType.string_, 12170838, false, false);
                    }
                    if ((fieldId == 10474288)) {
                        return new global::XmlManagedMsg.Fdef("isAutoScaleEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 10474288, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10576699)) {
                        return new global::XmlManagedMsg.Fdef("isDynamicStreamLimitEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 10576699, false, false);
                    }
                    break;
            }
            // Ids outside this class's ten get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends one new descriptor per field
        /// declared here. The descriptors must agree with the ones getFieldDef builds for the same
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("totalNumVMs", global::XmlManagedMsg.PrimitiveType.int_, 11268026, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("masterIndexAFileCTime", global::XmlManagedMsg.PrimitiveType.ulong_, 7398915, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("snapRestore", global::XmlManagedMsg.PrimitiveType.boolean_, 6292324, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("isCloudBurstMode", global::XmlManagedMsg.PrimitiveType.boolean_, 13433848, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("masterIndexArchiveFileId", global::XmlManagedMsg.PrimitiveType.ulong_, 7307625, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("isTapeRestore", global::XmlManagedMsg.PrimitiveType.boolean_, 13903746, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("isDynamicStreamLimitEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 10576699, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("indexMediaAgentMangledName", global::XmlManagedMsg.PrimitiveType.string_, 12170838, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("isAutoScaleEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 10474288, false, false));
            // The list field is appended last even though it is declared first. Callers should not
            // assume this list follows declaration order.
            result.Add(new global::XmlManagedMsg.Fdef("webServerClientNameList", global::XmlManagedMsg.PrimitiveType.string_, 1791563, true, false));
            return result;
        }

        /// <summary>
        /// Recreates, on demand, the attributes declared on each property, selected by id and
        /// attribute kind. The list field answers for ListAttribute, ProtoMember and
        /// XmlElementAttribute. Every other field here answers for ProtoMember and
        /// XmlAttributeAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1791563)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1791563L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Unqualified form is copied from the property's declaration.
                                // Change both places together, or the reported attribute will
                                // differ from the one XmlSerializer reads.
                                return new System.Xml.Serialization.XmlElementAttribute("webServerClientNameList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // A known id asked for an attribute kind it does not carry returns null
                        // here. The request is not passed on to the base.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6292324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6292324L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7398915)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7398915L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7307625)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7307625L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11268026)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11268026L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13903746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13903746L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13433848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13433848L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12170838)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12170838L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10474288)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10474288L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10576699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10576699L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes, or null for any other
        /// kind. The base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(452215998L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentInit") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }

    /// <summary>
    /// Message holding two optional strings, shadowMap and changeIdMap, both written as XML
    /// attributes. It uses the same value, flag and id-dispatch pattern as VMAgentInit, with class
    /// id 436762172.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(436762172L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSharedShadow", Namespace="", IsNullable=false)]
    public class VMSharedShadow : ProcessingInfoBase {

        /// <summary>
        /// Despite the name, this is a single string and not a dictionary. No map handling applies,
        /// which is why the map-related overrides below have empty switches.
        /// </summary>
        private string shadowMapField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7118876L)]
        public string shadowMap {
            get {
                return this.shadowMapField;
            }
            // Assigning any value, null included, marks shadowMap as specified.
            set {
                this.shadowMapField = value;
                this.shadowMapFieldSpecified = true;
            }
        }

        public bool shadowMapFieldSpecified;

        /// <summary>
        /// The getter reports shadowMapFieldSpecified. The setter discards assignments.
        /// </summary>
        public bool isshadowMapSet {
            get {
                return this.shadowMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain string like shadowMap. Its id 2429041 ends in 1, which gives it its own switch
        /// case.
        /// </summary>
        private string changeIdMapField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2429041L)]
        public string changeIdMap {
            get {
                return this.changeIdMapField;
            }
            set {
                this.changeIdMapField = value;
                // Presence becomes true here whatever the value, so an empty or null string still
                // counts as set.
                this.changeIdMapFieldSpecified = true;
            }
        }

        public bool changeIdMapFieldSpecified;

        public bool ischangeIdMapSet {
            get {
                return this.changeIdMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id passed here must equal the ProtoClass value 436762172.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMSharedShadow", "VirtualServerMsg", 436762172);
        }

        /// <summary>
        /// The two ids end in different digits, 1 and 6, so each case holds exactly one comparison.
        /// Unknown ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2429041)) {
                        fieldValue = this.changeIdMap;
                        return this.changeIdMapFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7118876)) {
                        fieldValue = this.shadowMap;
                        return this.shadowMapFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2429041)) {
                        // A reference cast, so null is accepted and any non-string throws
                        // InvalidCastException.
                        this.changeIdMap = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7118876)) {
                        this.shadowMap = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null. There is no map key type to create here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null. There is no map value type to create here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Ordinal, case-sensitive lookup. Names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shadowMap":
                    return 7118876;
                case "changeIdMap":
                    return 2429041;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both descriptors are of type string_ with both flags false, because neither field is a
        /// list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2429041)) {
                        return new global::XmlManagedMsg.Fdef("changeIdMap", global::XmlManagedMsg.PrimitiveType.string_, 2429041, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7118876)) {
                        return new global::XmlManagedMsg.Fdef("shadowMap", global::XmlManagedMsg.PrimitiveType.string_, 7118876, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds shadowMap and then changeIdMap after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("shadowMap", global::XmlManagedMsg.PrimitiveType.string_, 7118876, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("changeIdMap", global::XmlManagedMsg.PrimitiveType.string_, 2429041, false, false));
            return result;
        }

        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute are reported for either field. Other kinds
        /// return null without consulting the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2429041)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2429041L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7118876)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7118876L);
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
        /// Mirrors the class declaration's four attributes. The root name is
        /// VirtualServer_VMSharedShadow.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(436762172L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSharedShadow") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Unlisted attribute kinds return null.
            return null;
        }
    }
}
