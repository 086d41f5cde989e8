/*
 * Holds a message record for an index access path with eleven optional values: path, identifiers,
 * password bytes, state, client and user details, priority and enabled. Each value is paired with
 * a flag recording whether it was ever assigned. Callers use either the typed properties or the
 * generic, id-based methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those
 * methods branch first on the id's last decimal digit, then match the exact id, and hand anything
 * unmatched to ProcessingInfoBase. getNameToFieldId turns a property name into that id, while
 * getAllFields and the attribute getters describe the schema at run time by repeating the ids and
 * attributes declared on the properties.
 */
namespace EVGuiMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The XML root name and the ProtoClass number declared here are repeated in getClassAttribute,
    /// and the same number is passed to Cdef in getClassDef. Changing one copy without the others
    /// makes the run-time description disagree with the declared one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IdxAccessPath", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(218104819)        ]
    public class IdxAccessPath : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a public flag that its property setter sets to true.
        /// Nothing in this class resets a flag to false, so once a value is assigned, even a null
        /// string or zero, the field stays marked as present. Because the flags are public, outside
        /// code can also set or clear them without touching the value.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified;
        private uint idxAccessPathIdField;
        public bool idxAccessPathIdFieldSpecified;
        private byte[] passwordField;
        public bool passwordFieldSpecified;
        private uint softStateField;
        public bool softStateFieldSpecified;
        private string offlineReasonField;
        public bool offlineReasonFieldSpecified;
        private uint idxCacheIdField;
        public bool idxCacheIdFieldSpecified;
        private uint clientIdField;
        public bool clientIdFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;
        private uint priorityField;
        public bool priorityFieldSpecified;
        private uint enabledField;
        public bool enabledFieldSpecified;
    
        /// <summary>
        /// Only path carries ToStringField, and getFieldAttribute returns that attribute for id
        /// 3433509 alone, so the two places must be edited together.
        /// </summary>
        [LocaleMsg(messageId = 1996488832)         ]
        [ToStringField]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path {
            get
            {
                return this.pathField;
            }
            // The flag records assignment, not a non-null value: after path = null, ispathSet
            // still reports true.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning ispathSet = false is
        /// ignored and leaves the flag unchanged; every other is...Set property below behaves the
        /// same way.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                    return this.pathFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// For this and the other uint fields the backing value defaults to 0, so reading 0 cannot
        /// tell an unset value from one set to 0. Only isidxAccessPathIdSet, or the bool returned
        /// by getFieldValue, separates the two cases.
        /// </summary>
        [LocaleMsg(messageId = 1996488828)         ]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10728961)]
        public uint idxAccessPathId {
            get
            {
                return this.idxAccessPathIdField;
            }
            set
            {
                this.idxAccessPathIdField = value;
                this.idxAccessPathIdFieldSpecified = true;
            }
        }

        public bool isidxAccessPathIdSet
        {
            get
            {
                    return this.idxAccessPathIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Marked Sensitive here and again in getFieldAttribute under
        /// AttributeEnum.SensitiveAttribute. It is the only field with that marking, and
        /// getFieldDef types it as bstring_ rather than the wstring_ used for the text fields.
        /// </summary>
        [Sensitive]
        [LocaleMsg(messageId = 1996488834)         ]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public byte[] password {
            get
            {
                return this.passwordField;
            }
            // The array reference is stored as given, so later changes the caller makes to that
            // same array are visible through this property.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                    return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// softState, like every numeric field here, is described as PrimitiveType.uint_. Its
        /// setFieldValue branch unboxes with (uint), so only a boxed uint is accepted through the
        /// generic path.
        /// </summary>
        [LocaleMsg(messageId = 1996488836)         ]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14019207)]
        public uint softState {
            get
            {
                return this.softStateField;
            }
            set
            {
                this.softStateField = value;
                this.softStateFieldSpecified = true;
            }
        }

        public bool issoftStateSet
        {
            get
            {
                    return this.softStateFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// offlineReason and the other strings are described as wstring_ by getFieldDef. A null
        /// assigned here is still stored and flagged as set.
        /// </summary>
        [LocaleMsg(messageId = 1996488837)         ]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(349703)]
        public string offlineReason {
            get
            {
                return this.offlineReasonField;
            }
            set
            {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }

        public bool isofflineReasonSet
        {
            get
            {
                    return this.offlineReasonFieldSpecified;
            }
            set
            {
            }
        }
    
        [LocaleMsg(messageId = 1996488829)         ]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13845184)]
        public uint idxCacheId {
            get
            {
                return this.idxCacheIdField;
            }
            set
            {
                this.idxCacheIdField = value;
                this.idxCacheIdFieldSpecified = true;
            }
        }

        public bool isidxCacheIdSet
        {
            get
            {
                    return this.idxCacheIdFieldSpecified;
            }
            set
            {
            }
        }
    
        [LocaleMsg(messageId = 1996488830)         ]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public uint clientId {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                    return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
    
        [LocaleMsg(messageId = 1996488831)         ]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                    return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
    
        [LocaleMsg(messageId = 1996488833)         ]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        public string userName {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                    return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// No range is checked in this class: any uint from 0 to uint.MaxValue is stored and
        /// flagged.
        /// </summary>
        [LocaleMsg(messageId = 1996488838)         ]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8944036)]
        public uint priority {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet
        {
            get
            {
                    return this.priorityFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// enabled is a uint, not a bool, so any number is accepted and stored as is.
        /// </summary>
        [LocaleMsg(messageId = 1996488835)         ]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1018689)]
        public uint enabled {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                    return this.enabledFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, carrying this class's name, its namespace and the
        /// same number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxAccessPath", "EVGuiMsg", 218104819);
        }

        /// <summary>
        /// Looks up one field by id. On a match it writes the current value into fieldValue and
        /// returns that field's presence flag, so true means assigned and false means the value
        /// written is only the default. Example: 1768694 % 10 = 4, so case 4 is entered; the third
        /// inner case matches and yields userName with userNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates, and each case still compares the full id.
            // For example, 2438726 and 8944036 both land in case 6 and are told apart by the inner
            // switch. A new field must go under the case for its own last digit, or it will never
            // be found.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 10728961:
                            fieldValue = this.idxAccessPathId;
                            return idxAccessPathIdFieldSpecified;
                }
                // When no inner id matches, break leads to the base call rather than a false
                // result. Ids inherited from ProcessingInfoBase are therefore still reached when
                // they share a last digit with a field here.
                break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            fieldValue = this.password;
                            return passwordFieldSpecified;
                        case 349703:
                            fieldValue = this.offlineReason;
                            return offlineReasonFieldSpecified;
                }
                break;
                case 4:
                    switch (fieldId) {
                        case 13845184:
                            fieldValue = this.idxCacheId;
                            return idxCacheIdFieldSpecified;
                        case 11732214:
                            fieldValue = this.clientName;
                            return clientNameFieldSpecified;
                        case 1768694:
                            fieldValue = this.userName;
                            return userNameFieldSpecified;
                }
                break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                        case 8944036:
                            fieldValue = this.priority;
                            return priorityFieldSpecified;
                }
                break;
                case 7:
                    switch (fieldId) {
                        case 14019207:
                            fieldValue = this.softState;
                            return softStateFieldSpecified;
                }
                break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            fieldValue = this.path;
                            return pathFieldSpecified;
                        case 1018689:
                            fieldValue = this.enabled;
                            return enabledFieldSpecified;
                }
                break;
            }
            // Reached for remainders 0, 2, 5 and 8, which no field here uses, and for unmatched
            // ids under the other remainders. Negative ids give a negative remainder in C#, match
            // no case and also end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property, so the presence flag becomes true exactly
        /// as with a direct assignment. Casts are strict: a boxed int or long for a uint field
        /// throws InvalidCastException, and a null there throws NullReferenceException on unboxing.
        /// A null for a string or byte[] field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                    case 10728961:
                        // Example: setFieldValue(10728961, 5u) reaches case 1 because 10728961 %
                        // 10 = 1, stores 5 and makes isidxAccessPathIdSet true. Passing a boxed
                        // int 5 instead throws here before anything is stored.
                        this.idxAccessPathId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    case 9026203:
                        // The cast runs before the setter, so an object of another type throws and
                        // leaves both the value and passwordFieldSpecified as they were.
                        this.password = (byte[])fieldValue;
                        return;
                    case 349703:
                        this.offlineReason = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    case 13845184:
                        this.idxCacheId = (uint)fieldValue;
                        return;
                    case 11732214:
                        this.clientName = (string)fieldValue;
                        return;
                    case 1768694:
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    case 2438726:
                        this.clientId = (uint)fieldValue;
                        return;
                    case 8944036:
                        this.priority = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    case 14019207:
                        this.softState = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    case 3433509:
                        this.path = (string)fieldValue;
                        return;
                    case 1018689:
                        this.enabled = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including those with a negative remainder, go to
            // ProcessingInfoBase, which decides what an unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch never matches and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids of base-class fields, because default is the
        /// only branch and the base method is never called.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
        }
        }

        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no base call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
        }
        }

        /// <summary>
        /// Likewise null for every id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
        }
        }

        /// <summary>
        /// Maps a property name to the numeric id the generic methods use. Matching is exact,
        /// case-sensitive string equality, so "Path" or "ispathSet" falls to the base class. Each
        /// id here must equal the ProtoMember number on the property and the id used in getFieldDef
        /// and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "idxAccessPathId":
                    return 10728961;
                case "password":
                    return 9026203;
                case "softState":
                    return 14019207;
                case "offlineReason":
                    return 349703;
                case "idxCacheId":
                    return 13845184;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "userName":
                    return 1768694;
                case "priority":
                    return 8944036;
                case "enabled":
                    return 1018689;
                // Unknown names, and names of inherited fields, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
        }
        }

        /// <summary>
        /// Builds a new Fdef for the requested field, using the same last-digit dispatch as
        /// getFieldValue. The same two false arguments are passed for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10728961)
                        return new Fdef("idxAccessPathId", PrimitiveType.uint_, 10728961 , false ,false);
                break;
                case 3:
                    if (fieldId == 9026203)
                        return new Fdef("password", PrimitiveType.bstring_, 9026203 , false ,false);
                    if (fieldId == 349703)
                        return new Fdef("offlineReason", PrimitiveType.wstring_, 349703 , false ,false);
                break;
                case 4:
                    if (fieldId == 13845184)
                        return new Fdef("idxCacheId", PrimitiveType.uint_, 13845184 , false ,false);
                    if (fieldId == 11732214)
                        return new Fdef("clientName", PrimitiveType.wstring_, 11732214 , false ,false);
                    if (fieldId == 1768694)
                        return new Fdef("userName", PrimitiveType.wstring_, 1768694 , false ,false);
                break;
                case 6:
                    if (fieldId == 2438726)
                        return new Fdef("clientId", PrimitiveType.uint_, 2438726 , false ,false);
                    if (fieldId == 8944036)
                        return new Fdef("priority", PrimitiveType.uint_, 8944036 , false ,false);
                break;
                case 7:
                    if (fieldId == 14019207)
                        return new Fdef("softState", PrimitiveType.uint_, 14019207 , false ,false);
                break;
                case 9:
                    if (fieldId == 3433509)
                        return new Fdef("path", PrimitiveType.wstring_, 3433509 , false ,false);
                    if (fieldId == 1018689)
                        return new Fdef("enabled", PrimitiveType.uint_, 1018689 , false ,false);
                break;
            }
            // Ids with no match above, such as 3433500 (remainder 0) or an id in case 9 other than
            // the two listed, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eleven descriptors in
        /// declaration order, so inherited fields come first. The list object returned by the base
        /// call is the one that is extended and returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("path", PrimitiveType.wstring_, 3433509 , false ,false));
            fl.Add(new Fdef("idxAccessPathId", PrimitiveType.uint_, 10728961 , false ,false));
            fl.Add(new Fdef("password", PrimitiveType.bstring_, 9026203 , false ,false));
            fl.Add(new Fdef("softState", PrimitiveType.uint_, 14019207 , false ,false));
            fl.Add(new Fdef("offlineReason", PrimitiveType.wstring_, 349703 , false ,false));
            fl.Add(new Fdef("idxCacheId", PrimitiveType.uint_, 13845184 , false ,false));
            fl.Add(new Fdef("clientId", PrimitiveType.uint_, 2438726 , false ,false));
            fl.Add(new Fdef("clientName", PrimitiveType.wstring_, 11732214 , false ,false));
            fl.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694 , false ,false));
            fl.Add(new Fdef("priority", PrimitiveType.uint_, 8944036 , false ,false));
            fl.Add(new Fdef("enabled", PrimitiveType.uint_, 1018689 , false ,false));
            return fl;
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property for the
        /// requested kind. Once an id matches, any kind not listed for that field returns null at
        /// once; only ids that match nothing here reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10728961)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10728961);
                            default:
                                return null;
                        }
                break;
                case 3:
                    if (fieldId == 9026203)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            // Only password answers SensitiveAttribute; asking any other field of
                            // this class for it returns null.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            default:
                                return null;
                        }
                    if (fieldId == 349703)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(349703);
                            default:
                                return null;
                        }
                break;
                case 4:
                    if (fieldId == 13845184)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13845184);
                            default:
                                return null;
                        }
                    if (fieldId == 11732214)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                            default:
                                return null;
                        }
                    if (fieldId == 1768694)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            default:
                                return null;
                        }
                break;
                case 6:
                    if (fieldId == 2438726)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    if (fieldId == 8944036)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8944036);
                            default:
                                return null;
                        }
                break;
                case 7:
                    if (fieldId == 14019207)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14019207);
                            default:
                                return null;
                        }
                break;
                case 9:
                    if (fieldId == 3433509)
                        switch (attributeName)
                        {
                            // path is the only field that answers ToStringFieldAttribute, matching
                            // the [ToStringField] on its property.
                            case AttributeEnum.ToStringFieldAttribute:
                                return new ToStringFieldAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                            default:
                                return null;
                        }
                    if (fieldId == 1018689)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689);
                            default:
                                return null;
                        }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104819);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The copy carries the same element name, empty namespace and IsNullable =
                    // false as the declaration above the class, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_IdxAccessPath") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
