/*
 * Defines three message classes on top of ProcessingInfoBase. Each class pairs every stored value
 * with a flag that turns true once the value's property setter runs. Each class also answers
 * generic by-id queries: read or write a field, map a name to an id, and describe a field or its
 * attributes. Every by-id method first branches on the id modulo 10 and then compares the exact
 * id. Ids this class does not own go to the base implementation. The class id appears in three
 * places per class (the ProtoClass attribute, getClassDef and getClassAttribute), and they must
 * stay equal.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    /// <summary>
    /// Request message holding a ClientUserProfileMap and a ClientEntity. Both are nested objects
    /// written as unqualified child elements under the root element App_SetClientUserProfileReq,
    /// which has an empty namespace.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)517813357)]
    [System.Xml.Serialization.XmlRoot("App_SetClientUserProfileReq", Namespace="", IsNullable=false)]
    public class SetClientUserProfileReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the userProfileMap setter runs; getFieldValue never hands this null to
        /// a caller.
        /// </summary>
        private ClientUserProfileMap userProfileMapField;

        /// <summary>
        /// Set to true by the property setter, even when the assigned value is null, so "assigned
        /// null" and "never assigned" remain distinguishable. No shown code sets it back to false.
        /// </summary>
        private bool userProfileMapFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (long)36310362)]
        [ProtoMember((long)4168990)]
        public ClientUserProfileMap userProfileMap {
            get {
                return this.userProfileMapField;
            }
            // Every write through this setter, including one from setFieldValue, marks the field
            // specified; assigning the private field directly would skip the flag.
            set {
                this.userProfileMapField = value;
                this.userProfileMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag kept by the userProfileMap setter; to mark the field specified, assign
        /// the data property itself.
        /// </summary>
        public bool isuserProfileMapSet {
            get {
                return this.userProfileMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (long)36310361)]
        [ProtoMember((long)1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // The flag is raised here on every assignment, so the client field behaves like
            // userProfileMap: null assigned still counts as specified.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after the client setter has run at least once.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The numeric id 517813357 must match the ProtoClass attribute and the value returned from
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetClientUserProfileReq","AppMsg",517813357);
        }
        
        /// <summary>
        /// Returns the specified flag, not whether the id was found; the value comes back through
        /// the ref argument. Ids are bucketed by their last digit: 4168990 % 10 = 0 selects case 0,
        /// and 1242059 % 10 = 9 selects case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % (int)10) {
                case 0:
                    if (fieldId == (int)(4168990)) {							
                            // A null value is replaced by a new empty ClientUserProfileMap, and
                            // the method reports false even when the flag is true. After
                            // userProfileMap = null the flag is true, yet the caller receives a
                            // fresh object and false.
                            if(userProfileMap == null) {
                            fieldValue = new ClientUserProfileMap();
                            return false;
                            }
                            fieldValue = this.userProfileMap;							
                        return this.userProfileMapFieldSpecified;
                    }
                    // An id with the same last digit but a different value, such as 10, leaves the
                    // switch here and is handled by the base class.
                    break;
                case 9:
                    if (fieldId == (int)(1242059)) {							
                            // Same substitution as above: a null client yields a new ClientEntity
                            // and false, so callers never see null for this id.
                            if(client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                            }
                            fieldValue = this.client;							
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Ids of fields declared in ProcessingInfoBase, and ids no class recognises, are
            // resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters so the specified flag is raised. The cast throws
        /// InvalidCastException when the object is of another type; null is accepted and still
        /// marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % (int)10) {
                case 0:
                    if (fieldId == (int)(4168990)) {
                        this.userProfileMap = ((ClientUserProfileMap)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == (int)(1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed to the base setter unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Declares no map-valued field, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % (int)10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, unlike addMapEntryInField, which
        /// always forwards.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % (int)10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id, base not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % (int)10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id, base not consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % (int)10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; "UserProfileMap" would not match and
        /// falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userProfileMap":
                    return (int)(4168990);
                case "client":
                    return (int)(1242059);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as class_ entries; a recognised digit with a non-matching id
        /// defers to the base definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % (int)10) {
                case 0:
                    if (fieldId == (int)(4168990)) {
                        return new Fdef("userProfileMap", PrimitiveType.class_, 4168990, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == (int)(1242059)) {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after whatever the base returns, in declaration
        /// order rather than the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldVect = base.getAllFields();
            fieldVect.Add(new Fdef("userProfileMap", PrimitiveType.class_, 4168990, false, false));
            fieldVect.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return fieldVect;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so a change to an
        /// attribute there must be repeated here. For an owned id, an attribute kind not listed
        /// returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % (int)10) {
                case 0:
                    if (fieldId == (int)(4168990)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                messageId = (long)36310362
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember((long)4168990);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        // For example, asking for XmlAttributeAttribute on userProfileMap lands
                        // here and yields null, because that property is mapped as an element.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == (int)(1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                messageId = (long)36310361
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember((long)1242059);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only for this class's own attributes and returns null for any other kind; the
        /// base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass((long)517813357);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetClientUserProfileReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }

    /// <summary>
    /// Request message carrying two integers, clientID and userID, written as XML attributes on the
    /// root element App_ClientLiveBrowseDetailsReq.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)519174845)]
    [System.Xml.Serialization.XmlRoot("App_ClientLiveBrowseDetailsReq", Namespace="", IsNullable=false)]
    public class ClientLiveBrowseDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so an unset id and an explicit 0 differ only through
        /// clientIDFieldSpecified.
        /// </summary>
        private int clientIDField;

        private bool clientIDFieldSpecified;

        private int userIDField;

        private bool userIDFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = (long)36316472)]
        [ProtoMember((long)2438694)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            // Marks the id specified on any assignment, including 0.
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = (long)36316473)]
        [ProtoMember((long)2829862)]
        public int userID {
            get {
                return this.userIDField;
            }
            // Marks userID specified on every assignment, so 0 written here counts as a supplied
            // value.
            set {
                this.userIDField = value;
                this.userIDFieldSpecified = true;
            }
        }
        
        public bool isuserIDSet {
            get {
                return this.userIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 519174845 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientLiveBrowseDetailsReq","AppMsg",519174845);
        }
        
        /// <summary>
        /// The integers are boxed into fieldValue, and the flag is returned. An unset field yields
        /// 0 and false. Buckets: 2829862 % 10 = 2 and 2438694 % 10 = 4. There is no null
        /// substitution, because int values cannot be null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % (int)10) {
                case 2:
                    if (fieldId == (int)(2829862)) {
                        fieldValue = this.userID;
                        return this.userIDFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == (int)(2438694)) {
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (int) unboxing requires a boxed int: a boxed long throws InvalidCastException and
        /// null throws NullReferenceException, and in both cases the field and its flag stay
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % (int)10) {
                case 2:
                    if (fieldId == (int)(2829862)) {
                        this.userID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (int)(2438694)) {
                        this.clientID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % (int)10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id; the base is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % (int)10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % (int)10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % (int)10) {
            }
            return null;
        }

        /// <summary>
        /// Both names match case-sensitively; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientID":
                    return (int)(2438694);
                case "userID":
                    return (int)(2829862);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as int_; ids outside the two cases defer to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % (int)10) {
                case 2:
                    if (fieldId == (int)(2829862)) {
                        return new Fdef("userID", PrimitiveType.int_, 2829862, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == (int)(2438694)) {
                        return new Fdef("clientID", PrimitiveType.int_, 2438694, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base entries come first, then clientID and userID in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldVect = base.getAllFields();
            fieldVect.Add(new Fdef("clientID", PrimitiveType.int_, 2438694, false, false));
            fieldVect.Add(new Fdef("userID", PrimitiveType.int_, 2829862, false, false));
            return fieldVect;
        }
        
        /// <summary>
        /// Both fields report XmlAttributeAttribute, not XmlElementAttribute, so asking for the
        /// element attribute on either id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % (int)10) {
                case 2:
                    if (fieldId == (int)(2829862)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                messageId = (long)36316473
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember((long)2829862);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == (int)(2438694)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                messageId = (long)36316472
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember((long)2438694);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Null for any attribute kind other than the four declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass((long)519174845);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ClientLiveBrowseDetailsReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }

    /// <summary>
    /// Message with seven fields. Six are strings or a bool, written as XML attributes on
    /// App_ClientLiveBrowseDetails. proxyDetails is a BackupConfigurationNodes object written as an
    /// unqualified child element.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)503875105)]
    [System.Xml.Serialization.XmlRoot("App_ClientLiveBrowseDetails", Namespace="", IsNullable=false)]
    public class ClientLiveBrowseDetails : ProcessingInfoBase {
        
        private string proxyUserField;

        private bool proxyUserFieldSpecified;

        /// <summary>
        /// The only field in this file marked Sensitive, and getFieldAttribute reports
        /// SensitiveAttribute for its id alone.
        /// </summary>
        private string proxyPasswordField;

        private bool proxyPasswordFieldSpecified;

        /// <summary>
        /// Defaults to false, so only networkShareFieldSpecified tells an explicit false from an
        /// unset value.
        /// </summary>
        private bool networkShareField;

        private bool networkShareFieldSpecified;

        private string networkShareHostNameField;

        private bool networkShareHostNameFieldSpecified;

        private string proxyMangledField;

        private bool proxyMangledFieldSpecified;

        private string clientHostNameField;

        private bool clientHostNameFieldSpecified;

        /// <summary>
        /// The one class-typed field here; getFieldValue replaces a null value with an empty
        /// instance.
        /// </summary>
        private BackupConfigurationNodes proxyDetailsField;

        private bool proxyDetailsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36316477)]
        [ProtoMember((long)10568537)]
        public string proxyUser {
            get {
                return this.proxyUserField;
            }
            set {
                this.proxyUserField = value;
                this.proxyUserFieldSpecified = true;
            }
        }
        
        public bool isproxyUserSet {
            get {
                return this.proxyUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Sensitive marker is mirrored by case 9 of getFieldAttribute; the two must be changed
        /// together.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36316478)]
        [ProtoMember((long)12688169)]
        public string proxyPassword {
            get {
                return this.proxyPasswordField;
            }
            set {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
        }
        
        public bool isproxyPasswordSet {
            get {
                return this.proxyPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36316476)]
        [ProtoMember((long)2634321)]
        public bool networkShare {
            get {
                return this.networkShareField;
            }
            // Any assignment, including false, raises the flag.
            set {
                this.networkShareField = value;
                this.networkShareFieldSpecified = true;
            }
        }
        
        public bool isnetworkShareSet {
            get {
                return this.networkShareFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36316475)]
        [ProtoMember((long)6981060)]
        public string networkShareHostName {
            get {
                return this.networkShareHostNameField;
            }
            set {
                this.networkShareHostNameField = value;
                this.networkShareHostNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkShareHostNameSet {
            get {
                return this.networkShareHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36316479)]
        [ProtoMember((long)15643216)]
        public string proxyMangled {
            get {
                return this.proxyMangledField;
            }
            set {
                this.proxyMangledField = value;
                this.proxyMangledFieldSpecified = true;
            }
        }
        
        public bool isproxyMangledSet {
            get {
                return this.proxyMangledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36316474)]
        [ProtoMember((long)10562878)]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        
        public bool isclientHostNameSet {
            get {
                return this.clientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (long)36316480)]
        [ProtoMember((long)16500724)]
        public BackupConfigurationNodes proxyDetails {
            get {
                return this.proxyDetailsField;
            }
            set {
                // Assigning null here still marks proxyDetails specified.
                this.proxyDetailsField = value;
                this.proxyDetailsFieldSpecified = true;
            }
        }
        
        public bool isproxyDetailsSet {
            get {
                return this.proxyDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 503875105 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientLiveBrowseDetails","AppMsg",503875105);
        }
        
        /// <summary>
        /// The seven ids fall into seven different buckets: 6981060→0, 2634321→1, 16500724→4,
        /// 15643216→6, 10568537→7, 10562878→8 and 12688169→9. A new field whose id ends in a digit
        /// already in use would need a second comparison inside that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % (int)10) {
                case 0:
                    if (fieldId == (int)(6981060)) {
                        // String fields are returned as stored, so a string assigned null comes
                        // back as null with a true flag.
                        fieldValue = this.networkShareHostName;
                        return this.networkShareHostNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == (int)(2634321)) {
                        fieldValue = this.networkShare;
                        return this.networkShareFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == (int)(16500724)) {							
                            // A null proxyDetails yields a new BackupConfigurationNodes and false,
                            // regardless of the flag.
                            if(proxyDetails == null) {
                            fieldValue = new BackupConfigurationNodes();
                            return false;
                            }
                            fieldValue = this.proxyDetails;							
                        return this.proxyDetailsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == (int)(15643216)) {
                        fieldValue = this.proxyMangled;
                        return this.proxyMangledFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == (int)(10568537)) {
                        fieldValue = this.proxyUser;
                        return this.proxyUserFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == (int)(10562878)) {
                        fieldValue = this.clientHostName;
                        return this.clientHostNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == (int)(12688169)) {
                        fieldValue = this.proxyPassword;
                        return this.proxyPasswordFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The bool cast for networkShare throws on null or a non-bool value. The string and object
        /// casts accept null, which still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % (int)10) {
                case 0:
                    if (fieldId == (int)(6981060)) {
                        this.networkShareHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == (int)(2634321)) {
                        this.networkShare = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (int)(16500724)) {
                        this.proxyDetails = ((BackupConfigurationNodes)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == (int)(15643216)) {
                        this.proxyMangled = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == (int)(10568537)) {
                        this.proxyUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == (int)(10562878)) {
                        this.clientHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == (int)(12688169)) {
                        this.proxyPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside the seven handled above go to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % (int)10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, without consulting the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % (int)10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % (int)10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % (int)10) {
            }
            return null;
        }

        /// <summary>
        /// Names match the property names exactly; unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyUser":
                    return (int)(10568537);
                case "proxyPassword":
                    return (int)(12688169);
                case "networkShare":
                    return (int)(2634321);
                case "networkShareHostName":
                    return (int)(6981060);
                case "proxyMangled":
                    return (int)(15643216);
                case "clientHostName":
                    return (int)(10562878);
                case "proxyDetails":
                    return (int)(16500724);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Types reported are string_ for the five strings, boolean_ for networkShare and class_
        /// for proxyDetails.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % (int)10) {
                case 0:
                    if (fieldId == (int)(6981060)) {
                        return new Fdef("networkShareHostName", PrimitiveType.string_, 6981060, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == (int)(2634321)) {
                        return new Fdef("networkShare", PrimitiveType.boolean_, 2634321, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == (int)(16500724)) {
                        return new Fdef("proxyDetails", PrimitiveType.class_, 16500724, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == (int)(15643216)) {
                        return new Fdef("proxyMangled", PrimitiveType.string_, 15643216, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == (int)(10568537)) {
                        return new Fdef("proxyUser", PrimitiveType.string_, 10568537, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == (int)(10562878)) {
                        return new Fdef("clientHostName", PrimitiveType.string_, 10562878, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == (int)(12688169)) {
                        return new Fdef("proxyPassword", PrimitiveType.string_, 12688169, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven definitions after the base list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldVect = base.getAllFields();
            fieldVect.Add(new Fdef("proxyUser", PrimitiveType.string_, 10568537, false, false));
            fieldVect.Add(new Fdef("proxyPassword", PrimitiveType.string_, 12688169, false, false));
            fieldVect.Add(new Fdef("networkShare", PrimitiveType.boolean_, 2634321, false, false));
            fieldVect.Add(new Fdef("networkShareHostName", PrimitiveType.string_, 6981060, false, false));
            fieldVect.Add(new Fdef("proxyMangled", PrimitiveType.string_, 15643216, false, false));
            fieldVect.Add(new Fdef("clientHostName", PrimitiveType.string_, 10562878, false, false));
            fieldVect.Add(new Fdef("proxyDetails", PrimitiveType.class_, 16500724, false, false));
            return fieldVect;
        }
        
        /// <summary>
        /// Six fields report XmlAttributeAttribute; proxyDetails in case 4 reports
        /// XmlElementAttribute instead, and asking it for the attribute form yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % (int)10) {
                case 0:
                    if (fieldId == (int)(6981060)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                messageId = (long)36316475
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember((long)6981060);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == (int)(2634321)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                messageId = (long)36316476
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember((long)2634321);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == (int)(16500724)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                messageId = (long)36316480
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember((long)16500724);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == (int)(15643216)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                messageId = (long)36316479
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember((long)15643216);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == (int)(10568537)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                messageId = (long)36316477
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember((long)10568537);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == (int)(10562878)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                messageId = (long)36316474
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember((long)10562878);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == (int)(12688169)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                messageId = (long)36316478
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember((long)12688169);
                            // Only this id answers SensitiveAttribute; for every other owned id
                            // the same request returns null.
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes, including the root name
        /// App_ClientLiveBrowseDetails, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass((long)503875105);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ClientLiveBrowseDetails") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
