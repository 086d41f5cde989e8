/*
 * Holds ten optional fields describing a backup file in a message class that serializes as XML
 * attributes and through XmlManagedMsg protocol members. Every property setter also raises a
 * companion flag, and the is...Set properties report whether a value was ever assigned. The
 * override methods give callers access to fields by integer ID rather than by name. They first
 * bucket an ID by fieldId % 10 and then compare it exactly. Any ID they do not recognise goes to
 * ProcessingInfoBase, so inherited fields resolve there. The class ID 506344984 and each field ID
 * are repeated in the attributes, the switch tables and getAllFields, and every copy must stay in
 * step.
 */
namespace AppMsg
{
    
    /// <summary>
    /// The class ID here must equal the one passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute. The root name must also match the XmlRootAttribute rebuilt there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract ()]
    [XmlManagedMsg.ProtoClass (506344984)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDbBackupFileInfo", Namespace="", IsNullable=false)]
    public class SQLDbBackupFileInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for number. It stays at its default 0 until a value is assigned, and
        /// numberFieldSpecified is what tells that default apart from an explicit 0.
        /// </summary>
        private int numberField;
        
        /// <summary>
        /// Set to true by the number setter and never cleared anywhere in this class. Once set, a
        /// field reads as specified for the rest of the object's life.
        /// </summary>
        private bool numberFieldSpecified;
        
        /// <summary>
        /// Assigning null through the setter still raises logicalFileNameFieldSpecified, so "set"
        /// does not imply a non-null string. The same holds for physicalFileName and fileGroupName.
        /// </summary>
        private string logicalFileNameField;
        
        private bool logicalFileNameFieldSpecified;
        
        /// <summary>
        /// This is one of four ulong fields, with fileGroupId, backupSetId and logicalFileId.
        /// setFieldValue unboxes each of them with an exact (ulong) cast.
        /// </summary>
        private ulong physicalFileIdField;
        
        private bool physicalFileIdFieldSpecified;
        
        private ulong fileGroupIdField;
        
        private bool fileGroupIdFieldSpecified;
        
        private ulong backupSetIdField;
        
        private bool backupSetIdFieldSpecified;
        
        private ulong logicalFileIdField;
        
        private bool logicalFileIdFieldSpecified;
        
        /// <summary>
        /// A C# long that getFieldDef and getAllFields describe as PrimitiveType.longlong_, not as
        /// a plain long type.
        /// </summary>
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private string physicalFileNameField;
        
        private bool physicalFileNameFieldSpecified;
        
        /// <summary>
        /// An int whose allowed values are not restricted anywhere in this class. Any int passed to
        /// the setter is stored as is.
        /// </summary>
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private string fileGroupNameField;
        
        private bool fileGroupNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5823305)]
        public int number {
            get {
                return this.numberField;
            }
            // Writing the value and raising the flag together is what lets getFieldValue report
            // this field as present. setFieldValue goes through this setter, so it raises the flag
            // too.
            set {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assigning to this property does nothing. The flag becomes true only through the number
        /// setter.
        /// </summary>
        public bool isnumberSet {
            get { return this.numberFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7581008)]
        public string logicalFileName {
            get {
                return this.logicalFileNameField;
            }
            set {
                this.logicalFileNameField = value;
                this.logicalFileNameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports whether logicalFileName was assigned, even if the assigned value was null.
        /// </summary>
        public bool islogicalFileNameSet {
            get { return this.logicalFileNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7151470)]
        public ulong physicalFileId {
            get {
                return this.physicalFileIdField;
            }
            set {
                this.physicalFileIdField = value;
                this.physicalFileIdFieldSpecified = true;
            }
        }
        
        
        public bool isphysicalFileIdSet {
            get { return this.physicalFileIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11147998)]
        public ulong fileGroupId {
            get {
                return this.fileGroupIdField;
            }
            set {
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }
        
        
        public bool isfileGroupIdSet {
            get { return this.fileGroupIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(923771)]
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
            get { return this.backupSetIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13118752)]
        public ulong logicalFileId {
            get {
                return this.logicalFileIdField;
            }
            set {
                this.logicalFileIdField = value;
                this.logicalFileIdFieldSpecified = true;
            }
        }
        
        
        public bool islogicalFileIdSet {
            get { return this.logicalFileIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640)]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Tells an unset pageSize apart from an explicit 0, since both read back as 0.
        /// </summary>
        public bool ispageSizeSet {
            get { return this.pageSizeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10830878)]
        public string physicalFileName {
            get {
                return this.physicalFileNameField;
            }
            set {
                this.physicalFileNameField = value;
                this.physicalFileNameFieldSpecified = true;
            }
        }
        
        
        public bool isphysicalFileNameSet {
            get { return this.physicalFileNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9511822)]
        public string fileGroupName {
            get {
                return this.fileGroupNameField;
            }
            set {
                this.fileGroupNameField = value;
                this.fileGroupNameFieldSpecified = true;
            }
        }
        
        
        public bool isfileGroupNameSet {
            get { return this.fileGroupNameFieldSpecified; }
            set {}
        }

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and the same class ID
		/// used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLDbBackupFileInfo", "AppMsg", 506344984);
        }
        /// <summary>
        /// Looks up a field's value by ID and returns its specified flag. fieldValue is written,
        /// boxed, even when the flag is false, so a caller gets the default 0 or null and must
        /// check the return value. For example, 923771 % 10 is 1, so it lands in case 1, matches
        /// backupSetId and returns isbackupSetIdSet. A negative ID gives a negative remainder in
        /// C#, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // Three IDs share the remainder 0 (7151470, 3790640, 3575610), so each one is
                    // checked in turn. An ID ending in 0 that matches none of them breaks out and
                    // goes to the base class.
                    if ((fieldId == 7151470)) {
                        fieldValue = this.physicalFileId;
                        return this.physicalFileIdFieldSpecified;
                    }
                    if ((fieldId == 3790640)) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 923771)) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13118752)) {
                        fieldValue = this.logicalFileId;
                        return this.logicalFileIdFieldSpecified;
                    }
                    if ((fieldId == 9511822)) {
                        fieldValue = this.fileGroupName;
                        return this.fileGroupNameFieldSpecified;
                    }
                    break;
                // Buckets 3, 4, 6, 7 and 9 have no case because no field ID of this class ends in
                // those digits. Such IDs go straight to the base class.
                case 5:
                    if ((fieldId == 5823305)) {
                        fieldValue = this.number;
                        return this.numberFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7581008)) {
                        fieldValue = this.logicalFileName;
                        return this.logicalFileNameFieldSpecified;
                    }
                    if ((fieldId == 11147998)) {
                        fieldValue = this.fileGroupId;
                        return this.fileGroupIdFieldSpecified;
                    }
                    if ((fieldId == 10830878)) {
                        fieldValue = this.physicalFileName;
                        return this.physicalFileNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every ID this class does not own. Fields inherited from
            // ProcessingInfoBase resolve here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by ID through its property setter, so the matching specified flag is
        /// raised. The casts unbox exactly: a boxed int passed for a ulong field throws
        /// InvalidCastException, and null passed for a numeric field throws NullReferenceException.
        /// Null is accepted only for the three string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7151470)) {
                        // An exact ulong box is needed here. A long or int holding the same number
                        // fails the unbox.
                        this.physicalFileId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3790640)) {
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 923771)) {
                        this.backupSetId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13118752)) {
                        this.logicalFileId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9511822)) {
                        this.fileGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5823305)) {
                        this.number = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7581008)) {
                        this.logicalFileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11147998)) {
                        this.fileGroupId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10830878)) {
                        this.physicalFileName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognised IDs, including ones that share a bucket with a local field, are handed
            // to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call, whatever its ID, is passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
				default:
                	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
			return;
		}
        /// <summary>
        /// Returns null for every ID and does not consult the base class, because this class
        /// declares no collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
        /// <summary>
        /// Like getElementInstance, this returns null for any ID without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
        /// <summary>
        /// Returns null for any ID and does not delegate, as this class declares no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
        /// <summary>
        /// Maps a property name to its field ID and acts as the inverse of the name stored in
        /// getFieldDef. Matching is exact and case-sensitive, so "Number" is not found here and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "number":
                    return 5823305;
                case "logicalFileName":
                    return 7581008;
                case "physicalFileId":
                    return 7151470;
                case "fileGroupId":
                    return 11147998;
                case "backupSetId":
                    return 923771;
                case "logicalFileId":
                    return 13118752;
                case "pageSize":
                    return 3790640;
                case "physicalFileName":
                    return 10830878;
                case "type":
                    return 3575610;
                case "fileGroupName":
                    return 9511822;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field using the same remainder buckets as getFieldValue. Each Fdef carries
        /// the property name, its PrimitiveType, the ID as an unsigned value and two false flags.
        /// These values must agree with the entries getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7151470)) {
                        return new XmlManagedMsg.Fdef("physicalFileId", XmlManagedMsg.PrimitiveType.ulong_, 7151470u, false, false);
                    }
                    if ((fieldId == 3790640)) {
                        // pageSize is declared as C# long and is described as longlong_. The ulong
                        // fields use ulong_, and the int fields use int_.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.longlong_, 3790640u, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 923771)) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ulong_, 923771u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13118752)) {
                        return new XmlManagedMsg.Fdef("logicalFileId", XmlManagedMsg.PrimitiveType.ulong_, 13118752u, false, false);
                    }
                    if ((fieldId == 9511822)) {
                        return new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.string_, 9511822u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5823305)) {
                        return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.int_, 5823305u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7581008)) {
                        return new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.string_, 7581008u, false, false);
                    }
                    if ((fieldId == 11147998)) {
                        return new XmlManagedMsg.Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.ulong_, 11147998u, false, false);
                    }
                    if ((fieldId == 10830878)) {
                        return new XmlManagedMsg.Fdef("physicalFileName", XmlManagedMsg.PrimitiveType.string_, 10830878u, false, false);
                    }
                    break;
            }
            // Unknown IDs get their definition from the base class, which covers inherited fields.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class list first and appends this class's ten definitions in declaration
        /// order. The inherited fields therefore come before these ten in the result. Each entry
        /// must match what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.int_, 5823305, false, false));
            c.Add(new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.string_, 7581008, false, false));
            c.Add(new XmlManagedMsg.Fdef("physicalFileId", XmlManagedMsg.PrimitiveType.ulong_, 7151470, false, false));
            c.Add(new XmlManagedMsg.Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.ulong_, 11147998, false, false));
            c.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ulong_, 923771, false, false));
            c.Add(new XmlManagedMsg.Fdef("logicalFileId", XmlManagedMsg.PrimitiveType.ulong_, 13118752, false, false));
            c.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.longlong_, 3790640, false, false));
            c.Add(new XmlManagedMsg.Fdef("physicalFileName", XmlManagedMsg.PrimitiveType.string_, 10830878, false, false));
            c.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            c.Add(new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.string_, 9511822, false, false));
            return c;
        }
        /// <summary>
        /// For its own fields this class answers only the ProtoMember and XmlAttributeAttribute
        /// kinds. It builds new instances that mirror the attributes on the property, and any other
        /// kind returns null without consulting the base class. IDs this class does not own go to
        /// the base class with the requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7151470)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7151470);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Every field of this class carries exactly these two attributes, so other
                        // attribute kinds yield null here rather than a base lookup.
                        return null;
                    }
                    if ((fieldId == 3790640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3790640);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 923771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(923771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13118752)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13118752);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9511822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9511822);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5823305)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5823305);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7581008)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7581008);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11147998)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11147998);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10830878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10830878);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for IDs outside this class's own fields, so inherited fields'
            // attributes come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the class declaration, each as a new
        /// instance. XmlRootAttribute is recreated with an empty Namespace and IsNullable false, as
        /// on the class. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506344984);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLDbBackupFileInfo") { Namespace="", IsNullable=false };
            }
            // Attribute kinds other than the four declared on the class end here with null.
            return null;
        }
    }
}
