/*
 * Defines a request and a response message for browsing virtual machines, each a
 * ProcessingInfoBase subclass whose fields can be reached either through typed properties or by an
 * integer field id. Every property setter stores the value and raises a companion flag, and the
 * matching is...Set property reports that flag, so callers can tell an untouched field from one
 * holding null, 0 or false. The id-based methods first switch on the last decimal digit of the id
 * and then on the exact id. getNameToFieldId turns a field name into that id, getAllFields lists
 * each field's Fdef after the inherited ones, and getFieldAttribute and getClassAttribute rebuild
 * at run time the same attributes declared on the members and classes.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Request carrying a path, a VM name and GUID, client, instance and proxy entities, a server
    /// logon and a guest logon credential, and a foldersOnly switch. XmlSerializer writes it under
    /// the root App_VirtualMachineBrowseReq with no namespace. The class id given to ProtoClass is
    /// the same number getClassDef and getClassAttribute return, so all three have to change
    /// together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(506795576L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseReq", Namespace="", IsNullable=false)]
    public class VirtualMachineBrowseReq : ProcessingInfoBase {
        
        /// <summary>
        /// Like every ...Field here, this is paired with a ...FieldSpecified flag that starts false
        /// and becomes true only through the property setter.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientEntityField;
        
        /// <summary>
        /// Raised by the proxyClientEntity setter even when the value assigned is null; no code in
        /// this class lowers it again.
        /// </summary>
        private bool proxyClientEntityFieldSpecified;
        
        private string pathField;
        
        private bool pathFieldSpecified;
        
        private CvEntitiesMsg.InstanceEntity instanceEntityField;
        
        private bool instanceEntityFieldSpecified;
        
        /// <summary>
        /// Server logon credential object, stored by reference exactly as assigned.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        private bool userPasswordFieldSpecified;
        
        private string vmNameField;
        
        private bool vmNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so reading foldersOnly alone does not show whether a sender chose
        /// false; isfoldersOnlySet answers that.
        /// </summary>
        private bool foldersOnlyField;
        
        private bool foldersOnlyFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an assigned 0 and an untouched field look alike unless isclientIdSet
        /// is checked; instanceType below works the same way.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private int instanceTypeField;
        
        private bool instanceTypeFieldSpecified;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format.
        /// </summary>
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        private CommonMsg.UserPassword guestUserPasswordField;
        
        private bool guestUserPasswordFieldSpecified;
        
        /// <summary>
        /// Class-typed fields such as this one are written by XmlSerializer as unqualified child
        /// elements, while the string, int and bool fields are written as XML attributes. The
        /// ProtoMember number is the same id the field-id methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310548L)] 
        [ProtoMember(8218908L)]
        public CvEntitiesMsg.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            // Marks the field as set on every assignment, null included, so isproxyClientEntitySet
            // turns true even for a null entity.
            set {
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether proxyClientEntity was ever assigned; the setter body is empty, so
        /// assigning to this property leaves the flag as it is.
        /// </summary>
        public bool isproxyClientEntitySet {
            get {
                return this.proxyClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as the path XML attribute; path uses the same field id, 3433509, in
        /// VirtualMachineBrowseResp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310557L)] 
        [ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310550L)] 
        [ProtoMember(14344408L)]
        public CvEntitiesMsg.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The TextAttribute label here is also what getFieldAttribute hands back for this field's
        /// TextAttribute lookup, so the two must stay identical.
        /// </summary>
        [TextAttribute(text="Server logon account")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310553L)] 
        [ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310555L)] 
        [ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310558L)] 
        [ProtoMember(10722065L)]
        public bool foldersOnly {
            get {
                return this.foldersOnlyField;
            }
            set {
                this.foldersOnlyField = value;
                this.foldersOnlyFieldSpecified = true;
            }
        }
        
        public bool isfoldersOnlySet {
            get {
                return this.foldersOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310549L)] 
        [ProtoMember(2438726L)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310551L)] 
        [ProtoMember(542063L)]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310552L)] 
        [ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Guest VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310554L)] 
        [ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held apart from userPassword under its own id 2329982, so setting one credential never
        /// marks the other as set.
        /// </summary>
        [TextAttribute(text="Guest logon account")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310556L)] 
        [ProtoMember(2329982L)]
        public CommonMsg.UserPassword guestUserPassword {
            get {
                return this.guestUserPasswordField;
            }
            set {
                this.guestUserPasswordField = value;
                this.guestUserPasswordFieldSpecified = true;
            }
        }
        
        public bool isguestUserPasswordSet {
            get {
                return this.guestUserPasswordFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Pairs the class name and namespace with the class id that also appears in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "VirtualMachineBrowseReq", "AppMsg", 506795576);
        }
    
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it counts as set.
        /// The outer switch on fieldId % 10 narrows the search before the exact match: 12849030 %
        /// 10 is 0, so userPassword is found under case 0 beside vmName (8440290) and serverName
        /// (2606190). An id matched by no case, including one whose last digit has a case but whose
        /// exact value does not, drops out through break to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            // For a null class-typed field the caller still receives a fresh empty
                            // object rather than null, and false is returned even when the flag
                            // was raised by assigning null; that new object is not stored in the
                            // field.
                            if (this.userPassword == null){
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            } else {
                                fieldValue = this.userPassword;
                            }
                            // The field is only filled through the setter, which raises the flag,
                            // so this returns true whenever the value is non-null.
                            return this.userPasswordFieldSpecified;
                        case 8440290:
                            // Strings are passed back as stored, null included, together with the
                            // flag; a null vmName therefore comes back with true if null was
                            // assigned explicitly.
                            fieldValue = this.vmName;
                            return this.vmNameFieldSpecified;
                        case 2606190:
                            fieldValue = this.serverName;
                            return this.serverNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2329982:
                            // Same null handling as userPassword: an empty UserPassword and a
                            // false result.
                            if (this.guestUserPassword == null){
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            } else {
                                fieldValue = this.guestUserPassword;
                            }
                            return this.guestUserPasswordFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            // Value-type fields are boxed into fieldValue; an unset instanceType
                            // comes back as 0 with false.
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10722065:
                            fieldValue = this.foldersOnly;
                            return this.foldersOnlyFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // Case 8 holds three ids, since 8218908, 14344408 and 8250848 all end in
                        // 8.
                        case 8218908:
                            if (this.proxyClientEntity == null){
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            } else {
                                fieldValue = this.proxyClientEntity;
                            }
                            return this.proxyClientEntityFieldSpecified;
                        case 14344408:
                            if (this.instanceEntity == null){
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            } else {
                                fieldValue = this.instanceEntity;
                            }
                            return this.instanceEntityFieldSpecified;
                        case 8250848:
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, so fields declared by ProcessingInfoBase are
            // served there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the typed property, so each assignment also raises that field's
        /// Specified flag. fieldValue is cast directly: a value of the wrong runtime type throws
        /// InvalidCastException, and null passed for instanceType, foldersOnly or clientId fails on
        /// unboxing with NullReferenceException, while null for a string or class-typed field is
        /// stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            // Accepts a CommonMsg.UserPassword or null; 12849030 is also the id
                            // getNameToFieldId gives for userPassword.
                            this.userPassword = ((CommonMsg.UserPassword)fieldValue);
                            return;
                        case 8440290:
                            this.vmName = ((string)fieldValue);
                            return;
                        case 2606190:
                            this.serverName = ((string)fieldValue);
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2329982:
                            this.guestUserPassword = ((CommonMsg.UserPassword)fieldValue);
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            // Unboxing needs a boxed int exactly; a boxed long or short throws
                            // InvalidCastException even when its value would fit in an int.
                            this.instanceType = ((int)fieldValue);
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10722065:
                            // Needs a boxed bool; a string such as "true" is not converted and
                            // throws InvalidCastException.
                            this.foldersOnly = ((bool)fieldValue);
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = ((int)fieldValue);
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8218908:
                            // The three case-8 ids share a last digit, so this inner switch
                            // chooses among proxyClientEntity, instanceEntity and vmGuid.
                            this.proxyClientEntity = ((CvEntitiesMsg.ClientEntity)fieldValue);
                            return;
                        case 14344408:
                            this.instanceEntity = ((CvEntitiesMsg.InstanceEntity)fieldValue);
                            return;
                        case 8250848:
                            this.vmGuid = ((string)fieldValue);
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            this.path = ((string)fieldValue);
                            return;
                    }
                    break;
            }
            // Ids not claimed by this class go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so null is returned for every id, inherited ones
        /// included, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map, and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name, matched case-sensitively, to the id used by the other field methods;
        /// for example vmName gives 8440290. Names not declared here, including ones differing only
        /// in letter case, are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "proxyClientEntity":
                    return 8218908;
                case "path":
                    return 3433509;
                case "instanceEntity":
                    return 14344408;
                case "userPassword":
                    return 12849030;
                case "vmName":
                    return 8440290;
                case "foldersOnly":
                    return 10722065;
                case "clientId":
                    return 2438726;
                case "instanceType":
                    return 542063;
                case "serverName":
                    return 2606190;
                case "vmGuid":
                    return 8250848;
                case "guestUserPassword":
                    return 2329982;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding a field's name, type category and id, using the same
        /// last-digit dispatch as getFieldValue; both boolean arguments are false for every field
        /// of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            // Class-typed fields are described only as PrimitiveType.class_; the
                            // Fdef does not name the concrete class.
                            return new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false);
                        case 8440290:
                            return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
                        case 2606190:
                            return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2329982:
                            return new Fdef("guestUserPassword", PrimitiveType.class_, 2329982, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            return new Fdef("instanceType", PrimitiveType.int_, 542063, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10722065:
                            return new Fdef("foldersOnly", PrimitiveType.boolean_, 10722065, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8218908:
                            return new Fdef("proxyClientEntity", PrimitiveType.class_, 8218908, false, false);
                        case 14344408:
                            return new Fdef("instanceEntity", PrimitiveType.class_, 14344408, false, false);
                        case 8250848:
                            return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                    }
                    break;
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field declared here, eleven
        /// in all: the seven string, bool and int fields first and the four class-typed fields
        /// last. Positions in the result therefore do not follow declaration order, and the ids are
        /// what tie an entry to its field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            fields.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
            fields.Add(new Fdef("foldersOnly", PrimitiveType.boolean_, 10722065, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            fields.Add(new Fdef("instanceType", PrimitiveType.int_, 542063, false, false));
            fields.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
            fields.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            fields.Add(new Fdef("proxyClientEntity", PrimitiveType.class_, 8218908, false, false));
            fields.Add(new Fdef("instanceEntity", PrimitiveType.class_, 14344408, false, false));
            fields.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false));
            fields.Add(new Fdef("guestUserPassword", PrimitiveType.class_, 2329982, false, false));
            return fields;
        }
    
        /// <summary>
        /// Returns a new instance of one attribute carried by the field named by fieldId, rebuilt
        /// to match the attribute written on the property. For a known field, asking for an
        /// attribute it does not carry gives null instead of consulting the base class; for example
        /// userPassword answers TextAttribute, XmlElementAttribute, LocaleMsgAttribute and
        /// ProtoMember, but gives null for XmlAttributeAttribute. Any change to a property's
        /// attributes has to be repeated here to keep the two views the same.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // Must match the TextAttribute label on the userPassword
                                    // property.
                                    return new TextAttribute { text = "Server logon account" };

                                case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310553 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12849030L);

                            }
                            // Reached when the field exists but lacks the requested attribute
                            // kind.
                            return null; ;

                        case 8440290:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310555 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8440290L);

                                case AttributeEnum.XmlAttributeAttribute:
                                        // Rebuilt with no explicit name, as on the property, so
                                        // XmlSerializer takes the attribute name from the property
                                        // name.
                                        return new System.Xml.Serialization.XmlAttributeAttribute { }; ;

                            }
                            return null; ;

                        case 2606190:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // serverName's label is the single word server, as declared on
                                    // the property.
                                    return new TextAttribute { text = "server" };

                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute { }; ;

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310552 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2606190L);

                            }
                            return null; ;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2329982:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // Must match the TextAttribute label on the guestUserPassword
                                    // property.
                                    return new TextAttribute { text = "Guest logon account" };

                                case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310556 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2329982L);

                            }
                            return null; ;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310551 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(542063L);

                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute { }; ;

                            }
                            return null; ;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10722065:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310558 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10722065L);

                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute { }; ;

                            }
                            return null; ;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310549 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726L);

                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute { }; ;

                            }
                            return null; ;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8218908:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310548 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8218908L);

                                case AttributeEnum.XmlElementAttribute:
                                        // Class-typed fields answer XmlElementAttribute, not
                                        // XmlAttributeAttribute, mirroring how they are serialized
                                        // as child elements.
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null; ;

                        case 14344408:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310550 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14344408L);

                                case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null; ;

                        case 8250848:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // Must match the TextAttribute label on the vmGuid property.
                                    return new TextAttribute { text = "Guest VM" };

                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute { }; ;

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310554 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8250848L);

                            }
                            return null; ;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310557 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3433509L);

                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute { }; ;

                            }
                            return null; ;

                    }
                    break;
            }

            // Only ids this class does not declare reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Rebuilds the four class-level attributes declared on VirtualMachineBrowseReq; the
        /// ProtoClass id matches getClassDef, and any other attribute kind gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506795576L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable false match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }

    }

    /// <summary>
    /// Response carrying a path and a list of MachineBrowseItem entries; it follows the same
    /// set-flag and field-id scheme as VirtualMachineBrowseReq, with class id 510505334 and XML
    /// root App_VirtualMachineBrowseResp.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(510505334L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseResp", Namespace="", IsNullable=false)]
    public class VirtualMachineBrowseResp : ProcessingInfoBase {
        
        /// <summary>
        /// Uses id 3433509 like path in the request, so name-to-id lookups for path agree across
        /// both classes.
        /// </summary>
        private string pathField;
        
        private bool pathFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list object itself; the flag turns true when a list is assigned, but
        /// adding items to that list later does not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<MachineBrowseItem> browseItemsField;
        
        private bool browseItemsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310559L)] 
        [ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own browseItems
        /// element with no wrapping element, and ListAttribute names the item type, which
        /// getElementInstance also creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.MachineBrowseItem")]
        [LocaleMsgAttribute(messageId=36310560L)] 
        [ProtoMember(10082134L)]
        public System.Collections.Generic.List<MachineBrowseItem> browseItems {
            get {
                return this.browseItemsField;
            }
            // Assigning null still marks the list as set.
            set {
                this.browseItemsField = value;
                this.browseItemsFieldSpecified = true;
            }
        }
        
        public bool isbrowseItemsSet {
            get {
                return this.browseItemsFieldSpecified;
            }
            set {
            }
        }
    
        public override Cdef getClassDef() {
            return new Cdef( "VirtualMachineBrowseResp", "AppMsg", 510505334);
        }
    
        /// <summary>
        /// Same last-digit dispatch as in the request: 10082134 % 10 is 4 and 3433509 % 10 is 9. A
        /// null browseItems comes back as a new empty list with false; that list is not stored, so
        /// items added to it do not reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10082134:
                            if (this.browseItems == null){
                                fieldValue = new System.Collections.Generic.List<MachineBrowseItem>();
                                return false;
                            } else {
                                fieldValue = this.browseItems;
                            }
                            return this.browseItemsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Casts fieldValue to List&lt;MachineBrowseItem&gt;; any other collection type, such as an
        /// array, throws InvalidCastException. Assignment goes through the property, which keeps
        /// the caller's list and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10082134:
                            this.browseItems = ((System.Collections.Generic.List<MachineBrowseItem>)fieldValue);
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            this.path = ((string)fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank MachineBrowseItem for the browseItems id, matching the item type
        /// named by its ListAttribute; every other id, inherited ones included, returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10082134:
                            return new MachineBrowseItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps path and browseItems, matched case-sensitively, to their ids; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "browseItems":
                    return 10082134;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// browseItems is the one field here whose Fdef has its fourth argument true, exactly as
        /// getAllFields describes it; path keeps both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10082134:
                            return new Fdef("browseItems", PrimitiveType.class_, 10082134, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends path and then browseItems after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            fields.Add(new Fdef("browseItems", PrimitiveType.class_, 10082134, true, false));
            return fields;
        }
    
        /// <summary>
        /// Rebuilds the attributes of path and browseItems; for browseItems the XmlElementAttribute
        /// carries the element name browseItems as on the property, and the ListAttribute repeats
        /// the item type name. Unknown attribute kinds give null for these two fields, while
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10082134:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("browseItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.MachineBrowseItem");

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310560 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10082134L);

                            }
                            return null; ;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36310559 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3433509L);

                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute { }; ;

                            }
                            return null; ;

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Same four class attributes as the request, with this class's id 510505334 and root name;
        /// any other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510505334L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
