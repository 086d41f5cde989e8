/*
 * Holds a message of ten values, five ints and five strings, each kept in a private field beside a
 * public flag that its property setter raises. The same values are reachable two ways: as XML
 * attributes through the System.Xml.Serialization attributes on each property, and through integer
 * field ids used by the ProcessingInfoBase overrides to read, write, name and describe fields.
 * Every id lookup first takes fieldId % 10 to pick a case, then compares the exact id, and hands
 * anything unmatched to the base class. Each field's id is written in its ProtoMember attribute
 * and again in every lookup method, so all copies must agree.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// AppId extends ProcessingInfoBase. The id 218105425 given to ProtoClass here is returned
    /// again by getClassDef and getClassAttribute, and the XmlRoot element name EVGui_AppId is
    /// repeated in getClassAttribute, so a change to either needs making in both places.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105425L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppId", Namespace="", IsNullable=false)]
    public class AppId : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for subclientId. Like every int field here it starts at 0, so only the
        /// companion flag below tells a caller whether that 0 was ever assigned.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// The subclientId setter raises this flag, and no code in this class lowers it. Because it
        /// is a public field it can be set or cleared directly, which changes what getFieldValue
        /// and issubclientIdSet report without touching the stored value.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// String fields start as null. Assigning null through the property still raises
        /// clientNameFieldSpecified, so "set" and "non-null" are separate conditions for every
        /// string field here.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string backupsetNameField;
        
        public bool backupsetNameFieldSpecified;
        
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        private int apptypeIdField;
        
        public bool apptypeIdFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        private string applicationNameField;
        
        public bool applicationNameFieldSpecified;

        /// <summary>
        /// Id 10794118 ends in 8, so the lookup methods find it under case 8 together with
        /// instanceId (12831888). The int fields carry Suppress1, while the string fields carry a
        /// Text caption instead.
        /// </summary>
        [XmlManagedMsg.Suppress1]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489017)]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // The value and its flag are written together, which keeps the pair consistent.
            // setFieldValue also goes through this setter, so a write by id raises the flag as
            // well.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards any assignment, so to
        /// change the flag, code must write subclientIdFieldSpecified directly.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 2438726 ends in 6 and shares case 6 with apptypeId (16469846) in every id switch,
        /// where it is tested first.
        /// </summary>
        [XmlManagedMsg.Suppress1]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489013)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 12831888 ends in 8 and is tested under case 8 after subclientId.
        /// </summary>
        [XmlManagedMsg.Suppress1]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489015)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 11732214 ends in 4 and is alone under case 4. The Text caption here is returned again
        /// by getFieldAttribute, so both copies need editing together; the same holds for the
        /// LocaleMsg messageId.
        /// </summary>
        [XmlManagedMsg.Text(text="Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489018)]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 340160 ends in 0 and is alone under case 0.
        /// </summary>
        [XmlManagedMsg.Text(text="Instance Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489020)]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 11769355 ends in 5 and is alone under case 5.
        /// </summary>
        [XmlManagedMsg.Text(text="Backupset Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489021)]
        [XmlManagedMsg.ProtoMember(11769355L)]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 13699227 ends in 7 and is alone under case 7.
        /// </summary>
        [XmlManagedMsg.Suppress1]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489016)]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 16469846 ends in 6 and is tested under case 6 after clientId.
        /// </summary>
        [XmlManagedMsg.Suppress1]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489014)]
        [XmlManagedMsg.ProtoMember(16469846L)]
        public int apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }
        
        public bool isapptypeIdSet {
            get {
                return this.apptypeIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 4977462 ends in 2 and is alone under case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Subclient Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489022)]
        [XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 10865659 ends in 9 and is alone under case 9. Remainders 1 and 3 belong to no field
        /// in this class, so ids with those remainders go straight to the base class.
        /// </summary>
        [XmlManagedMsg.Text(text="Application Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489019)]
        [XmlManagedMsg.ProtoMember(10865659L)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each call returns a new descriptor that names the class AppId in EVGuiMsg, with the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppId", "EVGuiMsg", 218105425);
        }

        /// <summary>
        /// Reads a field by id. fieldValue receives the current property value, boxed for the int
        /// fields, and the return value is the field's specified flag rather than a success code.
        /// For a known but never-set field, fieldValue becomes 0 or null and the result is false.
        /// Example: 2438726 % 10 is 6, case 6 matches clientId, and the call returns
        /// clientIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and each case still checks the exact id
            // because different ids can share a last digit. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11769355) {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 16469846) {
                        fieldValue = this.apptypeId;
                        return this.apptypeIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10865659) {
                        fieldValue = this.applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    break;
            }
            // This call is reached whenever no field of this class matched, either because the
            // remainder had no case or because no id under that case was equal.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching specified flag is
        /// raised. Example: setFieldValue(13699227, 5) takes case 7, sets backupsetId to 5 and
        /// makes backupsetIdFieldSpecified true. For the string ids, null is accepted and still
        /// marks the field set. Ids that are not matched go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        this.instanceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        this.subclientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11769355) {
                        this.backupsetName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        // This is an unboxing cast, so fieldValue must be a boxed int exactly. A
                        // boxed long or short throws InvalidCastException, and null throws
                        // NullReferenceException; the same applies to the other four int ids.
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16469846) {
                        this.apptypeId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        this.backupsetId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12831888) {
                        this.instanceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10865659) {
                        this.applicationName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No id has a case, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, known or not. Unlike getFieldValue and the other id lookups,
        /// it never falls back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// This also returns null for every id without reaching the base class, so all three
        /// instance methods behave alike for this type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive string match, so "ClientId"
        /// or "clientid" is not found here and goes to the base class. The keys are the C# property
        /// names, not the captions or XML names; for example, "backupsetName" yields 11769355.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "backupsetName":
                    return 11769355;
                case "backupsetId":
                    return 13699227;
                case "apptypeId":
                    return 16469846;
                case "subclientName":
                    return 4977462;
                case "applicationName":
                    return 10865659;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// For a known id, builds a new descriptor that gives the property name, the primitive type
        /// (int_ for the five int fields, string_ for the five string fields) and the id again as
        /// unsigned. Both trailing flags are false for every field in this class. It uses the same
        /// remainder dispatch as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11769355) {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false);
                    }
                    if (fieldId == 16469846) {
                        return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.int_, 16469846U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118U, false, false);
                    }
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10865659) {
                        return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's ten descriptors in
        /// property declaration order, so inherited fields come first. The entries repeat those
        /// built in getFieldDef, so a changed name, type or id needs editing in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.int_, 16469846U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659U, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute matching those declared on the property with the given id.
        /// String fields answer TextAttribute with the caption, XmlAttributeAttribute,
        /// LocaleMsgAttribute with the property's messageId, and ProtoMember with the id. Int
        /// fields answer only Suppress1Attribute, XmlAttributeAttribute and ProtoMember. For a
        /// known id, any other attribute name yields null instead of reaching the base class; only
        /// unknown ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Instance Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1996489020L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Subclient Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1996489022L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4977462);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Client Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1996489018L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11769355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Backupset Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1996489021L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11769355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    // For this and the other four int ids, a request for LocaleMsgAttribute or
                    // TextAttribute reaches none of the cases and so returns null.
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        return null;
                    }
                    if (fieldId == 16469846) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16469846);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699227);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                        }
                        return null;
                    }
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10865659) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Application Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1996489019L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10865659);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes by name: ProtoContract, ProtoClass with 218105425,
        /// Serializable, and XmlRoot with element EVGui_AppId, an empty namespace and IsNullable
        /// false. Any other name yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105425);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "EVGui_AppId",
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
