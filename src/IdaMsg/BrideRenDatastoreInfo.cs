/*
 * Defines a serializable message holding eleven optional fields: two entity objects, a list of
 * strings, four strings (the list and strings make five), and three integers. Each field has a
 * public Specified flag that the property setter turns on. The ProtoMember id on each property is
 * the key the override methods use. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return fresh copies of the declared attributes. Any id
 * or name not matched here is passed to ProcessingInfoBase, except in the instance getters and
 * getClassAttribute.
 */
#pragma warning disable 1591

namespace IdaMsg {
    
    
    /// <summary>
    /// The ProtoClass id 376857112 is repeated in getClassDef and getClassAttribute, so all three
    /// must change together. The XmlRoot name sets the outer element name when an instance is
    /// written at top level.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(376857112)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_BrideRenDatastoreInfo", Namespace="", IsNullable=false)]
    public class BrideRenDatastoreInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces a null here with a new empty entity
        /// and reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.DistributedStorageEntity distributedStorageField;
        
        /// <summary>
        /// Each Specified flag is public and can be written directly. Nothing in this class sets a
        /// flag back to false, so clearing one is up to the caller.
        /// </summary>
        public bool distributedStorageFieldSpecified;
        
        private string targetHostField;
        
        public bool targetHostFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0. The paired flag is the only way to tell an explicit 0 from a value
        /// that was never set.
        /// </summary>
        private int vdiskSizeField;
        
        public bool vdiskSizeFieldSpecified;
        
        private int dataStoreIdField;
        
        public bool dataStoreIdFieldSpecified;
        
        private string vdiskTypeField;
        
        public bool vdiskTypeFieldSpecified;
        
        /// <summary>
        /// The one collection field. It is a plain List, so adding items through the getter does
        /// not touch BriderenTargetsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> BriderenTargetsField;
        
        public bool BriderenTargetsFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity hypervisorDetailsField;
        
        public bool hypervisorDetailsFieldSpecified;
        
        private string BriderenClusterNodeField;
        
        public bool BriderenClusterNodeFieldSpecified;
        
        private string vdiskNameField;
        
        public bool vdiskNameFieldSpecified;
        
        private string datastoreMountPathField;
        
        public bool datastoreMountPathFieldSpecified;
        
        private int mountStatusField;
        
        public bool mountStatusFieldSpecified;

        /// <summary>
        /// Entity and list fields map to XML child elements. Every scalar field below maps to an
        /// XML attribute of this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13178456)]
        public CvEntitiesMsg.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            // Assigning null still marks the field as specified. getFieldValue then returns an
            // empty entity with false, because its null check runs before the flag is read.
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this property only reports the flag. To
        /// change the state, assign the property or the flag itself.
        /// </summary>
        public bool isdistributedStorageSet {
            set { }
            get { return this.distributedStorageFieldSpecified;}
        }

        /// <summary>
        /// Written as an XML attribute. A null string is stored and flagged as specified like any
        /// other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16493273)]
        public string targetHost {
            get {
                return this.targetHostField;
            }
            set {
                this.targetHostField = value;
                this.targetHostFieldSpecified = true;
            }
        }
        public bool istargetHostSet {
            set { }
            get { return this.targetHostFieldSpecified;}
        }

        /// <summary>
        /// For example, setting vdiskSize to 0 stores 0 and makes isvdiskSizeSet true, which
        /// differs from a fresh instance where the value is also 0 but the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3634612)]
        public int vdiskSize {
            get {
                return this.vdiskSizeField;
            }
            set {
                this.vdiskSizeField = value;
                this.vdiskSizeFieldSpecified = true;
            }
        }
        public bool isvdiskSizeSet {
            set { }
            get { return this.vdiskSizeFieldSpecified;}
        }

        /// <summary>
        /// Same pattern as vdiskSize: an int attribute whose flag marks an explicit assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6742738)]
        public int dataStoreId {
            get {
                return this.dataStoreIdField;
            }
            set {
                this.dataStoreIdField = value;
                this.dataStoreIdFieldSpecified = true;
            }
        }
        public bool isdataStoreIdSet {
            set { }
            get { return this.dataStoreIdFieldSpecified;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3679469)]
        public string vdiskType {
            get {
                return this.vdiskTypeField;
            }
            set {
                this.vdiskTypeField = value;
                this.vdiskTypeFieldSpecified = true;
            }
        }
        public bool isvdiskTypeSet {
            set { }
            get { return this.vdiskTypeFieldSpecified;}
        }

