/*
 * Three serializable message classes each expose their fields in two ways: as plain properties,
 * and through lookups keyed by numeric field ids that override ProcessingInfoBase. One class holds
 * a list of entry objects and the other two hold unsigned 64-bit identifiers. Every data
 * property's setter stores the value and raises a matching Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. Lookups first branch on
 * fieldId % 10 and then compare the exact id; in most of them an id the class does not own is
 * passed to ProcessingInfoBase's implementation. getNameToFieldId, getFieldDef and getAllFields
 * describe the same ids that getFieldValue and setFieldValue read and write. The attribute getters
 * rebuild, as objects, the attributes declared on each class and property.
 */
namespace EVGuiMsg {
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(218105467L)]
    public partial class GetSnapsCreatedDuringSnapBackupResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for listOfSnaps; it stays null until assigned, and getFieldValue reports a
        /// null list as not set.
        /// </summary>
        private System.Collections.Generic.List<GetSnapsCreatedDuringSnapBackupEntry> listOfSnapsField;
        
        /// <summary>
        /// Becomes true once listOfSnaps is assigned through its setter, even when the assigned
        /// value is null; nothing in this class sets it back to false.
        /// </summary>
        public bool listOfSnapsFieldSpecified;
        
        /// <summary>
        /// The id 4240340 in ProtoMember is repeated by hand in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute, so changing it means
        /// changing every copy together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfSnaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.GetSnapsCreatedDuringSnapBackupEntry")]
        [LocaleMsg(messageId=1996490280L)]
        [ProtoMember(4240340L)]
        public System.Collections.Generic.List<GetSnapsCreatedDuringSnapBackupEntry> listOfSnaps {
            get {
                return this.listOfSnapsField;
            }
            set {
                this.listOfSnapsField = value;
                // Marks the field as supplied; setFieldValue writes through this setter, so values
                // written by id are flagged as well.
                this.listOfSnapsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of listOfSnapsFieldSpecified: the setter body is empty, so assigning true
        /// or false here has no effect, and the flag changes only through the listOfSnaps setter or
        /// the public field itself.
        /// </summary>
        public bool islistOfSnapsSet {
            get {
                return this.listOfSnapsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and 218105467,
        /// the same number given to the ProtoClass attribute and to getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef m_cdef = new XmlManagedMsg.Cdef("GetSnapsCreatedDuringSnapBackupResponse", "EVGuiMsg", 218105467);
            return m_cdef;
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and reports whether it was set. Trace:
        /// 4240340 % 10 is 0, so that id passes the first test and then matches exactly. An id
        /// ending in 0 that is not 4240340, or any other id, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if
              ((fieldId % 10) == 0) {
                if ((fieldId == 4240340)) {
                    // With no list assigned, a new empty list is handed back so the caller never
                    // receives null, but false still signals that the field was never supplied.
                    if ((this.listOfSnaps == null)) {
                        fieldValue = new System.Collections.Generic.List<GetSnapsCreatedDuringSnapBackupEntry>();
                        return false;
                    }
                    fieldValue = this.listOfSnaps;
                    // For a non-null list the Specified flag is returned, and that flag is already
                    // true whenever the list arrived through the setter.
                    return this.listOfSnapsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the listOfSnaps property, so the Specified flag is raised. A
        /// fieldValue of any other type makes the cast throw InvalidCastException. A null
        /// fieldValue is stored as null but still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if
              ((fieldId % 10) == 0) {
                if ((fieldId == 4240340)) {
                    this.listOfSnaps = ((System.Collections.Generic.List<EVGuiMsg.GetSnapsCreatedDuringSnapBackupEntry>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldMod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty GetSnapsCreatedDuringSnapBackupEntry for id 4240340, the element
        /// type named by the list's List attribute. Every other id gives null here, including ids
        /// ending in 0, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 4240340)) {
                    return new EVGuiMsg.GetSnapsCreatedDuringSnapBackupEntry();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so null is returned for every id and the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldMod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldMod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name, so "ListOfSnaps" does not match here
        /// and falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "listOfSnaps")) {
                return 4240340;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes id 4240340 as a class_-typed field named listOfSnaps. The fourth constructor
        /// argument is true here but false for every ulong field in the other two classes. Ids this
        /// class does not own go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 4240340)) {
                    XmlManagedMsg.Fdef m_fdef = new XmlManagedMsg.Fdef("listOfSnaps", XmlManagedMsg.PrimitiveType.class_, ((uint)(4240340)), true, false);
                    return m_fdef;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's field list and appends this class's single descriptor, so
        /// inherited fields come first. The appended descriptor carries the same arguments that
        /// getFieldDef uses for 4240340.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields_c = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list returned by the base replaces the one just created, and the descriptor
            // below is added to that returned list.
            allFields_c =  base.getAllFields();
            XmlManagedMsg.Fdef allFields_fd_0 = new XmlManagedMsg.Fdef("listOfSnaps", XmlManagedMsg.PrimitiveType.class_, ((uint)(4240340)), true, false);
            allFields_c.Add(allFields_fd_0);
            return allFields_c;
        }
        
        /// <summary>
        /// For field 4240340, rebuilds three of the property's declared attributes on request: the
        /// element type name, the ProtoMember id, and the XML element name with unqualified form.
        /// LocaleMsg is not among the attribute kinds it answers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 4240340)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.GetSnapsCreatedDuringSnapBackupEntry");
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4240340L);
                        }
                        else
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("listOfSnaps");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                    // Any other attribute kind asked for this known field gives null, without a
                    // call to the base.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Namespace "" and IsNullable false repeat the
        /// XmlRoot declaration on the class. Any other attribute kind yields null, again without a
        /// call to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(218105467L);
                }
                else
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupResponse");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
            return null;
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateBackupsetForQRBackupToTapeReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(218105468L)]
    public partial class CreateBackupsetForQRBackupToTapeReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clientId. It starts at 0, and an unassigned 0 can be told from an
        /// assigned 0 only through clientIdFieldSpecified.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private ulong appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private ulong qrVolumeIdField;
        
        public bool qrVolumeIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Its ProtoMember id 2438726 is the
        /// same one clientId uses in CreateBackupsetForQRBackupToTapeResp, and appTypeId likewise
        /// shares 6306678 across the two classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490281L)]
        [ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so writes are ignored; the flag moves only through the clientId
        /// setter or the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490282L)]
        [ProtoMember(6306678L)]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490283L)]
        [ProtoMember(5002006L)]
        public ulong qrVolumeId {
            get {
                return this.qrVolumeIdField;
            }
            set {
                this.qrVolumeIdField = value;
                this.qrVolumeIdFieldSpecified = true;
            }
        }
        
        public bool isqrVolumeIdSet {
            get {
                return this.qrVolumeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 218105468 must stay equal to the ProtoClass attribute and to the number returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef m_cdef = new XmlManagedMsg.Cdef("CreateBackupsetForQRBackupToTapeReq", "EVGuiMsg", 218105468);
            return m_cdef;
        }
        
        /// <summary>
        /// Trace: 2438726 % 10 and 5002006 % 10 are both 6, so both ids are tested one after
        /// another in case 6, while 6306678 % 10 is 8 and lands in case 8. An id with one of those
        /// last digits that matches neither breaks out to the base. So does any other remainder,
        /// including the negative remainders C# gives for negative ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        // The ulong is boxed into fieldValue, and the returned flag says whether
                        // it was ever assigned.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 5002006)) {
                        fieldValue = this.qrVolumeId;
                        return this.qrVolumeIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each ulong field is unboxed with a direct cast, so fieldValue must be a boxed ulong. A
        /// boxed int or long throws InvalidCastException, and null throws NullReferenceException. A
        /// successful write goes through the property and raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5002006)) {
                        this.qrVolumeId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldMod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so null is returned for every id and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldMod = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldMod = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldMod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. A new field must be added here and also to
        /// getFieldDef, getAllFields, getFieldValue and setFieldValue, or lookups by name and by id
        /// will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "appTypeId")) {
                return 6306678;
            }
            if ((fieldName == "qrVolumeId")) {
                return 5002006;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Every descriptor uses the ulong_ type. The switch on the last digit follows the same
        /// grouping as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        XmlManagedMsg.Fdef m_fdef = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(2438726)), false, false);
                        return m_fdef;
                    }
                    if ((fieldId == 5002006)) {
                        XmlManagedMsg.Fdef m_fdef = new XmlManagedMsg.Fdef("qrVolumeId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(5002006)), false, false);
                        return m_fdef;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        XmlManagedMsg.Fdef m_fdef = new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(6306678)), false, false);
                        return m_fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the base fields in declaration order: clientId,
        /// appTypeId, qrVolumeId. That order is not the order of the switch cases used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields_c = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields_c =  base.getAllFields();
            XmlManagedMsg.Fdef allFields_fd_0 = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(2438726)), false, false);
            allFields_c.Add(allFields_fd_0);
            XmlManagedMsg.Fdef allFields_fd_1 = new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(6306678)), false, false);
            allFields_c.Add(allFields_fd_1);
            XmlManagedMsg.Fdef allFields_fd_2 = new XmlManagedMsg.Fdef("qrVolumeId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(5002006)), false, false);
            allFields_c.Add(allFields_fd_2);
            return allFields_c;
        }
        
        /// <summary>
        /// For each known id, only ProtoMember and XmlAttributeAttribute are rebuilt. The
        /// XmlAttributeAttribute is created with no name, as in the bare declarations on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        else
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        // Other attribute kinds for a known field give null rather than reaching
                        // the base.
                        return null;
                    }
                    if ((fieldId == 5002006)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5002006L);
                        }
                        else
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6306678L);
                        }
                        else
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The same four class attributes as the other classes, with this class's number 218105468.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(218105468L);
                }
                else
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateBackupsetForQRBackupToTapeReq");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
            return null;
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateBackupsetForQRBackupToTapeResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(218105469L)]
    public partial class CreateBackupsetForQRBackupToTapeResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the four ulong values below pairs with its own public Specified flag, which is
        /// raised only by the matching property setter.
        /// </summary>
        private ulong subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private ulong backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private ulong appTypeIdField;
        
        public bool appTypeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490287L)]
        [ProtoMember(10794118L)]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490284L)]
        [ProtoMember(2438726L)]
        public ulong clientId {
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

        /// <summary>
        /// 923771 % 10 is 1, the only field in this class with that last digit, so it has a case of
        /// its own in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490286L)]
        [ProtoMember(923771L)]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490285L)]
        [ProtoMember(6306678L)]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 218105469 must stay equal to the ProtoClass attribute and to the number returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef m_cdef = new XmlManagedMsg.Cdef("CreateBackupsetForQRBackupToTapeResp", "EVGuiMsg", 218105469);
            return m_cdef;
        }
        
        /// <summary>
        /// Trace: 923771 goes to case 1 and 2438726 to case 6. 10794118 and 6306678 both end in 8,
        /// so they share case 8 and are tested in turn. An id with any other last digit goes
        /// straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 923771)) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts follow the same rules as in the request class: only a boxed ulong is accepted,
        /// and each successful write raises the field's Specified flag through its property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 923771)) {
                        // A null fieldValue throws NullReferenceException on this unboxing before
                        // backupSetId changes.
                        this.backupSetId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldMod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldMod = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldMod = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldMod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Four names are matched exactly; any other name, including a differently cased one, is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subclientId")) {
                return 10794118;
            }
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "backupSetId")) {
                return 923771;
            }
            if ((fieldName == "appTypeId")) {
                return 6306678;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue, and builds the same descriptors that
        /// getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 923771)) {
                        XmlManagedMsg.Fdef m_fdef = new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(923771)), false, false);
                        return m_fdef;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        XmlManagedMsg.Fdef m_fdef = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(2438726)), false, false);
                        return m_fdef;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        XmlManagedMsg.Fdef m_fdef = new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(10794118)), false, false);
                        return m_fdef;
                    }
                    if ((fieldId == 6306678)) {
                        XmlManagedMsg.Fdef m_fdef = new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(6306678)), false, false);
                        return m_fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields in declaration order: subclientId, clientId, backupSetId,
        /// appTypeId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields_c = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields_c =  base.getAllFields();
            XmlManagedMsg.Fdef allFields_fd_0 = new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(10794118)), false, false);
            allFields_c.Add(allFields_fd_0);
            XmlManagedMsg.Fdef allFields_fd_1 = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(2438726)), false, false);
            allFields_c.Add(allFields_fd_1);
            XmlManagedMsg.Fdef allFields_fd_2 = new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(923771)), false, false);
            allFields_c.Add(allFields_fd_2);
            XmlManagedMsg.Fdef allFields_fd_3 = new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(6306678)), false, false);
            allFields_c.Add(allFields_fd_3);
            return allFields_c;
        }
        
        /// <summary>
        /// For the four known ids, answers only ProtoMember and a nameless XmlAttributeAttribute.
        /// Other kinds give null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 923771)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(923771L);
                        }
                        else
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        else
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10794118L);
                        }
                        else
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        return null;
                    }
                    if ((fieldId == 6306678)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6306678L);
                        }
                        else
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with 218105469. Attribute kinds outside these four return
        /// null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(218105469L);
                }
                else
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateBackupsetForQRBackupToTapeResp");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
            return null;
        }
    }
}
