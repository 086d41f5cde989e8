/*
 * Holds one shard's size, storage size and name as independently optional values. It offers them
 * as typed properties and through the same numeric-id accessors over ProcessingInfoBase as the
 * collection detail class. Each setter stores its value and raises a private flag that
 * getFieldValue returns, so an unset field can be told from one holding 0 or null. The accessors
 * pick a case from fieldId % 10, compare the exact id, and pass unknown ids to the base class.
 * size and storageSize reuse the ids of the same-named fields in MongoDBCollectionDetail.
 */
using System;
using System.Xml.Serialization;

#region Namespace Decleration

using XmlManagedMsg;

#endregion

namespace IdxMetadataMsg {

    /// <summary>
    /// The ProtoClass id is the same value passed to Cdef in getClassDef and returned by
    /// getClassAttribute; all three must agree.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBShardDetail", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1697661469)]
    /// <summary>
    ///  This class contains the information of a shard in mongoDb and its details like 
    ///  size of shard ,Storage size ,etc.
    /// </summary>
    public class  MongoDBShardDetail: ProcessingInfoBase
    {
        private long sizeField;
        /// <summary>
        /// Id 3530753 ends in 3, the only id in case 3 of this class's switches.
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
                // Raising the flag here is what makes getFieldValue report size as present, even
                // when the value is 0.
                this.sizeFieldSpecified = true;
            }
        }
        private bool sizeFieldSpecified;
        /// <summary>
        /// The setter body is empty, so writes are ignored; the flag changes only through the size
        /// setter and is never cleared.
        /// </summary>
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
        
        private long storageSizeField;
        /// <summary>
        /// Id 11264284 ends in 4 and has case 4 to itself.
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
        
        private string shardNameField;
        /// <summary>
        /// Id 10690441 ends in 1, the only id in case 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10690441)]
        public string shardName
        {
            get
            {
                return this.shardNameField;
            }
            set
            {
                this.shardNameField = value;
                // Assigning null still marks the name as set.
                this.shardNameFieldSpecified = true;
            }
        }
        private bool shardNameFieldSpecified;
        public bool isshardNameSet
        {
            get
            {
                return this.shardNameFieldSpecified;
            }
            set
            {
            }
        }
        #region " Message View " 
        // GetClassDef
        public override Cdef getClassDef()
        {
            // Returns the class name, its namespace and the ProtoClass id.
            return new Cdef("MongoDBShardDetail", "IdxMetadataMsg", 1697661469);

        }
        // GetFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Only three last digits occur here: 10690441 % 10 = 1, 3530753 % 10 = 3 and 11264284 % 10
        // = 4; any other remainder skips straight to the base class.
        int fieldDataType = fieldId % 10;
        switch (fieldDataType )
        {
          case 1 :
            if (fieldId == 10690441){
                 
                 // fieldValue is filled even when the field was never set; the returned flag says
                 // whether it holds a real value.
                 fieldValue = this.shardName;

                return this.shardNameFieldSpecified;}
            break;
          case 3 :
            if (fieldId == 3530753){
                 
                 fieldValue = this.size;

                return this.sizeFieldSpecified;}
            break;
          case 4 :
            if (fieldId == 11264284){
                 
                 fieldValue = this.storageSize;

                return this.storageSizeFieldSpecified;}
            break;
        }

          // Inherited and unknown ids are resolved by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        // SetFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        int fieldDataType = fieldId % 10;
        switch (fieldDataType )
        {
          case 1 :
            if (fieldId == 10690441){
                 // Going through the property raises the specified flag; a null string is accepted
                 // and marks the field set.
                 this.shardName = (string)fieldValue;return;}
            break;
          case 3 :
            if (fieldId == 3530753){
                 // Unboxing needs exactly a boxed long; an int or null throws before anything is
                 // stored.
                 this.size = (long)fieldValue;return;}
            break;
          case 4 :
            if (fieldId == 11264284){
                 this.storageSize = (long)fieldValue;return;}
            break;
        }
          // Ids not declared here are written through the base class.
          base.setFieldValue(fieldId, fieldValue);
        }
        // Add map entry in a given map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
            object fieldValueContent)
        {
            // No map fields here, so every call falls through to the base class.
            int fieldDataType = fieldId % 10;
            switch (fieldDataType)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Get element instance - overridden in Root class
        public override object getElementInstance(int fieldId)
        {
            int fieldDataType = fieldId % 10;
            switch (fieldDataType)
            {
            }

            // No nested element fields; null is returned for every id without asking the base
            // class.
            return null;
        }

        // Get Map Key instance - overridden in Root class
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldDataType = fieldId % 10;
            switch (fieldDataType)
            {
            }
            return null;

        }

        // Get Map value instance - overwridden in Root class
        public override object getMapValueInstance(int fieldId)
        {
            int fieldDataType = fieldId % 10;
            switch (fieldDataType)
            {
            }
            return null;

        }
        // Get fieldId for a given field name
        public override int getNameToFieldId(string fieldName)
        {
        // Matches the exact, case-sensitive property names only.
        switch (fieldName)
        {
          case "size" :
             return 3530753;
          case "storageSize" :
             return 11264284;
          case "shardName" :
             return 10690441;
        }
          return base.getNameToFieldId(fieldName);
        }
        // Get field def for a given fieldId
        public override Fdef getFieldDef(int fieldId)
        {
        int fieldDataType = fieldId % 10;
        switch (fieldDataType )
        {
          case 1 :
            if (fieldId == 10690441){
                 // Name, type and id must match the property and the ProtoMember attribute on it.
                 return new Fdef("shardName", PrimitiveType.string_ , ((uint)10690441),false,false);}
            break;
          case 3 :
            if (fieldId == 3530753){
                 return new Fdef("size", PrimitiveType.longlong_ , ((uint)3530753),false,false);}
            break;
          case 4 :
            if (fieldId == 11264284){
                 return new Fdef("storageSize", PrimitiveType.longlong_ , ((uint)11264284),false,false);}
            break;
        }

            return base.getFieldDef(fieldId);
        }
        // get Fdef for all fields in the class
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        // Inherited fields come first; this class's three are appended in declaration order.
        System.Collections.Generic.List<Fdef> allFd = base.getAllFields();
        allFd.Add (			  new Fdef("size", PrimitiveType.longlong_, ((uint)3530753),false,false));

        allFd.Add (			  new Fdef("storageSize", PrimitiveType.longlong_, ((uint)11264284),false,false));

        allFd.Add (			  new Fdef("shardName", PrimitiveType.string_, ((uint)10690441),false,false));
            return allFd;
        }
        // Get field attribute for a given fieldId
        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            int fieldDataType = fieldId % 10;
            switch (fieldDataType)
            {
                case (1):
                    if (fieldId == 10690441)
                    {
                        // For a known id, any attribute other than ProtoMember or
                        // XmlAttributeAttribute gives null rather than a base-class lookup.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10690441);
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
            }
            // Ids not matched above are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Get attribut for the class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes declared on the class; the XmlRoot name must stay in
            // step with that declaration.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return					new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return					new ProtoClass(1697661469);
                case AttributeEnum.SerializableAttribute:
                    return					new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return					new XmlRootAttribute("IdxMetadata_MongoDBShardDetail")
                        {
                            Namespace = "",
                            IsNullable = (false)
                        };
            }
            // Other attribute names give null without consulting the base class.
            return null;
        }
        #endregion
    }
    }
