/*
 * Defines three message types built on ProcessingInfoBase: install and uninstall commands,
 * settings for registering a client automatically, and a workflow output that wraps those
 * settings. Each value sits in a private field paired with a flag that only its property setter
 * raises, so callers can tell an assigned value from a default. Besides plain property access,
 * each class answers a numeric field-id protocol. getNameToFieldId maps a name to an id,
 * getFieldDef, getAllFields and getFieldAttribute describe ids, getFieldValue and setFieldValue
 * read and write them, and ids a class does not own go to the base class. Lookups first bucket an
 * id by its last decimal digit (fieldId % 10) and then compare it exactly, so the ids, names,
 * types and attributes repeated across these methods must agree with each other and with the
 * attributes on the properties.
 */
namespace FenraRix {
    /// <summary>
    /// Holds three command strings and a saveCommands switch, all written as XML attributes of the
    /// root element NorviRo_InstallCommands. The class id 145457443 is repeated in getClassDef and
    /// getClassAttribute and must stay equal to the one on this attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(145457443)))]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallCommands", Namespace="", IsNullable=false)]
    public class InstallCommands : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false. Only the matching
        /// property setter sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        private string installCommandField;
        
        private bool installCommandFieldSpecified;
        
        private string unInstallCommandField;
        
        private bool unInstallCommandFieldSpecified;
        
        private string postInstallCommandField;
        
        private bool postInstallCommandFieldSpecified;
        
        /// <summary>
        /// The field defaults to false, so a false value alone cannot show whether the caller chose
        /// false or never set it. saveCommandsFieldSpecified makes that distinction.
        /// </summary>
        private bool saveCommandsField;
        
