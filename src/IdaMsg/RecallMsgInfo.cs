/*
 * Holds the two message types for a recall request and its response. Both derive from
 * ProcessingInfoBase, and each field is stored as a private value next to a public bool flag that
 * the property setter raises. Other code reads and writes fields through numeric ids.
 * getFieldValue and setFieldValue first branch on the id's last decimal digit and then compare the
 * exact id. getNameToFieldId, getFieldDef and getAllFields describe the same ids, and
 * getFieldAttribute and getClassAttribute rebuild at runtime the attributes declared on the
 * members. Ids not declared here are passed on to the base class.
 */
namespace IdaMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.CompilerServices;
	using XmlManagedMsg;
	using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// The ProtoClass number here must stay equal to the one in getClassDef and getClassAttribute,
    /// because all three describe the same class. The XmlRoot attribute makes "Ida_RecallMsgInfo"
    /// the element name, with an empty namespace, when an instance is the document root.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(377258846L)]
    [XmlRootAttribute("Ida_RecallMsgInfo", Namespace="", IsNullable=false)]
    public class RecallMsgInfo : global::ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a public flag named after it. The flag starts false and
        /// is raised by the property setter, which lets a caller tell "never assigned" apart from a
        /// default such as false, 0 or null.
        /// </summary>
        private bool skipIndexLookupField;
        /// <summary>
        /// This flag is a public field, so code can also clear it directly to mark the value as
        /// absent again without changing the stored value.
        /// </summary>
        public bool skipIndexLookupFieldSpecified;
        private string itemGUIDField;
        public bool itemGUIDFieldSpecified;
        private ulong appTypeField;
        public bool appTypeFieldSpecified;
        private ulong appIdField;
        public bool appIdFieldSpecified;
        private string srcPathField;
        public bool srcPathFieldSpecified;
        private string destPathField;
        public bool destPathFieldSpecified;
        private string ServerNameField;
        public bool ServerNameFieldSpecified;
        private string appTypeGUIDField;
        public bool appTypeGUIDFieldSpecified;
        private ulong restoreOptionField;
        public bool restoreOptionFieldSpecified;
        private ulong BriviLorIdField;
        public bool BriviLorIdFieldSpecified;
        private string originalPathField;
        public bool originalPathFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;

        /// <summary>
        /// The ProtoMember id on this property is the same id that the switch-based accessors below
        /// test for. If you change it in one place, change every occurrence.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16647661L)]
        public bool skipIndexLookup {
            get {
                return this.skipIndexLookupField;
            }
            // Assigning false still raises the flag, so getFieldValue then reports the field as
            // present with the value false.
            set {
                this.skipIndexLookupField = value;
                this.skipIndexLookupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag. The setter discards its argument, so assigning to this property
        /// changes nothing. Set or clear the flag through skipIndexLookup or the public flag field.
        /// </summary>
        public bool isskipIndexLookupSet {
            get {
                return this.skipIndexLookupFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2705436L)]
        public string itemGUID {
            get {
                return this.itemGUIDField;
            }
            // Assigning null still marks the field as specified, and getFieldValue then returns
            // true together with a null value.
            set {
                this.itemGUIDField = value;
                this.itemGUIDFieldSpecified = true;
            }
        }

        public bool isitemGUIDSet {
            get {
                return this.itemGUIDFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            // Before any assignment the value reads as 0 and the flag is false. After appType = 0
            // the value is the same but the flag is true.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, assignments are ignored, and the getter only mirrors
        /// appTypeFieldSpecified.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public ulong appId {
            get {
                return this.appIdField;
            }
            // Setting the value and raising its flag happen together, so a value written through
            // this setter or through setFieldValue is always reported as present afterwards.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9307177L)]
        public string srcPath {
            get {
                return this.srcPathField;
            }
            // The same null rule as itemGUID applies: a null path assigned here counts as
            // specified.
            set {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }

        public bool issrcPathSet {
            get {
                return this.srcPathFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9483751L)]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The capital S in ServerName is significant. getNameToFieldId matches names
        /// case-sensitively, so "serverName" is not resolved here.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16359566L)]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
                this.ServerNameFieldSpecified = true;
            }
        }

        public bool isServerNameSet {
            get {
                return this.ServerNameFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4070916L)]
        public string appTypeGUID {
            get {
                return this.appTypeGUIDField;
            }
            set {
                this.appTypeGUIDField = value;
                this.appTypeGUIDFieldSpecified = true;
            }
        }

        public bool isappTypeGUIDSet {
            get {
                return this.appTypeGUIDFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6923427L)]
        public ulong restoreOption {
            get {
                return this.restoreOptionField;
            }
            // restoreOption is stored as an unsigned 64-bit value. Its Fdef type ulong_ must stay
            // in step with this declared type, or the generic setter's unboxing cast will fail.
            set {
                this.restoreOptionField = value;
                this.restoreOptionFieldSpecified = true;
            }
        }

        public bool isrestoreOptionSet {
            get {
                return this.restoreOptionFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14860393L)]
        public ulong BriviLorId {
            get {
                return this.BriviLorIdField;
            }
            // setFieldValue reaches this setter with a cast to ulong, so the boxed value passed in
            // must already be a ulong.
            set {
                this.BriviLorIdField = value;
                this.BriviLorIdFieldSpecified = true;
            }
        }

        public bool isBriviLorIdSet {
            get {
                return this.BriviLorIdFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7147926L)]
        public string originalPath {
            get {
                return this.originalPathField;
            }
            set {
                this.originalPathField = value;
                this.originalPathFieldSpecified = true;
            }
        }

        public bool isoriginalPathSet {
            get {
                return this.originalPathFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            // Setting userName raises userNameFieldSpecified, which getFieldValue returns for id
            // 1768694.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. The class name, namespace and id must match the
        /// ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecallMsgInfo", "IdaMsg", 377258846);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's Specified
        /// flag, not whether the id was recognised. For an unassigned field, fieldValue therefore
        /// gets the type's default and the result is false. Example: 9142044 % 10 = 4 selects case
        /// 4, the first test matches, fieldValue becomes appId, and appIdFieldSpecified is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidate ids before the exact comparisons. A
            // negative id gives a negative remainder in C#, matches no case, and goes to the base
            // class.
            switch ((fieldId % 10)) {
                case 1:
                    // 16647661, 11371771 and 9483751 all end in 1, so they share this case and are
                    // told apart by the exact tests that follow.
                    if ((fieldId == 16647661)) {
                        fieldValue = this.skipIndexLookup;
                        return this.skipIndexLookupFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 9483751)) {
                        fieldValue = this.destPath;
                        return this.destPathFieldSpecified;
                    }
                    // An id ending in 1 that is none of the three above reaches the base call
                    // below, so ids belonging to ProcessingInfoBase can share a last digit with
                    // these fields.
                    break;
                case 3:
                    if ((fieldId == 14860393)) {
                        fieldValue = this.BriviLorId;
                        return this.BriviLorIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                // Four fields end in 6 (2705436, 16359566, 4070916, 7147926), so this is the
                // longest chain of tests. The order does not matter because the ids are distinct.
                case 6:
                    if ((fieldId == 2705436)) {
                        fieldValue = this.itemGUID;
                        return this.itemGUIDFieldSpecified;
                    }
                    if ((fieldId == 16359566)) {
                        fieldValue = this.ServerName;
                        return this.ServerNameFieldSpecified;
                    }
                    if ((fieldId == 4070916)) {
                        fieldValue = this.appTypeGUID;
                        return this.appTypeGUIDFieldSpecified;
                    }
                    if ((fieldId == 7147926)) {
                        fieldValue = this.originalPath;
                        return this.originalPathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177)) {
                        fieldValue = this.srcPath;
                        return this.srcPathFieldSpecified;
                    }
                    if ((fieldId == 6923427)) {
                        fieldValue = this.restoreOption;
                        return this.restoreOptionFieldSpecified;
                    }
                    break;
            }
            // Covers any id not declared in this class, including digits with no case here such as
            // 0, 2, 5, 8 and 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every successful write also raises the field's
        /// Specified flag. The casts are unboxing casts and need the exact boxed type. A boxed int
        /// passed for appType throws InvalidCastException, and null for a bool or ulong field
        /// throws NullReferenceException. For string fields null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. An id added to one method must
            // be added to both, and to getNameToFieldId, getFieldDef, getAllFields and
            // getFieldAttribute as well.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 16647661)) {
                        // A value read through getFieldValue can be written back here without
                        // conversion, because both sides use the same boxed type.
                        this.skipIndexLookup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        this.appType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9483751)) {
                        this.destPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14860393)) {
                        this.BriviLorId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2705436)) {
                        this.itemGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16359566)) {
                        this.ServerName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4070916)) {
                        this.appTypeGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7147926)) {
                        this.originalPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177)) {
                        this.srcPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6923427)) {
                        this.restoreOption = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ids whose digit case exists but whose exact test
            // fails, are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                    // These classes have no map fields
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class. This differs from
        /// addMapEntryInField, which forwards to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    // These classes have no array fields
            }
            return null;
        }

        /// <summary>
        /// As with getElementInstance, the result is null for any id, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    // These classes have no map fields
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    // These classes have no map fields
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. For example,
        /// "appId" returns 9142044, while "AppId" falls to the default case and is looked up in the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skipIndexLookup":
                    return 16647661;
                case "itemGUID":
                    return 2705436;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "srcPath":
                    return 9307177;
                case "destPath":
                    return 9483751;
                case "ServerName":
                    return 16359566;
                case "appTypeGUID":
                    return 4070916;
                case "restoreOption":
                    return 6923427;
                case "BriviLorId":
                    return 14860393;
                case "originalPath":
                    return 7147926;
                case "userName":
                    return 1768694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor with the name, primitive type and id that match the
        /// property. It uses the same last-digit dispatch as getFieldValue, and unmatched ids go to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 16647661)) {
                        // skipIndexLookup is described as boolean_, which matches the bool cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("skipIndexLookup", XmlManagedMsg.PrimitiveType.boolean_, 16647661, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulong_, 11371771, false, false);
                    }
                    if ((fieldId == 9483751)) {
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, 9483751, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14860393)) {
                        return new XmlManagedMsg.Fdef("BriviLorId", XmlManagedMsg.PrimitiveType.ulong_, 14860393, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2705436)) {
                        return new XmlManagedMsg.Fdef("itemGUID", XmlManagedMsg.PrimitiveType.string_, 2705436, false, false);
                    }
                    if ((fieldId == 16359566)) {
                        return new XmlManagedMsg.Fdef("ServerName", XmlManagedMsg.PrimitiveType.string_, 16359566, false, false);
                    }
                    if ((fieldId == 4070916)) {
                        return new XmlManagedMsg.Fdef("appTypeGUID", XmlManagedMsg.PrimitiveType.string_, 4070916, false, false);
                    }
                    if ((fieldId == 7147926)) {
                        return new XmlManagedMsg.Fdef("originalPath", XmlManagedMsg.PrimitiveType.string_, 7147926, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177)) {
                        return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.string_, 9307177, false, false);
                    }
                    if ((fieldId == 6923427)) {
                        return new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.ulong_, 6923427, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's twelve descriptors after whatever the base class returns, in
        /// declaration order rather than id order. The list from the base call is modified and
        /// returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l_list = base.getAllFields();
            l_list.Add(new XmlManagedMsg.Fdef("skipIndexLookup", XmlManagedMsg.PrimitiveType.boolean_, 16647661, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("itemGUID", XmlManagedMsg.PrimitiveType.string_, 2705436, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulong_, 11371771, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.string_, 9307177, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, 9483751, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("ServerName", XmlManagedMsg.PrimitiveType.string_, 16359566, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("appTypeGUID", XmlManagedMsg.PrimitiveType.string_, 4070916, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.ulong_, 6923427, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("BriviLorId", XmlManagedMsg.PrimitiveType.ulong_, 14860393, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("originalPath", XmlManagedMsg.PrimitiveType.string_, 7147926, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            return l_list;
        }

        /// <summary>
        /// Recreates the attribute of the requested kind that is declared on the property with this
        /// id. Only ProtoMember and XmlAttribute are produced. For a recognised id and any other
        /// kind, the result is null without asking the base class. Unrecognised ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 16647661)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                // The id passed to ProtoMember is the field id itself, so it
                                // matches the [ProtoMember] attribute on skipIndexLookup.
                                return new XmlManagedMsg.ProtoMember(16647661L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning here, instead of breaking, keeps a request for an unsupported
                        // attribute kind on a known field from reaching the base class.
                        return null;
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9483751)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9483751L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14860393)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14860393L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2705436)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2705436L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16359566)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16359566L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4070916)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4070916L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7147926)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7147926L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9307177L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6923427)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6923427L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that matched no field in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on RecallMsgInfo. Any other kind
        /// yields null, and the base class is not consulted. The XmlRoot copy repeats the element
        /// name, the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(377258846L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RecallMsgInfo") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// The response type follows the same pattern as the request, with its own ProtoClass number
    /// and XML root name. The four fields are kept in value-and-flag pairs.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(385047281L)]
    [XmlRootAttribute("Ida_RecallMsgResponse", Namespace="", IsNullable=false)]
    public class RecallMsgResponse : global::ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a public flag that the setter raises, so an absent
        /// failureReason can be told apart from one set to null.
        /// </summary>
        private string stagingFileNameField;
        public bool stagingFileNameFieldSpecified;
        private long jobIDField;
        public bool jobIDFieldSpecified;
        private string failureReasonField;
        public bool failureReasonFieldSpecified;
        private bool statusField;
        public bool statusFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1300354L)]
        public string stagingFileName {
            get {
                return this.stagingFileNameField;
            }
            set {
                this.stagingFileNameField = value;
                this.stagingFileNameFieldSpecified = true;
            }
        }

        public bool isstagingFileNameSet {
            get {
                return this.stagingFileNameFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// jobID is a signed 64-bit value, unlike the unsigned ids in RecallMsgInfo. getFieldDef
        /// describes it as longlong_, and setFieldValue unboxes it as long.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633240L)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            // A job id of 0 assigned here still counts as specified, which separates it from an
            // unset jobID.
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5890158L)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Because the flag is separate, a response whose status was never written reads as false
        /// with isstatusSet false. One explicitly set to false has isstatusSet true.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, and the value comes only from statusFieldSpecified.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Name, namespace and id here must match the ProtoClass attribute on RecallMsgResponse.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecallMsgResponse", "IdaMsg", 385047281);
        }

        /// <summary>
        /// Same contract as the request's getFieldValue: the return value is the field's Specified
        /// flag. Example: 633240 % 10 = 0 selects case 0. 1300354 and 13488114 both end in 4 and
        /// share case 4. 5890158 ends in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1300354)) {
                        fieldValue = this.stagingFileName;
                        return this.stagingFileNameFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
            }
            // Any id not listed above, including ids ending in 0, 4 or 8 that fail the exact
            // tests, goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing casts need the exact type. jobID needs a boxed long, so a boxed int throws
        /// InvalidCastException. Writes go through the setters, so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1300354)) {
                        this.stagingFileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are not response fields are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// There are no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                    // These classes have no map fields
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    // These classes have no array fields
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    // These classes have no map fields
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    // These classes have no map fields
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names. For example, "jobID" returns 633240, but
        /// "JobId" is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "stagingFileName":
                    return 1300354;
                case "jobID":
                    return 633240;
                case "failureReason":
                    return 5890158;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// New descriptor per call. jobID is typed longlong_ and status boolean_, matching the
        /// casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1300354)) {
                        return new XmlManagedMsg.Fdef("stagingFileName", XmlManagedMsg.PrimitiveType.string_, 1300354, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four response fields after the base list, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l_list = base.getAllFields();
            l_list.Add(new XmlManagedMsg.Fdef("stagingFileName", XmlManagedMsg.PrimitiveType.string_, 1300354, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
            l_list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114, false, false));
            return l_list;
        }

        /// <summary>
        /// Rebuilds only ProtoMember and XmlAttribute for known ids. Another attribute kind on a
        /// known id yields null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633240L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1300354)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1300354L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890158L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes of RecallMsgResponse. Any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(385047281L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RecallMsgResponse") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
