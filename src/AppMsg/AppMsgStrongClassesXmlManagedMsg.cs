/*
 * Three message classes deriving from ProcessingInfoBase expose their data to a generic metadata
 * layer through overrides that map numeric field ids to names, values, field definitions and
 * serialization attributes. The two Cosmos classes add no fields of their own: they return their
 * own class definition and class attributes and hand every field query to the base class.
 * ObjectStorageInstance holds six serialized values, each paired with a flag that its setter
 * raises, so getFieldValue can report whether a value was ever assigned. Its id lookups branch on
 * the last decimal digit of the field id, then compare the full id, and fall back to the base
 * class when nothing matches. The ids used in getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the ProtoMember attributes must agree, so a new field needs an entry in
 * each of them.
 */
using System;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The attributes here fix the XML root name and the proto class id. getClassAttribute rebuilds
    /// the same attributes at runtime, so a change to one must be repeated in the other.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(517279311)]
    [XmlRootAttribute("App_AzureCosmosCassandra", Namespace = "", IsNullable = false)]
    public  class AzureCosmosCassandra : global::ProcessingInfoBase
    {
        
    /// <summary> return class metadata ; must be unique 
    ////// </summary> 
        public override Cdef getClassDef () {
            // The id passed to Cdef is the same number given to ProtoClass above; the two must
            // stay equal.
            return new Cdef("AzureCosmosCassandra","AppMsg",517279311);
        }
        
        /// <summary> get the value for field x (used only for primitive) 
        ////// </summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tail = fieldId % 10;
             
            // The class declares no fields, so every field id is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
         
        /// <summary> set the value for field x (used only for primitive) 
        ////// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tail = fieldId % 10;
             
            base.setFieldValue(fieldId, fieldValue);
        }
        
         
        /// <summary> add an entry for a map/dictionary field (type is always string) 
        ////// </summary> 
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tail = fieldId % 10;
             
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
         
         
        /// <summary> returns an instance of the List Element (type is List) 
        ////// </summary> 
        public override object getElementInstance(int fieldId) {
            int tail = fieldId % 10;
             
            // Returns null for every id without consulting the base class, since the class
            // declares no list fields.
            return null;
        }
         
        /// <summary> returns an instance of the Key Element of a Map 
        ////// </summary> 
        public override object getMapKeyInstance(int fieldId) {
            int tail = fieldId % 10;
             
            return null;
        }
         
        /// <summary> returns an instance of the Value Element of a Map 
        ////// </summary> 
        public override object getMapValueInstance(int fieldId) {
            int tail = fieldId % 10;
             
            return null;
        }
        
         
        /// <summary>  return field id from name 
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>  field definition / inline 
        /// </summary> 
        public override Fdef getFieldDef(int fieldId) {
            int tail = fieldId % 10;
             
            return base.getFieldDef(fieldId);
        }
        
         
        /// <summary>  return all field definition / inline 
        /// </summary> 
        public override List<Fdef> getAllFields() {
            return base.getAllFields();
        }
        
        /// <summary> get a specific attribute
        /// </summary> 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tail = fieldId % 10;
             
            return base.getFieldAttribute(fieldId, attributeName);
        }
         
        /// <summary> get a specific attribute
        /// </summary> 
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each case builds a new attribute object that mirrors the attributes on the class
            // declaration, including the XML root name, empty namespace and IsNullable false.
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(517279311);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    XmlRootAttribute v3 = new XmlRootAttribute("App_AzureCosmosCassandra");
                    v3.Namespace = "";
                    v3.IsNullable = false;
                    return v3;
            }
            // Any other attribute kind yields null, and the base class is not asked.
            return null;
        }
    }
}
namespace AppMsg
{
    /// <summary>
    /// The same pattern as the Cassandra class, with its own XML root name and proto class id.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(518846137)]
    [XmlRootAttribute("App_AzureCosmosMongoDB", Namespace = "", IsNullable = false)]
    public  class AzureCosmosMongoDB : global::ProcessingInfoBase
    {
        
    /// <summary> return class metadata ; must be unique 
    ////// </summary> 
        public override Cdef getClassDef () {
            // Kept equal to the ProtoClass argument on the class declaration.
            return new Cdef("AzureCosmosMongoDB","AppMsg",518846137);
        }
        
