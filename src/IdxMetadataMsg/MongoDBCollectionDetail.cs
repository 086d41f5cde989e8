/*
 * Holds one collection's description as nine independently optional values and exposes them two
 * ways: as typed properties, and through a numeric-id accessor layer built on ProcessingInfoBase.
 * Each property setter stores the value and raises a matching private flag. The generic accessors
 * report that flag, so a caller can tell a value that was never set from one set to its default.
 * Every generic method takes fieldId % 10 to pick a small group of candidates, compares the exact
 * id, and hands any id it does not own to the base class. A field's numeric id appears in its
 * ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * adding or renumbering a field means editing all of these together.
 */
using System;
using System.Xml.Serialization;

#region Namespace Decleration

using XmlManagedMsg;

#endregion

namespace IdxMetadataMsg {

    /// <summary>
    /// getClassAttribute rebuilds these class attributes as objects, and the ProtoClass id is the
    /// same one passed to Cdef in getClassDef, so a change here must be made there too.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBCollectionDetail", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1703966977)]
    /// <summary>
    ///  This class contains the information of a collection in mongoDb and its details like 
    ///  parent DB , size of collection ,shard key , Storage size ,etc.
    /// </summary>
    public class  MongoDBCollectionDetail: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for isSharded; it reads false until assigned and means something only
        /// together with isShardedFieldSpecified.
        /// </summary>
        private bool isShardedField;
        /// <summary>
        /// The ProtoMember id 14820467 is also the fieldId the generic accessors use for this
        /// property; its last digit, 7, puts it in case 7 of their switches, next to
        /// collectionName.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14820467)]
        public bool isSharded
        {
            get
            {
                return this.isShardedField;
            }
            set
            {
                this.isShardedField = value;
                // Raising the flag in the setter is what lets getFieldValue report the field as
                // present; assigning false still counts as set.
                this.isShardedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and nothing in this class clears it, so once any value is assigned the
        /// field stays reported as present.
        /// </summary>
        private bool isShardedFieldSpecified;
        /// <summary>
        /// The setter body is empty, so assigning to this property is ignored; the flag changes
        /// only through the isSharded setter.
        /// </summary>
        public bool isisShardedSet
        {
            get
            {
                return this.isShardedFieldSpecified;
            }
            set
            {
            }
        }
        
        private string parentReplicaSetField;
        [XmlAttribute()]
        [ProtoMember(5746900)]
        public string parentReplicaSet
        {
            get
            {
                return this.parentReplicaSetField;
            }
            set
            {
                this.parentReplicaSetField = value;
                // Assigning null still marks the field as set, so getFieldValue reports a null
                // replica-set name differently from one never assigned.
                this.parentReplicaSetFieldSpecified = true;
            }
        }
        private bool parentReplicaSetFieldSpecified;
        /// <summary>
        /// Like every is...Set property here, writes are ignored; only the parentReplicaSet setter
        /// changes the flag behind it.
        /// </summary>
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
        
        private long sizeField;
        /// <summary>
        /// Id 3530753 ends in 3, so it shares case 3 of the dispatch switches with
        /// isSystemCollection and shardKey.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3530753)]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                // A value of 0 set through this setter is reported as present, unlike the
                // untouched default of 0.
                this.sizeFieldSpecified = true;
            }
        }
        private bool sizeFieldSpecified;
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }
        
        private bool isSystemCollectionField;
        /// <summary>
        /// Id 10685303 also ends in 3; the exact comparison inside case 3 is what separates it from
        /// size and shardKey.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10685303)]
        public bool isSystemCollection
        {
            get
            {
                return this.isSystemCollectionField;
            }
            set
            {
                this.isSystemCollectionField = value;
                this.isSystemCollectionFieldSpecified = true;
            }
        }
        private bool isSystemCollectionFieldSpecified;
        public bool isisSystemCollectionSet
        {
            get
            {
                return this.isSystemCollectionFieldSpecified;
            }
            set
            {
            }
        }
        
        private bool isCreatedOnReplicaSetField;
        /// <summary>
        /// Id 7468359 is the only id here ending in 9, so case 9 holds just this field.
        /// </summary>
        [XmlAttribute()]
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
        private bool isCreatedOnReplicaSetFieldSpecified;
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
        
        private long storageSizeField;
        /// <summary>
        /// Kept apart from size: the class neither compares nor derives the two values, and each
        /// has its own flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11264284)]
        public long storageSize
        {
            get
            {
                return this.storageSizeField;
            }
            set
            {
                this.storageSizeField = value;
                this.storageSizeFieldSpecified = true;
            }
        }
        private bool storageSizeFieldSpecified;
        public bool isstorageSizeSet
        {
            get
            {
                return this.storageSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        private string shardKeyField;
        /// <summary>
        /// The third id ending in 3, so case 3 checks three ids in turn.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11166113)]
        public string shardKey
        {
            get
            {
                return this.shardKeyField;
            }
            set
            {
                this.shardKeyField = value;
                this.shardKeyFieldSpecified = true;
            }
        }
        private bool shardKeyFieldSpecified;
        public bool isshardKeySet
        {
            get
            {
                return this.shardKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        private string parentDatabaseField;
        /// <summary>
        /// Id 1586245 is the only one ending in 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1586245)]
        public string parentDatabase
        {
            get
            {
                return this.parentDatabaseField;
            }
            set
            {
                this.parentDatabaseField = value;
                this.parentDatabaseFieldSpecified = true;
            }
        }
        private bool parentDatabaseFieldSpecified;
        public bool isparentDatabaseSet
        {
            get
            {
                return this.parentDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        private string collectionNameField;
        /// <summary>
        /// Id 8789577 ends in 7 and sits in case 7 with isSharded.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8789577)]
        public string collectionName
        {
            get
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        private bool collectionNameFieldSpecified;
        public bool iscollectionNameSet
        {
            get
            {
                return this.collectionNameFieldSpecified;
            }
            set
            {
            }
        }
        #region " Message View " 
        // GetClassDef
        public override Cdef getClassDef()
        {
            // Returns the class name, its namespace and the same id as the ProtoClass attribute on
            // the class.
            return new Cdef("MongoDBCollectionDetail", "IdxMetadataMsg", 1703966977);

        }
        // GetFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The last decimal digit only narrows the search; each case still compares the full id.
        // For example, 13 gives 13 % 10 = 3, matches none of the case-3 ids, and reaches the base
        // class.
        int fieldDataType = fieldId % 10;
        switch (fieldDataType )
        {
          case 0 :
            if (fieldId == 5746900){
                 
                 // fieldValue is filled even when the field was never set, with null for strings
                 // or the default for long and bool; the return value, not fieldValue, tells the
                 // caller whether the value is real.
                 fieldValue = this.parentReplicaSet;

                return this.parentReplicaSetFieldSpecified;}
            break;
          case 3 :
            if (fieldId == 3530753){
                 
                 // The long is boxed into fieldValue, so callers must unbox it as long, not as
                 // int.
                 fieldValue = this.size;

                return this.sizeFieldSpecified;}
            if (fieldId == 10685303){
                 
                 fieldValue = this.isSystemCollection;

                return this.isSystemCollectionFieldSpecified;}
            if (fieldId == 11166113){
                 
                 fieldValue = this.shardKey;

                return this.shardKeyFieldSpecified;}
            break;
          case 4 :
            if (fieldId == 11264284){
                 
                 fieldValue = this.storageSize;

                return this.storageSizeFieldSpecified;}
            break;
          case 5 :
            if (fieldId == 1586245){
                 
                 fieldValue = this.parentDatabase;

                return this.parentDatabaseFieldSpecified;}
            break;
          case 7 :
            if (fieldId == 14820467){
                 
                 fieldValue = this.isSharded;

                return this.isShardedFieldSpecified;}
            if (fieldId == 8789577){
                 
                 fieldValue = this.collectionName;

                return this.collectionNameFieldSpecified;}
            break;
          case 9 :
            if (fieldId == 7468359){
                 
                 fieldValue = this.isCreatedOnReplicaSet;

                return this.isCreatedOnReplicaSetFieldSpecified;}
            break;
        }

          // Ids this class does not own go to ProcessingInfoBase. That includes negative ids,
          // since in C# -7 % 10 is -7, which matches no case.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        // SetFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Same dispatch as getFieldValue; for example, 11264284 % 10 = 4 selects case 4, where the
        // exact match sets storageSize.
        int fieldDataType = fieldId % 10;
        switch (fieldDataType )
        {
          case 0 :
            if (fieldId == 5746900){
                 // Assigning through the property rather than the backing field also raises the
                 // specified flag; a null fieldValue casts to a null string and still marks the
                 // field set.
                 this.parentReplicaSet = (string)fieldValue;return;}
            break;
          case 3 :
            if (fieldId == 3530753){
                 // The unboxing cast needs exactly a boxed long; a boxed int throws
                 // InvalidCastException and null throws NullReferenceException, both before
                 // anything is stored.
                 this.size = (long)fieldValue;return;}
            if (fieldId == 10685303){
                 // A null fieldValue cannot unbox to bool and throws, leaving the field and its
                 // flag unchanged.
                 this.isSystemCollection = (bool)fieldValue;return;}
            if (fieldId == 11166113){
                 this.shardKey = (string)fieldValue;return;}
            break;
          case 4 :
            if (fieldId == 11264284){
                 this.storageSize = (long)fieldValue;return;}
            break;
          case 5 :
            if (fieldId == 1586245){
                 this.parentDatabase = (string)fieldValue;return;}
            break;
          case 7 :
            if (fieldId == 14820467){
                 this.isSharded = (bool)fieldValue;return;}
            if (fieldId == 8789577){
                 this.collectionName = (string)fieldValue;return;}
            break;
          case 9 :
            if (fieldId == 7468359){
                 this.isCreatedOnReplicaSet = (bool)fieldValue;return;}
            break;
        }
          // Passing unknown ids on keeps fields inherited from ProcessingInfoBase writable through
          // this same method.
          base.setFieldValue(fieldId, fieldValue);
        }
        // Add map entry in a given map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
            object fieldValueContent)
        {
            // The switch has no cases because no field here is a map, so every call goes straight
            // to the base class.
            int fieldDataType = fieldId % 10;
            switch (fieldDataType)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Get element instance - overridden in Root class
        public override object getElementInstance(int fieldId)
        {
            // No field of this class holds a nested element, so the switch matches nothing.
            int fieldDataType = fieldId % 10;
            switch (fieldDataType)
            {
            }

            // Returns null for every id without asking the base class, unlike the value and
            // definition lookups.
            return null;
        }

        // Get Map Key instance - overridden in Root class
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldDataType = fieldId % 10;
            switch (fieldDataType)
            {
            }
            // Null for every id; no field here has map keys.
            return null;

        }

        // Get Map value instance - overwridden in Root class
        public override object getMapValueInstance(int fieldId)
        {
            int fieldDataType = fieldId % 10;
            switch (fieldDataType)
            {
            }
            // Null for every id; no field here has map values.
            return null;

        }
        // Get fieldId for a given field name
        public override int getNameToFieldId(string fieldName)
        {
        // Keys are the exact, case-sensitive property names; "Size" would not match here and would
        // be passed to the base class.
        switch (fieldName)
        {
          case "isSharded" :
             return 14820467;
          case "parentReplicaSet" :
             return 5746900;
          case "size" :
             return 3530753;
          case "isSystemCollection" :
             return 10685303;
          case "isCreatedOnReplicaSet" :
             return 7468359;
          case "storageSize" :
             return 11264284;
          case "shardKey" :
             return 11166113;
          case "parentDatabase" :
             return 1586245;
          case "collectionName" :
             return 8789577;
        }
          // Names not declared in this class are resolved by the base class.
          return base.getNameToFieldId(fieldName);
        }
        // Get field def for a given fieldId
        public override Fdef getFieldDef(int fieldId)
        {
        int fieldDataType = fieldId % 10;
        switch (fieldDataType )
        {
          case 0 :
            if (fieldId == 5746900){
                 // Each Fdef carries the field name, a primitive type matching the property's C#
                 // type (string_, longlong_ or boolean_) and the id as uint; a new instance is
                 // built on every call.
                 return new Fdef("parentReplicaSet", PrimitiveType.string_ , ((uint)5746900),false,false);}
            break;
          case 3 :
            if (fieldId == 3530753){
                 return new Fdef("size", PrimitiveType.longlong_ , ((uint)3530753),false,false);}
            if (fieldId == 10685303){
                 return new Fdef("isSystemCollection", PrimitiveType.boolean_ , ((uint)10685303),false,false);}
            if (fieldId == 11166113){
                 return new Fdef("shardKey", PrimitiveType.string_ , ((uint)11166113),false,false);}
            break;
          case 4 :
            if (fieldId == 11264284){
                 return new Fdef("storageSize", PrimitiveType.longlong_ , ((uint)11264284),false,false);}
            break;
          case 5 :
            if (fieldId == 1586245){
                 return new Fdef("parentDatabase", PrimitiveType.string_ , ((uint)1586245),false,false);}
            break;
          case 7 :
            if (fieldId == 14820467){
                 return new Fdef("isSharded", PrimitiveType.boolean_ , ((uint)14820467),false,false);}
            if (fieldId == 8789577){
                 return new Fdef("collectionName", PrimitiveType.string_ , ((uint)8789577),false,false);}
            break;
          case 9 :
            if (fieldId == 7468359){
                 return new Fdef("isCreatedOnReplicaSet", PrimitiveType.boolean_ , ((uint)7468359),false,false);}
            break;
        }

            // Ids outside this class's nine are described by the base class.
            return base.getFieldDef(fieldId);
        }
        // get Fdef for all fields in the class
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        // Starts from the base class's list, so inherited fields come first and this class's nine
        // follow in declaration order.
        System.Collections.Generic.List<Fdef> allFd = base.getAllFields();
        allFd.Add (			  new Fdef("isSharded", PrimitiveType.boolean_, ((uint)14820467),false,false));

        allFd.Add (			  new Fdef("parentReplicaSet", PrimitiveType.string_, ((uint)5746900),false,false));

        allFd.Add (			  new Fdef("size", PrimitiveType.longlong_, ((uint)3530753),false,false));

        allFd.Add (			  new Fdef("isSystemCollection", PrimitiveType.boolean_, ((uint)10685303),false,false));

        allFd.Add (			  new Fdef("isCreatedOnReplicaSet", PrimitiveType.boolean_, ((uint)7468359),false,false));

        allFd.Add (			  new Fdef("storageSize", PrimitiveType.longlong_, ((uint)11264284),false,false));

        allFd.Add (			  new Fdef("shardKey", PrimitiveType.string_, ((uint)11166113),false,false));

        allFd.Add (			  new Fdef("parentDatabase", PrimitiveType.string_, ((uint)1586245),false,false));

        allFd.Add (			  new Fdef("collectionName", PrimitiveType.string_, ((uint)8789577),false,false));
            // The Fdef entries added here must match getFieldDef field for field, or the two views
            // of the class disagree.
            return allFd;
        }
        // Get field attribute for a given fieldId
        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            // Same digit-then-exact-id dispatch as the other accessors, but the answer also
            // depends on which attribute is asked for.
            int fieldDataType = fieldId % 10;
            switch (fieldDataType)
            {
                case (0):
                    if (fieldId == 5746900)
                    {
                        // Only ProtoMember and XmlAttributeAttribute are declared on these
                        // properties; for any other attribute name a known id returns null without
                        // consulting the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember built here uses the same id as fieldId,
                                // mirroring the attribute on the property.
                                return new ProtoMember(5746900);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return (null);
                    }
                    break;
                case (3):
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3530753);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return (null);
                    }
                    if (fieldId == 10685303)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10685303);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return (null);
                    }
                    if (fieldId == 11166113)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11166113);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return (null);
                    }
                    break;
                case (4):
                    if (fieldId == 11264284)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11264284);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return (null);
                    }
                    break;
                case (5):
                    if (fieldId == 1586245)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1586245);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return (null);
                    }
                    break;
                case (7):
                    if (fieldId == 14820467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14820467);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return (null);
                    }
                    if (fieldId == 8789577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8789577);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return (null);
                    }
                    break;
                case (9):
                    if (fieldId == 7468359)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7468359);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return (null);
                    }
                    break;
            }
            // Ids not matched above, including those sharing a last digit with one of ours, are
            // handled by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Get attribut for the class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class; the XmlRoot name and settings
            // must stay in step with that declaration.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return					new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return					new ProtoClass(1703966977);
                case AttributeEnum.SerializableAttribute:
                    return					new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return					new XmlRootAttribute("IdxMetadata_MongoDBCollectionDetail")
                        {
                            Namespace = "",
                            IsNullable = (false)
                        };
            }
            // Any other attribute name gives null without consulting the base class.
            return null;
        }
        #endregion
    }
    }