        /// <summary>
        /// Naming the element BriderenTargets writes each string as its own repeated element. The
        /// List("String") marker matches the ListAttribute returned for this id in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BriderenTargets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(5437557)]
        public System.Collections.Generic.List<string> BriderenTargets {
            get {
                return this.BriderenTargetsField;
            }
            set {
                // The caller's list reference is stored as is, so later changes the caller makes
                // to that list show up in this message.
                this.BriderenTargetsField = value;
                this.BriderenTargetsFieldSpecified = true;
            }
        }
        public bool isBriderenTargetsSet {
            set { }
            get { return this.BriderenTargetsFieldSpecified;}
        }

        /// <summary>
        /// A nested entity element with the same null handling in getFieldValue as
        /// distributedStorage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8191787)]
        public CvEntitiesMsg.ClientEntity hypervisorDetails {
            get {
                return this.hypervisorDetailsField;
            }
            set {
                this.hypervisorDetailsField = value;
                this.hypervisorDetailsFieldSpecified = true;
            }
        }
        public bool ishypervisorDetailsSet {
            set { }
            get { return this.hypervisorDetailsFieldSpecified;}
        }

        /// <summary>
        /// String attribute. Its id 14085391 ends in 1, so it is the only field in the case 1
        /// branch of each switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14085391)]
        public string BriderenClusterNode {
            get {
                return this.BriderenClusterNodeField;
            }
            set {
                this.BriderenClusterNodeField = value;
                this.BriderenClusterNodeFieldSpecified = true;
            }
        }
        public bool isBriderenClusterNodeSet {
            set { }
            get { return this.BriderenClusterNodeFieldSpecified;}
        }

        /// <summary>
        /// String attribute sharing the case 6 branch with distributedStorage, since 3477566 also
        /// ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3477566)]
        public string vdiskName {
            get {
                return this.vdiskNameField;
            }
            set {
                this.vdiskNameField = value;
                this.vdiskNameFieldSpecified = true;
            }
        }
        public bool isvdiskNameSet {
            set { }
            get { return this.vdiskNameFieldSpecified;}
        }

        /// <summary>
        /// String attribute. Its id 1847847 ends in 7, one of four ids in the case 7 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1847847)]
        public string datastoreMountPath {
            get {
                return this.datastoreMountPathField;
            }
            set {
                this.datastoreMountPathField = value;
                this.datastoreMountPathFieldSpecified = true;
            }
        }
        public bool isdatastoreMountPathSet {
            set { }
            get { return this.datastoreMountPathFieldSpecified;}
        }