        /// <summary> get the value for field x (used only for primitive) 
        ////// </summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tail = fieldId % 10;
             
            // No own fields, so the result, and the fieldValue it may fill, come entirely from the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
         
        /// <summary> set the value for field x (used only for primitive) 
        ////// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tail = fieldId % 10;
             
            base.setFieldValue(fieldId, fieldValue);
        }
        
         
        /// <summary> add an entry for a map/dictionary field (type is always string) 
        ////// </summary> 
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tail = fieldId % 10;
             
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
         
         
        /// <summary> returns an instance of the List Element (type is List) 
        ////// </summary> 
        public override object getElementInstance(int fieldId) {
            int tail = fieldId % 10;
             
            // The list, map-key and map-value factories all return null for any id, because no
            // collection fields exist here.
            return null;
        }
         
        /// <summary> returns an instance of the Key Element of a Map 
        ////// </summary> 
        public override object getMapKeyInstance(int fieldId) {
            int tail = fieldId % 10;
             
            return null;
        }
         
        /// <summary> returns an instance of the Value Element of a Map 
        ////// </summary> 
        public override object getMapValueInstance(int fieldId) {
            int tail = fieldId % 10;
             
            return null;
        }
        
         
        /// <summary>  return field id from name 
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            // Name lookup is left to the base class, since this class adds no names of its own.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>  field definition / inline 
        /// </summary> 
        public override Fdef getFieldDef(int fieldId) {
            int tail = fieldId % 10;
             
            return base.getFieldDef(fieldId);
        }
        
         
        /// <summary>  return all field definition / inline 
        /// </summary> 
        public override List<Fdef> getAllFields() {
            return base.getAllFields();
        }
        
        /// <summary> get a specific attribute
        /// </summary> 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tail = fieldId % 10;
             
            return base.getFieldAttribute(fieldId, attributeName);
        }
         
        /// <summary> get a specific attribute
        /// </summary> 
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the declaration attributes one for one; any attribute kind not listed falls
            // through to null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(518846137);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    XmlRootAttribute v3 = new XmlRootAttribute("App_AzureCosmosMongoDB");
                    v3.Namespace = "";
                    v3.IsNullable = false;
                    return v3;
            }
            return null;
        }
    }
}
namespace AppMsg
{
    /// <summary>
    /// Extends ProcessingInfoBase with six serialized fields and one unserialized int. Each
    /// serialized field has a companion Specified flag and a read-only "is...Set" view of that
    /// flag.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(515845841)]
    [XmlRootAttribute("App_ObjectStorageInstance", Namespace = "", IsNullable = false)]
    public  class ObjectStorageInstance : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for cloudEncryptionKey. Its Specified flag below records whether the
        /// setter has ever run.
        /// </summary>
        private byte[] cloudEncryptionKeyField;
         
        /// <summary>
        /// Set to true by the cloudEncryptionKey setter and never cleared in this class, so it
        /// stays true even after a null key is assigned.
        /// </summary>
        private bool cloudEncryptionKeyFieldSpecified;
         
        /// <summary>
        /// Plain int with no serialization attributes. It has no field id here, so the id-based
        /// accessors cannot reach it.
        /// </summary>
        private int cloudEncryptionKeyFieldEncryptionType;
         
        private RegionEntity regionInfoField;
         
        private bool regionInfoFieldSpecified;
         
        private bool isCloudEncryptionKeySetField;
         
        private bool isCloudEncryptionKeySetFieldSpecified;
         
        private bool isCustomerManagedAccessNodeField;
         
        private bool isCustomerManagedAccessNodeFieldSpecified;
         
        private bool isDataRoomExportDestinationField;
         
        private bool isDataRoomExportDestinationFieldSpecified;
         
        private ObjectStorageScanType scanTypeField;
         
        private bool scanTypeFieldSpecified;
         
        /// <summary>
        /// Marked both as a password and as an XML attribute. getFieldAttribute reports the same
        /// three attributes for id 11801511.
        /// </summary>
        [PasswordAttribute()]
         
        [XmlAttributeAttribute()]
         
