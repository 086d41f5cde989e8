/*
 * Defines AzureDestinationInfoDisk, a ProcessingInfoBase message that holds six optional settings
 * for a destination disk: a nested VMDiskNetworkSetting plus string and boolean values. Each
 * property setter also raises a private presence flag, so the class can tell a field that was
 * never assigned from one assigned its default, and the isXSet properties expose those flags. The
 * overrides below let generic XmlManagedMsg code read and write fields by numeric id, map names to
 * ids, list field definitions and rebuild each declared attribute at run time. Every id lookup
 * first switches on the last decimal digit of the id, then compares the full id, and hands any id
 * it does not own to ProcessingInfoBase.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes one for one, so a change here needs
    /// the same change there to keep both paths describing the class the same way.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2017452714)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfoDisk", Namespace="", IsNullable=false)]
    public class AzureDestinationInfoDisk : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// VMDiskNetworkSetting instead of this value.
        /// </summary>
        private VMDiskNetworkSetting diskNetworkSettingField;

        /// <summary>
        /// Each presence flag starts false and is set to true only by its property setter. Nothing
        /// in the class clears it, so once a field has been assigned, even to null, it stays marked
        /// as set for the life of the object.
        /// </summary>
        private bool diskNetworkSettingFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so an unassigned isOSDisk reads the same as an explicit false;
        /// only isOSDiskFieldSpecified tells the two apart.
        /// </summary>
        private bool isOSDiskField;

        private bool isOSDiskFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string storageAccountField;

        private bool storageAccountFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// This is the only property written as a child element with an unqualified name; the other
        /// five are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(16670527)))]
        public VMDiskNetworkSetting diskNetworkSetting {
            get {
                return this.diskNetworkSettingField;
            }
            // Assigning null still sets the flag to true. getFieldValue tests for null before it
            // reads the flag, so in that case it reports the field as unset.
            set {
                this.diskNetworkSettingField = value;
                this.diskNetworkSettingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false here does nothing and
        /// the flag cannot be reset through it. The other isXSet properties follow the same
        /// pattern.
        /// </summary>
        public bool isdiskNetworkSettingSet {
            get {
                return this.diskNetworkSettingFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// getFieldAttribute returns the same text and message id for field 16304203, so an edit
        /// here has to be repeated there.
        /// </summary>
        [XmlManagedMsg.Text(text="Name of the new disk. Used only during attach disk restore")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982319)))]
        [XmlManagedMsg.ProtoMember(((long)(16304203)))]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The ProtoMember number 4783947 is also the id matched in the getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute switches.
        /// </summary>
        [XmlManagedMsg.Text(text="Boolean to specify if the disk is OS disk")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982320)))]
        [XmlManagedMsg.ProtoMember(((long)(4783947)))]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }
        
        public bool isisOSDiskSet {
            get {
                return this.isOSDiskFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.Text(text="Name of the azure disk to update")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982318)))]
        [XmlManagedMsg.ProtoMember(((long)(3373707)))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The text describes a fallback to the source storage account, but this class applies no
        /// fallback. An unassigned storageAccount simply stays null, and isstorageAccountSet stays
        /// false.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure storage account name. Defaults to source storage account")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982316)))]
        [XmlManagedMsg.ProtoMember(((long)(1978162)))]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// As with storageAccount, any default to the source disk type is not applied here. The
        /// field stays null until a value is assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure disk type. Defaults to source disk type")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982317)))]
        [XmlManagedMsg.ProtoMember(((long)(3575610)))]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by name, namespace and the same number
        /// that the ProtoClass attribute declares. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AzureDestinationInfoDisk", "DraveMex", 2017452714);
            return cdef;
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// assigned, so callers can skip unset fields. For example, 3373707 % 10 is 7, so the
        /// lookup lands in case 7, fails the 16670527 and 4783947 tests, and matches on the third.
        /// Ids not owned here go to ProcessingInfoBase, and so do negative ids, because their
        /// remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            // Three of the six ids (16670527, 4783947 and 3373707) end in 7 and share one case. A
            // new id must be added under the case for its own last digit, or the full-id test is
            // never reached.
            switch (fieldIdMod10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    // 1978162 % 10 is 2, and it is the only id in this class with that remainder.
                    if ((fieldId == 1978162)) {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16670527)) {
                        // An absent nested setting yields a new empty VMDiskNetworkSetting rather
                        // than null, paired with false. Callers always receive an object but are
                        // told it was not set.
                        if ((this.diskNetworkSetting == null)) {
                            fieldValue = new VMDiskNetworkSetting();
                            return false;
                        }
                        else {
                            fieldValue = this.diskNetworkSetting;
                            return this.diskNetworkSettingFieldSpecified;
                        }
                    }
                    else if ((fieldId == 4783947)) {
                        // Boxes the bool even when it was never assigned (false by default); the
                        // returned flag is what separates that case from an explicit false.
                        fieldValue = this.isOSDisk;
                        return this.isOSDiskFieldSpecified;
                    }
                    else if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so each accepted call also marks the field
        /// as specified. Values are cast directly. A value of the wrong type throws
        /// InvalidCastException, and a null for isOSDisk throws when unboxed. A null string or
        /// VMDiskNetworkSetting is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1978162)) {
                        this.storageAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16670527)) {
                        this.diskNetworkSetting = ((VMDiskNetworkSetting)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4783947)) {
                        this.isOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Inherited fields are owned by ProcessingInfoBase, so ids not matched above are
            // passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every entry, whatever its id, is forwarded to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// This class declares no list-valued fields, so it returns null for every id. Inherited
        /// ids get null as well, because the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id. Because the base implementation is not called, no map-key instance
        /// for an inherited field is reachable through this override.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id, on the same terms as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Reverse of the ids used in getFieldDef. The == string comparison is exact and
        /// case-sensitive, so "Name" or "isosdisk" is not recognised here and goes to the base
        /// class, as does null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "diskNetworkSetting")) {
                return 16670527;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "isOSDisk")) {
                return 4783947;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "storageAccount")) {
                return 1978162;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id. diskNetworkSetting is
        /// typed class_, isOSDisk boolean_ and the other four string_. The two trailing flags are
        /// false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1978162)) {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16670527)) {
                        return new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.class_, 16670527, false, false);
                    }
                    else if ((fieldId == 4783947)) {
                        return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 4783947, false, false);
                    }
                    else if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's six definitions in
        /// a fixed order, so inherited fields come first. New Fdef objects are created on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            temp.Add(new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 4783947, false, false));
            temp.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            temp.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false));
            temp.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            temp.Add(new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.class_, 16670527, false, false));
            return temp;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute declared on the matching property, filled with the
        /// same text, message id or proto number. For an id this class owns, asking for a kind the
        /// property does not carry returns null without asking the base class. Only unknown ids
        /// reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Azure disk type. Defaults to source disk type";
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39982317;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3575610);
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1978162)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Azure storage account name. Defaults to source storage account";
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39982316;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1978162);
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Name of the new disk. Used only during attach disk restore";
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39982319;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(16304203);
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 7:
                    // diskNetworkSetting carries only ProtoMember and XmlElement. Asking it for
                    // TextAttribute, XmlAttributeAttribute or LocaleMsgAttribute returns null.
                    if ((fieldId == 16670527)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(16670527);
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            // Matches the Form on the declaration, so the element name is written
                            // without namespace qualification.
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        return null;
                    }
                    else if ((fieldId == 4783947)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Boolean to specify if the disk is OS disk";
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39982320;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4783947);
                            return attr;
                        }
                        return null;
                    }
                    else if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Name of the azure disk to update";
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39982318;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3373707);
                            return attr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// unlike the field lookups, this override never defers to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2017452714);
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Same root element name as the declaration, with an empty namespace and
                // IsNullable false.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfoDisk");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
