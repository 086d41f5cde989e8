/*
 * Holds one storage pool's figures as a message in which every field records whether it was ever
 * assigned. The figures are sizes in MB, a volume count, type, status, identifiers, an update
 * time, a pool entity, and lists of volumes and properties. Each property setter stores its value
 * and raises a public ...Specified flag, and the is...Set properties read that flag back. The
 * overrides let callers reach fields by numeric id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on id % 10, then on
 * the exact id, and pass unmatched ids to ProcessingInfoBase.
 */
#pragma warning disable 1591

using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return.
    /// The XmlRoot name is the element used when this object is the document root.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(221466942L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayStoragePool", Namespace="", IsNullable=false)]
    public class ArrayStoragePool : ProcessingInfoBase
    {
        /// <summary>
        /// A long defaults to 0, so an unset value and an assigned 0 read the same; the flag below
        /// is what tells them apart.
        /// </summary>
        private long totalSpaceMBField;
        
        /// <summary>
        /// Becomes true once the totalSpaceMB setter runs, even for 0. Because it is public, code
        /// can also set or clear it directly, and getFieldValue returns it as its result for this
        /// field.
        /// </summary>
        public bool totalSpaceMBFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty entity
        /// instead.
        /// </summary>
        private CvEntitiesMsg.ArrayStoragePoolEntity storagePoolEntityField;

        public bool storagePoolEntityFieldSpecified;

        /// <summary>
        /// The class never creates this list, so it stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<ArrayVolume> volumesField;

        public bool volumesFieldSpecified;

        /// <summary>
        /// Kept as a separate value; nothing here derives it from volumes.Count.
        /// </summary>
        private long volumeCountField;
        
        public bool volumeCountFieldSpecified;

        private long usedSpaceMBField;
        
        public bool usedSpaceMBFieldSpecified;

        private long freeSpaceMBField;
        
        public bool freeSpaceMBFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        private string uniqueIdField;
        
        public bool uniqueIdFieldSpecified;
        
        private System.Collections.Generic.List<Property> propertiesField;

        public bool propertiesFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// A uint, unlike the long size fields, so setFieldValue must receive a boxed uint for it.
        /// </summary>
        private uint lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified;

        /// <summary>
        /// XmlAttribute serializes the value as an attribute of the root element. The ProtoMember
        /// number 2496823 is the id the switch-based methods use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Total Space")]
        [LocaleMsg(messageId=1996491844L)]
        [ProtoMember(2496823L)]
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            // Every setter in the class follows this pattern: store the value, then mark it
            // specified. Assigning the default value still counts as set.
            set {
                this.totalSpaceMBField = value;
                totalSpaceMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so assigning to istotalSpaceMBSet changes nothing. The
        /// flag changes only through totalSpaceMB or the public field, and the same holds for every
        /// is...Set property below.
        /// </summary>
        public bool istotalSpaceMBSet {
            get {
                return this.totalSpaceMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it holds an
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Name")]
        [LocaleMsg(messageId=1996491842L)]
        [ProtoMember(877562L)]
        public CvEntitiesMsg.ArrayStoragePoolEntity storagePoolEntity {
            get {
                return this.storagePoolEntityField;
            }
            // Assigning null still raises storagePoolEntityFieldSpecified; getFieldValue
            // nonetheless reports a null entity as unset.
            set {
                this.storagePoolEntityField = value;
                storagePoolEntityFieldSpecified = true;
            }
        }
        public bool isstoragePoolEntitySet {
            get {
                return this.storagePoolEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list entry becomes its own volumes element. The List attribute names ArrayVolume,
        /// the type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ArrayVolume")]
        [LocaleMsg(messageId=1996491843L)]
        [ProtoMember(11664537L)]
        public System.Collections.Generic.List<ArrayVolume> volumes {
            get {
                return this.volumesField;
            }
            // The reference is stored as given, so later changes made through the caller's list
            // are visible here.
            set {
                this.volumesField = value;
                volumesFieldSpecified = true;
            }
        }
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Volume Count")]
        [LocaleMsg(messageId=1996491847L)]
        [ProtoMember(5233173L)]
        public long volumeCount {
            get {
                return this.volumeCountField;
            }
            set {
                this.volumeCountField = value;
                volumeCountFieldSpecified = true;
            }
        }
        public bool isvolumeCountSet {
            get {
                return this.volumeCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Used Space")]
        [LocaleMsg(messageId=1996491845L)]
        [ProtoMember(12730014L)]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                usedSpaceMBFieldSpecified = true;
            }
        }
        public bool isusedSpaceMBSet {
            get {
                return this.usedSpaceMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Free Space")]
        [LocaleMsg(messageId=1996491846L)]
        [ProtoMember(15958287L)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                freeSpaceMBFieldSpecified = true;
            }
        }
        public bool isfreeSpaceMBSet {
            get {
                return this.freeSpaceMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Type")]
        [LocaleMsg(messageId=1996491848L)]
        [ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most attribute-serialized fields here, uniqueId has no Text attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491849L)]
        [ProtoMember(7529676L)]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                uniqueIdFieldSpecified = true;
            }
        }
        public bool isuniqueIdSet {
            get {
                return this.uniqueIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each entry becomes a properties element of type Property, which matches what
        /// getElementInstance returns for id 13471027.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.Property")]
        [LocaleMsg(messageId=1996491852L)]
        [ProtoMember(13471027L)]
        public System.Collections.Generic.List<Property> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Status")]
        [LocaleMsg(messageId=1996491850L)]
        [ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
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
        /// Like uniqueId, this has no Text attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491851L)]
        [ProtoMember(13835884L)]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("ArrayStoragePool", "EVGuiMsg",221466942);}
        
        /// <summary>
        /// Puts the current value in fieldValue and returns whether the field counts as set. The id
        /// is first grouped by its last digit, then matched exactly: 13835884 % 10 = 4 selects case
        /// 4, whose inner switch finds lastUpdateTime. An id whose group exists but which has no
        /// exact match breaks out, and like ids in absent groups it reaches base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 3575610: 
                    fieldValue = type;
                    return typeFieldSpecified;

                }
                break;
            case 2:
                switch(fieldId) {
                case 877562: 
                    // A null entity is reported as unset with an empty placeholder, so this branch
                    // never hands back null. This holds even when null was assigned through the
                    // setter and the flag is true.
                    if (storagePoolEntity == null) {
                        fieldValue = new CvEntitiesMsg.ArrayStoragePoolEntity();
                        return false;
                    }
                    fieldValue = storagePoolEntity;
                    return storagePoolEntityFieldSpecified;

                }
                break;
            case 3:
                switch(fieldId) {
                case 2496823: 
                    // Value fields are boxed into fieldValue, so an unset long yields 0 together
                    // with false.
                    fieldValue = totalSpaceMB;
                    return totalSpaceMBFieldSpecified;

                case 5233173: 
                    fieldValue = volumeCount;
                    return volumeCountFieldSpecified;

                }
                break;
            case 4:
                switch(fieldId) {
                case 12730014: 
                    fieldValue = usedSpaceMB;
                    return usedSpaceMBFieldSpecified;

                case 13488114: 
                    fieldValue = status;
                    return statusFieldSpecified;

                case 13835884: 
                    fieldValue = lastUpdateTime;
                    return lastUpdateTimeFieldSpecified;

                }
                break;
            case 6:
                switch(fieldId) {
                case 7529676: 
                    fieldValue = uniqueId;
                    return uniqueIdFieldSpecified;

                }
                break;
            case 7:
                switch(fieldId) {
                case 11664537: 
                    // The empty list is only handed out, not stored, so volumesField stays null
                    // afterwards.
                    if (volumes == null) {
                        fieldValue = new System.Collections.Generic.List<ArrayVolume>();
                        return false;
                    }
                    fieldValue = volumes;
                    return volumesFieldSpecified;

                case 15958287: 
                    fieldValue = freeSpaceMB;
                    return freeSpaceMBFieldSpecified;

                case 13471027: 
                    // As with volumes, the placeholder list is not kept in propertiesField.
                    if (properties == null) {
                        fieldValue = new System.Collections.Generic.List<Property>();
                        return false;
                    }
                    fieldValue = properties;
                    return propertiesFieldSpecified;

                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes or casts fieldValue to the field's exact type and assigns it through the
        /// property, which raises the specified flag. Unboxing needs the exact type: a boxed int
        /// sent for id 2496823 makes the (long) cast throw InvalidCastException. Null passes for
        /// string, entity and list fields, but throws NullReferenceException for the long and uint
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 3575610: 
                    type = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                switch(fieldId) {
                case 877562: 
                    storagePoolEntity = (CvEntitiesMsg.ArrayStoragePoolEntity)fieldValue;
                    return;
                }
                break;
            case 3:
                switch(fieldId) {
                case 2496823: 
                    totalSpaceMB = (long)fieldValue;
                    return;
                case 5233173: 
                    volumeCount = (long)fieldValue;
                    return;
                }
                break;
            case 4:
                switch(fieldId) {
                case 12730014: 
                    usedSpaceMB = (long)fieldValue;
                    return;
                case 13488114: 
                    status = (string)fieldValue;
                    return;
                case 13835884: 
                    lastUpdateTime = (uint)fieldValue;
                    return;
                }
                break;
            case 6:
                switch(fieldId) {
                case 7529676: 
                    uniqueId = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                switch(fieldId) {
                case 11664537: 
                    volumes = (System.Collections.Generic.List<ArrayVolume>)fieldValue;
                    return;
                case 15958287: 
                    freeSpaceMB = (long)fieldValue;
                    return;
                case 13471027: 
                    properties = (System.Collections.Generic.List<Property>)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above are left to ProcessingInfoBase.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the two repeated fields get a new empty element: ArrayVolume for 11664537 and
        /// Property for 13471027, both in group 7. Every other id returns null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { // get the field id of the repeated field
            case 7: 
                switch(fieldId) {
                case 11664537: 
                    return new ArrayVolume();
                case 13471027: 
                    return new Property();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so no id has a key type here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) { // get the field id of the map field
            }
            return null;
        }
        
        /// <summary>
        /// For the same reason, no id has a value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) { // get the field id of the map field
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides. C# string switches match
        /// case-sensitively, so "TotalSpaceMB" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "totalSpaceMB": 
                return 2496823;
            case "storagePoolEntity": 
                return 877562;
            case "volumes": 
                return 11664537;
            case "volumeCount": 
                return 5233173;
            case "usedSpaceMB": 
                return 12730014;
            case "freeSpaceMB": 
                return 15958287;
            case "type": 
                return 3575610;
            case "uniqueId": 
                return 7529676;
            case "properties": 
                return 13471027;
            case "status": 
                return 13488114;
            case "lastUpdateTime": 
                return 13835884;
            default: 
                return base.getNameToFieldId(fieldName);
            }
            }  
        
        /// <summary>
        /// Builds a new Fdef holding a field's name, primitive kind, id and two flags. The first
        /// flag is true only for volumes and properties, the two List fields. The second flag is
        /// false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 3575610: 
                    // type is declared string_, while the other two string fields, status and
                    // uniqueId, are wstring_.
                    return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                }
                break;
            case 2:
                switch(fieldId) {
                case 877562: 
                    // class_ marks an object-valued field; the two list fields use it as well,
                    // with the repeated flag set.
                    return new Fdef("storagePoolEntity", PrimitiveType.class_, 877562, false, false);
                }
                break;
            case 3:
                switch(fieldId) {
                case 2496823: 
                    return new Fdef("totalSpaceMB", PrimitiveType.long_, 2496823, false, false);
                case 5233173: 
                    return new Fdef("volumeCount", PrimitiveType.long_, 5233173, false, false);
                }
                break;
            case 4:
                switch(fieldId) {
                case 12730014: 
                    return new Fdef("usedSpaceMB", PrimitiveType.long_, 12730014, false, false);
                case 13488114: 
                    return new Fdef("status", PrimitiveType.wstring_, 13488114, false, false);
                case 13835884: 
                    return new Fdef("lastUpdateTime", PrimitiveType.uint_, 13835884, false, false);
                }
                break;
            case 6:
                switch(fieldId) {
                case 7529676: 
                    return new Fdef("uniqueId", PrimitiveType.wstring_, 7529676, false, false);
                }
                break;
            case 7:
                switch(fieldId) {
                case 11664537: 
                    return new Fdef("volumes", PrimitiveType.class_, 11664537, true, false);
                case 15958287: 
                    return new Fdef("freeSpaceMB", PrimitiveType.long_, 15958287, false, false);
                case 13471027: 
                    return new Fdef("properties", PrimitiveType.class_, 13471027, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from whatever list the base class returns and appends this class's eleven fields
        /// in a fixed order. The order is the four long fields, then type, uniqueId, status,
        /// lastUpdateTime, then the entity and the two lists, which differs from the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("totalSpaceMB", PrimitiveType.long_, 2496823, false, false));
            fs.Add(new Fdef("volumeCount", PrimitiveType.long_, 5233173, false, false));
            fs.Add(new Fdef("usedSpaceMB", PrimitiveType.long_, 12730014, false, false));
            fs.Add(new Fdef("freeSpaceMB", PrimitiveType.long_, 15958287, false, false));
            fs.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            fs.Add(new Fdef("uniqueId", PrimitiveType.wstring_, 7529676, false, false));
            fs.Add(new Fdef("status", PrimitiveType.wstring_, 13488114, false, false));
            fs.Add(new Fdef("lastUpdateTime", PrimitiveType.uint_, 13835884, false, false));
            fs.Add(new Fdef("storagePoolEntity", PrimitiveType.class_, 877562, false, false));
            fs.Add(new Fdef("volumes", PrimitiveType.class_, 11664537, true, false));
            fs.Add(new Fdef("properties", PrimitiveType.class_, 13471027, true, false));
            return fs;
        }
        
        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind, using the same id %
        /// 10, then exact-id dispatch. For a known id, a kind missing from its inner switch returns
        /// null instead of reaching the base class. For example, asking 13835884 for TextAttribute
        /// gives null. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 3575610: 
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text="Type"
                    };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996491848
                    };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                    }
                    return null;
                }
                break;
            case 2:
                switch(fieldId) {
                case 877562: 
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text="Name"
                    };
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996491842
                    };
                    case AttributeEnum.ProtoMember: return new ProtoMember(877562);
                    }
                    return null;
                }
                break;
            case 3:
                switch(fieldId) {
                case 2496823: 
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text="Total Space"
                    };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996491844
                    };
                    case AttributeEnum.ProtoMember: return new ProtoMember(2496823);
                    }
                    return null;
                case 5233173: 
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text="Volume Count"
                    };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996491847
                    };
                    case AttributeEnum.ProtoMember: return new ProtoMember(5233173);
                    }
                    return null;
                }
                break;
            case 4:
                switch(fieldId) {
                case 12730014: 
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text="Used Space"
                    };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996491845
                    };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12730014);
                    }
                    return null;
                case 13488114: 
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text="Status"
                    };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996491850
                    };
                    case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                    }
                    return null;
                case 13835884: 
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(13835884);
                    }
                    return null;
                }
                break;
            case 6:
                switch(fieldId) {
                case 7529676: 
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(7529676);
                    }
                    return null;
                }
                break;
            case 7:
                switch(fieldId) {
                // The element name "volumes" and the type name "EVGuiMsg.ArrayVolume" repeat the
                // attributes declared on the volumes property.
                case 11664537: 
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("volumes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.ArrayVolume"
                    );
                    case AttributeEnum.ProtoMember: return new ProtoMember(11664537);
                    }
                    return null;
                case 15958287: 
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() {text="Free Space"
                    };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996491846
                    };
                    case AttributeEnum.ProtoMember: return new ProtoMember(15958287);
                    }
                    return null;
                case 13471027: 
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("properties") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.Property"
                    );
                    case AttributeEnum.ProtoMember: return new ProtoMember(13471027);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes declared on the class. Any other kind returns
        /// null, with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(221466942);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Namespace is empty and IsNullable is false, as in the class declaration.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayStoragePool") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
