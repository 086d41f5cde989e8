/*
 * Holds one record of nine optional scalar values that can be read and written through typed
 * properties or through a numeric field-id interface, so generic message code can handle it
 * without knowing the concrete type. Each value has a private backing field and a public Specified
 * flag that the property setter raises, which lets callers tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all look up a field the same
 * way: first by the last decimal digit of its id, then by exact id. Any id they don't recognise
 * goes to ProcessingInfoBase. GetCommNetServerListResp keeps a list of these records, and its
 * element factory creates them empty.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {

    /// <summary>
    /// EVGui_CommNetServer
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(218104866)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CommNetServer", Namespace = "", IsNullable = false)]
    public class CommNetServer : ProcessingInfoBase {
        #region Properties
        /// <summary>
        /// Starts at 0 and stays 0 until assigned. The getter returns it whether or not it was ever
        /// set, so use isregStatusSet to tell a real 0 from an unset value.
        /// </summary>
        private int regStatusField;

        /// <summary>
        /// Public and writable, so outside code can reset it to false to mark the value unset
        /// without changing the stored number. Within this class, only the property setter changes
        /// it, and only to true.
        /// </summary>
        public bool regStatusFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1996489782)]
        [ProtoMember(2405798)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int regStatus {
            get {
                return this.regStatusField;
            }
            set {
                this.regStatusField = value;
                // Any assignment marks the field as specified, including 0 or the value already
                // held. Nothing in this class sets the flag back to false.
                this.regStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag in practice. Its setter is empty, so assigning true
        /// or false has no effect; write regStatusFieldSpecified directly instead.
        /// </summary>
        public bool isregStatusSet {
            get {
                return this.regStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 32-bit value with a range of 0 to 4294967295; it starts at 0 like the other
        /// numeric fields.
        /// </summary>
        private uint lastHistoryJobUpdateTimeField;

        public bool lastHistoryJobUpdateTimeFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1996489788)]
        [ProtoMember(2563669)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lastHistoryJobUpdateTime {
            get {
                return this.lastHistoryJobUpdateTimeField;
            }
            set {
                this.lastHistoryJobUpdateTimeField = value;
                // As with every property here, the flag is raised after the store, so an
                // assignment of 0 still reads back as set.
                this.lastHistoryJobUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastHistoryJobUpdateTimeSet {
            get {
                return this.lastHistoryJobUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts as null. Since the setter does not check its argument, assigning null still
        /// raises the flag, which gives a field that is specified but holds null.
        /// </summary>
        private string displayNameField;

        public bool displayNameFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1996489783)]
        [ProtoMember(2872941)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // This is raised even when the assigned string is null or empty.
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an int, so the property and setFieldValue accept any integer. Nothing in this
        /// class limits it to particular values.
        /// </summary>
        private int isPrimaryServerField;

        public bool isPrimaryServerFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1996489786)]
        [ProtoMember(2979547)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isPrimaryServer {
            get {
                return this.isPrimaryServerField;
            }
            set {
                this.isPrimaryServerField = value;
                this.isPrimaryServerFieldSpecified = true;
            }
        }
        public bool isisPrimaryServerSet {
            get {
                return this.isPrimaryServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the other uint fields: it holds 0 until assigned, and its flag shows
        /// whether an assignment happened.
        /// </summary>
        private uint lastBriviLorUpdateTimeField;

        public bool lastBriviLorUpdateTimeFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1996489787)]
        [ProtoMember(16601498)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lastBriviLorUpdateTime {
            get {
                return this.lastBriviLorUpdateTimeField;
            }
            set {
                this.lastBriviLorUpdateTimeField = value;
                this.lastBriviLorUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastBriviLorUpdateTimeSet {
            get {
                return this.lastBriviLorUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 32-bit value; negative numbers are stored and returned unchanged.
        /// </summary>
        private int regIdField;

        public bool regIdFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1996489781)]
        [ProtoMember(7728335)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int regId {
            get {
                return this.regIdField;
            }
            set {
                this.regIdField = value;
                this.regIdFieldSpecified = true;
            }
        }
        public bool isregIdSet {
            get {
                return this.regIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another string field: it starts as null, and a null assignment still counts as set.
        /// </summary>
        private string interfaceNameField;

        public bool interfaceNameFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1996489784)]
        [ProtoMember(12523364)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string interfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
                this.interfaceNameFieldSpecified = true;
            }
        }
        public bool isinterfaceNameSet {
            get {
                return this.interfaceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 526612, ends in 2, so it is the only member of case 2 in each id-based switch
        /// below.
        /// </summary>
        private uint lastHistoryMMUpdateTimeField;

        public bool lastHistoryMMUpdateTimeFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1996489789)]
        [ProtoMember(526612)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lastHistoryMMUpdateTime {
            get {
                return this.lastHistoryMMUpdateTimeField;
            }
            set {
                this.lastHistoryMMUpdateTimeField = value;
                this.lastHistoryMMUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastHistoryMMUpdateTimeSet {
            get {
                return this.lastHistoryMMUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field; both its id and interfaceName's id end in 4, so they share case 4 in the
        /// dispatch methods.
        /// </summary>
        private string versionField;

        public bool versionFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1996489785)]
        [ProtoMember(16063704)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Builds a new Cdef on every call. The id 218104866 is repeated in the ProtoClass
        /// attribute and in getClassAttribute, so change all three together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CommNetServer", "EVGuiMsg", 218104866);
        }

        /// <summary>
        /// Get field value for 'fieldId'.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <param name="fieldValue">Output parameter containing the value of the field.</param>
        /// <returns>Result of the operation: false if field is unknown or specified flag is false; true otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; the exact id check inside each case decides
            // the match. For example, 2405798 % 10 = 8 selects case 8 and matches its first test.
            // An id like 12345678 also gives 8 but matches neither test, so it breaks out to the
            // base call. A negative id gives a negative remainder (-5 % 10 = -5), matches no case
            // and also goes to the base.
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 2872941)) {
                        // The output gets the current content even when the field is unset (null
                        // for strings, 0 for numbers). Only the returned flag tells the caller
                        // whether the value was ever assigned.
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 526612)) {
                        // Numeric fields are boxed into fieldValue, so callers receive an object
                        // that holds a uint or an int.
                        fieldValue = this.lastHistoryMMUpdateTime;
                        return lastHistoryMMUpdateTimeFieldSpecified;
                    }
                    break;
                }
                // Two ids end in 4: 12523364 and 16063704. They are tested one after the other
                // within this case.
                case 4: {
                    if ((fieldId == 12523364)) {
                        fieldValue = this.interfaceName;
                        return interfaceNameFieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7728335)) {
                        fieldValue = this.regId;
                        return regIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2979547)) {
                        fieldValue = this.isPrimaryServer;
                        return isPrimaryServerFieldSpecified;
                    }
                    break;
                }
                // Two ids end in 8: 2405798 and 16601498. A new id ending in 8 would need another
                // test here.
                case 8: {
                    if ((fieldId == 2405798)) {
                        fieldValue = this.regStatus;
                        return regStatusFieldSpecified;
                    }
                    if ((fieldId == 16601498)) {
                        fieldValue = this.lastBriviLorUpdateTime;
                        return lastBriviLorUpdateTimeFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2563669)) {
                        fieldValue = this.lastHistoryJobUpdateTime;
                        return lastHistoryJobUpdateTimeFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that this class does not define are resolved by ProcessingInfoBase, including
            // its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value for 'fieldId'.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <param name="fieldValue">Input parameter containing the value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values are assigned through the properties, so each successful set also raises the
            // field's Specified flag. The numeric casts are unboxing conversions and need the
            // exact boxed type: a boxed int 5 sent to a uint field throws InvalidCastException,
            // and null sent to an int or uint field throws NullReferenceException. Null sent to a
            // string field is stored and marked as set.
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 2872941)) {
                        // A null fieldValue passes this cast and leaves displayName null but
                        // specified; a boxed non-string throws InvalidCastException.
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 526612)) {
                        // Needs a boxed uint; a boxed int or long with the same number still fails
                        // the unboxing.
                        this.lastHistoryMMUpdateTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12523364)) {
                        this.interfaceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7728335)) {
                        // Needs a boxed int; any other boxed numeric type fails here.
                        this.regId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2979547)) {
                        this.isPrimaryServer = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 2405798)) {
                        // Like regId and isPrimaryServer, this unboxes to int; ids ending in 8 may
                        // belong to either an int or a uint field, so the last digit says nothing
                        // about type.
                        this.regStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16601498)) {
                        this.lastBriviLorUpdateTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2563669)) {
                        this.lastHistoryJobUpdateTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // When no case matches, the value goes to the base, which handles ids from
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry to field 'fieldId'.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <param name="fieldKeyContent">Content of the map entry key.</param>
        /// <param name="fieldValueContent">Content of the map entry value.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so the switch is empty and every call goes
            // straight to the base.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factory for repeated field.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <returns>The default value for this field; null if no concrete class has been defined for this field.</returns>
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so every id returns null without consulting the base.
            // GetCommNetServerListResp, by contrast, returns a new CommNetServer for its servers
            // id.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Element key factory for repeated map entry.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <returns>The default value for the key of this field; null if no concrete class has been defined for this field.</returns>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so there is no key type to create for any id.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Element value factory for repeated map entry.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <returns>The default value for the value of this field; null if no concrete class has been defined for this field.</returns>
        public override object getMapValueInstance(int fieldId) {
            // Same as the key factory: with no map fields, null is returned for every id.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Field name to field id getter.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches property names exactly and is case-sensitive, so "RegStatus" falls through
            // to the base. Each id returned here must match the id used in getFieldValue,
            // setFieldValue and getFieldDef.
            switch (fieldName) {
                case "regStatus": {
                    return 2405798;
                }
                case "lastHistoryJobUpdateTime": {
                    return 2563669;
                }
                case "displayName": {
                    return 2872941;
                }
                case "isPrimaryServer": {
                    return 2979547;
                }
                case "lastBriviLorUpdateTime": {
                    return 16601498;
                }
                case "regId": {
                    return 7728335;
                }
                case "interfaceName": {
                    return 12523364;
                }
                case "lastHistoryMMUpdateTime": {
                    return 526612;
                }
                case "version": {
                    return 16063704;
                }
            }
            // Names that do not match here, including base-class field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get field definition for 'fieldId'.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <returns>Field definition.</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call. The name, primitive type and id must agree with the
            // matching property: strings are reported as wstring_, int fields as int_ and uint
            // fields as uint_.
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 2872941)) {
                        // All nine fields pass false for the last two arguments. The list-typed
                        // servers field in GetCommNetServerListResp passes true as the fourth.
                        return new Fdef("displayName", PrimitiveType.wstring_, 2872941, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 526612)) {
                        return new Fdef("lastHistoryMMUpdateTime", PrimitiveType.uint_, 526612, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12523364)) {
                        return new Fdef("interfaceName", PrimitiveType.wstring_, 12523364, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new Fdef("version", PrimitiveType.wstring_, 16063704, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7728335)) {
                        return new Fdef("regId", PrimitiveType.int_, 7728335, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2979547)) {
                        return new Fdef("isPrimaryServer", PrimitiveType.int_, 2979547, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 2405798)) {
                        return new Fdef("regStatus", PrimitiveType.int_, 2405798, false, false);
                    }
                    if ((fieldId == 16601498)) {
                        return new Fdef("lastBriviLorUpdateTime", PrimitiveType.uint_, 16601498, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2563669)) {
                        return new Fdef("lastHistoryJobUpdateTime", PrimitiveType.uint_, 2563669, false, false);
                    }
                    break;
                }
            }
            // Unknown ids, including base-class fields, are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all field definitions.
        /// </summary>
        /// <returns>Field definitions.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Takes the base list first and then appends the nine fields in property declaration
            // order. A new field needs an entry here as well as in getFieldDef, getNameToFieldId,
            // getFieldValue, setFieldValue and getFieldAttribute, or the lookups will disagree.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("regStatus", PrimitiveType.int_, 2405798, false, false));
            l.Add(new Fdef("lastHistoryJobUpdateTime", PrimitiveType.uint_, 2563669, false, false));
            l.Add(new Fdef("displayName", PrimitiveType.wstring_, 2872941, false, false));
            l.Add(new Fdef("isPrimaryServer", PrimitiveType.int_, 2979547, false, false));
            l.Add(new Fdef("lastBriviLorUpdateTime", PrimitiveType.uint_, 16601498, false, false));
            l.Add(new Fdef("regId", PrimitiveType.int_, 7728335, false, false));
            l.Add(new Fdef("interfaceName", PrimitiveType.wstring_, 12523364, false, false));
            l.Add(new Fdef("lastHistoryMMUpdateTime", PrimitiveType.uint_, 526612, false, false));
            l.Add(new Fdef("version", PrimitiveType.wstring_, 16063704, false, false));
            // The returned list holds the base entries followed by these nine.
            return l;
        }

        /// <summary>
        /// Get field c# attribute.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <returns>C# attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, only ProtoMember and XmlAttributeAttribute are rebuilt. Any other
            // request returns null without asking the base, including LocaleMsg even though the
            // properties carry it. Ids not defined here go to the base.
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 2872941)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            // The ProtoMember number is the field id itself, so it must change
                            // whenever that field's id changes.
                            return new ProtoMember(2872941);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // This null means "field known, attribute not provided". A null from the
                        // base may mean something else.
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 526612)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(526612);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12523364)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12523364);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16063704)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16063704);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7728335)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7728335);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2979547)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2979547);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 2405798)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2405798);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16601498)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16601498);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2563669)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2563669);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // The base answers for ids it defines; this class adds nothing for them.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get class c# attribute.
        /// </summary>
        /// <returns>C# attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Handles exactly the four attributes on the class declaration and rebuilds each with
            // the same arguments. Any other AttributeEnum value returns null without consulting
            // the base.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    // Must carry the same id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new ProtoClass(218104866);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The root element name and settings repeat the XmlRootAttribute on the class
                    // declaration, so keep the two in step.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CommNetServer") { Namespace="", IsNullable=false };
                }
            }
            // Only reached for attribute kinds the class does not declare.
            return null;
        }
        #endregion
    }
}
