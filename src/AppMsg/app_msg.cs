/*
 * Defines four message classes (SQLBackupSet, SQLBrowseSession, SQLTimeRange and
 * GetSQLDatabaseConfigurationRequest) that derive from ProcessingInfoBase. Each holds a few typed
 * fields, and each field has a flag that records whether it was ever assigned. Every class also
 * offers the same reflective surface keyed by integer field ids: names map to ids, and ids map to
 * values, field definitions and attribute objects. Any id or name a class does not recognise is
 * passed to the base class. Lookups first branch on the id's last decimal digit and then match the
 * exact id. The same field ids, class ids and locale message ids are repeated across attributes,
 * switches and field lists, so they must be changed together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Message carrying four numeric attributes: isVSSBackup as an int, and sqlBackupType,
    /// sqlBackupSetId and ntime as ulong. The class id 519946546 and the root name given here are
    /// repeated by getClassDef and getClassAttribute. A change to either has to be made in all
    /// three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519946546)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLBackupSet", Namespace="", IsNullable=false)]
    public class SQLBackupSet : ProcessingInfoBase 
    {
        //F(isVSSBackup,1,AttributeDef*,LocaleMsg(36313673))
        private int isVSSBackupField;
        
        /// <summary>
        /// Set to true by the isVSSBackup setter and read by isisVSSBackupSet and getFieldValue.
        /// None of these members clears it again, so once any value is assigned (even 0), the field
        /// counts as present for the life of the object.
        /// </summary>
        private bool isVSSBackupFieldSpecified;
        
        //F(sqlBackupType,2,AttributeDef*,LocaleMsg(36313671))
        private ulong sqlBackupTypeField;
        
        /// <summary>
        /// Presence flag for sqlBackupType. It tells an explicitly stored 0 apart from the default
        /// 0 of a field that was never assigned.
        /// </summary>
        private bool sqlBackupTypeFieldSpecified;
        
        //F(sqlBackupSetId,3,AttributeDef*,LocaleMsg(36313670))
        private ulong sqlBackupSetIdField;
        
        /// <summary>
        /// Presence flag for sqlBackupSetId. It is raised only by the property setter, which
        /// setFieldValue also goes through.
        /// </summary>
        private bool sqlBackupSetIdFieldSpecified;
        
        //F(ntime,4,AttributeDef*,LocaleMsg(36313672))
        private ulong ntimeField;
        
        /// <summary>
        /// Presence flag for ntime. getFieldValue returns it so callers can tell a real value from
        /// the default.
        /// </summary>
        private bool ntimeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and tagged with ProtoMember id 9736366. getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute use this
        /// same id for the field.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36313673)]
        [XmlManagedMsg.ProtoMember(9736366)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isVSSBackup {
            get {
                return this.isVSSBackupField;
            }
            // Both generic and direct writes pass through here. Every assignment, including the
            // default 0, marks the field present.
            set {
                this.isVSSBackupField = value;
                this.isVSSBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember id 15136906 ends in 6, the same last digit as isVSSBackup's id. That is why
        /// both fields share case 6 in the bucketed lookups below.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36313671)]
        [XmlManagedMsg.ProtoMember(15136906)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong sqlBackupType {
            get {
                return this.sqlBackupTypeField;
            }
            // Raises the presence flag together with the value, so the two never disagree after an
            // assignment.
            set {
                this.sqlBackupTypeField = value;
                this.sqlBackupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember id 14742989 ends in 9, so this field sits alone in case 9 of every bucketed
        /// switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36313670)]
        [XmlManagedMsg.ProtoMember(14742989)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong sqlBackupSetId {
            get {
                return this.sqlBackupSetIdField;
            }
            set {
                this.sqlBackupSetIdField = value;
                this.sqlBackupSetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember id 4484155 ends in 5 and is handled under case 5 below. Its locale message
        /// id 36313672 is repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36313672)]
        [XmlManagedMsg.ProtoMember(4484155)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ntime {
            get {
                return this.ntimeField;
            }
            set {
                this.ntimeField = value;
                this.ntimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The getter reports the presence flag, and the empty setter discards
        /// whatever is assigned, so the flag changes only through the isVSSBackup setter.
        /// </summary>
        public bool isisVSSBackupSet {
            get {
                return this.isVSSBackupFieldSpecified;
            }
            set
            {//nothing
            }
        }

        
        /// <summary>
        /// Reports whether sqlBackupType was assigned. Writing to this property has no effect.
        /// </summary>
        public bool issqlBackupTypeSet {
            get {
                return this.sqlBackupTypeFieldSpecified;
            }
            set
            {//nothing
            }
        }

        /// <summary>
        /// Reports whether sqlBackupSetId was assigned. Writing to this property has no effect.
        /// </summary>
        public bool issqlBackupSetIdSet {
            get {
                return this.sqlBackupSetIdFieldSpecified;
            }
            set
            {//nothing
            }
        }

        /// <summary>
        /// Reports whether ntime was assigned. Writing to this property has no effect.
        /// </summary>
        public bool isntimeSet {
            get {
                return this.ntimeFieldSpecified;
            }
            set
            {//nothing
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// class id 519946546. That id matches the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLBackupSet", "AppMsg", 519946546);
        }
        
        /// <summary>
        /// Looks up a field by id, stores its current value in fieldValue and returns whether that
        /// field was ever assigned. Dispatch has two levels: fieldId % 10 picks a bucket, then the
        /// exact id is matched. For example, 15136906 % 10 = 6 selects the bucket holding
        /// isVSSBackup and sqlBackupType, and the exact match then picks sqlBackupType. An id that
        /// lands in a known bucket but is not listed breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId gives a negative remainder in C#. It matches no case here and
            // goes straight to the base class.
            switch(fieldId%10) {
                case 5:
                {
                    switch(fieldId) {
                        case 4484155:
                        {
                            fieldValue = this.ntime;
                            // fieldValue is filled even when the flag is false, so an unassigned
                            // field yields a boxed 0 alongside a false result.
                            return this.ntimeFieldSpecified;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId) {
                        case 9736366:
                        {
                            fieldValue = this.isVSSBackup;
                            return this.isVSSBackupFieldSpecified;
                        }
                        case 15136906:
                        {
                            fieldValue = this.sqlBackupType;
                            return this.sqlBackupTypeFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 14742989:
                        {
                            fieldValue = this.sqlBackupSetId;
                            return this.sqlBackupSetIdFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for every id not handled above, so the base class decides both the value and
            // the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public setter, so the presence flag is raised just as
        /// for a direct assignment. The casts unbox, so fieldValue must hold exactly the field's
        /// type. A boxed int passed for a ulong field throws InvalidCastException, and null throws
        /// NullReferenceException, instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5:
                {
                    switch(fieldId) {
                        case 4484155:
                        {
                            this.ntime = ((ulong)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId) {
                        case 9736366:
                        {
                            // isVSSBackup is the only int field here. A boxed ulong or long passed
                            // for it fails this unboxing cast.
                            this.isVSSBackup = ((int)(fieldValue));
                            return ;
                        }
                        case 15136906:
                        {
                            this.sqlBackupType = ((ulong)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 14742989:
                        {
                            this.sqlBackupSetId = ((ulong)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
            // Ids this class does not know are handed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base implementation whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. Unlike addMapEntryInField,
        /// it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive: "ntime" gives 4484155, whose bucket is 4484155 % 10 = 5, while "NTime"
        /// or a null name matches no case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isVSSBackup":
                    return 9736366;
                case "sqlBackupType":
                    return 15136906;
                case "sqlBackupSetId":
                    return 14742989;
                case "ntime":
                    return 4484155;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef with the name, primitive type and id, using the same bucket dispatch
        /// as getFieldValue. The type tag (int_ or ulong_) has to agree with the C# property type
        /// that setFieldValue casts to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { // This defines all fields in messages implied in this class declaration
            switch(fieldId%10) {
                case 5:
                {
                    switch(fieldId) {
                        case 4484155:
                        {
                            return new XmlManagedMsg.Fdef("ntime", XmlManagedMsg.PrimitiveType.ulong_, (uint)4484155, false, false);
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId) {
                        case 9736366:
                        {
                            return new XmlManagedMsg.Fdef("isVSSBackup", XmlManagedMsg.PrimitiveType.int_, (uint)9736366, false, false);
                        }
                        case 15136906:
                        {
                            return new XmlManagedMsg.Fdef("sqlBackupType", XmlManagedMsg.PrimitiveType.ulong_, (uint)15136906, false, false);
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 14742989:
                        {
                            return new XmlManagedMsg.Fdef("sqlBackupSetId", XmlManagedMsg.PrimitiveType.ulong_, (uint)14742989, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list the base class returns and appends this class's four definitions in
        /// declaration order, so base entries come first. Each id is cast to uint; all ids here are
        /// positive, so the cast keeps their value.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { // This returns all fields from class declaration
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isVSSBackup", XmlManagedMsg.PrimitiveType.int_, (uint)9736366, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sqlBackupType", XmlManagedMsg.PrimitiveType.ulong_, (uint)15136906, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sqlBackupSetId", XmlManagedMsg.PrimitiveType.ulong_, (uint)14742989, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ntime", XmlManagedMsg.PrimitiveType.ulong_, (uint)4484155, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on demand the attribute objects declared on each property: LocaleMsg with its
        /// message id, ProtoMember with the field id, and XmlAttribute. The ids inside must stay
        /// equal to those on the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                {
                    switch(fieldId) {
                        case 4484155:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313672 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4484155);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            // A known field asked for an attribute kind it does not carry stops
                            // here with null and does not consult the base class.
                            return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId) {
                        case 9736366:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313673 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9736366);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 15136906:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313671 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15136906);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 14742989:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313670 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14742989);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances mirroring the four attributes on the class declaration. The
        /// XmlRoot instance carries the same root element name, empty namespace and IsNullable
        /// false. Any other attribute kind yields null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(519946546);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLBackupSet") { Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}

namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Message with a single string attribute, sessionId, under the XML root App_SQLBrowseSession
    /// and class id 517832094.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517832094)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLBrowseSession", Namespace="", IsNullable=false)]
    public class SQLBrowseSession : ProcessingInfoBase 
    {
        //F(sessionId,1,AttributeDef,LocaleMsg(36313674))
        private string sessionIdField;
        
        /// <summary>
        /// Raised by the sessionId setter even when the assigned string is null, so a field
        /// reported as present can still read back as null.
        /// </summary>
        private bool sessionIdFieldSpecified;

        /// <summary>
        /// The id 3817041 ends in 1, which is why every bucketed lookup below handles it under case
        /// 1.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36313674)]
        [XmlManagedMsg.ProtoMember(3817041)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        //F(sessionId,3817041,AttributeDef,LocaleMsg(36313674))
        public bool issessionIdSet {
            // The getter reports the presence flag. The empty setter below ignores assignments, so
            // the sessionId setter is the only way to raise the flag.
            get {
                return this.sessionIdFieldSpecified;
            }
            set
            {//nothing
            }
        }

        /// <summary>
        /// The class id 517832094 must match the ProtoClass attribute and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLBrowseSession", "AppMsg", 517832094);
        }
        
        /// <summary>
        /// Returns the session id and its presence flag for id 3817041 (3817041 % 10 = 1). Every
        /// other id, including other ids ending in 1, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                {
                    switch(fieldId) {
                        case 3817041:
                        {
                            fieldValue = this.sessionId;
                            return this.sessionIdFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                {
                    switch(fieldId) {
                        case 3817041:
                        {
                            // A reference cast, not unboxing. Null passes through and still marks
                            // the field present, while any non-string object throws
                            // InvalidCastException.
                            this.sessionId = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match: "sessionId" gives 3817041. Any other name, or null, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sessionId":
                    return 3817041;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The string_ tag must agree with the string cast in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { // This defines all fields in messages implied in this class declaration
            switch(fieldId%10) {
                case 1:
                {
                    switch(fieldId) {
                        case 3817041:
                        {
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.string_, (uint)3817041, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single sessionId definition after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { // This returns all fields from class declaration
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.string_, (uint)3817041, false, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors the LocaleMsg, ProtoMember and XmlAttribute declarations on sessionId. A kind
        /// not listed returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                {
                    switch(fieldId) {
                        case 3817041:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313674 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3817041);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The root name App_SQLBrowseSession must stay
        /// identical to the XmlRoot declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(517832094);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLBrowseSession") { Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}

namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Pair of ulong bounds, fromTime and toTime, each with its own presence flag. Nothing in the
    /// class compares them or requires both to be set, so a caller has to test isfromTimeSet and
    /// istoTimeSet separately.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514101346)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLTimeRange", Namespace="", IsNullable=false)]
    public class SQLTimeRange : ProcessingInfoBase 
    {
        //F(fromTime,1,AttributeDef*,LocaleMsg(36313675))
        private ulong fromTimeField;
        
        /// <summary>
        /// Presence flag for fromTime, raised only through its setter.
        /// </summary>
        private bool fromTimeFieldSpecified;
        
        //F(toTime,2,AttributeDef*,LocaleMsg(36313676))
        private ulong toTimeField;
        
        /// <summary>
        /// Presence flag for toTime, raised only through its setter.
        /// </summary>
        private bool toTimeFieldSpecified;

        /// <summary>
        /// ProtoMember id 13629847 ends in 7, so this field is handled under case 7 below.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36313675)]
        [XmlManagedMsg.ProtoMember(13629847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember id 3547112 ends in 2, so this field is handled under case 2 below.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36313676)]
        [XmlManagedMsg.ProtoMember(3547112)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the fromTime flag. The empty setter discards assignments.
        /// </summary>
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set
            {//nothing
            }
        }

        /// <summary>
        /// Reports the toTime flag. The empty setter discards assignments.
        /// </summary>
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set
            {//nothing
            }
        }

        /// <summary>
        /// The class id 514101346 is repeated in both ProtoClass attributes and must change with
        /// them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLTimeRange", "AppMsg", 514101346);
        }
        
        /// <summary>
        /// The two fields fall in different buckets, so each bucket has one exact match. For
        /// example, id 13629847 gives 13629847 % 10 = 7, which selects case 7 and returns fromTime
        /// with its flag. An unset bound yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                {
                    switch(fieldId) {
                        case 3547112:
                        {
                            fieldValue = this.toTime;
                            return this.toTimeFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId) {
                        case 13629847:
                        {
                            fieldValue = this.fromTime;
                            return this.fromTimeFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing casts: fieldValue must be a boxed ulong. A boxed int, long or null throws
        /// instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                {
                    switch(fieldId) {
                        case 3547112:
                        {
                            this.toTime = ((ulong)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId) {
                        case 13629847:
                        {
                            this.fromTime = ((ulong)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. "fromTime" gives 13629847 and "toTime" gives 3547112;
        /// anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both entries use the ulong_ tag, matching the ulong casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { // This defines all fields in messages implied in this class declaration
            switch(fieldId%10) {
                case 2:
                {
                    switch(fieldId) {
                        case 3547112:
                        {
                            return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ulong_, (uint)3547112, false, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId) {
                        case 13629847:
                        {
                            return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.ulong_, (uint)13629847, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends fromTime before toTime, after the base entries. The order differs from the
        /// bucket order in the switches, which does not depend on it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { // This returns all fields from class declaration
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.ulong_, (uint)13629847, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ulong_, (uint)3547112, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the per-property attributes. Locale ids 36313675 and 36313676 must match the
        /// declarations on fromTime and toTime respectively.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                {
                    switch(fieldId) {
                        case 3547112:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313676 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3547112);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId) {
                        case 13629847:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313675 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13629847);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; an unlisted kind yields null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(514101346);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLTimeRange") { Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}

namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Request message wrapping one nested CvEntitiesMsg.InstanceEntity under class id 518002092.
    /// The nested object is written as a child XML element rather than an attribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518002092)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationRequest", Namespace="", IsNullable=false)]
    public class GetSQLDatabaseConfigurationRequest : ProcessingInfoBase 
    {
        //F(instance,1,AttributeDef,LocaleMsg(36313677),ElementDef,class)
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Presence flag for instance. It is raised by the setter even when null is assigned.
        /// </summary>
        private bool instanceFieldSpecified;

        /// <summary>
        /// XmlElement with unqualified form writes the child element without a namespace
        /// qualification. Its ProtoMember id 1479829 ends in 9.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36313677)]
        [XmlManagedMsg.ProtoMember(1479829)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        //F(instance,1479829,AttributeDef,LocaleMsg(36313677),ElementDef,class)
        public bool isinstanceSet {
            // The getter reports the presence flag, and the empty setter ignores assignments. A
            // true flag does not guarantee that instance is non-null.
            get {
                return this.instanceFieldSpecified;
            }
            set
            {//nothing
            }
        }

        /// <summary>
        /// The class id 518002092 must match both ProtoClass attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLDatabaseConfigurationRequest", "AppMsg", 518002092);
        }
        
        /// <summary>
        /// Unlike the other classes, this never hands back a null: when instance is null the caller
        /// gets a new empty InstanceEntity and false. That happens even if null was assigned
        /// explicitly and the flag is true. Only a non-null instance returns the stored flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 9:
                {
                    switch(fieldId) {
                        case 1479829:
                        {
                            // Checked before the flag, so a null instance overrides an explicit
                            // assignment of null.
                            if ((this.instance == null)) {
                                // A fresh object on every call. Changes the caller makes to it are
                                // not stored back into this message.
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes id 1479829 (1479829 % 10 = 9) to the instance setter and everything else to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 9:
                {
                    switch(fieldId) {
                        case 1479829:
                        {
                            // A reference cast: null is accepted and marks the field present,
                            // while an object of another type throws InvalidCastException.
                            this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, even though instance is a nested class field. The base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match: "instance" gives 1479829, and any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "instance":
                    return 1479829;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The field is tagged class_ rather than a primitive tag, matching the InstanceEntity cast
        /// in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { // This defines all fields in messages implied in this class declaration
            switch(fieldId%10) {
                case 9:
                {
                    switch(fieldId) {
                        case 1479829:
                        {
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, (uint)1479829, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single instance definition after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { // This returns all fields from class declaration
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, (uint)1479829, false, false));
            return fields;
        }
        
        /// <summary>
        /// This field carries XmlElement instead of XmlAttribute. Asking for XmlAttributeAttribute
        /// on id 1479829 therefore returns null, without falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 9:
                {
                    switch(fieldId) {
                        case 1479829:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313677 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1479829);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Unqualified form matches the declaration on the instance
                                    // property; the two must be changed together.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The root name App_GetSQLDatabaseConfigurationRequest
        /// must stay identical to the XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(518002092);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationRequest") { Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