        [ProtoMember(11801511)]
        public byte[] cloudEncryptionKey {
            get {
                return this.cloudEncryptionKeyField;
            }
            set {
                this.cloudEncryptionKeyField = value;
                // Any assignment, null included, marks the key as specified.
                cloudEncryptionKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads and writes the backing int directly and touches no Specified flag.
        /// </summary>
        public int cloudEncryptionKeyEncryptionType {
            get { return this.cloudEncryptionKeyFieldEncryptionType; }
            set { this.cloudEncryptionKeyFieldEncryptionType = value; }
        }
         
        /// <summary>
        /// Reports whether cloudEncryptionKey was assigned. This differs from
        /// isCloudEncryptionKeySet, which is a separate serialized bool with its own flag.
        /// </summary>
        public bool iscloudEncryptionKeySet {
            get {
                // Mirrors the Specified flag. The setter below stores nothing, so the flag changes
                // only through the cloudEncryptionKey setter.
                return cloudEncryptionKeyFieldSpecified;
            }
            set {
            }
        }
         
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// unlike the other fields.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         
        [ProtoMember(5662146)]
        public RegionEntity regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                // Assigning null still marks regionInfo as specified. getFieldValue nonetheless
                // reports false for a null region.
                regionInfoFieldSpecified = true;
            }
        }
         
        /// <summary>
        /// True once regionInfo has been assigned, whatever the value.
        /// </summary>
        public bool isregionInfoSet {
            get {
                return regionInfoFieldSpecified;
            }
            set {
            }
        }
         
        /// <summary>
        /// A stored bool of its own, separate from the iscloudEncryptionKeySet view above.
        /// </summary>
        [XmlAttributeAttribute()]
         
        [ProtoMember(539697)]
        public bool isCloudEncryptionKeySet {
            get {
                return this.isCloudEncryptionKeySetField;
            }
            set {
                this.isCloudEncryptionKeySetField = value;
                isCloudEncryptionKeySetFieldSpecified = true;
            }
        }
         
        /// <summary>
        /// Named with the "is" prefix plus the field name plus "Set", hence the doubled "is". It
        /// reports whether isCloudEncryptionKeySet was assigned.
        /// </summary>
        public bool isisCloudEncryptionKeySetSet {
            get {
                return isCloudEncryptionKeySetFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
         
        [ProtoMember(1311805)]
        public bool isCustomerManagedAccessNode {
            get {
                return this.isCustomerManagedAccessNodeField;
            }
            set {
                // Assigning false still counts as specified, so the flag tells an explicit false
                // apart from one that was never set.
                this.isCustomerManagedAccessNodeField = value;
                isCustomerManagedAccessNodeFieldSpecified = true;
            }
        }
         
        public bool isisCustomerManagedAccessNodeSet {
            get {
                return isCustomerManagedAccessNodeFieldSpecified;
            }
            set {
            }
        }
         
        [XmlAttributeAttribute()]
         
        [ProtoMember(15905931)]
        public bool isDataRoomExportDestination {
            get {
                return this.isDataRoomExportDestinationField;
            }
            set {
                this.isDataRoomExportDestinationField = value;
                isDataRoomExportDestinationFieldSpecified = true;
            }
        }
         
        /// <summary>
        /// True after any assignment to isDataRoomExportDestination.
        /// </summary>
        public bool isisDataRoomExportDestinationSet {
            get {
                return isDataRoomExportDestinationFieldSpecified;
            }
            set {
            }
        }
         
        [XmlAttributeAttribute()]
         
        [ProtoMember(15483735)]
        public ObjectStorageScanType scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                scanTypeFieldSpecified = true;
            }
        }
         
        /// <summary>
        /// True once scanType has been assigned. Before that, scanType holds the enum's default
        /// value.
        /// </summary>
        public bool isscanTypeSet {
            get {
                return scanTypeFieldSpecified;
            }
            set {
            }
        }
        
    /// <summary> return class metadata ; must be unique 
    ////// </summary> 
        public override Cdef getClassDef () {
            return new Cdef("ObjectStorageInstance","AppMsg",515845841);
        }
        
