/*
 * Holds the placement settings for a VMware virtual machine created by replication: source VM,
 * datastore, folder, display name, host, resource pool, and the network and IP mappings. The
 * message can be read and written both by XmlSerializer and by the XmlManagedMsg field-id
 * interface it overrides from ProcessingInfoBase. Each of the eight values sits in a private field
 * paired with a Specified flag, which the property setter raises and the field-id methods report
 * alongside the value. Every field-id method first switches on fieldId % 10 and then compares the
 * exact id, so each id must sit under the case for its last digit. Ids this class does not own go
 * to the base class, except in the three instance factories, which return null. The name map,
 * field definitions and attribute lookups repeat the ids and attribute values declared on the
 * properties, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DraveMex {
    
    
    /// <summary>
    /// Root element is CVModels_OverrideReplicationOptionsVMWareCreate with an empty namespace. The
    /// mandatory-field paths name sourceVM as a child element and the four required strings as
    /// attributes (the @ prefix), matching the Required markers and the XmlElement and XmlAttribute
    /// choices on the properties below. The ProtoClass number here is the same one that getClassDef
    /// and getClassAttribute return, so a change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020860206)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsVMWareCreate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_OverrideReplicationOptionsVMWareCreate/sourceVM", "/CVModels_OverrideReplicationOptionsVMWareCreate/@datastore", "/CVModels_OverrideReplicationOptionsVMWareCreate/@vmDisplayName", "/CVModels_OverrideReplicationOptionsVMWareCreate/@destinationHost", "/CVModels_OverrideReplicationOptionsVMWareCreate/@resourcePool"})]
    public class OverrideReplicationOptionsVMWareCreate : global::ProcessingInfoBase {
        
        // Backing list for networkSettings; it stays null until assigned, and getFieldValue hands
        // out a fresh empty list instead of null.
        private System.Collections.Generic.List<NetworkSetting> networkSettingsField;
        
        // Becomes true on any assignment through the networkSettings setter, including an
        // assignment of null, and nothing in this class sets it back to false.
        private bool networkSettingsFieldSpecified;
        
        // Backing list for ipAddressSettings, with the same null and flag rules as
        // networkSettingsField.
        private System.Collections.Generic.List<IpAddressSettingVMWareCreate> ipAddressSettingsField;
        
        private bool ipAddressSettingsFieldSpecified;
        
        // Single object written as a child element; null until assigned through the property or
        // setFieldValue.
        private NameGUID sourceVMField;
        
        private bool sourceVMFieldSpecified;
        
        // The five string fields from here on are written as XML attributes rather than elements;
        // all but vmFolder are marked required.
        private string datastoreField;
        
        private bool datastoreFieldSpecified;
        
        private string vmFolderField;
        
        // Stays false unless a folder is assigned, so an untouched folder can be told apart from
        // one explicitly set to an empty string.
        private bool vmFolderFieldSpecified;
        
        private string vmDisplayNameField;
        
        private bool vmDisplayNameFieldSpecified;
        
        private string destinationHostField;
        
        private bool destinationHostFieldSpecified;
        
        private string resourcePoolField;
        
        private bool resourcePoolFieldSpecified;

        // Written as repeated unqualified networkSettings elements. The ProtoMember number is the
        // field id used by every switch below, and because 9464945 ends in 5 it is handled under
        // case 5.
        [XmlManagedMsg.Text(text = "Mapping between a source network and a destination network")]
        [System.Xml.Serialization.XmlElementAttribute("networkSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.NetworkSetting")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980136)]
        [XmlManagedMsg.ProtoMember(9464945)]
        public System.Collections.Generic.List<NetworkSetting> networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                this.networkSettingsField = value;
                // Raising the flag here lets getFieldValue and the is-set property tell an
                // assigned value from a never-touched one; it is raised even when value is null.
                this.networkSettingsFieldSpecified = true;
            }
        }
        
        // The setter below discards its value, so this flag can only become true by assigning
        // networkSettings itself.
        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            set {
            }
        }
        
        // Id 7561232 ends in 2, so this member is handled under case 2 next to vmDisplayName
        // (10348342).
        [XmlManagedMsg.Text(text = "A mapping of IP between the source and the destination VM with an option to configure eit" +
            "her a dynamic or a static IP.")]
        [System.Xml.Serialization.XmlElementAttribute("ipAddressSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IpAddressSettingVMWareCreate")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980137)]
        [XmlManagedMsg.ProtoMember(7561232)]
        public System.Collections.Generic.List<IpAddressSettingVMWareCreate> ipAddressSettings {
            get {
                return this.ipAddressSettingsField;
            }
            set {
                this.ipAddressSettingsField = value;
                // As with networkSettings, assigning null still marks the field as set.
                this.ipAddressSettingsFieldSpecified = true;
            }
        }
        
        public bool isipAddressSettingsSet {
            get {
                return this.ipAddressSettingsFieldSpecified;
            }
            set {
            }
        }

        // Required, but it carries no Text or LocaleMsg attribute, so getFieldAttribute returns
        // null for those kinds on this member.
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1497106)]
        public NameGUID sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        
        // Reports whether sourceVM was ever assigned. After an assignment of null this reads true,
        // while getFieldValue reports false for the same state because it checks for null first.
        public bool issourceVMSet {
            get {
                return this.sourceVMFieldSpecified;
            }
            set {
            }
        }
        
        // Required XML attribute; id 7422839 shares case 9 with vmFolder's 9695749 and is tested
        // first.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "The datastore to be used for virtual machine disks")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980133)]
        [XmlManagedMsg.ProtoMember(7422839)]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }

        // For datastore and the other strings, this flag and the getFieldValue result agree even
        // when the value is null, unlike the list and sourceVM members.
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }
        
        // The only string member without Required, and the only one missing from the class's
        // mandatory-field paths.
        [XmlManagedMsg.Text(text = "If the destination VM has to reside inside a folder, specify the name here")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980135)]
        [XmlManagedMsg.ProtoMember(9695749)]
        public string vmFolder {
            get {
                return this.vmFolderField;
            }
            set {
                this.vmFolderField = value;
                this.vmFolderFieldSpecified = true;
            }
        }

        public bool isvmFolderSet {
            get {
                return this.vmFolderFieldSpecified;
            }
            set {
            }
        }
        
        // Required attribute; 10348342 % 10 is 2, so it is found under case 2 after the
        // ipAddressSettings test fails.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Enter the display name for the destination VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980131)]
        [XmlManagedMsg.ProtoMember(10348342)]
        public string vmDisplayName {
            get {
                return this.vmDisplayNameField;
            }
            set {
                this.vmDisplayNameField = value;
                this.vmDisplayNameFieldSpecified = true;
            }
        }

        public bool isvmDisplayNameSet {
            get {
                return this.vmDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        // Id 15464150 ends in 0 and shares case 0 with resourcePool's 1382730, which is tested
        // second.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Name of host where the destination VM will reside")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980132)]
        [XmlManagedMsg.ProtoMember(15464150)]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }

        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "The resource pool that will be used on the destination VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980134)]
        [XmlManagedMsg.ProtoMember(1382730)]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        // Identifies the class by short name, namespace and the same number used in ProtoClass; a
        // new Cdef is built on every call.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsVMWareCreate", "DraveMex", 2020860206);
        }

        // Looks up a member by id, writes its current value into fieldValue and returns whether it
        // counts as set. For id 9695749: 9695749 % 10 is 9, so case 9 is taken, the datastore test
        // fails and the vmFolder test matches. An id with no match in its digit's case jumps to
        // default and is answered by ProcessingInfoBase.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the remainder, so a negative id such as -5 gives -5, matches no
            // case and goes straight to the base class.
            switch (fieldId % 10) {
                case 0: {
                        if ((fieldId == 15464150)) {
                            fieldValue = this.destinationHost;
                            // String values are returned as they are, even when null; the
                            // Specified flag alone decides the result, so a string explicitly set
                            // to null reports true.
                            return this.destinationHostFieldSpecified;
                        }
                        else {
                            if ((fieldId == 1382730)) {
                                fieldValue = this.resourcePool;
                                return this.resourcePoolFieldSpecified;
                            }
                            else {
                                // An id ending in 0 that is neither destinationHost nor
                                // resourcePool, such as 10, goes from here to the base class.
                                goto default;
                            }
                        }
                    }
                case 2: {
                        if ((fieldId == 7561232)) {
                            // A null list is replaced by a new empty list and reported as unset,
                            // even if the property was assigned null and its flag is true. Callers
                            // therefore never receive null for this id.
                            if ((this.ipAddressSettings == null)) {
                                fieldValue = new System.Collections.Generic.List<IpAddressSettingVMWareCreate>();
                                return false;
                            }
                            else {
                                fieldValue = this.ipAddressSettings;
                                return this.ipAddressSettingsFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 10348342)) {
                                fieldValue = this.vmDisplayName;
                                return this.vmDisplayNameFieldSpecified;
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                case 5: {
                        if ((fieldId == 9464945)) {
                            // Same null handling as ipAddressSettings: an empty list comes out and
                            // false is returned.
                            if ((this.networkSettings == null)) {
                                fieldValue = new System.Collections.Generic.List<NetworkSetting>();
                                return false;
                            }
                            else {
                                fieldValue = this.networkSettings;
                                return this.networkSettingsFieldSpecified;
                            }
                        }
                        else {
                            goto default;
                        }
                    }
                case 6: {
                        if ((fieldId == 1497106)) {
                            // A null sourceVM yields a freshly constructed NameGUID and false, so
                            // callers always get an object but must check the return value to know
                            // whether it holds assigned data.
                            if ((this.sourceVM == null)) {
                                fieldValue = new NameGUID();
                                return false;
                            }
                            else {
                                fieldValue = this.sourceVM;
                                return this.sourceVMFieldSpecified;
                            }
                        }
                        else {
                            goto default;
                        }
                    }
                case 9: {
                        if ((fieldId == 7422839)) {
                            fieldValue = this.datastore;
                            return this.datastoreFieldSpecified;
                        }
                        else {
                            if ((fieldId == 9695749)) {
                                fieldValue = this.vmFolder;
                                return this.vmFolderFieldSpecified;
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                // Reached for ids this class does not own, including every id ending in 1, 3, 4, 7
                // or 8, since no case exists for those digits.
                default: {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }

        // Assigns a member by id through its public property, so the matching Specified flag is
        // raised just as with direct assignment. The value is cast to the property's type: an
        // object of another type throws InvalidCastException, while null passes the cast and is
        // stored, marking the field set. Unmatched ids are passed to ProcessingInfoBase.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if ((fieldId == 15464150)) {
                            this.destinationHost = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 1382730)) {
                                this.resourcePool = ((string)(fieldValue));
                                return;
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                case 2: {
                        if ((fieldId == 7561232)) {
                            // The list reference is stored as given rather than copied, so later
                            // changes the caller makes to that list show through this object.
                            this.ipAddressSettings = ((System.Collections.Generic.List<IpAddressSettingVMWareCreate>)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 10348342)) {
                                this.vmDisplayName = ((string)(fieldValue));
                                return;
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                case 5: {
                        if ((fieldId == 9464945)) {
                            this.networkSettings = ((System.Collections.Generic.List<NetworkSetting>)(fieldValue));
                            return;
                        }
                        else {
                            goto default;
                        }
                    }
                case 6: {
                        if ((fieldId == 1497106)) {
                            // A NameGUID is stored by reference; any other object type fails the
                            // cast.
                            this.sourceVM = ((NameGUID)(fieldValue));
                            return;
                        }
                        else {
                            goto default;
                        }
                    }
                case 9: {
                        if ((fieldId == 7422839)) {
                            this.datastore = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 9695749)) {
                                this.vmFolder = ((string)(fieldValue));
                                return;
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                default: {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
            }
        }

        // No member here is a map, so every id goes straight to the base implementation; the
        // switch holds only a default section.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }

        // Builds an empty element for a list member so the caller can fill it: networkSettings
        // gets a NetworkSetting and ipAddressSettings gets an IpAddressSettingVMWareCreate. Any
        // other id returns null here without asking the base class, including sourceVM and ids the
        // base class owns.
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                        if ((fieldId == 7561232)) {
                            return new IpAddressSettingVMWareCreate();
                        }
                        else {
                            goto default;
                        }
                    }
                case 5: {
                        if ((fieldId == 9464945)) {
                            return new NetworkSetting();
                        }
                        else {
                            goto default;
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        // There are no map members, so no key instance is ever built; every id yields null.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                        return null;
                    }
            }
        }

        // Returns null for every id, for the same reason as getMapKeyInstance.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                        return null;
                    }
            }
        }

        // Maps a property name to its id by exact, case-sensitive string match, and the ids must
        // equal the ProtoMember numbers on the properties. For example, "vmFolder" yields 9695749,
        // which the other methods then route through case 9.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkSettings": {
                        return 9464945;
                    }
                case "ipAddressSettings": {
                        return 7561232;
                    }
                case "sourceVM": {
                        return 1497106;
                    }
                case "datastore": {
                        return 7422839;
                    }
                case "vmFolder": {
                        return 9695749;
                    }
                case "vmDisplayName": {
                        return 10348342;
                    }
                case "destinationHost": {
                        return 15464150;
                    }
                case "resourcePool": {
                        return 1382730;
                    }
                default: {
                        // Unrecognised names, including differently cased ones such as "VmFolder",
                        // are resolved by the base class.
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        // Describes one member by name, kind (string_ or class_) and id. The first flag is true
        // only for networkSettings and ipAddressSettings, the two List-typed members, and the
        // second is false for all eight. Unmatched ids get the base description.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if ((fieldId == 15464150)) {
                            return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false, false);
                        }
                        else {
                            if ((fieldId == 1382730)) {
                                return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.string_, 1382730, false, false);
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                case 2: {
                        if ((fieldId == 7561232)) {
                            // List members are class_ with the first flag true, while sourceVM
                            // further down is class_ with it false, since it holds a single
                            // object.
                            return new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.class_, 7561232, true, false);
                        }
                        else {
                            if ((fieldId == 10348342)) {
                                return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.string_, 10348342, false, false);
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                case 5: {
                        if ((fieldId == 9464945)) {
                            return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.class_, 9464945, true, false);
                        }
                        else {
                            goto default;
                        }
                    }
                case 6: {
                        if ((fieldId == 1497106)) {
                            return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.class_, 1497106, false, false);
                        }
                        else {
                            goto default;
                        }
                    }
                case 9: {
                        if ((fieldId == 7422839)) {
                            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false);
                        }
                        else {
                            if ((fieldId == 9695749)) {
                                return new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.string_, 9695749, false, false);
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                default: {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        // Starts from the base class's list and appends this class's eight members, strings first
        // and then class-typed ones, so the order differs from the property order. Each Fdef added
        // here repeats what getFieldDef returns for the same id, and the two must agree.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.string_, 9695749, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.string_, 10348342, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.string_, 1382730, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.class_, 9464945, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.class_, 7561232, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.class_, 1497106, false, false));
            return allFields;
        }

        // Builds, on demand, the attribute of kind attributeName that the property for fieldId
        // carries, creating a new instance on each call. A kind the property lacks returns null
        // without consulting the base, while an unknown id goes to the base. For example, 9695749
        // with RequiredAttribute reaches case 9, matches vmFolder and falls to its inner default,
        // giving null, since vmFolder is optional.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if ((fieldId == 15464150)) {
                            switch (attributeName) {
                                // destinationHost is an XML attribute, so it answers
                                // XmlAttributeAttribute and has no XmlElementAttribute or
                                // ListAttribute case.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                        return new XmlManagedMsg.RequiredAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Name of host where the destination VM will reside"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39980132};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(15464150);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else {
                            if ((fieldId == 1382730)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                            return new XmlManagedMsg.RequiredAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                            return new XmlManagedMsg.TextAttribute() {
                                                text = "The resource pool that will be used on the destination VM"};
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39980134};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return new XmlManagedMsg.ProtoMember(1382730);
                                        }
                                    default: {
                                            return null;
                                        }
                                }
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                case 2: {
                        if ((fieldId == 7561232)) {
                            switch (attributeName) {
                                // The text repeats the string in the Text attribute on the
                                // ipAddressSettings property; the two literals are separate, so
                                // editing one leaves the other unchanged.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "A mapping of IP between the source and the destination VM with an option to c" +
                                                "onfigure either a dynamic or a static IP."};
                                    }
                                // List members answer XmlElementAttribute with their element name
                                // and ListAttribute with the full element type name, mirroring the
                                // attributes declared on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettings") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        return new XmlManagedMsg.ListAttribute("DraveMex.IpAddressSettingVMWareCreate");
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39980137};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(7561232);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else {
                            if ((fieldId == 10348342)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                            return new XmlManagedMsg.RequiredAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                            return new XmlManagedMsg.TextAttribute() {
                                                text = "Enter the display name for the destination VM"};
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39980131};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return new XmlManagedMsg.ProtoMember(10348342);
                                        }
                                    default: {
                                            return null;
                                        }
                                }
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                case 5: {
                        if ((fieldId == 9464945)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Mapping between a source network and a destination network"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("networkSettings") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        return new XmlManagedMsg.ListAttribute("DraveMex.NetworkSetting");
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39980136};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(9464945);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else {
                            goto default;
                        }
                    }
                case 6: {
                        if ((fieldId == 1497106)) {
                            switch (attributeName) {
                                // sourceVM answers only Required, XmlElement and ProtoMember; its
                                // XmlElementAttribute is built without an element name, just as
                                // declared on the property.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                        return new XmlManagedMsg.RequiredAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(1497106);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else {
                            goto default;
                        }
                    }
                case 9: {
                        if ((fieldId == 7422839)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                        return new XmlManagedMsg.RequiredAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "The datastore to be used for virtual machine disks"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39980133};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(7422839);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else {
                            if ((fieldId == 9695749)) {
                                // vmFolder has no RequiredAttribute case, so a request for that
                                // kind returns null.
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                            return new XmlManagedMsg.TextAttribute() {
                                                text = "If the destination VM has to reside inside a folder, specify the name here"};
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39980135};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return new XmlManagedMsg.ProtoMember(9695749);
                                        }
                                    default: {
                                            return null;
                                        }
                                }
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                default: {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        // Returns a new instance of the class-level attribute named by attributeName, matching the
        // attributes on the class declaration. Any other kind returns null without asking the base
        // class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(2020860206);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // Carries the same root name, empty Namespace and IsNullable false as the
                        // XmlRoot attribute on the class, which are the values XmlSerializer would
                        // use for the root element.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsVMWareCreate") {
                            Namespace="", IsNullable=false};
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
