/*
 * Defines four message types for content indexing. Each one holds XML-attribute properties, and
 * each property is paired with a flag recording whether it has been assigned. Generic code can
 * reach these fields by number instead of by property: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by that id, and getFieldDef, getFieldAttribute
 * and getAllFields describe the fields. The id-keyed methods first bucket the id by its last
 * decimal digit, then match the exact id, and pass any id they do not own to ProcessingInfoBase.
 * The only state is the backing fields and their flags, which the property setters keep in step.
 */
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class number and root element name in these attributes appear again as literals in
    /// getClassDef and getClassAttribute. If one copy changes, all of them must change, or the
    /// attribute metadata and the runtime lookups will describe different classes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(237333727)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEdgeDriveSubClient", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetEdgeDriveSubClient : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned. Because 0 is also a legal value, only userIdFieldSpecified tells
        /// an unset id from an id of 0.
        /// </summary>
        private int userIdField;

        /// <summary>
        /// Only the userId setter sets this to true, and nothing in this class clears it. Since the
        /// field is public, outside code can write it directly and make it disagree with the stored
        /// value.
        /// </summary>
        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Every assignment marks the field present, including assigning 0. So writing the
                // default value still counts as setting it.
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag for reading only. The empty setter discards its value, so
        /// assigning false here does not clear the flag.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the same class name, namespace and class number
        /// as the attributes on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetEdgeDriveSubClient", "DM2ContentIndexingMsg", 237333727);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit so that each outer case only checks the ids
            // ending in that digit. For example, 2829894 % 10 = 4, so userId is only looked for
            // under case 4. A negative id gives a negative remainder in C#, matches no case and
            // goes to the base class.
            int field = fieldId % 10;

            switch (field)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            // The value is written out even when userId was never set (it is then
                            // 0). Callers must use the returned flag, not the value, to know
                            // whether the field was present.
                            fieldValue = this.userId;
                            return userIdFieldSpecified;
                    }
                    break;
            }

            // Reached for every id this class does not own, including one that ends in 4 but is
            // not 2829894. This is how inherited fields stay reachable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                            // long or short throws InvalidCastException, and null throws
                            // NullReferenceException. Going through the property also sets the
                            // presence flag.
                            this.userId = (int)fieldValue;
                            return;
                    }
                    break;
            }

            // Unknown ids are forwarded, so base-class fields can be set through the same entry
            // point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds nothing of its own for this class and defers entirely to the base class for map
        /// entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, so no element instance is
        /// offered for any field, inherited ones included. The two map-instance methods below
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

            return null;
        }

        public override object getMapValueInstance(int fieldId) {

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "UserId" is not found here and falls through to
        /// the base class. The number returned is the same one used in ProtoMember, getFieldDef and
        /// the value accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userId":
                    return 2829894;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 4:
                switch (fieldId)
                {
                    case 2829894:
                        // This definition must stay identical to the one added in getAllFields.
                        // The two are built separately, so changing the name, type or id in one
                        // place alone makes them disagree.
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894U, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited definitions come first and this
            // class's field is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894U, false, false));

            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            // Only the ProtoMember and XmlAttribute kinds are answered for this
                            // field. Any other kind returns null right here rather than asking the
                            // base class, because the id is already known to belong to this class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2829894);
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
        /// Does not call the base class. Any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(237333727);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, so it has to be edited together
                    // with it.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEdgeDriveSubClient") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// Response message with three optional fields: a numeric id, plus an error code and error
    /// message pair. It uses the same accessor pattern as the request above.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(251442511)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEdgeDriveSubClientResp", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetEdgeDriveSubClientResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The presence flag, not a null check, is what getFieldValue reports.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int subClientIdField;

        public bool subClientIdFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still sets the flag. After that, iserrorMessageSet is true while
                // the getter returns null.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetEdgeDriveSubClientResp", "DM2ContentIndexingMsg", 251442511);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three buckets are used here: 8329382 % 10 = 2, 10268693 % 10 = 3 and 12053727 % 10 =
            // 7. Each bucket holds one id. A new field whose id ends in a digit already used must
            // be added as an inner case of that bucket, because a second outer case with the same
            // digit will not compile.
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8329382:
                            fieldValue = this.subClientId;
                            // Returns the presence flag, so an unset subClientId comes back as 0
                            // with false.
                            return subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            // May hand back null together with true if null was assigned through
                            // the setter.
                            return errorMessageFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8329382:
                            // Needs a boxed int, like the other int fields. Any other boxed
                            // numeric type throws here.
                            this.subClientId = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // A reference cast: null passes and marks the field present, while any
                            // non-string object throws InvalidCastException.
                            this.errorMessage = (string)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

            return null;
        }

        public override object getMapValueInstance(int fieldId) {

            return null;
        }

        /// <summary>
        /// The same field name maps to the same number in every class shown here. errorMessage is
        /// 12053727 in both response classes, and subClientId is 8329382 here and in the app-type
        /// request. So an id identifies a field name, not a class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "subClientId":
                    return 8329382;
                case "errorCode":
                    return 10268693;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                switch (fieldId)
                {
                    case 8329382:
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382U, false, false);
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 10268693:
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false);
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 12053727:
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727U, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

            // Entries are appended in declaration order (errorMessage, subClientId, errorCode),
            // not in bucket order. Code that relies on list positions sees them after all base
            // entries.
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727U, false, false));
            list.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382U, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false));

            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8329382:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8329382);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Asking a known field for a class-level kind such as ProtoContract
                            // lands here and returns null.
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12053727);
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
        /// Answers the same four class-level kinds as the other classes, with this class's own
        /// number and root name. Anything else returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(251442511);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEdgeDriveSubClientResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// Response message carrying a single string value alongside an error code and error message,
    /// with the same per-field presence flags.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(242535389)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PropAttrValResp", Namespace = "", IsNullable = false)]
    public class PropAttrValResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. An explicit null also counts as assigned, because the setter always
        /// raises attrValFieldSpecified.
        /// </summary>
        private string attrValField;

        public bool attrValFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13001584)]
        public string attrVal
        {
            get
            {
                return this.attrValField;
            }
            set
            {
                this.attrValField = value;
                // Kept in step with attrValField by the setter only. No path in this class resets
                // it to false.
                this.attrValFieldSpecified = true;
            }
        }

        public bool isattrValSet
        {
            get
            {
                return this.attrValFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PropAttrValResp", "DM2ContentIndexingMsg", 242535389);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets here are 10268693 % 10 = 3, 13001584 % 10 = 4 and 12053727 % 10 = 7.
            // attrVal shares digit 4 with userId in the first class. Buckets are local to each
            // override, so the classes do not collide.
            int field = fieldId % 10;

            switch (field)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            fieldValue = this.attrVal;
                            // Returns the flag rather than testing for null, so an unset attrVal
                            // comes back as null with false.
                            return attrValFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            // A cast from string: null is accepted and marks attrVal present. Any
                            // other object type throws InvalidCastException.
                            this.attrVal = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            return;
                    }
                    break;
            }

            // Reached for ids of other fields and for ids of fields that belong to other message
            // classes. What happens to those is decided by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

            return null;
        }

        public override object getMapValueInstance(int fieldId) {

            return null;
        }

        /// <summary>
        /// Each name listed here must return the same number as its ProtoMember attribute.
        /// Otherwise, a lookup by name will feed getFieldValue an id that no case matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "attrVal":
                    return 13001584;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 3:
                switch (fieldId)
                {
                    case 10268693:
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false);
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 13001584:
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584U, false, false);
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 12053727:
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727U, false, false);
                }
                break;
            }

            // Ids this class does not own get whatever definition the base class supplies.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

            // Two string definitions and one int definition are appended, in declaration order,
            // after the inherited ones.
            list.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584U, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727U, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false));

            return list;
        }

        /// <summary>
        /// Each owned field answers the same two attribute kinds. Only the number inside the
        /// ProtoMember changes from field to field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13001584);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12053727);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }

            // Ids with no matching case here, including unknown ids in digits 3, 4 and 7, are
            // forwarded to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class-level answers are fixed literals and are not read from the attributes on the
        /// class at runtime.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(242535389);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PropAttrValResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// Request message carrying an integer criteria value and a numeric id. It uses the same flag
    /// and lookup scheme as the other classes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(242839036)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclient", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetAppTypeForSubclient : ProcessingInfoBase
    {
        /// <summary>
        /// 0 until assigned, and told apart from an explicit 0 only by criteriaFieldSpecified.
        /// </summary>
        private int criteriaField;

        public bool criteriaFieldSpecified;

        private int subClientIdField;

        public bool subClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5889887)]
        public int criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                // Raises the flag on every write, so setting criteria back to 0 still leaves it
                // marked as present.
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet
        {
            get
            {
                return this.criteriaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetAppTypeForSubclient", "DM2ContentIndexingMsg", 242839036);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two buckets: 8329382 % 10 = 2 and 5889887 % 10 = 7. Any other id, including one
            // ending in 2 or 7 that is not one of these two, goes to the base class.
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8329382:
                            fieldValue = this.subClientId;
                            return subClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5889887:
                            fieldValue = this.criteria;
                            // Boxes criteria as an int and reports whether it was ever assigned.
                            return criteriaFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8329382:
                            // The unboxing cast requires an exact int. For example, a boxed 5L
                            // throws instead of converting.
                            this.subClientId = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5889887:
                            // Stored through the property so that criteriaFieldSpecified becomes
                            // true. Writing the backing field directly would skip that.
                            this.criteria = (int)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

            return null;
        }

        public override object getMapValueInstance(int fieldId) {

            return null;
        }

        /// <summary>
        /// Names are case-sensitive, and only the two names shown resolve here. Every other name is
        /// delegated to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "criteria":
                    return 5889887;
                case "subClientId":
                    return 8329382;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                switch (fieldId)
                {
                    case 8329382:
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382U, false, false);
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 5889887:
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.int_, 5889887U, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

            // Appended in declaration order: criteria first, then subClientId, after the base
            // entries.
            list.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.int_, 5889887U, false, false));
            list.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382U, false, false));

            return list;
        }

        /// <summary>
        /// Returns null for a known field asked for any attribute kind other than ProtoMember or
        /// XmlAttribute, without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;

            switch (field)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8329382:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8329382);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5889887:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5889887);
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
        /// Rebuilds the class-level attributes from literals. The class number and root name must
        /// match the attributes declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(242839036);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclient") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