        private bool saveCommandsFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag even when the value is null. Assigning null therefore still
        /// counts as set, and getFieldValue(4382000) then reports true with a null value.
        /// </summary>
        [XmlManagedMsg.Text(text="Install Command")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1828717099)))]
        [XmlManagedMsg.ProtoMember(((long)(4382000)))]
        public string installCommand {
            get {
                return this.installCommandField;
            }
            set {
                this.installCommandField = value;
                this.installCommandFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether installCommand was ever assigned. Because the setter discards its value,
        /// this property cannot be used to clear the flag.
        /// </summary>
        public bool isinstallCommandSet {
            get {
                return this.installCommandFieldSpecified;
            }
            set {
                // Do nothing is used only to identify if we have to set it with reflection
            }
        }

        /// <summary>
        /// Id 8108073 ends in 3, so it is the only id in the case 3 branch of every dispatch switch
        /// in this class. A new id ending in 3 would have to be added to that same branch.
        /// </summary>
        [XmlManagedMsg.Text(text="UnInstall Command")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1828717101)))]
        [XmlManagedMsg.ProtoMember(((long)(8108073)))]
        public string unInstallCommand {
            get {
                return this.unInstallCommandField;
            }
            set {
                this.unInstallCommandField = value;
                this.unInstallCommandFieldSpecified = true;
            }
        }
        
        public bool isunInstallCommandSet {
            get {
                return this.unInstallCommandFieldSpecified;
            }
            set {
                // Do nothing is used only to identify if we have to set it with reflection
            }
        }

        /// <summary>
        /// Id 16165360 ends in 0, like installCommand's 4382000. In each case 0 branch the two
        /// exact comparisons are tried one after the other.
        /// </summary>
        [XmlManagedMsg.Text(text="Post Install Command")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1828717100)))]
        [XmlManagedMsg.ProtoMember(((long)(16165360)))]
        public string postInstallCommand {
            get {
                return this.postInstallCommandField;
            }
            set {
                this.postInstallCommandField = value;
                this.postInstallCommandFieldSpecified = true;
            }
        }
        
        public bool ispostInstallCommandSet {
            get {
                return this.postInstallCommandFieldSpecified;
            }
            set {
                // Do nothing is used only to identify if we have to set it with reflection
            }
        }

        /// <summary>
        /// Unlike the string fields, this one is set through setFieldValue with a (bool) unboxing
        /// cast. A null fieldValue therefore throws NullReferenceException, and a non-bool value
        /// throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.Text(text="Save Commands")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1828717102)))]
        [XmlManagedMsg.ProtoMember(((long)(4154149)))]
        public bool saveCommands {
            get {
                return this.saveCommandsField;
            }
            set {
                this.saveCommandsField = value;
                this.saveCommandsFieldSpecified = true;
            }
        }
        
        public bool issaveCommandsSet {
            get {
                return this.saveCommandsFieldSpecified;
            }
            set {
                // Do nothing is used only to identify if we have to set it with reflection
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstallCommands", "FenraRix", ((long)(145457443)));
        }
        
        /// <summary>
        /// The result is the field's Specified flag, not whether the id was recognised, and
        /// fieldValue is written even when that flag is false. Example: 8108073 % 10 = 3 selects
        /// case 3, the exact match succeeds, so the method stores unInstallCommand and returns its
        /// flag. An id such as 13 also lands in case 3 but fails the comparison and falls through
        /// to base. A negative id gives a negative remainder in C#, matches no case, and also goes
        /// to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4382000)) {
                        fieldValue = this.installCommand;
                        return this.installCommandFieldSpecified;
                    }
                    if ((fieldId == 16165360)) {
                        fieldValue = this.postInstallCommand;
                        return this.postInstallCommandFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8108073)) {
                        fieldValue = this.unInstallCommand;
                        return this.unInstallCommandFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4154149)) {
                        fieldValue = this.saveCommands;
                        return this.saveCommandsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties rather than the fields, so a write by id raises the
        /// Specified flag just like a direct assignment. Ids this class does not own are passed to
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4382000)) {
                        this.installCommand = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16165360)) {
                        this.postInstallCommand = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8108073)) {
                        this.unInstallCommand = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4154149)) {
                        this.saveCommands = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so every branch breaks straight out of the switch. All
        /// calls, including those for this class's own ids, reach base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 3:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, this class's own and all others, and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 3:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 3:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 3:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "installCommand":
                    return 4382000;
                case "unInstallCommand":
                    return 8108073;
                case "postInstallCommand":
                    return 16165360;
                case "saveCommands":
                    return 4154149;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Its name, primitive type and id must match the entry
        /// getAllFields adds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4382000)) {
                        return new XmlManagedMsg.Fdef("installCommand", XmlManagedMsg.PrimitiveType.string_, 4382000, false, false);
                    }
                    if ((fieldId == 16165360)) {
                        return new XmlManagedMsg.Fdef("postInstallCommand", XmlManagedMsg.PrimitiveType.string_, 16165360, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8108073)) {
                        return new XmlManagedMsg.Fdef("unInstallCommand", XmlManagedMsg.PrimitiveType.string_, 8108073, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4154149)) {
                        return new XmlManagedMsg.Fdef("saveCommands", XmlManagedMsg.PrimitiveType.boolean_, 4154149, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in the order
        /// install, uninstall, post-install, save. Code that reads fields by position sees base
        /// fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("installCommand", XmlManagedMsg.PrimitiveType.string_, 4382000, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("unInstallCommand", XmlManagedMsg.PrimitiveType.string_, 8108073, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("postInstallCommand", XmlManagedMsg.PrimitiveType.string_, 16165360, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("saveCommands", XmlManagedMsg.PrimitiveType.boolean_, 4154149, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on each property, with the same
        /// text, message ids and proto ids. For a known id and an attribute kind it does not carry
        /// (XmlElementAttribute for installCommand, say), it returns null directly without asking
        /// base. Unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4382000)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Install Command"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717099};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4382000);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16165360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Post Install Command"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717100};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16165360);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8108073)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "UnInstall Command"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717101};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8108073);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4154149)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Save Commands"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717102};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4154149);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class, unlike the field-level lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(145457443)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallCommands") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds four string settings written as XML attributes and one nested userAccount element,
    /// under the root NorviRo_AutoRegisterClientInfo. None of its properties carries a Text
    /// attribute, so getFieldAttribute returns null when asked for TextAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(150020683)))]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AutoRegisterClientInfo", Namespace="", IsNullable=false)]
    public class AutoRegisterClientInfo : ProcessingInfoBase {
        
        private string clientGroupField;
        
        private bool clientGroupFieldSpecified;
        
        /// <summary>
        /// A reference that stays null until assigned. getFieldValue handles that null case
        /// separately from the string fields.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private string subclientPolicyField;
        
        private bool subclientPolicyFieldSpecified;
        
        private string brivilorNameField;
        
        private bool brivilorNameFieldSpecified;
        
        private string storagePolicyField;
        
        private bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// Id 5421428 ends in 8 and is the only id in the case 8 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1828717123)))]
        [XmlManagedMsg.ProtoMember(((long)(5421428)))]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
                // Do nothing is used only to identify if we have to set it with reflection
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because its value
        /// is an object and not a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1828717122)))]
        [XmlManagedMsg.ProtoMember(((long)(13986786)))]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
                // Do nothing is used only to identify if we have to set it with reflection
            }
        }

        /// <summary>
        /// subclientPolicy (4890397), brivilorName (9493017) and storagePolicy (6802317) all end in
        /// 7. Each case 7 branch below therefore tests these three ids in sequence.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1828717124)))]
        [XmlManagedMsg.ProtoMember(((long)(4890397)))]
        public string subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }
        
        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;
            }
            set {
                // Do nothing is used only to identify if we have to set it with reflection
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1828717121)))]
        [XmlManagedMsg.ProtoMember(((long)(9493017)))]
        public string brivilorName {
            get {
                return this.brivilorNameField;
            }
            set {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }
        
        public bool isbrivilorNameSet {
            get {
                return this.brivilorNameFieldSpecified;
            }
            set {
                // Do nothing is used only to identify if we have to set it with reflection
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1828717125)))]
        [XmlManagedMsg.ProtoMember(((long)(6802317)))]
        public string storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
                // Do nothing is used only to identify if we have to set it with reflection
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoRegisterClientInfo", "FenraRix", ((long)(150020683)));
        }
        
        /// <summary>
        /// When userAccount is null, the method hands back a new empty UserPassword and returns
        /// false, even if the flag is true because null was assigned. That substitute is not stored
        /// in the field, so each call while the field is null yields a different object, and edits
        /// to it are lost. Example: after userAccount = null, isuserAccountSet is true, but
        /// getFieldValue(13986786) returns false with an empty instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13986786)) {
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4890397)) {
                        fieldValue = this.subclientPolicy;
                        return this.subclientPolicyFieldSpecified;
                    }
                    if ((fieldId == 9493017)) {
                        fieldValue = this.brivilorName;
                        return this.brivilorNameFieldSpecified;
                    }
                    if ((fieldId == 6802317)) {
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null, which is stored and raises the flag like any other assignment. A
        /// value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4890397)) {
                        this.subclientPolicy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9493017)) {
                        this.brivilorName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        this.clientGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id falls through to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the five property names. Any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroup":
                    return 5421428;
                case "userAccount":
                    return 13986786;
                case "subclientPolicy":
                    return 4890397;
                case "brivilorName":
                    return 9493017;
                case "storagePolicy":
                    return 6802317;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// userAccount is described with class_ and the four strings with string_. These types must
        /// match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4890397)) {
                        return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.string_, 4890397, false, false);
                    }
                    if ((fieldId == 9493017)) {
                        return new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false);
                    }
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.string_, 6802317, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.string_, 5421428, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// After the base list, the four string fields are appended and userAccount comes last,
        /// which is not the order the properties are declared in. Anything that relies on position
        /// sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.string_, 5421428, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.string_, 4890397, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.string_, 6802317, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Each field answers LocaleMsgAttribute and ProtoMember, plus XmlElementAttribute for
        /// userAccount or XmlAttributeAttribute for the strings. Any other kind requested for a
        /// known id gets null without reaching base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717122};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4890397)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717124};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4890397);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9493017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717121};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9493017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717125};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6802317);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717123};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5421428);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes. Any other kind yields null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(150020683)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AutoRegisterClientInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a single AutoRegisterClientInfo as its outputs element, under the root
    /// NorviRo_WorkflowAutoRegClientOutput.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(150328146)))]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkflowAutoRegClientOutput", Namespace="", IsNullable=false)]
    public class WorkflowAutoRegClientOutput : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Reading it by id while it is null returns a fresh
        /// AutoRegisterClientInfo instead.
        /// </summary>
        private AutoRegisterClientInfo outputsField;
        
        private bool outputsFieldSpecified;
        
        /// <summary>
        /// Id 1181586 ends in 6, so case 6 is the only branch in each dispatch switch of this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1828717126)))]
        [XmlManagedMsg.ProtoMember(((long)(1181586)))]
        public AutoRegisterClientInfo outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
        
        public bool isoutputsSet {
            get {
                return this.outputsFieldSpecified;
            }
            set {
                // Do nothing is used only to identify if we have to set it with reflection
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowAutoRegClientOutput", "FenraRix", ((long)(150328146)));
        }
        
        /// <summary>
        /// As with userAccount, a null outputs yields a new empty AutoRegisterClientInfo and false,
        /// whatever the flag says. The instance is not kept, so changes made to it by the caller do
        /// not reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 1181586)) {
                        if ((this.outputs == null)) {
                            fieldValue = new AutoRegisterClientInfo();
                            return false;
                        }
                        fieldValue = this.outputs;
                        return this.outputsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised even for null. A value that is not
        /// an AutoRegisterClientInfo throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 1181586)) {
                        this.outputs = ((AutoRegisterClientInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// outputs is not a map, so every call falls through to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 6:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "outputs" is resolved here. Every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "outputs":
                    return 1181586;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes outputs as class_ with id 1181586, matching the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 1181586)) {
                        return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.class_, 1181586, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single outputs entry after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.class_, 1181586, false, false));
            return retVal;
        }
        
        /// <summary>
        /// outputs answers LocaleMsgAttribute, ProtoMember and an unqualified XmlElementAttribute.
        /// Other kinds get null, and unknown ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 1181586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717126};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1181586);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with 150328146 matching getClassDef. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(150328146)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkflowAutoRegClientOutput") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
