/*
 * Defines a sync request message that names a subclient, a sync operation, a sync folder, sync
 * options and a folder status. Each value is exposed both as a typed property and through numeric
 * field ids shared with ProcessingInfoBase. Each setter stores its value and raises a private
 * specified flag, which the matching is...Set property reports. The field-id overrides switch on
 * fieldId % 10, then compare the exact id, and hand anything unmatched to the base class. The
 * three object-valued fields are XML elements and the two enum fields are XML attributes, and
 * getFieldDef, getAllFields and getFieldAttribute repeat that split by hand.
 */
namespace EvveTix
{
    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute, so a change here has to be copied there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217907835ul)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncConfigWorkQueueReq", Namespace="", IsNullable=false)]
    public class SyncConfigWorkQueueReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue returns a new GenericEntity in
        /// its place together with false.
        /// </summary>
        private CvEntitiesMsg.GenericEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        /// <summary>
        /// As an enum, it holds the enum's zero value until it is set; only
        /// syncOperationFieldSpecified tells that default apart from a chosen value.
        /// </summary>
        private AppMsg.SyncType syncOperationField;
        
        private bool syncOperationFieldSpecified;
        
        private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
        
        private bool syncFolderFieldSpecified;
        
        private AppMsg.SyncConfigOptions syncOptionsField;
        
        private bool syncOptionsFieldSpecified;
        
        /// <summary>
        /// As with syncOperation, the stored enum alone cannot show whether status was ever
        /// assigned; the flag below does.
        /// </summary>
        private AppMsg.SyncWebFolderStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element because it holds an object, unlike the two enum
        /// fields, which are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834137ul)]
        [XmlManagedMsg.ProtoMember(14483979ul)]
        public CvEntitiesMsg.GenericEntity subclient {
            get {
                return this.subclientField;
            }
            // Assigning null still marks the field as set, yet getFieldValue then reports it as
            // unset, because it checks for null before it reads the flag.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing; the flag moves only
        /// when subclient is assigned.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834139ul)]
        [XmlManagedMsg.ProtoMember(760076ul)]
        public AppMsg.SyncType syncOperation {
            get {
                return this.syncOperationField;
            }
            set {
                this.syncOperationField = value;
                this.syncOperationFieldSpecified = true;
            }
        }
        
        public bool issyncOperationSet {
            get {
                return this.syncOperationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834138ul)]
        [XmlManagedMsg.ProtoMember(14844649ul)]
        public CvEntitiesMsg.SyncWebFolderEntity syncFolder {
            get {
                return this.syncFolderField;
            }
            set {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }
        
        public bool issyncFolderSet {
            get {
                return this.syncFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835212ul)]
        [XmlManagedMsg.ProtoMember(11399043ul)]
        public AppMsg.SyncConfigOptions syncOptions {
            get {
                return this.syncOptionsField;
            }
            set {
                this.syncOptionsField = value;
                this.syncOptionsFieldSpecified = true;
            }
        }
        
        public bool issyncOptionsSet {
            get {
                return this.syncOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835211ul)]
        [XmlManagedMsg.ProtoMember(13488114ul)]
        public AppMsg.SyncWebFolderStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyncConfigWorkQueueReq", "EvveTix", 217907835ul);
        }

        /// <summary>
        /// Puts the value into fieldValue and returns whether it was assigned. For the three object
        /// fields, a null value is replaced by a new empty instance and reported as false. The two
        /// enum fields always return their stored value along with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit: 11399043 gives 3, 13488114 gives 4 and 760076
            // gives 6. Both 14483979 and 14844649 give 9, so case 9 checks two exact ids.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11399043) {
                        // A null syncOptions returns a new SyncConfigOptions and false, even when
                        // null was assigned explicitly, so callers never receive null for this id.
                        if ((syncOptions == null)) {
                            fieldValue = new AppMsg.SyncConfigOptions();
                            return false;
                        }
                        fieldValue = syncOptions;
                        return syncOptionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 760076) {
                        fieldValue = syncOperation;
                        return syncOperationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        if ((subclient == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    if (fieldId == 14844649) {
                        if ((syncFolder == null)) {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = syncFolder;
                        return syncFolderFieldSpecified;
                    }
                    break;
            }
            // Inherited ids end up here, as do ids whose last digit matches a case but whose exact
            // value does not, such as 19.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write raises the matching specified flag. The
        /// casts throw InvalidCastException on a value of another type, and null for status or
        /// syncOperation throws NullReferenceException when it is unboxed to the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Keep the same last-digit grouping as in getFieldValue and getFieldDef, so each id is
            // found under one case in all three.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11399043) {
                        this.syncOptions = ((AppMsg.SyncConfigOptions)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = ((AppMsg.SyncWebFolderStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 760076) {
                        this.syncOperation = ((AppMsg.SyncType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        this.subclient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 14844649) {
                        this.syncFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so each call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }
        
        /// <summary>
        /// None of these fields is a list, so null comes back for every id without asking the base
        /// class; the two map-instance overrides below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            {
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            {
                return null;
            }
        }
        
        /// <summary>
        /// The string switch is case-sensitive: syncFolder maps to 14844649, while SyncFolder goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subclient":
                    return 14483979;
                case "syncOperation":
                    return 760076;
                case "syncFolder":
                    return 14844649;
                case "syncOptions":
                    return 11399043;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fifth Fdef argument is true only for the two enum fields, status and syncOperation.
        /// The three object fields are typed class_, with both boolean arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11399043) {
                        return new XmlManagedMsg.Fdef("syncOptions", XmlManagedMsg.PrimitiveType.class_, 11399043u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 760076) {
                        return new XmlManagedMsg.Fdef("syncOperation", XmlManagedMsg.PrimitiveType.enum_, 760076u, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false);
                    }
                    if (fieldId == 14844649) {
                        return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.class_, 14844649u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, followed by these five in an order that differs from
        /// getNameToFieldId; each entry has to stay identical to the one in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritAllFields = base.getAllFields();
            inheritAllFields.Add(new XmlManagedMsg.Fdef("syncOperation", XmlManagedMsg.PrimitiveType.enum_, 760076u, false, true));
            inheritAllFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true));
            inheritAllFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false));
            inheritAllFields.Add(new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.class_, 14844649u, false, false));
            inheritAllFields.Add(new XmlManagedMsg.Fdef("syncOptions", XmlManagedMsg.PrimitiveType.class_, 11399043u, false, false));
            return inheritAllFields;
        }
        
        /// <summary>
        /// Returns new instances of the attributes declared on each property. The object fields
        /// answer XmlElementAttribute and the enum fields answer XmlAttributeAttribute. A known id
        /// asked for any other attribute returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11399043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835212ul};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11399043ul);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835211ul};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114ul);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 760076) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834139ul};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(760076ul);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834137ul};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979ul);
                            default: return null;
                        }
                    }
                    if (fieldId == 14844649) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834138ul};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14844649ul);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call, with the same
        /// values as the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(217907835ul);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncConfigWorkQueueReq") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind, such as ListAttribute, gives null here without consulting
            // the base class.
            return null;
        }
    }
}
