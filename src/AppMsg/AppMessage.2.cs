/*
 * Holds five message classes built on ProcessingInfoBase. RServerHostInfo carries a hostname, a
 * credential, an id and a port number that reads 6311 until assigned. GetRServerHostInfoReq adds
 * no fields of its own, and GetRServerHostInfoResp carries a list of RServerHostInfo.
 * SetRServerHostInfoReq carries one RServerHostInfo plus an operation type that reads ADD until
 * assigned, and SetRServerHostInfoResp carries a list of GenericEntityResponse. Each property is
 * paired with a flag that only its setter turns on. Each class also answers lookups by numeric
 * field id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id and pass ids they do not own to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    /// <summary>
    /// RServerHostInfo holds four optional fields: one host entry. Its XML root name
    /// App_RServerHostInfo and ProtoClass number 516304843 are repeated by hand in
    /// getClassAttribute and getClassDef. A change to either attribute on the class has to be
    /// copied into those methods, or the lookups will disagree with the attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516304843L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RServerHostInfo", Namespace="", IsNullable=false)]
    public class RServerHostInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for hostname. It stays null until assigned, and getFieldValue passes that
        /// null through as it is rather than replacing it.
        /// </summary>
        private string hostnameField;
        
        /// <summary>
        /// Turns true on the first assignment to hostname, even an assignment of null. No member of
        /// this class ever sets it back to false.
        /// </summary>
        private bool hostnameFieldSpecified;
        
        /// <summary>
        /// Backing store for credential, null until assigned. getFieldValue substitutes an empty
        /// UserPassword while it is null.
        /// </summary>
        private CommonMsg.UserPassword credentialField;
        
        private bool credentialFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Only isidSet tells an id of 0 that was assigned apart from one that never
        /// was.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Starts at 6311, the same number as the DefaultValue attribute on portNumber and the
        /// DefaultValueAttribute built in getFieldAttribute. All three must stay equal. On a fresh
        /// instance portNumber reads 6311 while isportNumberSet is still false.
        /// </summary>
        private int portNumberField = 6311;
        
        private bool portNumberFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=36317416L)]
        [XmlManagedMsg.ProtoMember(2186291L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            // Every assignment marks the field as specified, even one that repeats the current
            // value or passes null. This flag is the value that getFieldValue returns for
            // hostname.
            set {
                this.hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostname was ever assigned. The setter body is empty, so assigning true
        /// or false here has no effect. Assigning hostname is the only way to turn the flag on.
        /// </summary>
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// credential is written as an unqualified child element rather than an XML attribute like
        /// the other three fields. It holds a UserPassword object, not a simple value.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317418L)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword credential {
            get {
                return this.credentialField;
            }
            // As with hostname, assigning null still marks credential as specified.
            // getFieldValue's null check then reports it as unset anyway.
            set {
                this.credentialField = value;
                credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only assigning credential changes what this returns.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id is the only field in this document marked DoNotAudit. getFieldAttribute hands back a
        /// matching DoNotAuditAttribute for id 3355, and the two must be kept in step.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [XmlManagedMsg.LocaleMsg(messageId=36317415L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still sets the flag, so an explicit 0 is reported as set.
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue of 6311 mirrors the field initializer above. Changing one without the
        /// other makes the attribute report a value that a fresh object does not hold.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=(int)6311)]
        [XmlManagedMsg.LocaleMsg(messageId=36317417L)]
        [XmlManagedMsg.ProtoMember(2374442L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            // Assigning 6311 explicitly still turns isportNumberSet on. The flag tracks
            // assignment, not difference from the default.
            set {
                this.portNumberField = value;
                portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the number 516304843, the same number as the
        /// ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RServerHostInfo", "AppMsg", 516304843);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. The switch first narrows on fieldId % 10 and then tests the exact id. For
        /// example, 2186291 % 10 = 1 and 4450391 % 10 = 1 share case 1, 2374442 gives 2, and 3355
        /// gives 5. Any id that matches no case falls through to base.getFieldValue, including a
        /// negative id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // hostname is returned as stored, possibly null, together with its own flag.
                    if ((fieldId == 2186291)) {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    if ((fieldId == 4450391)) {
                        // A null credential yields a new empty UserPassword and false, even when
                        // credential was set to null on purpose. So for this field the return
                        // value means "assigned and non-null". A non-null credential is the stored
                        // reference itself, so changes made through fieldValue show up in this
                        // message.
                        if ((this.credential == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        // portNumber is boxed. A never-assigned instance returns 6311 with false,
                        // so callers that ignore the return value still see the default port.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // id is returned with its flag, so 0 with false means it was never
                        // assigned.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as any defined by ProcessingInfoBase, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each field's specified flag turns on just as
        /// it would for a direct assignment. The casts are unchecked. A value of the wrong type,
        /// such as a boxed long for portNumber, throws InvalidCastException. Null for portNumber or
        /// id throws NullReferenceException on unboxing. Null for hostname or credential is stored
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291)) {
                        this.hostname = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4450391)) {
                        this.credential = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        this.portNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// RServerHostInfo has no map fields. The switch holds only a default branch, so every call
        /// goes on to base.addMapEntryInField unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields. The method returns null for every id and, unlike most
        /// lookups here, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so this returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, and does not ask the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. "Hostname" or
        /// "port" is not recognized here and goes to the base class. Each id returned must equal
        /// the property's ProtoMember number and the ids tested in the other lookup methods, or a
        /// name lookup would lead to a dead id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostname":
                    return 2186291;
                case "credential":
                    return 4450391;
                case "id":
                    return 3355;
                case "portNumber":
                    return 2374442;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one field: name, primitive kind, id and two flags. Both flags
        /// are false for all four fields here. Elsewhere in this document the first flag is true
        /// only for list fields and the second only for the enum field. Ids not matched go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291)) {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false);
                    }
                    if ((fieldId == 4450391)) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.int_, 2374442, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first. It then appends
        /// hostname, id, portNumber and credential in that order, which is not the order the fields
        /// are declared in. The list returned is the one the base call produced, with these four
        /// entries added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.int_, 2374442, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For an id this class
        /// owns, asking for a kind that property does not carry returns null without falling back
        /// to the base class. For example, DefaultValueAttribute on hostname gives null, while on
        /// portNumber it gives 6311. Only ids not owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36317416L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2186291L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4450391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36317418L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4450391L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = (int)6311};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36317417L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2374442L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36317415L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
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
        /// Rebuilds the four attributes declared on the class. Any other attribute kind returns
        /// null, and the base class is not consulted. The XmlRootAttribute carries the same element
        /// name and IsNullable setting as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516304843L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                            ElementName = "App_RServerHostInfo", 
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// GetRServerHostInfoReq declares no fields of its own. Every field lookup is answered by
    /// ProcessingInfoBase, so only its class name, its number 514780809 and its XML root name set
    /// it apart.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514780809L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoReq", Namespace="", IsNullable=false)]
    public class GetRServerHostInfoReq : ProcessingInfoBase {
        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRServerHostInfoReq", "AppMsg", 514780809);
        }

        /// <summary>
        /// The switch has only a default branch, so every id, including the base class's own, is
        /// resolved by base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every id goes straight to base.setFieldValue. No field here can be set through this
        /// class itself.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as no list field is declared
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields; null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields; null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No names of its own. Every name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All ids are resolved by base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's list with nothing added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            return fdefList;
        }
        
        /// <summary>
        /// Every id, together with the requested attribute kind, is resolved by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes as the other classes here, with this class's number and
        /// root name. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514780809L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                            ElementName = "App_GetRServerHostInfoReq", 
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// GetRServerHostInfoResp carries a list of RServerHostInfo under field id 8039492. The list is
    /// written as repeated rServerHostsInfo elements, one per entry.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506389317L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoResp", Namespace="", IsNullable=false)]
    public class GetRServerHostInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. An assigned empty list still counts as set through the flag below.
        /// </summary>
        private System.Collections.Generic.List<RServerHostInfo> rServerHostsInfoField;
        
        private bool rServerHostsInfoFieldSpecified;
        
        /// <summary>
        /// The List attribute names the element type by the string "AppMsg.RServerHostInfo", and
        /// getFieldAttribute repeats that string. Renaming or moving RServerHostInfo means updating
        /// both strings by hand.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.RServerHostInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36317419L)]
        [XmlManagedMsg.ProtoMember(8039492L)]
        [System.Xml.Serialization.XmlElementAttribute("rServerHostsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RServerHostInfo> rServerHostsInfo {
            get {
                return this.rServerHostsInfoField;
            }
            // Stores the given list reference itself, and any assignment, null included, marks the
            // field as set.
            set {
                this.rServerHostsInfoField = value;
                rServerHostsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only assigning rServerHostsInfo changes this flag; the setter here is empty.
        /// </summary>
        public bool isrServerHostsInfoSet {
            get {
                return this.rServerHostsInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number 506389317 matches this class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRServerHostInfoResp", "AppMsg", 506389317);
        }

        /// <summary>
        /// 8039492 % 10 = 2, so only case 2 can hold this field. A null list yields a new empty
        /// list and false, so callers can iterate the result without a null check. An unassigned
        /// list and one set to null look the same here. A non-null list is returned by reference,
        /// so adding to it changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8039492)) {
                        if ((this.rServerHostsInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<RServerHostInfo>();
                            return false;
                        }
                        fieldValue = this.rServerHostsInfo;
                        return this.rServerHostsInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to List&lt;RServerHostInfo&gt;. A list of another element type or an array throws
        /// InvalidCastException. Null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8039492)) {
                        this.rServerHostsInfo = ((System.Collections.Generic.List<RServerHostInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The only non-null result in this class: a fresh RServerHostInfo for id 8039492, matching
        /// the element type named by the List attribute. Each call returns a new, empty instance
        /// with all flags false. Every other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8039492)) {
                        return new RServerHostInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields; null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields; null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With a single field, a plain equality test replaces the switch. The match is still exact
        /// and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "rServerHostsInfo")) {
                return 8039492;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first flag is true for this field, as for the other list field in this document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8039492)) {
                        return new XmlManagedMsg.Fdef("rServerHostsInfo", XmlManagedMsg.PrimitiveType.class_, 8039492, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one list field after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("rServerHostsInfo", XmlManagedMsg.PrimitiveType.class_, 8039492, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// For id 8039492 this returns the List, LocaleMsg, ProtoMember or XmlElement attribute,
        /// rebuilt to match the property. Any other kind returns null. The XmlElementAttribute
        /// carries the explicit element name rServerHostsInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8039492)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RServerHostInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36317419L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8039492L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    ElementName = "rServerHostsInfo", 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for this class. Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506389317L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                            ElementName = "App_GetRServerHostInfoResp", 
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// SetRServerHostInfoReq carries one RServerHostInfo together with an operation type. The
    /// operation type reads ADD until it is assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517632149L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoReq", Namespace="", IsNullable=false)]
    public class SetRServerHostInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty RServerHostInfo while it is
        /// null.
        /// </summary>
        private RServerHostInfo rServerHostInfoField;
        
        private bool rServerHostInfoFieldSpecified;
        
        /// <summary>
        /// Starts as ADD, matching the DefaultValue attribute and the DefaultValueAttribute built
        /// in getFieldAttribute. Reading RServerOperationType on a fresh instance gives ADD while
        /// isRServerOperationTypeSet is false.
        /// </summary>
        private CommonMsg.OperationType RServerOperationTypeField = CommonMsg.OperationType.ADD;
        
        private bool RServerOperationTypeFieldSpecified;
        
        /// <summary>
        /// The nested host entry is written as an unqualified child element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317421L)]
        [XmlManagedMsg.ProtoMember(3373035L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RServerHostInfo rServerHostInfo {
            get {
                return this.rServerHostInfoField;
            }
            // Stores the reference as given, and any assignment, null included, marks it as set.
            set {
                this.rServerHostInfoField = value;
                rServerHostInfoFieldSpecified = true;
            }
        }
        
        public bool isrServerHostInfoSet {
            get {
                return this.rServerHostInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum field in this document. Its DefaultValue must stay equal to the field
        /// initializer above.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=CommonMsg.OperationType.ADD)]
        [XmlManagedMsg.LocaleMsg(messageId=36317420L)]
        [XmlManagedMsg.ProtoMember(15951116L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.OperationType RServerOperationType {
            get {
                return this.RServerOperationTypeField;
            }
            // Assigning ADD explicitly still turns the flag on, so an explicit ADD is told apart
            // from the default only by isRServerOperationTypeSet.
            set {
                this.RServerOperationTypeField = value;
                RServerOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isRServerOperationTypeSet {
            get {
                return this.RServerOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number 517632149 matches this class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetRServerHostInfoReq", "AppMsg", 517632149);
        }

        /// <summary>
        /// 3373035 % 10 = 5 and 15951116 % 10 = 6 select the two cases. A null rServerHostInfo
        /// yields a new RServerHostInfo and false. That placeholder has all four flags false and
        /// reads port 6311, so it should not be taken for a real entry.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3373035)) {
                        if ((this.rServerHostInfo == null)) {
                            fieldValue = new RServerHostInfo();
                            return false;
                        }
                        fieldValue = this.rServerHostInfo;
                        return this.rServerHostInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15951116)) {
                        // The enum is boxed. A never-assigned instance returns ADD with false.
                        fieldValue = this.RServerOperationType;
                        return this.RServerOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts straight to RServerHostInfo and CommonMsg.OperationType. Null for the operation
        /// type throws NullReferenceException on unboxing, and a value of another type throws
        /// InvalidCastException. Null for rServerHostInfo is stored and marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3373035)) {
                        this.rServerHostInfo = ((RServerHostInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15951116)) {
                        this.RServerOperationType = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here; returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The names are matched exactly. "RServerOperationType" begins with a capital R, while
        /// "rServerHostInfo" begins with a lower-case r.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rServerHostInfo":
                    return 3373035;
                case "RServerOperationType":
                    return 15951116;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The enum field is the only one in this document whose second flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3373035)) {
                        return new XmlManagedMsg.Fdef("rServerHostInfo", XmlManagedMsg.PrimitiveType.class_, 3373035, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15951116)) {
                        return new XmlManagedMsg.Fdef("RServerOperationType", XmlManagedMsg.PrimitiveType.enum_, 15951116, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends RServerOperationType before rServerHostInfo, which is the reverse of the order
        /// in which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("RServerOperationType", XmlManagedMsg.PrimitiveType.enum_, 15951116, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("rServerHostInfo", XmlManagedMsg.PrimitiveType.class_, 3373035, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For the enum field, DefaultValueAttribute comes back holding ADD. For rServerHostInfo,
        /// that kind returns null. Any kind a property does not declare returns null rather than
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3373035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36317421L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373035L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15951116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = CommonMsg.OperationType.ADD};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36317420L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15951116L);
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
        /// Class-level attributes for this class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517632149L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                            ElementName = "App_SetRServerHostInfoReq", 
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// SetRServerHostInfoResp carries a list of GenericEntityResponse under field id 11998273. The
    /// list is written as repeated response elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510894777L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoResp", Namespace="", IsNullable=false)]
    public class SetRServerHostInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. An empty list that has been assigned counts as set.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        private bool responseFieldSpecified;
        
        /// <summary>
        /// The element type is named by the string "AppMsg.GenericEntityResponse", repeated in
        /// getFieldAttribute. Both copies must follow any rename.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId=36317422L)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Stores the list reference itself and marks the field as set, even for null.
            set {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The number 510894777 matches this class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetRServerHostInfoResp", "AppMsg", 510894777);
        }

        /// <summary>
        /// 11998273 % 10 = 3. A null list yields a new empty list and false. A non-null list is the
        /// stored reference, returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((this.response == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to List&lt;GenericEntityResponse&gt;. Any other type throws InvalidCastException,
        /// while null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a fresh GenericEntityResponse for the response list, matching the type named in
        /// the List attribute. Any other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The field name is matched exactly. Anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "response")) {
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first flag is true, as for the other list field in this document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the response field after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the List, LocaleMsg, ProtoMember and XmlElement attributes for the response
        /// field. Any other kind returns null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36317422L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998273L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    ElementName = "response", 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes with this class's number and root name. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510894777L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                            ElementName = "App_SetRServerHostInfoResp", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
