/*
 * Holds several optional result lists, an optional count and an optional error object. It exposes
 * them both as properties and through integer field ids for generic message code. Each property
 * pairs a backing field with a specified flag: the setter raises the flag and an isXSet property
 * reports it. getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
 * each route an id by its last decimal digit, then compare it exactly. Several fields share a
 * digit; for example, 1413303, 3815103 and 11610463 all end in 3. Ids with no match go to
 * ProcessingInfoBase, except in getElementInstance, which returns null. getNameToFieldId and
 * getAllFields tie names to the same ids.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientLstResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(516470584L)]
    public class LapTopClientLstResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list exactly as assigned, not a copy. Callers that keep the reference after
        /// setting it still see later changes.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.UserMailBox> userDeletegatedMailBoxesField;
        
        /// <summary>
        /// Every specified flag below is set by its property setter and never cleared inside this
        /// class. An assignment of null therefore still leaves the field marked as specified.
        /// </summary>
        private bool userDeletegatedMailBoxesFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.UserMailBox> userMailBoxesField;
        
        private bool userMailBoxesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Read its flag to tell a real 0 from an unset count.
        /// </summary>
        private int filterQueryCountField;
        
        private bool filterQueryCountFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.LapTopClientInfo> clientsMailBoxField;
        
        private bool clientsMailBoxFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.LapTopClientInfo> clientsVMsField;
        
        private bool clientsVMsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty GenericResp for a null
        /// value.
        /// </summary>
        private AppMsg.GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.LapTopClientInfo> clientsOneDriveField;
        
        private bool clientsOneDriveFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.LapTopClientInfo> clientsFileSystemField;
        
        private bool clientsFileSystemFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.LapTopClientInfo> clientsSharePointDocField;
        
        private bool clientsSharePointDocFieldSpecified;
        
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310910L)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.UserMailBox")]
        [System.Xml.Serialization.XmlElementAttribute("userDeletegatedMailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1027615L)]
        public System.Collections.Generic.List<AppMsg.UserMailBox> userDeletegatedMailBoxes {
            get {
                return this.userDeletegatedMailBoxesField;
            }
            set {
                this.userDeletegatedMailBoxesField = value;
                this.userDeletegatedMailBoxesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, this reports the flag and ignores writes.
        /// </summary>
        public bool isuserDeletegatedMailBoxesSet { get { return this.userDeletegatedMailBoxesFieldSpecified; } set { } }

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308751L)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.UserMailBox")]
        [System.Xml.Serialization.XmlElementAttribute("userMailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1413303L)]
        public System.Collections.Generic.List<AppMsg.UserMailBox> userMailBoxes {
            get {
                return this.userMailBoxesField;
            }
            set {
                this.userMailBoxesField = value;
                this.userMailBoxesFieldSpecified = true;
            }
        }

        public bool isuserMailBoxesSet { get { return this.userMailBoxesFieldSpecified; } set { } }

        [global::XmlManagedMsg.ProtoMember(3815103L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet { get { return this.filterQueryCountFieldSpecified; } set { } }

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308750L)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("clientsMailBox", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10144108L)]
        public System.Collections.Generic.List<AppMsg.LapTopClientInfo> clientsMailBox {
            get {
                return this.clientsMailBoxField;
            }
            set {
                this.clientsMailBoxField = value;
                this.clientsMailBoxFieldSpecified = true;
            }
        }

        public bool isclientsMailBoxSet { get { return this.clientsMailBoxFieldSpecified; } set { } }

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310211L)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("clientsVMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12822932L)]
        public System.Collections.Generic.List<AppMsg.LapTopClientInfo> clientsVMs {
            get {
                return this.clientsVMsField;
            }
            set {
                this.clientsVMsField = value;
                this.clientsVMsFieldSpecified = true;
            }
        }

        public bool isclientsVMsSet { get { return this.clientsVMsFieldSpecified; } set { } }

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307326L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public AppMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        [global::XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("clientsOneDrive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4222188L)]
        public System.Collections.Generic.List<AppMsg.LapTopClientInfo> clientsOneDrive {
            get {
                return this.clientsOneDriveField;
            }
            set {
                this.clientsOneDriveField = value;
                this.clientsOneDriveFieldSpecified = true;
            }
        }

        public bool isclientsOneDriveSet { get { return this.clientsOneDriveFieldSpecified; } set { } }

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308748L)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("clientsFileSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12435187L)]
        public System.Collections.Generic.List<AppMsg.LapTopClientInfo> clientsFileSystem {
            get {
                return this.clientsFileSystemField;
            }
            set {
                this.clientsFileSystemField = value;
                this.clientsFileSystemFieldSpecified = true;
            }
        }

        public bool isclientsFileSystemSet { get { return this.clientsFileSystemFieldSpecified; } set { } }

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308749L)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("clientsSharePointDoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11610463L)]
        public System.Collections.Generic.List<AppMsg.LapTopClientInfo> clientsSharePointDoc {
            get {
                return this.clientsSharePointDocField;
            }
            set {
                this.clientsSharePointDocField = value;
                this.clientsSharePointDocFieldSpecified = true;
            }
        }

        public bool isclientsSharePointDocSet { get { return this.clientsSharePointDocFieldSpecified; } set { } }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The number matches the ProtoClass id on the type.
            return new global::XmlManagedMsg.Cdef("LapTopClientLstResp","AppMsg",516470584);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cases follow the last digit of each id: 1027615 uses 5, 12822932 uses 2,
            // 12898824 uses 4, 10144108 and 4222188 use 8, and 12435187 uses 7. Digit 3 is shared
            // by three fields.
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1413303)) {
                        // A null list yields a new empty list together with false, whatever the
                        // flag says. An explicitly assigned null therefore reads as absent.
                        if ((this.userMailBoxes == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.UserMailBox>();
                            return false;
                        }
                        fieldValue = this.userMailBoxes;
                        // A non-null list returns the stored reference, not a copy, with its flag.
                        return this.userMailBoxesFieldSpecified;
                    }
                    if ((fieldId == 3815103)) {
                        // No null check is needed for an int. An unset count comes back as a boxed
                        // 0 with false.
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    // Reached only after 1413303 and 3815103 fail to match, since all three share
                    // case 3.
                    if ((fieldId == 11610463)) {
                        if ((this.clientsSharePointDoc == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.LapTopClientInfo>();
                            return false;
                        }
                        fieldValue = this.clientsSharePointDoc;
                        return this.clientsSharePointDocFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1027615)) {
                        if ((this.userDeletegatedMailBoxes == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.UserMailBox>();
                            return false;
                        }
                        fieldValue = this.userDeletegatedMailBoxes;
                        return this.userDeletegatedMailBoxesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12822932)) {
                        if ((this.clientsVMs == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.LapTopClientInfo>();
                            return false;
                        }
                        fieldValue = this.clientsVMs;
                        return this.clientsVMsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // The empty GenericResp returned for a null error is not stored back, so
                        // each such call creates a new one.
                        if ((this.error == null)) {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10144108)) {
                        if ((this.clientsMailBox == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.LapTopClientInfo>();
                            return false;
                        }
                        fieldValue = this.clientsMailBox;
                        return this.clientsMailBoxFieldSpecified;
                    }
                    // Both 10144108 and 4222188 end in 8, so they are told apart here by an exact
                    // comparison.
                    if ((fieldId == 4222188)) {
                        if ((this.clientsOneDrive == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.LapTopClientInfo>();
                            return false;
                        }
                        fieldValue = this.clientsOneDrive;
                        return this.clientsOneDriveFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12435187)) {
                        if ((this.clientsFileSystem == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.LapTopClientInfo>();
                            return false;
                        }
                        fieldValue = this.clientsFileSystem;
                        return this.clientsFileSystemFieldSpecified;
                    }
                    break;
            }
            // Any id whose digit matches a case but whose full value does not falls through the
            // break to the base class, as do ids with other digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1413303)) {
                        // Each branch assigns through the property so the specified flag is
                        // raised. A value of the wrong type throws InvalidCastException, and null
                        // is stored as specified.
                        this.userMailBoxes = ((System.Collections.Generic.List<AppMsg.UserMailBox>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3815103)) {
                        // This unboxes, so the object must hold a boxed int: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.filterQueryCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11610463)) {
                        this.clientsSharePointDoc = ((System.Collections.Generic.List<AppMsg.LapTopClientInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1027615)) {
                        this.userDeletegatedMailBoxes = ((System.Collections.Generic.List<AppMsg.UserMailBox>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12822932)) {
                        this.clientsVMs = ((System.Collections.Generic.List<AppMsg.LapTopClientInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10144108)) {
                        this.clientsMailBox = ((System.Collections.Generic.List<AppMsg.LapTopClientInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4222188)) {
                        this.clientsOneDrive = ((System.Collections.Generic.List<AppMsg.LapTopClientInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12435187)) {
                        this.clientsFileSystem = ((System.Collections.Generic.List<AppMsg.LapTopClientInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because no field here is a map, so every call is passed to the
            // base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns a fresh element of the list's declared element type so a reader can fill it
            // and add it to the list.
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1413303)) {
                        return new AppMsg.UserMailBox();
                    }
                    if ((fieldId == 11610463)) {
                        return new AppMsg.LapTopClientInfo();
                    }
                    // In case 3 the scalar 3815103 and any unmatched id return null. Unlike the
                    // other lookups, this method never asks the base class.
                    return null;
                case 5:
                    if ((fieldId == 1027615)) {
                        return new AppMsg.UserMailBox();
                    }
                    return null;
                case 2:
                    // For example, 12822932 % 10 is 2, which selects this case and yields a new
                    // LapTopClientInfo.
                    if ((fieldId == 12822932)) {
                        return new AppMsg.LapTopClientInfo();
                    }
                    return null;
                case 8:
                    if ((fieldId == 10144108)) {
                        return new AppMsg.LapTopClientInfo();
                    }
                    if ((fieldId == 4222188)) {
                        return new AppMsg.LapTopClientInfo();
                    }
                    return null;
                case 7:
                    if ((fieldId == 12435187)) {
                        return new AppMsg.LapTopClientInfo();
                    }
                    return null;
            }
            // Digits with no list field, such as 4 (the single error object) or 0, return null
            // here.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist, so key and value factories return null for every id.
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, with the spelling used in the
            // serialized form. Unknown names are resolved by the base class.
            if ((fieldName == "userDeletegatedMailBoxes")) {
                return 1027615;
            }
            if ((fieldName == "userMailBoxes")) {
                return 1413303;
            }
            if ((fieldName == "filterQueryCount")) {
                return 3815103;
            }
            if ((fieldName == "clientsMailBox")) {
                return 10144108;
            }
            if ((fieldName == "clientsVMs")) {
                return 12822932;
            }
            if ((fieldName == "error")) {
                return 12898824;
            }
            if ((fieldName == "clientsOneDrive")) {
                return 4222188;
            }
            if ((fieldName == "clientsFileSystem")) {
                return 12435187;
            }
            if ((fieldName == "clientsSharePointDoc")) {
                return 11610463;
            }
            // Names not declared in this class, including inherited ones, are looked up by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1413303)) {
                        // The fourth argument is true for the list-typed fields and false for
                        // filterQueryCount and error, matching the presence of a ListAttribute.
                        return new global::XmlManagedMsg.Fdef("userMailBoxes", XmlManagedMsg.PrimitiveType.class_, 1413303u, true, false);
                    }
                    if ((fieldId == 3815103)) {
                        // This is the only field typed int_; all the others are class_.
                        return new global::XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103u, false, false);
                    }
                    if ((fieldId == 11610463)) {
                        return new global::XmlManagedMsg.Fdef("clientsSharePointDoc", XmlManagedMsg.PrimitiveType.class_, 11610463u, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1027615)) {
                        return new global::XmlManagedMsg.Fdef("userDeletegatedMailBoxes", XmlManagedMsg.PrimitiveType.class_, 1027615u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12822932)) {
                        return new global::XmlManagedMsg.Fdef("clientsVMs", XmlManagedMsg.PrimitiveType.class_, 12822932u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new global::XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10144108)) {
                        return new global::XmlManagedMsg.Fdef("clientsMailBox", XmlManagedMsg.PrimitiveType.class_, 10144108u, true, false);
                    }
                    if ((fieldId == 4222188)) {
                        return new global::XmlManagedMsg.Fdef("clientsOneDrive", XmlManagedMsg.PrimitiveType.class_, 4222188u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12435187)) {
                        return new global::XmlManagedMsg.Fdef("clientsFileSystem", XmlManagedMsg.PrimitiveType.class_, 12435187u, true, false);
                    }
                    break;
            }
            // Ids that match no case, or match a digit but not an exact id, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's fields are appended to the list the base
            // returned. filterQueryCount is added before the lists, so the order differs from the
            // property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields = base.getAllFields();
            getAllFields.Add(new global::XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103u, false, false));
            getAllFields.Add(new global::XmlManagedMsg.Fdef("userDeletegatedMailBoxes", XmlManagedMsg.PrimitiveType.class_, 1027615u, true, false));
            getAllFields.Add(new global::XmlManagedMsg.Fdef("userMailBoxes", XmlManagedMsg.PrimitiveType.class_, 1413303u, true, false));
            getAllFields.Add(new global::XmlManagedMsg.Fdef("clientsMailBox", XmlManagedMsg.PrimitiveType.class_, 10144108u, true, false));
            getAllFields.Add(new global::XmlManagedMsg.Fdef("clientsVMs", XmlManagedMsg.PrimitiveType.class_, 12822932u, true, false));
            getAllFields.Add(new global::XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            getAllFields.Add(new global::XmlManagedMsg.Fdef("clientsOneDrive", XmlManagedMsg.PrimitiveType.class_, 4222188u, true, false));
            getAllFields.Add(new global::XmlManagedMsg.Fdef("clientsFileSystem", XmlManagedMsg.PrimitiveType.class_, 12435187u, true, false));
            getAllFields.Add(new global::XmlManagedMsg.Fdef("clientsSharePointDoc", XmlManagedMsg.PrimitiveType.class_, 11610463u, true, false));
            return getAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property. For a known field, an attribute
            // kind it does not carry returns null and never reaches the base.
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1413303)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308751L,};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            // The element type name here matches the one passed to
                            // getElementInstance for this id.
                            return new XmlManagedMsg.ListAttribute("AppMsg.UserMailBox");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("userMailBoxes") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(1413303L);
                        }
                        return null;
                    }
                    if ((fieldId == 3815103)) {
                        // Only XmlAttributeAttribute and ProtoMember exist for this field; any
                        // other kind returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3815103L);
                        }
                        return null;
                    }
                    if ((fieldId == 11610463)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308749L,};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clientsSharePointDoc") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(11610463L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1027615)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310910L,};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.UserMailBox");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("userDeletegatedMailBoxes") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(1027615L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12822932)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310211L,};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clientsVMs") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(12822932L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307326L,};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Built without an element name, like the attribute on the error
                            // property itself.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10144108)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308750L,};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clientsMailBox") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(10144108L);
                        }
                        return null;
                    }
                    if ((fieldId == 4222188)) {
                        // No LocaleMsgAttribute branch exists for clientsOneDrive, so such a
                        // request falls to the final return of null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clientsOneDrive") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(4222188L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12435187)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308748L,};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clientsFileSystem") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(12435187L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four attributes declared on the class. Any other kind returns null
            // without consulting the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass(516470584L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientLstResp") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
