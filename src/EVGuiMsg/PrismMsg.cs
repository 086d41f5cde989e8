/*
 * Defines four serializable message types built around a storage pool entity, each deriving from
 * ProcessingInfoBase. Every property setter stores its value and raises a public Specified flag,
 * so a caller can tell an assigned value from a default. Generic accessors find fields by numeric
 * id: they switch first on the id's last decimal digit, then on the exact id, and pass any id they
 * do not own to the base class. Name lookup, field definitions and attribute queries use the same
 * ids as the ProtoMember attributes on the properties.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using EVGuiMsg;
    
    
    /// <summary>
    /// StoragePool holds five optional members: two ints, a TagList, a StoragePoolEntity and a
    /// string. Its class id 219431191 appears both in the ProtoClass attribute and in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePool", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(219431191L)]
    public class StoragePool : ProcessingInfoBase
    {
        
        public StoragePool()
        {
        }

        /// <summary>
        /// Backing field for storagePoolType. As an int it starts at 0, so only
        /// storagePoolTypeFieldSpecified shows whether 0 was assigned or never set.
        /// </summary>
        private int storagePoolTypeField;

        /// <summary>
        /// Raised by the storagePoolType setter. Nothing in this class lowers it, so once true it
        /// stays true unless a caller writes the public field directly.
        /// </summary>
        public bool storagePoolTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty TagList when it is null.
        /// </summary>
        private TagList storageTagsField;

        public bool storageTagsFieldSpecified;

        /// <summary>
        /// Starts at 0 like every int field here. numberOfNodesFieldSpecified tells an assigned 0
        /// from an unset one.
        /// </summary>
        private int numberOfNodesField;

        public bool numberOfNodesFieldSpecified;

        /// <summary>
        /// The same entity type, under the same id 11180343, also appears in both request classes
        /// below.
        /// </summary>
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;

        public bool storagePoolFieldSpecified;

        /// <summary>
        /// A null status is returned as null by getFieldValue, unlike the class-typed fields, which
        /// get a substitute instance.
        /// </summary>
        private string statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter marks the field specified even when it assigns
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15018257L)]
        public int storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports storagePoolTypeFieldSpecified, which is true once the setter has run.
        /// </summary>
        public bool isstoragePoolTypeSet
        {
            get
            {
                return (this.storagePoolTypeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets
        /// storageTagsFieldSpecified, yet getFieldValue then reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11285812L)]
        public TagList storageTags
        {
            get
            {
                return this.storageTagsField;
            }
            set
            {
                this.storageTagsField = value;
                this.storageTagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to storageTags, including an assignment of null.
        /// </summary>
        public bool isstorageTagsSet
        {
            get
            {
                return (this.storageTagsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 14306193 shares the last digit 3 with storagePool's
        /// id, so both sit under one outer case in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14306193L)]
        public int numberOfNodes
        {
            get
            {
                return this.numberOfNodesField;
            }
            set
            {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        public bool isnumberOfNodesSet
        {
            get
            {
                return (this.numberOfNodesFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element with id 11180343. A null assignment marks it
        /// specified, but getFieldValue returns a fresh entity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public CvEntitiesMsg.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet
        {
            get
            {
                return (this.storagePoolFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. The wstring_ type in getFieldDef describes this string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return (this.statusFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the id 219431191 that
        /// ProtoClass also carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoragePool","EVGuiMsg", 219431191);
        }
        
        /// <summary>
        /// Copies a field into fieldValue and returns whether it counts as set. The outer switch on
        /// fieldId % 10 narrows the search before the exact match: 15018257 ends in 7, 11285812 in
        /// 2, 14306193 and 11180343 in 3, and 13488114 in 4. An id matching no inner case, even
        /// with a matching last digit, breaks out and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15018257: // storagePoolType
                            fieldValue = storagePoolType;
                            return storagePoolTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11285812: // storageTags
                            // A null list is swapped for a new empty TagList, so the caller never
                            // receives null here. False is returned even if
                            // storageTagsFieldSpecified is true.
                            if (storageTags == null) {
                                fieldValue=new TagList();
                                return false;
                            }
                            fieldValue = storageTags;
                            return storageTagsFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14306193: // numberOfNodes
                            // Value-typed fields are always written out. A numberOfNodes that was
                            // never set yields a boxed 0 and false.
                            fieldValue = numberOfNodes;
                            return numberOfNodesFieldSpecified;
                        case 11180343: // storagePool
                            // Same null substitution as storageTags. Null makes the result false
                            // whatever the Specified flag says.
                            if (storagePool == null) {
                                fieldValue=new CvEntitiesMsg.StoragePoolEntity();
                                return false;
                            }
                            fieldValue = storagePool;
                            return storagePoolFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114: // status
                            // No null check here. A null status is handed back as null, and the
                            // Specified flag alone decides the result.
                            fieldValue = status;
                            return statusFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each handled id also raises the matching
        /// Specified flag. The casts unbox or cast without converting: a boxed long for
        /// storagePoolType, or null for numberOfNodes, throws. A null for a class-typed field or
        /// status is stored and marked specified. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15018257: // storagePoolType
                            storagePoolType = ((int)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11285812: // storageTags
                            storageTags = ((TagList)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14306193: // numberOfNodes
                            numberOfNodes = ((int)(fieldValue));
                            return;
                        case 11180343: // storagePool
                            storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114: // status
                            status = ((string)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // StoragePool has no map fields. The empty switch does nothing, and every call is
            // passed to the base class.
            switch (fieldId % 10) { default: break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// StoragePool has no list fields, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { default: break; }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is never a key instance to create. The result is null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { default: break; }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { default: break; }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other spelling falls to the
        /// base class. The returned ids equal the ProtoMember values, so they feed straight into
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "storagePoolType": return 15018257;
                case "storageTags": return 11285812;
                case "numberOfNodes": return 14306193;
                case "storagePool": return 11180343;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call, using the same digit-then-id dispatch as
        /// getFieldValue. Ints are int_, status is wstring_, and the TagList and entity are class_.
        /// Both trailing flags are false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15018257: // storagePoolType
                            return new Fdef("storagePoolType",PrimitiveType.int_ ,15018257u, false, false);
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11285812: // storageTags
                            return new Fdef("storageTags",PrimitiveType.class_ ,11285812u, false, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14306193: // numberOfNodes
                            return new Fdef("numberOfNodes",PrimitiveType.int_ ,14306193u, false, false);
                        case 11180343: // storagePool
                            return new Fdef("storagePool",PrimitiveType.class_ ,11180343u, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114: // status
                            return new Fdef("status",PrimitiveType.wstring_ ,13488114u, false, false);
                        default: break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five definitions after the base list. The order is the two ints,
        /// then the string, then the two class-typed fields, which differs from the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("storagePoolType",PrimitiveType.int_ ,15018257u, false, false));
            all.Add(new Fdef("numberOfNodes",PrimitiveType.int_ ,14306193u, false, false));
            all.Add(new Fdef("status",PrimitiveType.wstring_ ,13488114u, false, false));
            all.Add(new Fdef("storageTags",PrimitiveType.class_ ,11285812u, false, false));
            all.Add(new Fdef("storagePool",PrimitiveType.class_ ,11180343u, false, false));
            return all;
        }
        
        /// <summary>
        /// For an id this class owns, returns a new instance of the requested attribute if that
        /// member declares it, and otherwise null without asking the base class. Only ids this
        /// class does not own reach the base. For example, asking for XmlElementAttribute on
        /// storagePoolType, an XML attribute member, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15018257: // storagePoolType
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15018257L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11285812: // storageTags
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11285812L);
                                // Form is set to Unqualified so the rebuilt attribute matches the
                                // one on the property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14306193: // numberOfNodes
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(14306193L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11180343: // storagePool
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11180343L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114: // status
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances of the four class-level attributes. Any other request gets null,
        /// and the base class is not consulted. The root element name is EVGui_StoragePool, with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(219431191L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePool") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// GetGSPStoragePoolsReq carries two enum selectors and an optional storage pool entity under
    /// class id 220029204.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(220029204L)]
    public class GetGSPStoragePoolsReq : ProcessingInfoBase
    {
        
        public GetGSPStoragePoolsReq()
        {
        }

        /// <summary>
        /// The DefaultValue attribute names NONE, but the field itself starts at the enum's zero
        /// value. The Specified flag shows whether any value was assigned.
        /// </summary>
        private StoragepoolFilterType storagepoolFilterTypeField;

        public bool storagepoolFilterTypeFieldSpecified;

        /// <summary>
        /// Enum from AppMsg. Like the filter enum, it is boxed as its enum type by getFieldValue.
        /// </summary>
        private AppMsg.ListPropertyLevels propertyLevelField;

        public bool propertyLevelFieldSpecified;

        /// <summary>
        /// Same id 11180343 as StoragePool.storagePool, so code working by id finds the entity
        /// under one number in every class here.
        /// </summary>
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;

        public bool storagePoolFieldSpecified;

        /// <summary>
        /// The only member in this file with a DefaultValue attribute, which getFieldAttribute
        /// rebuilds with NONE. The name uses a lowercase p, which getNameToFieldId matches exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=StoragepoolFilterType.NONE)]
        [XmlManagedMsg.ProtoMember(1778505L)]
        public StoragepoolFilterType storagepoolFilterType
        {
            get
            {
                return this.storagepoolFilterTypeField;
            }
            set
            {
                this.storagepoolFilterTypeField = value;
                this.storagepoolFilterTypeFieldSpecified = true;
            }
        }
        public bool isstoragepoolFilterTypeSet
        {
            get
            {
                return (this.storagepoolFilterTypeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute with id 2828975.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2828975L)]
        public AppMsg.ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet
        {
            get
            {
                return (this.propertyLevelFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. A null assignment still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public CvEntitiesMsg.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet
        {
            get
            {
                return (this.storagePoolFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 220029204, the same number the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetGSPStoragePoolsReq","EVGuiMsg", 220029204);
        }
        
        /// <summary>
        /// Both enum ids end in 5 (1778505 and 2828975), so they share the outer case and are told
        /// apart by exact id. 11180343 ends in 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 1778505: // storagepoolFilterType
                            // Enum values are boxed as their own enum types, so a caller can cast
                            // fieldValue straight back to StoragepoolFilterType or
                            // AppMsg.ListPropertyLevels.
                            fieldValue = storagepoolFilterType;
                            return storagepoolFilterTypeFieldSpecified;
                        case 2828975: // propertyLevel
                            fieldValue = propertyLevel;
                            return propertyLevelFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343: // storagePool
                            // A null entity is swapped for a new empty one, and false is returned.
                            if (storagePool == null) {
                                fieldValue=new CvEntitiesMsg.StoragePoolEntity();
                                return false;
                            }
                            fieldValue = storagePool;
                            return storagePoolFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised. A null value for
        /// either enum id throws on unboxing. A null storagePool is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 1778505: // storagepoolFilterType
                            storagepoolFilterType = ((StoragepoolFilterType)(fieldValue));
                            return;
                        case 2828975: // propertyLevel
                            propertyLevel = ((AppMsg.ListPropertyLevels)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343: // storagePool
                            storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) { default: break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { default: break; }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { default: break; }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { default: break; }
            return null;
        }
        
        /// <summary>
        /// Only the exact spelling storagepoolFilterType, with a lowercase p, maps to 1778505. The
        /// spelling storagePoolFilterType falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "storagepoolFilterType": return 1778505;
                case "propertyLevel": return 2828975;
                case "storagePool": return 11180343;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both enum fields are enum_ with the last Fdef argument true. In this file that flag is
        /// true only for these two fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 1778505: // storagepoolFilterType
                            return new Fdef("storagepoolFilterType",PrimitiveType.enum_ ,1778505u, false, true);
                        case 2828975: // propertyLevel
                            return new Fdef("propertyLevel",PrimitiveType.enum_ ,2828975u, false, true);
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343: // storagePool
                            return new Fdef("storagePool",PrimitiveType.class_ ,11180343u, false, false);
                        default: break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three definitions in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("storagepoolFilterType",PrimitiveType.enum_ ,1778505u, false, true));
            all.Add(new Fdef("propertyLevel",PrimitiveType.enum_ ,2828975u, false, true));
            all.Add(new Fdef("storagePool",PrimitiveType.class_ ,11180343u, false, false));
            return all;
        }
        
        /// <summary>
        /// storagepoolFilterType answers three attribute kinds, including DefaultValueAttribute.
        /// propertyLevel and storagePool answer two each. Any other request for these ids returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 1778505: // storagepoolFilterType
                            switch (attributeName) {
                                // Rebuilds the DefaultValue attribute with NONE, matching the
                                // declaration on the property.
                                case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=StoragepoolFilterType.NONE};
                                case AttributeEnum.ProtoMember: return new ProtoMember(1778505L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 2828975: // propertyLevel
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2828975L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343: // storagePool
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11180343L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default: break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances of the four class-level attributes, with root element
        /// EVGui_GetGSPStoragePoolsReq. Other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(220029204L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// GetGSPStoragePoolsResp holds a single list of GSPStoragePool under class id 227459610. It is
    /// the only class here with a list field, and so the only one whose getElementInstance returns
    /// an object.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(227459610L)]
    public class GetGSPStoragePoolsResp : ProcessingInfoBase
    {
        
        public GetGSPStoragePoolsResp()
        {
        }

        /// <summary>
        /// Null until assigned. The setter stores the reference it is given, so later changes the
        /// caller makes to that list show through.
        /// </summary>
        private System.Collections.Generic.List<GSPStoragePool> storagePoolsField;

        public bool storagePoolsFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// storagePools element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.GSPStoragePool")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493017L)]
        [XmlManagedMsg.ProtoMember(11046428L)]
        public System.Collections.Generic.List<EVGuiMsg.GSPStoragePool> storagePools
        {
            get
            {
                return this.storagePoolsField;
            }
            set
            {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        public bool isstoragePoolsSet
        {
            get
            {
                return (this.storagePoolsFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 227459610, matching ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetGSPStoragePoolsResp","EVGuiMsg", 227459610);
        }
        
        /// <summary>
        /// 11046428 ends in 8, the only outer case this class handles. Any other id goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11046428: // storagePools
                            // A null list is replaced by a new empty list, and false is returned,
                            // so callers can iterate the result without a null check.
                            if (storagePools == null) {
                                fieldValue=new System.Collections.Generic.List<EVGuiMsg.GSPStoragePool>();
                                return false;
                            }
                            fieldValue = storagePools;
                            return storagePoolsFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast requires a List&lt;EVGuiMsg.GSPStoragePool&gt; or null. An array or a list of
        /// another element type throws. Null is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11046428: // storagePools
                            storagePools = ((System.Collections.Generic.List<EVGuiMsg.GSPStoragePool>)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) { default: break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the storagePools id, returns a new empty GSPStoragePool on each call. Every other
        /// id, including ids the base class might own, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                case 8:
                    switch (fieldId) {
                        case 11046428: // storagePools
                            return new EVGuiMsg.GSPStoragePool();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { default: break; }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { default: break; }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "storagePools": return 11046428;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here. It is the only definition in this file with that
        /// flag set, and storagePools is the only List field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11046428: // storagePools
                            return new Fdef("storagePools",PrimitiveType.class_ ,11046428u, true, false);
                        default: break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list definition after the base list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("storagePools",PrimitiveType.class_ ,11046428u, true, false));
            return all;
        }
        
        /// <summary>
        /// The ListAttribute names the element type as the string EVGuiMsg.GSPStoragePool. The
        /// rebuilt XmlElementAttribute keeps the explicit element name storagePools. Other
        /// attribute kinds for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11046428: // storagePools
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.GSPStoragePool");
                                case AttributeEnum.ProtoMember: return new ProtoMember(11046428L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storagePools") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default: break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances of the four class-level attributes, with root element
        /// EVGui_GetGSPStoragePoolsResp. Other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(227459610L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolsResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// GetGSPStoragePoolDetailsReq carries one optional storage pool entity under id 11180343, with
    /// class id 227013189.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolDetailsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(227013189L)]
    public class GetGSPStoragePoolDetailsReq : ProcessingInfoBase
    {
        
        public GetGSPStoragePoolDetailsReq()
        {
        }

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty entity when it is null.
        /// </summary>
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;

        public bool storagePoolFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets
        /// storagePoolFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493018L)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public CvEntitiesMsg.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet
        {
            get
            {
                return (this.storagePoolFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 227013189, the same number ProtoClass carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetGSPStoragePoolDetailsReq","EVGuiMsg", 227013189);
        }
        
        /// <summary>
        /// 11180343 ends in 3, the only outer case handled. A null entity yields a fresh empty
        /// StoragePoolEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11180343: // storagePool
                            if (storagePool == null) {
                                fieldValue=new CvEntitiesMsg.StoragePoolEntity();
                                return false;
                            }
                            fieldValue = storagePool;
                            return storagePoolFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so storagePoolFieldSpecified is raised even for null. A
        /// value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11180343: // storagePool
                            storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) { default: break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { default: break; }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { default: break; }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { default: break; }
            return null;
        }
        
        /// <summary>
        /// Only storagePool is owned here. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "storagePool": return 11180343;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11180343: // storagePool
                            return new Fdef("storagePool",PrimitiveType.class_ ,11180343u, false, false);
                        default: break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one definition after the base list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("storagePool",PrimitiveType.class_ ,11180343u, false, false));
            return all;
        }
        
        /// <summary>
        /// Answers ProtoMember and XmlElementAttribute for storagePool and null for other kinds.
        /// Ids this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11180343: // storagePool
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11180343L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default: break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances of the four class-level attributes, with root element
        /// EVGui_GetGSPStoragePoolDetailsReq. Other requests return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(227013189L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolDetailsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
