/*
 * Defines three message classes derived from ProcessingInfoBase: storage-pool disk counts, space
 * totals and a client entity; compression flags with a status; and two path-missing flags. Each
 * value sits in a private field paired with a public Specified flag, and the property setter
 * raises that flag, so readers can tell an assigned value from a default. Besides the XML and
 * Proto attributes, each class offers access by numeric field id. getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Ids are first bucketed by their last decimal digit (fieldId % 10) and then
 * compared exactly. Any id not matched here is passed to the base class.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(229738459L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBDiskInfoForStoragePool", Namespace="", IsNullable=false)]
    public partial class DDBDiskInfoForStoragePool : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for totalSpaceMB. It holds 0 until assigned, and only the paired flag
        /// below tells a real 0 apart from a value that was never set.
        /// </summary>
        private long totalSpaceMBField;
        
        /// <summary>
        /// This flag is public, so code outside the class can read or change it directly. The
        /// totalSpaceMB setter sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool totalSpaceMBFieldSpecified;
        
        private int numOfDisksField;
        
        public bool numOfDisksFieldSpecified;
        
        /// <summary>
        /// Reference field that starts as null. getFieldValue handles the null case separately.
        /// </summary>
        private MediaAgentEntity clientInfoField;
        
        public bool clientInfoFieldSpecified;
        
        /// <summary>
        /// The offline and online counts are stored separately from numOfDisks. Nothing here checks
        /// that they add up to it.
        /// </summary>
        private int offlineDisksField;
        
        public bool offlineDisksFieldSpecified;
        
        private int onlineDisksField;
        
        public bool onlineDisksFieldSpecified;
        
        /// <summary>
        /// Consumed and free space are not derived from totalSpaceMB. Each holds whatever value the
        /// sender assigned.
        /// </summary>
        private long consumedSpaceMBField;
        
        public bool consumedSpaceMBFieldSpecified;
        
        private long freeSpaceMBField;
        
        public bool freeSpaceMBFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2496823L)]
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            // Assigning any value, including 0, marks the field as specified. Apart from writing
            // the public flag directly, this is the only way the flag becomes true.
            set {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so the flag
        /// changes only through the value property or the public field.
        /// </summary>
        public bool istotalSpaceMBSet {
            get {
                return this.totalSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12566649L)]
        public int numOfDisks {
            get {
                return this.numOfDisksField;
            }
            set {
                this.numOfDisksField = value;
                this.numOfDisksFieldSpecified = true;
            }
        }

        public bool isnumOfDisksSet {
            get {
                return this.numOfDisksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11595545L)]
        public MediaAgentEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            // Assigning null still sets clientInfoFieldSpecified to true. The flag therefore
            // records that the property was assigned, not that it holds an object.
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14278227L)]
        public int offlineDisks {
            get {
                return this.offlineDisksField;
            }
            set {
                this.offlineDisksField = value;
                this.offlineDisksFieldSpecified = true;
            }
        }

        public bool isofflineDisksSet {
            get {
                return this.offlineDisksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2685923L)]
        public int onlineDisks {
            get {
                return this.onlineDisksField;
            }
            set {
                this.onlineDisksField = value;
                this.onlineDisksFieldSpecified = true;
            }
        }

        public bool isonlineDisksSet {
            get {
                return this.onlineDisksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2633747L)]
        public long consumedSpaceMB {
            get {
                return this.consumedSpaceMBField;
            }
            set {
                this.consumedSpaceMBField = value;
                this.consumedSpaceMBFieldSpecified = true;
            }
        }

        public bool isconsumedSpaceMBSet {
            get {
                return this.consumedSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15958287L)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceMBSet {
            get {
                return this.freeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace string and the same numeric id that appears in the
        /// ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "DDBDiskInfoForStoragePool",
                "EVGuiMsg",
                229738459);
        }
        
        /// <summary>
        /// Reads a field by numeric id. fieldValue is filled in even when the field was never set,
        /// and the return value is that field's Specified flag, so callers must check the result
        /// and not only the value. The switch on fieldId % 10 only narrows the candidates. Each
        /// case still compares the full id, so an unmatched id with the same last digit falls
        /// through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
                // Both 2496823 % 10 and 2685923 % 10 equal 3, so totalSpaceMB and onlineDisks are
                // tested here. An id such as 13 also lands in this case, matches neither, and
                // reaches the base call.
                case 3: 
                    if (fieldId == 2496823) {
                        fieldValue = totalSpaceMB;
                        return totalSpaceMBFieldSpecified;
                    }
                    if (fieldId == 2685923) {
                        fieldValue = onlineDisks;
                        return onlineDisksFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 11595545) {
                        // When no entity was assigned, a fresh empty MediaAgentEntity is returned
                        // along with false. Callers get a non-null object but are told nothing was
                        // set, and the new object is not stored on this instance.
                        if (clientInfo == null)
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientInfo;
                            // Returns the public flag. Outside code may have changed that flag
                            // since the setter ran.
                            return clientInfoFieldSpecified;
                        }
                    }
                    break;
                // 14278227, 2633747 and 15958287 all end in 7, so this bucket checks all three ids
                // in turn.
                case 7: 
                    if (fieldId == 14278227) {
                        fieldValue = offlineDisks;
                        return offlineDisksFieldSpecified;
                    }
                    if (fieldId == 2633747) {
                        fieldValue = consumedSpaceMB;
                        return consumedSpaceMBFieldSpecified;
                    }
                    if (fieldId == 15958287) {
                        fieldValue = freeSpaceMB;
                        return freeSpaceMBFieldSpecified;
                    }
                    break;
                case 9: 
                    // 12566649 is the only id in this class ending in 9.
                    if (fieldId == 12566649) {
                        fieldValue = numOfDisks;
                        return numOfDisksFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so each matched write also sets that
        /// field's Specified flag. Value-type fields are unboxed with a direct cast, so the object
        /// must box exactly the field's type. For example, a boxed int passed for a long field
        /// throws InvalidCastException, and null for an int or long field throws
        /// NullReferenceException. Ids not matched here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
                case 3: 
                    if (fieldId == 2496823) {
                        // Needs a boxed long. A boxed int holding the same number does not unbox
                        // to long.
                        totalSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 2685923) {
                        onlineDisks = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 11595545) {
                        // This is a reference cast, so null is accepted and stored, and the setter
                        // still marks clientInfo as specified.
                        clientInfo = ((MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 14278227) {
                        offlineDisks = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2633747) {
                        consumedSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 15958287) {
                        freeSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 12566649) {
                        numOfDisks = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so null is returned for every id. Unlike the other
        /// accessors, this method does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the key instance is null for every id and the base class is
        /// not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, because there are no map values to create. The base class is not
        /// asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; for example, "freeSpaceMB" gives
        /// 15958287. Any other name is looked up in the base class. These numbers agree with the
        /// ProtoMember attributes and with the ids tested in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "totalSpaceMB":
                    return 2496823;
                case "numOfDisks":
                    return 12566649;
                case "clientInfo":
                    return 11595545;
                case "offlineDisks":
                    return 14278227;
                case "onlineDisks":
                    return 2685923;
                case "consumedSpaceMB":
                    return 2633747;
                case "freeSpaceMB":
                    return 15958287;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the field name, its PrimitiveType and its id.
        /// The space fields use longlong_, the disk counts use int_ and the entity uses class_.
        /// Unmatched ids go to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
                case 3: 
                    if (fieldId == 2496823) {
                        return new Fdef("totalSpaceMB", PrimitiveType.longlong_, 2496823u, false, false);
                    }
                    if (fieldId == 2685923) {
                        return new Fdef("onlineDisks", PrimitiveType.int_, 2685923u, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 11595545) {
                        return new Fdef("clientInfo", PrimitiveType.class_, 11595545u, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 14278227) {
                        return new Fdef("offlineDisks", PrimitiveType.int_, 14278227u, false, false);
                    }
                    if (fieldId == 2633747) {
                        return new Fdef("consumedSpaceMB", PrimitiveType.longlong_, 2633747u, false, false);
                    }
                    if (fieldId == 15958287) {
                        return new Fdef("freeSpaceMB", PrimitiveType.longlong_, 15958287u, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 12566649) {
                        return new Fdef("numOfDisks", PrimitiveType.int_, 12566649u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's seven fields. clientInfo is appended last rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("totalSpaceMB", PrimitiveType.longlong_, 2496823u, false, false));
            v.Add(new Fdef("numOfDisks", PrimitiveType.int_, 12566649u, false, false));
            v.Add(new Fdef("offlineDisks", PrimitiveType.int_, 14278227u, false, false));
            v.Add(new Fdef("onlineDisks", PrimitiveType.int_, 2685923u, false, false));
            v.Add(new Fdef("consumedSpaceMB", PrimitiveType.longlong_, 2633747u, false, false));
            v.Add(new Fdef("freeSpaceMB", PrimitiveType.longlong_, 15958287u, false, false));
            v.Add(new Fdef("clientInfo", PrimitiveType.class_, 11595545u, false, false));
            return v;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property on demand. For a matched id, asking
        /// for an attribute kind the property does not carry returns null without asking the base
        /// class. Only ids not matched here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
                case 3: 
                    if (fieldId == 2496823) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2496823L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2685923) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2685923L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 11595545) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11595545L);
                            // clientInfo is the only field in this class that is serialized as an
                            // XML element rather than an attribute. So it answers
                            // XmlElementAttribute, with Form set to Unqualified to match its
                            // declaration.
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute v1 = new System.Xml.Serialization.XmlElementAttribute();
                                v1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return v1;
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 14278227) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14278227L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2633747) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2633747L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15958287) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15958287L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 12566649) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12566649L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration. Any other kind
        /// gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(229738459L);
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable=false copy the XmlRoot
                    // attribute on this class.
                    System.Xml.Serialization.XmlRootAttribute v0 = new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBDiskInfoForStoragePool");
                    v0.Namespace = "";
                    v0.IsNullable = false;
                    return v0;
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(219335210L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CompressionSetting", Namespace="", IsNullable=false)]
    public partial class CompressionSetting : ProcessingInfoBase {
        
        /// <summary>
        /// isEditable and enabled are independent flags. Nothing in the class ties one to the
        /// other.
        /// </summary>
        private bool isEditableField;
        
        public bool isEditableFieldSpecified;
        
        /// <summary>
        /// Starts at CompressionStatus.NONE, the same value named by the DefaultValue attribute. So
        /// an instance read before any assignment reports NONE while
        /// compressionStatusFieldSpecified is still false.
        /// </summary>
        private CompressionStatus compressionStatusField = CompressionStatus.NONE;
        
        public bool compressionStatusFieldSpecified;
        
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3839406L)]
        public bool isEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
                this.isEditableFieldSpecified = true;
            }
        }

        public bool isisEditableSet {
            get {
                return this.isEditableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6418680L)]
        [DefaultValue(defaultValue=CompressionStatus.NONE)]
        public CompressionStatus compressionStatus {
            get {
                return this.compressionStatusField;
            }
            // Setting NONE explicitly still raises the flag. An explicit NONE and the untouched
            // default therefore differ only in compressionStatusFieldSpecified.
            set {
                this.compressionStatusField = value;
                this.compressionStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Assignments to this property are discarded.
        /// </summary>
        public bool iscompressionStatusSet {
            get {
                return this.compressionStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 219335210 matches the one in this class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "CompressionSetting",
                "EVGuiMsg",
                219335210);
        }
        
        /// <summary>
        /// Here the buckets are 0, 6 and 9: 6418680 % 10 is 0 for compressionStatus, 3839406 % 10
        /// is 6 for isEditable, and 1018689 % 10 is 9 for enabled. Any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 6418680) {
                        // Boxed as a CompressionStatus. When the field is unset, this is the NONE
                        // default and false is returned.
                        fieldValue = compressionStatus;
                        return compressionStatusFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 3839406) {
                        fieldValue = isEditable;
                        return isEditableFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each matched write raises that field's flag. The two
        /// boolean fields need a boxed bool, and compressionStatus needs a boxed CompressionStatus.
        /// Null for any of them throws NullReferenceException. Unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 6418680) {
                        compressionStatus = ((CompressionStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 3839406) {
                        isEditable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list, map key or map value fields exist in this class. This method and the next two
        /// return null for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// For example, "compressionStatus" returns 6418680, and a name with different casing falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isEditable":
                    return 3839406;
                case "compressionStatus":
                    return 6418680;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// compressionStatus is the only definition here that uses enum_ and passes true as its
        /// last argument. The two flags use boolean_ with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 6418680) {
                        return new Fdef("compressionStatus", PrimitiveType.enum_, 6418680u, false, true);
                    }
                    break;
                case 6: 
                    if (fieldId == 3839406) {
                        return new Fdef("isEditable", PrimitiveType.boolean_, 3839406u, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by this class's three fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("isEditable", PrimitiveType.boolean_, 3839406u, false, false));
            v.Add(new Fdef("compressionStatus", PrimitiveType.enum_, 6418680u, false, true));
            v.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false));
            return v;
        }
        
        /// <summary>
        /// The same bucket-then-exact-match scheme as getFieldValue. A matched field asked for an
        /// attribute it does not carry yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 6418680) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6418680L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // compressionStatus is the only field in this class that also answers
                            // DefaultValueAttribute.
                            case AttributeEnum.DefaultValueAttribute:
                                // The defaultValue of NONE agrees with the field initializer, so
                                // both the reported default and the starting value are NONE.
                                DefaultValueAttribute v1 = new DefaultValueAttribute();
                                v1.defaultValue = CompressionStatus.NONE;
                                return v1;
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 3839406) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3839406L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes with this class's own ProtoClass id and XML root
        /// name. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(219335210L);
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute v0 = new System.Xml.Serialization.XmlRootAttribute("EVGui_CompressionSetting");
                    v0.Namespace = "";
                    v0.IsNullable = false;
                    return v0;
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(222267734L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegularSharePathInfo", Namespace="", IsNullable=false)]
    public partial class RegularSharePathInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Two independent booleans, one for Unix and one for Windows. The class never combines
        /// them.
        /// </summary>
        private bool isUnixRegularSharePathMissingField;
        
        public bool isUnixRegularSharePathMissingFieldSpecified;
        
        private bool isWinRegularSharePathMissingField;
        
        public bool isWinRegularSharePathMissingFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1841580L)]
        public bool isUnixRegularSharePathMissing {
            get {
                return this.isUnixRegularSharePathMissingField;
            }
            // Writing false still raises the flag. So a reported false and a never-set false
            // differ only in isUnixRegularSharePathMissingFieldSpecified.
            set {
                this.isUnixRegularSharePathMissingField = value;
                this.isUnixRegularSharePathMissingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. Assignments are dropped by the empty setter.
        /// </summary>
        public bool isisUnixRegularSharePathMissingSet {
            get {
                return this.isUnixRegularSharePathMissingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1507628L)]
        public bool isWinRegularSharePathMissing {
            get {
                return this.isWinRegularSharePathMissingField;
            }
            // Works like the Unix setter: any value, true or false, marks the field as specified.
            set {
                this.isWinRegularSharePathMissingField = value;
                this.isWinRegularSharePathMissingFieldSpecified = true;
            }
        }

        public bool isisWinRegularSharePathMissingSet {
            get {
                return this.isWinRegularSharePathMissingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 222267734 matches the one in this class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "RegularSharePathInfo",
                "EVGuiMsg",
                222267734);
        }
        
        /// <summary>
        /// 1841580 % 10 is 0 and 1507628 % 10 is 8, so only buckets 0 and 8 are checked. An id such
        /// as 1507620 enters bucket 0, fails the exact comparison and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 1841580) {
                        fieldValue = isUnixRegularSharePathMissing;
                        return isUnixRegularSharePathMissingFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 1507628) {
                        fieldValue = isWinRegularSharePathMissing;
                        return isWinRegularSharePathMissingFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both fields need a boxed bool. Any other type throws InvalidCastException and null
        /// throws NullReferenceException, and a matched write raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 1841580) {
                        isUnixRegularSharePathMissing = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 1507628) {
                        isWinRegularSharePathMissing = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method and the next two return null for every id, because the class has no list or
        /// map fields. The base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; for example, "isWinRegularSharePathMissing" gives 1507628.
        /// Other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isUnixRegularSharePathMissing":
                    return 1841580;
                case "isWinRegularSharePathMissing":
                    return 1507628;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described with boolean_ and false in the last two arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 1841580) {
                        return new Fdef("isUnixRegularSharePathMissing", PrimitiveType.boolean_, 1841580u, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 1507628) {
                        return new Fdef("isWinRegularSharePathMissing", PrimitiveType.boolean_, 1507628u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then the Unix flag and the Windows flag in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("isUnixRegularSharePathMissing", PrimitiveType.boolean_, 1841580u, false, false));
            v.Add(new Fdef("isWinRegularSharePathMissing", PrimitiveType.boolean_, 1507628u, false, false));
            return v;
        }
        
        /// <summary>
        /// Both fields answer only ProtoMember and XmlAttributeAttribute. Any other kind for a
        /// matched id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Check if the fieldId matches this class
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 1841580) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1841580L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 1507628) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1507628L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the other classes, with this class's own id and root name.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(222267734L);
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute v0 = new System.Xml.Serialization.XmlRootAttribute("EVGui_RegularSharePathInfo");
                    v0.Namespace = "";
                    v0.IsNullable = false;
                    return v0;
            }
            return null;
        }
    }
}