        /// <summary> get the value for field x (used only for primitive) 
        ////// </summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are bucketed by their last digit, and the full id is then compared. For
            // example, 15483735 % 10 = 5 selects case 5, and the second test there matches
            // scanType.
            int tail = fieldId % 10;
            switch (tail) {
                case 1 : if (fieldId == 11801511) {
                    fieldValue = cloudEncryptionKey;
                    // Returns the Specified flag rather than true, so a caller can tell an unset
                    // field from one set to its default.
                    return cloudEncryptionKeyFieldSpecified;
                } if (fieldId == 15905931) {
                    fieldValue = isDataRoomExportDestination;
                    return isDataRoomExportDestinationFieldSpecified;
                } break; 
                case 5 : if (fieldId == 1311805) {
                    fieldValue = isCustomerManagedAccessNode;
                    return isCustomerManagedAccessNodeFieldSpecified;
                } if (fieldId == 15483735) {
                    fieldValue = scanType;
                    return scanTypeFieldSpecified;
                } break; 
                case 6 : if (fieldId == 5662146) {
                    // A null region hands back a fresh empty RegionEntity and reports false, even
                    // when regionInfo was explicitly assigned null.
                    if (regionInfo == null) {
                        fieldValue = new RegionEntity();
                        return false;
                    }
                    fieldValue = regionInfo;
                    return regionInfoFieldSpecified;
                } break; 
                case 7 : if (fieldId == 539697) {
                    fieldValue = isCloudEncryptionKeySet;
                    return isCloudEncryptionKeySetFieldSpecified;
                } break; 
            }
            // Reached for any tail with no case, or for a tail whose full-id tests all fail. For
            // example, 21 has tail 1 but matches neither id in case 1, so it breaks out to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
         
        /// <summary> set the value for field x (used only for primitive) 
        ////// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public property setters, so every id matched here also raises
            // that field's Specified flag.
            int tail = fieldId % 10;
            switch (tail) {
                case 1 : if (fieldId == 11801511) {
                    // A null value passes this cast and is stored. A value that is not a byte
                    // array throws InvalidCastException.
                    this.cloudEncryptionKey = ((byte[])(fieldValue));
                    return;
                } if (fieldId == 15905931) {
                    // Unboxing null to bool throws NullReferenceException, and a boxed value of
                    // another type throws InvalidCastException. The same holds for the other bool
                    // fields below.
                    this.isDataRoomExportDestination = ((bool)(fieldValue));
                    return;
                } break; 
                case 5 : if (fieldId == 1311805) {
                    this.isCustomerManagedAccessNode = ((bool)(fieldValue));
                    return;
                } if (fieldId == 15483735) {
                    this.scanType = ((ObjectStorageScanType)(fieldValue));
                    return;
                } break; 
                case 6 : if (fieldId == 5662146) {
                    // A null value is accepted and marks the region as specified.
                    this.regionInfo = ((RegionEntity)(fieldValue));
                    return;
                } break; 
                case 7 : if (fieldId == 539697) {
                    this.isCloudEncryptionKeySet = ((bool)(fieldValue));
                    return;
                } break; 
            }
            // Ids not matched above, including those whose tail matches but whose full id does
            // not, are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
         
        /// <summary> add an entry for a map/dictionary field (type is always string) 
        ////// </summary> 
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tail = fieldId % 10;
             
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
         
         
        /// <summary> returns an instance of the List Element (type is List) 
        ////// </summary> 
        public override object getElementInstance(int fieldId) {
            // No list or map fields exist in this class, so the three factory methods return null
            // for every id.
            int tail = fieldId % 10;
             
            return null;
        }
         
        /// <summary> returns an instance of the Key Element of a Map 
        ////// </summary> 
        public override object getMapKeyInstance(int fieldId) {
            int tail = fieldId % 10;
             
            return null;
        }
         