        /// <summary>
        /// Int attribute. The setter boxes nothing, but setFieldValue unboxes with (int), so it
        /// needs a boxed int and not another numeric type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12960107)]
        public int mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }
        public bool ismountStatusSet {
            set { }
            get { return this.mountStatusFieldSpecified;}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the ProtoClass id
        /// declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef ("BrideRenDatastoreInfo" , "IdaMsg" , 376857112 ) ; }
        /// <summary>
        /// Returns the field value through the ref argument and the Specified flag as the result.
        /// The switch on the last decimal digit narrows the exact id checks. For example, 3634612 %
        /// 10 is 2, so only the vdiskSize check runs, and the value comes back boxed as an int. Ids
        /// ending in 0, 4 or 5 never match here and go straight to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId , ref object fieldValue) {
            switch  (fieldId % 10 ) {
                case  1  :
                    if  ( fieldId == 14085391 ) { fieldValue = BriderenClusterNode ;  return BriderenClusterNodeFieldSpecified ; } 
                    break;
                case  2  :
                    if  ( fieldId == 3634612 ) { fieldValue = vdiskSize ;  return vdiskSizeFieldSpecified ; } 
                    break;
                case  3  :
                    if  ( fieldId == 16493273 ) { fieldValue = targetHost ;  return targetHostFieldSpecified ; } 
                    break;
                case  6  :
                    // When the entity is null, the caller still gets a usable new object with
                    // false, whatever the flag holds. That object is not stored, so filling it in
                    // does not change this message.
                    if  ( fieldId == 13178456 ) {
                        if ( distributedStorage == null ) {
                            fieldValue = new CvEntitiesMsg.DistributedStorageEntity();
                            return false ; 
                        } else {
                            fieldValue = distributedStorage ; 
                        }
                         return distributedStorageFieldSpecified ; 
                    } if  ( fieldId == 3477566 ) { fieldValue = vdiskName ;  return vdiskNameFieldSpecified ; } 
                    break;
                case  7  :
                    if  ( fieldId == 5437557 ) {
                        // The same null rule applies to the list: a null list gives an empty
                        // List<string> and false. That empty list is not stored back, so adding to
                        // it leaves BriderenTargets unchanged.
                        if ( BriderenTargets == null ) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false ; 
                        } else {
                            fieldValue = BriderenTargets ; 
                        }
                         return BriderenTargetsFieldSpecified ; 
                    } if  ( fieldId == 8191787 ) {
                        // Same null rule as distributedStorage: a null hypervisorDetails gives a
                        // new ClientEntity that is not stored, and the result is false.
                        if ( hypervisorDetails == null ) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false ; 
                        } else {
                            fieldValue = hypervisorDetails ; 
                        }
                         return hypervisorDetailsFieldSpecified ; 
                    } if  ( fieldId == 1847847 ) { fieldValue = datastoreMountPath ;  return datastoreMountPathFieldSpecified ; } 
                    // Last of the four ids ending in 7. Any other id ending in 7 leaves the switch
                    // and is tried by the base class.
                    if  ( fieldId == 12960107 ) { fieldValue = mountStatus ;  return mountStatusFieldSpecified ; } 
                    break;
                case  8  :
                    if  ( fieldId == 6742738 ) { fieldValue = dataStoreId ;  return dataStoreIdFieldSpecified ; } 
                    break;
                case  9  :
                    if  ( fieldId == 3679469 ) { fieldValue = vdiskType ;  return vdiskTypeFieldSpecified ; } 
                    break;
                default  :
                    break ; 
            }
            // Reached for any id this class does not own, so inherited fields are read by
            // ProcessingInfoBase.
            return base.getFieldValue (fieldId , ref fieldValue ) ; 
        }

        /// <summary>
        /// Writes through the public property, so every successful set also turns on the field's
        /// Specified flag. The direct casts throw an InvalidCastException on a value of the wrong
        /// type. Unboxing a null for an int field throws a NullReferenceException. For example,
        /// passing (object)5 with id 12960107 sets mountStatus to 5 and ismountStatusSet to true.
        /// </summary>
        public override void setFieldValue (int fieldId , object fieldValue ) {
            switch  (fieldId % 10 ) {
                case  1  :
                    if  ( fieldId == 14085391 ) { BriderenClusterNode = (string)fieldValue ; return ; } 
                    break;
                case  2  :
                    if  ( fieldId == 3634612 ) { vdiskSize = (int)fieldValue ; return ; } 
                    break;
                case  3  :
                    if  ( fieldId == 16493273 ) { targetHost = (string)fieldValue ; return ; } 
                    break;
                case  6  :
                    // A null passes the cast for reference types, so it stores null and still
                    // marks distributedStorage as specified.
                    if  ( fieldId == 13178456 ) { distributedStorage = (CvEntitiesMsg.DistributedStorageEntity)fieldValue ; return ; } 
                    if  ( fieldId == 3477566 ) { vdiskName = (string)fieldValue ; return ; } 
                    break;
                case  7  :
                    // Stores the given list reference itself, not a copy, like the property
                    // setter.
                    if  ( fieldId == 5437557 ) { BriderenTargets = (System.Collections.Generic.List<string>)fieldValue ; return ; } 
                    if  ( fieldId == 8191787 ) { hypervisorDetails = (CvEntitiesMsg.ClientEntity)fieldValue ; return ; } 
                    if  ( fieldId == 1847847 ) { datastoreMountPath = (string)fieldValue ; return ; } 
                    if  ( fieldId == 12960107 ) { mountStatus = (int)fieldValue ; return ; } 
                    break;
                case  8  :
                    if  ( fieldId == 6742738 ) { dataStoreId = (int)fieldValue ; return ; } 
                    break;
                case  9  :
                    if  ( fieldId == 3679469 ) { vdiskType = (string)fieldValue ; return ; } 
                    break;
                default  :
                    break ; 
            }
            // Ids not matched above are assigned by ProcessingInfoBase. An id owned by neither is
            // handled however the base class handles it.
            base.setFieldValue (fieldId , fieldValue ) ; 
        }

        /// <summary>
        /// This class declares no map fields. The switch has only a default, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId , object fieldKeyContent , object fieldValueContent ) {
            switch  (fieldId % 10 ) {
                default  :
                    break ; 
            }
            base.addMapEntryInField (fieldId , fieldKeyContent, fieldValueContent ) ; 
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, including BriderenTargets,
        /// whose element type is string.
        /// </summary>
        public override object getElementInstance (int fieldId ) {
            switch  (fieldId % 10 ) {
                default  :
                    break ; 
            }
            return null ; 
        }
        /// <summary>
        /// Like getElementInstance, it returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId ) {
            switch  (fieldId % 10 ) {
                default  :
                    break ; 
            }
            return null ; 
        }
        /// <summary>
        /// Also null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance (int fieldId ) {
            switch  (fieldId % 10 ) {
                default  :
                    break ; 
            }
            return null ; 
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "vdisksize" falls through to the base class.
        /// Each returned id must equal the ProtoMember id on the property of the same name, or
        /// lookups by name and by id disagree.
        /// </summary>
        public override int getNameToFieldId (string fieldName ) {
            switch  (fieldName ) {
                case  "distributedStorage"  :
                    return 13178456 ; 
                case  "targetHost"  :
                    return 16493273 ; 
                case  "vdiskSize"  :
                    return 3634612 ; 
                case  "dataStoreId"  :
                    return 6742738 ; 
                case  "vdiskType"  :
                    return 3679469 ; 
                case  "BriderenTargets"  :
                    return 5437557 ; 
                case  "hypervisorDetails"  :
                    return 8191787 ; 
                case  "BriderenClusterNode"  :
                    return 14085391 ; 
                case  "vdiskName"  :
                    return 3477566 ; 
                case  "datastoreMountPath"  :
                    return 1847847 ; 
                case  "mountStatus"  :
                    return 12960107 ; 
                default  :
                    return base.getNameToFieldId (fieldName ) ; 
            }
        }

        /// <summary>
        /// Each Fdef repeats the name, primitive type and id of one field. The fourth argument is
        /// true only for BriderenTargets, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId ) {
            switch  (fieldId % 10 ) {
                case  1  :
                    if  ( fieldId == 14085391 ) { return new XmlManagedMsg.Fdef("BriderenClusterNode",XmlManagedMsg.PrimitiveType.string_, 14085391, false, false ) ; } 
                    break;
                case  2  :
                    if  ( fieldId == 3634612 ) { return new XmlManagedMsg.Fdef("vdiskSize",XmlManagedMsg.PrimitiveType.int_, 3634612, false, false ) ; } 
                    break;
                case  3  :
                    if  ( fieldId == 16493273 ) { return new XmlManagedMsg.Fdef("targetHost",XmlManagedMsg.PrimitiveType.string_, 16493273, false, false ) ; } 
                    break;
                case  6  :
                    // Entity fields use PrimitiveType.class_. The list field uses its element
                    // type, string_, with the list flag set.
                    if  ( fieldId == 13178456 ) { return new XmlManagedMsg.Fdef("distributedStorage",XmlManagedMsg.PrimitiveType.class_, 13178456, false, false ) ; } 
                    if  ( fieldId == 3477566 ) { return new XmlManagedMsg.Fdef("vdiskName",XmlManagedMsg.PrimitiveType.string_, 3477566, false, false ) ; } 
                    break;
                case  7  :
                    if  ( fieldId == 5437557 ) { return new XmlManagedMsg.Fdef("BriderenTargets",XmlManagedMsg.PrimitiveType.string_, 5437557, true, false ) ; } 
                    if  ( fieldId == 8191787 ) { return new XmlManagedMsg.Fdef("hypervisorDetails",XmlManagedMsg.PrimitiveType.class_, 8191787, false, false ) ; } 
                    if  ( fieldId == 1847847 ) { return new XmlManagedMsg.Fdef("datastoreMountPath",XmlManagedMsg.PrimitiveType.string_, 1847847, false, false ) ; } 
                    if  ( fieldId == 12960107 ) { return new XmlManagedMsg.Fdef("mountStatus",XmlManagedMsg.PrimitiveType.int_, 12960107, false, false ) ; } 
                    break;
                case  8  :
                    if  ( fieldId == 6742738 ) { return new XmlManagedMsg.Fdef("dataStoreId",XmlManagedMsg.PrimitiveType.int_, 6742738, false, false ) ; } 
                    break;
                case  9  :
                    if  ( fieldId == 3679469 ) { return new XmlManagedMsg.Fdef("vdiskType",XmlManagedMsg.PrimitiveType.string_, 3679469, false, false ) ; } 
                    break;
                default  :
                    break ; 
            }
            return base.getFieldDef (fieldId ) ; 
        }

        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's eleven fields. The appended order is scalars first, then the two entities and
        /// the list, not declaration order. Each call builds new Fdef objects, so the returned list
        /// can be changed without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields() ; 
            c.Add(new XmlManagedMsg.Fdef("targetHost",XmlManagedMsg.PrimitiveType.string_, 16493273, false, false ) ) ; 
            c.Add(new XmlManagedMsg.Fdef("vdiskSize",XmlManagedMsg.PrimitiveType.int_, 3634612, false, false ) ) ; 
            c.Add(new XmlManagedMsg.Fdef("dataStoreId",XmlManagedMsg.PrimitiveType.int_, 6742738, false, false ) ) ; 
            c.Add(new XmlManagedMsg.Fdef("vdiskType",XmlManagedMsg.PrimitiveType.string_, 3679469, false, false ) ) ; 
            c.Add(new XmlManagedMsg.Fdef("BriderenClusterNode",XmlManagedMsg.PrimitiveType.string_, 14085391, false, false ) ) ; 
            c.Add(new XmlManagedMsg.Fdef("vdiskName",XmlManagedMsg.PrimitiveType.string_, 3477566, false, false ) ) ; 
            c.Add(new XmlManagedMsg.Fdef("datastoreMountPath",XmlManagedMsg.PrimitiveType.string_, 1847847, false, false ) ) ; 
            c.Add(new XmlManagedMsg.Fdef("mountStatus",XmlManagedMsg.PrimitiveType.int_, 12960107, false, false ) ) ; 
            c.Add(new XmlManagedMsg.Fdef("distributedStorage",XmlManagedMsg.PrimitiveType.class_, 13178456, false, false ) ) ; 
            c.Add(new XmlManagedMsg.Fdef("BriderenTargets",XmlManagedMsg.PrimitiveType.string_, 5437557, true, false ) ) ; 
            c.Add(new XmlManagedMsg.Fdef("hypervisorDetails",XmlManagedMsg.PrimitiveType.class_, 8191787, false, false ) ) ; 
            return c ; 
        }

        /// <summary>
        /// Returns a new attribute matching what the property declares. A known id asked for an
        /// attribute kind it does not declare returns null rather than asking the base class. For
        /// example, 3634612 with XmlElementAttribute returns null, because vdiskSize is declared as
        /// an XML attribute. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId , XmlManagedMsg.AttributeEnum attributeName ) {
            switch  (fieldId % 10 ) {
                case  1  :
                    if  ( fieldId == 14085391 ) {
                        switch  (attributeName ) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember  :
                                return new XmlManagedMsg.ProtoMember(14085391 ) ; 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  :
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            default  :
                                return null ; 
                        }
                    }
                    break;
                case  2  :
                    if  ( fieldId == 3634612 ) {
                        switch  (attributeName ) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember  :
                                return new XmlManagedMsg.ProtoMember(3634612 ) ; 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  :
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            default  :
                                return null ; 
                        }
                    }
                    break;
                case  3  :
                    if  ( fieldId == 16493273 ) {
                        switch  (attributeName ) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember  :
                                return new XmlManagedMsg.ProtoMember(16493273 ) ; 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  :
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            default  :
                                return null ; 
                        }
                    }
                    break;
                case  6  :
                    if  ( fieldId == 13178456 ) {
                        switch  (attributeName ) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember  :
                                return new XmlManagedMsg.ProtoMember(13178456 ) ; 
                            case  XmlManagedMsg.AttributeEnum.XmlElementAttribute  :
                                // Unlike BriderenTargets, the entity element attributes carry no
                                // element name, matching their property declarations, which give
                                // only the Form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                            default  :
                                return null ; 
                        }
                    } if  ( fieldId == 3477566 ) {
                        switch  (attributeName ) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember  :
                                return new XmlManagedMsg.ProtoMember(3477566 ) ; 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  :
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            default  :
                                return null ; 
                        }
                    }
                    break;
                case  7  :
                    if  ( fieldId == 5437557 ) {
                        switch  (attributeName ) {
                            // Only BriderenTargets carries ListAttribute, with the element type name
                            // "String" as declared on the property.
                            case  XmlManagedMsg.AttributeEnum.ListAttribute  :
                                return new XmlManagedMsg.ListAttribute("String") ; 
                            case  XmlManagedMsg.AttributeEnum.ProtoMember  :
                                return new XmlManagedMsg.ProtoMember(5437557 ) ; 
                            case  XmlManagedMsg.AttributeEnum.XmlElementAttribute  :
                                // The explicit element name here mirrors the name given on the
                                // BriderenTargets property.
                                return new System.Xml.Serialization.XmlElementAttribute("BriderenTargets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                            default  :
                                return null ; 
                        }
                    } if  ( fieldId == 8191787 ) {
                        switch  (attributeName ) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember  :
                                return new XmlManagedMsg.ProtoMember(8191787 ) ; 
                            case  XmlManagedMsg.AttributeEnum.XmlElementAttribute  :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                            default  :
                                return null ; 
                        }
                    } if  ( fieldId == 1847847 ) {
                        switch  (attributeName ) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember  :
                                return new XmlManagedMsg.ProtoMember(1847847 ) ; 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  :
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            default  :
                                return null ; 
                        }
                    } if  ( fieldId == 12960107 ) {
                        switch  (attributeName ) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember  :
                                return new XmlManagedMsg.ProtoMember(12960107 ) ; 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  :
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            default  :
                                return null ; 
                        }
                    }
                    break;
                case  8  :
                    // dataStoreId is the only id ending in 8 and answers the same two kinds as the
                    // other int attributes.
                    if  ( fieldId == 6742738 ) {
                        switch  (attributeName ) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember  :
                                return new XmlManagedMsg.ProtoMember(6742738 ) ; 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  :
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            default  :
                                return null ; 
                        }
                    }
                    break;
                case  9  :
                    // vdiskType is the only id ending in 9.
                    if  ( fieldId == 3679469 ) {
                        switch  (attributeName ) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember  :
                                return new XmlManagedMsg.ProtoMember(3679469 ) ; 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  :
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            default  :
                                return null ; 
                        }
                    }
                    break;
                default  :
                    break ; 
            }
            // Only ids not owned by this class get here, so inherited field attributes come from
            // ProcessingInfoBase.
            return base.getFieldAttribute (fieldId , attributeName ) ; 
        }

        /// <summary>
        /// These mirror the attributes on the class itself. The ProtoClass id and the root name
        /// "Ida_BrideRenDatastoreInfo" must stay in step with the declarations above the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName ) {
            // The base class is never consulted, so any attribute kind other than these four
            // returns null.
            switch  (attributeName ) {
                case  XmlManagedMsg.AttributeEnum.ProtoContract  :
                    return new XmlManagedMsg.ProtoContract() ; 
                case  XmlManagedMsg.AttributeEnum.ProtoClass  :
                    return new XmlManagedMsg.ProtoClass(376857112 ) ; 
                case  XmlManagedMsg.AttributeEnum.SerializableAttribute  :
                    return new System.SerializableAttribute() ; 
                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute  :
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_BrideRenDatastoreInfo") { Namespace="", IsNullable=false } ; 
                default  :
                    return null ; 
            }
        }
    }
}

#pragma warning restore 1591
