/*
 * Describes one database as a serializable record: sharding and replica-set flags, its name, size
 * on disk, a system-database flag, and nested lists of shard and collection details. Each property
 * setter stores the value and raises a paired flag, and the matching isXxxSet property reports
 * that flag. The override methods expose the same eight properties by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance creates list items.
 * Unknown ids go to ProcessingInfoBase, except in the element, map-instance and class-attribute
 * lookups, which return null.
 */
namespace IdxMetadataMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The same four class attributes are rebuilt as objects by getClassAttribute, and the
    /// ProtoClass number is repeated in getClassDef, so a change here must be copied to both
    /// methods.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1704588958)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBDatabaseDetail", Namespace="", IsNullable=false)]
    public class MongoDBDatabaseDetail : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flags start false and are written
        /// only by the matching property setter, which always sets them true. Nothing in this class
        /// clears them again, so once a property has been assigned, its flag stays true for the
        /// life of the object.
        /// </summary>
        private bool isShardedField;
        private bool isShardedFieldSpecified;
        private string parentReplicaSetField;
        private bool parentReplicaSetFieldSpecified;
        private bool isCreatedOnReplicaSetField;
        private bool isCreatedOnReplicaSetFieldSpecified;
        private string dbNameField;
        private bool dbNameFieldSpecified;
        /// <summary>
        /// Both list fields stay null until their property is assigned; getFieldValue substitutes
        /// an empty list for a null one.
        /// </summary>
        private List<MongoDBShardDetail> mongoDBShardDetailListField;
        private bool mongoDBShardDetailListFieldSpecified;
        private long sizeOnDiskField;
        private bool sizeOnDiskFieldSpecified;
        private bool isSystemDatabaseField;
        private bool isSystemDatabaseFieldSpecified;
        private List<MongoDBCollectionDetail> mongoDBCollectionDetailListField;
        private bool mongoDBCollectionDetailListFieldSpecified;
        
        /// <summary>
        /// Scalar properties are written as XML attributes, and the ProtoMember number is the same
        /// id used by every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14820467)]
        public bool isSharded
        {
            get
            {
                return this.isShardedField;
            }
            set
            {
                // The flag is raised even when the assigned value equals the default, so assigning
                // false still counts as specified.
                this.isShardedField = value;
                this.isShardedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isSharded has ever been assigned, which lets a caller tell an explicit
        /// false from the default false.
        /// </summary>
        public bool isisShardedSet
        {
            get
            {
                return this.isShardedFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through the
            // isSharded setter.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5746900)]
        public string parentReplicaSet
        {
            get
            {
                return this.parentReplicaSetField;
            }
            set
            {
                // Assigning null still raises the flag, so a null parentReplicaSet can be reported
                // as specified.
                this.parentReplicaSetField = value;
                this.parentReplicaSetFieldSpecified = true;
            }
        }

        public bool isparentReplicaSetSet
        {
            get
            {
                return this.parentReplicaSetFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7468359)]
        public bool isCreatedOnReplicaSet
        {
            get
            {
                return this.isCreatedOnReplicaSetField;
            }
            set
            {
                this.isCreatedOnReplicaSetField = value;
                this.isCreatedOnReplicaSetFieldSpecified = true;
            }
        }

        public bool isisCreatedOnReplicaSetSet
        {
            get
            {
                return this.isCreatedOnReplicaSetFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// element named mongoDBShardDetailList, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mongoDBShardDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdxMetadataMsg.MongoDBShardDetail")]
        [ProtoMember(11756603)]
        public List<MongoDBShardDetail> mongoDBShardDetailList
        {
            get
            {
                return this.mongoDBShardDetailListField;
            }
            set
            {
                // Only the caller's list reference is stored, with no copy, so later changes to
                // that list are seen through this property.
                this.mongoDBShardDetailListField = value;
                this.mongoDBShardDetailListFieldSpecified = true;
            }
        }

        public bool ismongoDBShardDetailListSet
        {
            get
            {
                return this.mongoDBShardDetailListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A 64-bit value, described as PrimitiveType.longlong_ in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3247997)]
        public long sizeOnDisk
        {
            get
            {
                return this.sizeOnDiskField;
            }
            set
            {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }

        public bool issizeOnDiskSet
        {
            get
            {
                return this.sizeOnDiskFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4837524)]
        public bool isSystemDatabase
        {
            get
            {
                return this.isSystemDatabaseField;
            }
            set
            {
                this.isSystemDatabaseField = value;
                this.isSystemDatabaseFieldSpecified = true;
            }
        }

        public bool isisSystemDatabaseSet
        {
            get
            {
                return this.isSystemDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized the same way as mongoDBShardDetailList: one repeated element per
        /// MongoDBCollectionDetail item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mongoDBCollectionDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdxMetadataMsg.MongoDBCollectionDetail")]
        [ProtoMember(19807)]
        public List<MongoDBCollectionDetail> mongoDBCollectionDetailList
        {
            get
            {
                return this.mongoDBCollectionDetailListField;
            }
            set
            {
                this.mongoDBCollectionDetailListField = value;
                this.mongoDBCollectionDetailListFieldSpecified = true;
            }
        }

        public bool ismongoDBCollectionDetailListSet
        {
            get
            {
                return this.mongoDBCollectionDetailListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The name, namespace and number here match the class name, its namespace and the
        /// ProtoClass attribute value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBDatabaseDetail", "IdxMetadataMsg", 1704588958);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns that property's Specified flag, so
        /// true means the value was assigned. The value is boxed for bool and long fields. Ids not
        /// matched here are handed to base.getFieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 3247997 % 10 = 7 selects case 7, where it is tested against the four ids
            // ending in 7. A negative id gives a negative remainder in C#, matches no case and
            // falls through to the base call.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5746900))
                    {
                        fieldValue = this.parentReplicaSet;
                        return this.parentReplicaSetFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11756603))
                    {
                        // A null list is reported as a fresh empty list with false, even if the
                        // setter had been called with null. The new list is not stored, so items
                        // added to it do not reach this object.
                        if ((this.mongoDBShardDetailList == null))
                        {
                            fieldValue = new List<MongoDBShardDetail>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mongoDBShardDetailList;
                            return this.mongoDBShardDetailListFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4837524))
                    {
                        fieldValue = this.isSystemDatabase;
                        return this.isSystemDatabaseFieldSpecified;
                    }
                    break;
                // Four ids share the final digit 7, so this case holds a chain of exact
                // comparisons. A new id ending in 7 must be added here and in the other switches.
                case 7:
                    if ((fieldId == 14820467))
                    {
                        fieldValue = this.isSharded;
                        return this.isShardedFieldSpecified;
                    }
                    else if ((fieldId == 3050537))
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    else if ((fieldId == 3247997))
                    {
                        fieldValue = this.sizeOnDisk;
                        return this.sizeOnDiskFieldSpecified;
                    }
                    else if ((fieldId == 19807))
                    {
                        if ((this.mongoDBCollectionDetailList == null))
                        {
                            fieldValue = new List<MongoDBCollectionDetail>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mongoDBCollectionDetailList;
                            return this.mongoDBCollectionDetailListFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7468359))
                    {
                        fieldValue = this.isCreatedOnReplicaSet;
                        return this.isCreatedOnReplicaSetFieldSpecified;
                    }
                    break;
            }
            // Also reached by an id whose remainder matches a case but whose exact value is not
            // listed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so each successful call also raises that
        /// property's Specified flag. fieldValue must already hold the property's exact type; a
        /// value of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5746900))
                    {
                        // A null fieldValue casts cleanly to string, so it stores null and still
                        // marks parentReplicaSet as specified.
                        this.parentReplicaSet = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11756603))
                    {
                        // A null here stores a null list with the flag raised, and getFieldValue
                        // will then return a new empty list and false.
                        this.mongoDBShardDetailList = ((List<MongoDBShardDetail>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4837524))
                    {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException, and a boxed int throws InvalidCastException. The
                        // same holds for the other bool fields and for the long sizeOnDisk.
                        this.isSystemDatabase = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14820467))
                    {
                        this.isSharded = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3050537))
                    {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3247997))
                    {
                        this.sizeOnDisk = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 19807))
                    {
                        this.mongoDBCollectionDetailList = ((List<MongoDBCollectionDetail>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7468359))
                    {
                        this.isCreatedOnReplicaSet = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch is empty and every id is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item for the list field with this id, for a caller to fill and add.
        /// For 11756603 that is a MongoDBShardDetail, and for 19807 a MongoDBCollectionDetail.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11756603))
                    {
                        return new MongoDBShardDetail();
                    }
                    break;
                case 7:
                    if ((fieldId == 19807))
                    {
                        return new MongoDBCollectionDetail();
                    }
                    break;
            }

            // Any other id yields null here; the base class is not consulted.
            return null;
        }
        
        /// <summary>
        /// This class defines no map fields, so both map-instance lookups return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }
        
        /// <summary>
        /// The case labels are the property names exactly, and C# string switches compare them
        /// case-sensitively, so "DbName" does not match and goes to the base class. Each id
        /// returned here must equal the ProtoMember value of the property with that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isSharded":
                    return 14820467;
                case "parentReplicaSet":
                    return 5746900;
                case "isCreatedOnReplicaSet":
                    return 7468359;
                case "dbName":
                    return 3050537;
                case "mongoDBShardDetailList":
                    return 11756603;
                case "sizeOnDisk":
                    return 3247997;
                case "isSystemDatabase":
                    return 4837524;
                case "mongoDBCollectionDetailList":
                    return 19807;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh description of the field with this id. The fourth argument is true for
        /// the two list fields and false for the six scalar ones. The arguments must stay identical
        /// to the matching entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5746900))
                    {
                        return new Fdef("parentReplicaSet", PrimitiveType.string_, 5746900, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11756603))
                    {
                        return new Fdef("mongoDBShardDetailList", PrimitiveType.class_, 11756603, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4837524))
                    {
                        return new Fdef("isSystemDatabase", PrimitiveType.boolean_, 4837524, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14820467))
                    {
                        return new Fdef("isSharded", PrimitiveType.boolean_, 14820467, false, false);
                    }
                    else if ((fieldId == 3050537))
                    {
                        return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                    }
                    else if ((fieldId == 3247997))
                    {
                        // longlong_ corresponds to the C# long type of sizeOnDisk.
                        return new Fdef("sizeOnDisk", PrimitiveType.longlong_, 3247997, false, false);
                    }
                    else if ((fieldId == 19807))
                    {
                        return new Fdef("mongoDBCollectionDetailList", PrimitiveType.class_, 19807, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7468359))
                    {
                        return new Fdef("isCreatedOnReplicaSet", PrimitiveType.boolean_, 7468359, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class fields come first, and this class's eight fields are appended after them.
        /// The six scalar fields come before the two lists, an order unlike that of the property
        /// declarations. Each entry repeats the arguments used in getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isSharded", PrimitiveType.boolean_, 14820467, false, false));
            allFields.Add(new Fdef("parentReplicaSet", PrimitiveType.string_, 5746900, false, false));
            allFields.Add(new Fdef("isCreatedOnReplicaSet", PrimitiveType.boolean_, 7468359, false, false));
            allFields.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
            allFields.Add(new Fdef("sizeOnDisk", PrimitiveType.longlong_, 3247997, false, false));
            allFields.Add(new Fdef("isSystemDatabase", PrimitiveType.boolean_, 4837524, false, false));
            allFields.Add(new Fdef("mongoDBShardDetailList", PrimitiveType.class_, 11756603, true, false));
            allFields.Add(new Fdef("mongoDBCollectionDetailList", PrimitiveType.class_, 19807, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute declared on the property with this id. Scalar
        /// fields answer ProtoMember and XmlAttributeAttribute, and list fields also answer
        /// ListAttribute and an XmlElementAttribute with unqualified form. A known id asked for any
        /// other attribute kind returns null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5746900))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5746900);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The id belongs to this class, so an unsupported attribute kind ends here
                        // with null instead of falling through to the base call.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11756603))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdxMetadataMsg.MongoDBShardDetail");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11756603);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mongoDBShardDetailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4837524))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4837524);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14820467))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14820467);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 3050537))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 3247997))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3247997);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 19807))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdxMetadataMsg.MongoDBCollectionDetail");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(19807);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mongoDBCollectionDetailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7468359))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7468359);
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
        /// Mirrors the four attributes on the class declaration, returning a new instance on each
        /// call. Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1704588958);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and settings must match the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBDatabaseDetail") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