        /// <summary> returns an instance of the Value Element of a Map 
        ////// </summary> 
        public override object getMapValueInstance(int fieldId) {
            int tail = fieldId % 10;
             
            return null;
        }
        
         
        /// <summary>  return field id from name 
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            // Matching is by exact, case-sensitive name. For example, "scanType" gives 15483735,
            // while "ScanType" falls through to the base class.
            switch (fieldName) {
                case "cloudEncryptionKey": 
                    return 11801511;
                case "regionInfo": 
                    return 5662146;
                case "isCloudEncryptionKeySet": 
                    return 539697;
                case "isCustomerManagedAccessNode": 
                    return 1311805;
                case "isDataRoomExportDestination": 
                    return 15905931;
                case "scanType": 
                    return 15483735;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>  field definition / inline 
        /// </summary> 
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit bucketing as getFieldValue, so each id must sit under the
            // case equal to its final digit.
            int tail = fieldId % 10;
            switch (tail) {
                case 1 : if (fieldId == 11801511) {
                    return new Fdef("cloudEncryptionKey",PrimitiveType.pstring_,11801511,false,false);
                } if (fieldId == 15905931) {
                    return new Fdef("isDataRoomExportDestination",PrimitiveType.boolean_,15905931,false,false);
                } break; 
                case 5 : if (fieldId == 1311805) {
                    return new Fdef("isCustomerManagedAccessNode",PrimitiveType.boolean_,1311805,false,false);
                } if (fieldId == 15483735) {
                    // The scanType definition differs from the others in its type, enum_, and in
                    // the true passed as the last argument.
                    return new Fdef("scanType",PrimitiveType.enum_,15483735,false,true);
                } break; 
                case 6 : if (fieldId == 5662146) {
                    // regionInfo is described as a class-typed field, in line with the
                    // RegionEntity instance getFieldValue supplies when the region is null.
                    return new Fdef("regionInfo",PrimitiveType.class_,5662146,false,false);
                } break; 
                case 7 : if (fieldId == 539697) {
                    return new Fdef("isCloudEncryptionKeySet",PrimitiveType.boolean_,539697,false,false);
                } break; 
            }
            return base.getFieldDef(fieldId);
        }
        
         
        /// <summary>  return all field definition / inline 
        /// </summary> 
        public override List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's six definitions. They
            // must match, argument for argument, what getFieldDef returns for the same ids.
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("cloudEncryptionKey",PrimitiveType.pstring_,11801511,false,false));
            all.Add(new Fdef("isCloudEncryptionKeySet",PrimitiveType.boolean_,539697,false,false));
            all.Add(new Fdef("isCustomerManagedAccessNode",PrimitiveType.boolean_,1311805,false,false));
            all.Add(new Fdef("isDataRoomExportDestination",PrimitiveType.boolean_,15905931,false,false));
            all.Add(new Fdef("scanType",PrimitiveType.enum_,15483735,false,true));
            all.Add(new Fdef("regionInfo",PrimitiveType.class_,5662146,false,false));
            return all;
        }
        
        /// <summary> get a specific attribute
        /// </summary> 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tail = fieldId % 10;
            switch (tail) {
                case 1 : if (fieldId == 11801511) {
                    // For a known field, an attribute kind not listed returns null straight away;
                    // the base class is consulted only for unknown ids.
                    switch (attributeName) {
                        // Only cloudEncryptionKey reports PasswordAttribute, matching its property
                        // declaration.
                        case AttributeEnum.PasswordAttribute : return new PasswordAttribute();
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(11801511);
                    }
                    return null;
                } if (fieldId == 15905931) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(15905931);
                    }
                    return null;
                } break; 
                case 5 : if (fieldId == 1311805) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(1311805);
                    }
                    return null;
                } if (fieldId == 15483735) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(15483735);
                    }
                    return null;
                } break; 
                case 6 : if (fieldId == 5662146) {
                    switch (attributeName) {
                        // Builds a new XmlElementAttribute with Form set to Unqualified, matching
                        // the regionInfo property. This field reports no XmlAttributeAttribute.
                        case AttributeEnum.XmlElementAttribute : 
                            System.Xml.Serialization.XmlElementAttribute v59 = new System.Xml.Serialization.XmlElementAttribute();
                            v59.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v59;
                        case AttributeEnum.ProtoMember : return new ProtoMember(5662146);
                    }
                    return null;
                } break; 
                case 7 : if (fieldId == 539697) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(539697);
                    }
                    return null;
                } break; 
            }
            // Ids not matched in any case above are looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
         
        /// <summary> get a specific attribute
        /// </summary> 
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes for this type. The XML root name and proto class
            // id must match the declaration and getClassDef.
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(515845841);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    XmlRootAttribute v3 = new XmlRootAttribute("App_ObjectStorageInstance");
                    v3.Namespace = "";
                    v3.IsNullable = false;
                    return v3;
            }
            return null;
        }
    }
}
