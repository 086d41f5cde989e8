/*
 * Defines three message types derived from ProcessingInfoBase that describe a Cassandra node, a
 * replica count per datacenter, and a keyspace, and that can be read and written either by
 * XmlSerializer through their attributes or by field id through the override methods. Every
 * property setter also raises a paired "specified" flag, and getFieldValue returns that flag, so
 * callers can tell an assigned value from a default. The id-based methods first switch on fieldId
 * % 10 and then on the exact id, and hand any id they do not own to the base class.
 * CassandraKeyspaceMetadata holds a list of CassandraReplicationInfo, and its getElementInstance
 * creates new elements for that list by field id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdxMetadataMsg
{
    /// <summary>
    /// Holds a node name and a backup time, both written as XML attributes. The class id 1704455449
    /// appears here, in getClassDef and in getClassAttribute, and all three must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1704455449L)]
    [Serializable]
    [XmlRoot("IdxMetadata_CassandraNodeMetadata", Namespace = "", IsNullable = false)]
    public class CassandraNodeMetadata : ProcessingInfoBase
    
    {
    

        /// <summary>
        /// Backing field for nodeName. The nodeNameFieldSpecified flag records whether the setter
        /// has ever run.
        /// </summary>
        private String nodeNameField;
                        
        
        
        /// <summary>
        /// Only the nodeName setter sets this, and nothing resets it to false. Assigning null still
        /// marks the field as set.
        /// </summary>
        private Boolean nodeNameFieldSpecified;
                        
        
        
        private Int64 backupTimeField;
                        
        
        
        private Boolean backupTimeFieldSpecified;
                                
        
        
        
        [XmlManagedMsg.ProtoMember(15584173L)]
        [XmlAttribute]
        public String nodeName
        { 
            get
            {
                return this.nodeNameField;
            }
            set
            {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter is empty, so assigning false does not clear
        /// anything; the flag changes only through nodeName's setter.
        /// </summary>
        public bool isnodeNameSet
        {
            get
            {
                return this.nodeNameFieldSpecified;
            }
            set
            {
                // do nothing.. set internally
            }
        }
                
        
        
        /// <summary>
        /// A value of 0 is the default, and the only way to tell it from an assigned 0 is
        /// isbackupTimeSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5475247L)]
        [XmlAttribute]
        public Int64 backupTime
        { 
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet
        {
            get
            {
                return this.backupTimeFieldSpecified;
            }
            set
            {
                // do nothing.. set internally
            }
        }
        
        
/// <summary>
/// Returns the class name, namespace and numeric class id. The id must equal the ProtoClass
/// attribute value.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CassandraNodeMetadata","IdxMetadataMsg",1704455449); }
        
        /// <summary>
        /// Copies the field into fieldValue and returns its specified flag rather than a success
        /// flag. For example, 15584173 % 10 is 3, so that id takes case 3, matches, stores nodeName
        /// and returns nodeNameFieldSpecified. Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit buckets the ids, so each inner switch compares only a few of
            // them; 5475247 % 10 is 7. In C# a negative id gives a negative remainder, so no case
            // matches it and it reaches the base class.
            switch(fieldId % 10){
            
                case 3:
                {
                    switch (fieldId) {
                        case 15584173:
                        	fieldValue = nodeName;
                        	return nodeNameFieldSpecified;
                        default:
                            break;
                    }
                }
                // Reached when an id shares the bucket digit but is not one of this class's ids,
                // so it falls through to the base lookup.
                break;
                case 7:
                {
                    switch (fieldId) {
                        case 5475247:
                        	fieldValue = backupTime;
                        	return backupTimeFieldSpecified;
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the property setters, so the specified flag is set as
        /// well. Ids this class does not own are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
            
                case 3:
                {
                    switch (fieldId) {
                        case 15584173:
                        	// A null value casts without error and still marks nodeName as set.
                        	this.nodeName = (String)fieldValue;
                            return;
                        default:
                            break;
                    }
                }
                break;
                case 7:
                {
                    switch (fieldId) {
                        case 5475247:
                        	// Unboxing needs the exact type. A boxed Int32 such as 5 throws
                        	// InvalidCastException, and null throws NullReferenceException.
                        	this.backupTime = (Int64)fieldValue;
                            return;
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// The string switch compares ordinally, so "NodeName" does not match and goes to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
                switch(fieldName) {
                    case "nodeName": return 15584173;
case "backupTime": return 5475247;
                    default: return base.getNameToFieldId(fieldName);
                }
        }
        /// <summary>
        /// Each Fdef carries the field name, its primitive type and its id. The type must agree
        /// with the property type: string_ for nodeName, long_ for backupTime.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10){
            
                case 3:
                {
                    switch (fieldId) {
                        case 15584173:
                        	return new XmlManagedMsg.Fdef("nodeName",XmlManagedMsg.PrimitiveType.string_,15584173);
                        default:
                            break;
                    }
                }
                break;
                case 7:
                {
                    switch (fieldId) {
                        case 5475247:
                        	return new XmlManagedMsg.Fdef("backupTime",XmlManagedMsg.PrimitiveType.long_,5475247);
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fields after the ones the base class returns, nodeName first and
        /// then backupTime. This requires the base list to accept Add.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("nodeName",XmlManagedMsg.PrimitiveType.string_,15584173));
lst.Add(new XmlManagedMsg.Fdef("backupTime",XmlManagedMsg.PrimitiveType.long_,5475247));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds the attributes that decorate the property. For an owned id, any other attribute
        /// kind returns null and the base class is not asked.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10){
            
                case 3:
                {
                    switch (fieldId) {
                        case 15584173:
                        	switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15584173L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};}
                            return null;
                        default:
                            break;
                    }
                }
                break;
                case 7:
                {
                    switch (fieldId) {
                        case 5475247:
                        	switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5475247L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};}
                            return null;
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        
    	/// <summary>
    	/// Mirrors the four class-level attributes. Any other kind returns null without consulting
    	/// the base class.
    	/// </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1704455449L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("IdxMetadata_CassandraNodeMetadata"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}
	

    }


    /// <summary>
    /// Holds a replicas count and a datacenter name. CassandraKeyspaceMetadata.replicationFactor
    /// uses it as its element type.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1705763794L)]
    [Serializable]
    [XmlRoot("IdxMetadata_CassandraReplicationInfo", Namespace = "", IsNullable = false)]
    public class CassandraReplicationInfo : ProcessingInfoBase
    
    {
    

        /// <summary>
        /// Unsigned, so negative counts cannot be stored. A default 0 is told apart from an
        /// assigned 0 only by replicasFieldSpecified.
        /// </summary>
        private UInt32 replicasField;
                        
        
        
        private Boolean replicasFieldSpecified;
                        
        
        
        /// <summary>
        /// Like every flag in this file, datacenterFieldSpecified becomes true on any assignment,
        /// including null.
        /// </summary>
        private String datacenterField;
                        
        
        
        private Boolean datacenterFieldSpecified;
                                
        
        
        
        [XmlManagedMsg.ProtoMember(6112955L)]
        [XmlAttribute]
        public UInt32 replicas
        { 
            get
            {
                return this.replicasField;
            }
            set
            {
                this.replicasField = value;
                this.replicasFieldSpecified = true;
            }
        }
        
        public bool isreplicasSet
        {
            get
            {
                return this.replicasFieldSpecified;
            }
            set
            {
                // do nothing.. set internally
            }
        }
                
        
        
        [XmlManagedMsg.ProtoMember(9819263L)]
        [XmlAttribute]
        public String datacenter
        { 
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }
        
        public bool isdatacenterSet
        {
            get
            {
                return this.datacenterFieldSpecified;
            }
            set
            {
                // do nothing.. set internally
            }
        }
        
        
/// <summary>
/// The class id 1705763794 must match the ProtoClass attribute and getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CassandraReplicationInfo","IdxMetadataMsg",1705763794); }
        
        /// <summary>
        /// The buckets differ from the previous class because they depend only on each id's last
        /// digit. 9819263 falls in bucket 3 and 6112955 in bucket 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
            
                case 3:
                {
                    switch (fieldId) {
                        case 9819263:
                        	fieldValue = datacenter;
                        	return datacenterFieldSpecified;
                        default:
                            break;
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId) {
                        case 6112955:
                        	fieldValue = replicas;
                        	return replicasFieldSpecified;
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts without checking. The id-to-type pairing must match getFieldDef, or the cast
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
            
                case 3:
                {
                    switch (fieldId) {
                        case 9819263:
                        	this.datacenter = (String)fieldValue;
                            return;
                        default:
                            break;
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId) {
                        case 6112955:
                        	// Needs a boxed UInt32 exactly. A boxed Int32 such as 3 throws
                        	// InvalidCastException, even though the number would fit.
                        	this.replicas = (UInt32)fieldValue;
                            return;
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Unknown names, including names that differ only in case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
                switch(fieldName) {
                    case "replicas": return 6112955;
case "datacenter": return 9819263;
                    default: return base.getNameToFieldId(fieldName);
                }
        }
        /// <summary>
        /// replicas is described as uint_ to match its UInt32 property type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10){
            
                case 3:
                {
                    switch (fieldId) {
                        case 9819263:
                        	return new XmlManagedMsg.Fdef("datacenter",XmlManagedMsg.PrimitiveType.string_,9819263);
                        default:
                            break;
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId) {
                        case 6112955:
                        	return new XmlManagedMsg.Fdef("replicas",XmlManagedMsg.PrimitiveType.uint_,6112955);
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then replicas, then datacenter.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("replicas",XmlManagedMsg.PrimitiveType.uint_,6112955));
lst.Add(new XmlManagedMsg.Fdef("datacenter",XmlManagedMsg.PrimitiveType.string_,9819263));
            return lst;
        }
        
        /// <summary>
        /// Each owned id answers only ProtoMember and XmlAttributeAttribute. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10){
            
                case 3:
                {
                    switch (fieldId) {
                        case 9819263:
                        	switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9819263L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};}
                            return null;
                        default:
                            break;
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId) {
                        case 6112955:
                        	switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6112955L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};}
                            return null;
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        
    	/// <summary>
    	/// Returns the class-level attributes, with the XmlRoot name, an empty namespace and
    	/// IsNullable false. Any other kind returns null.
    	/// </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1705763794L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("IdxMetadata_CassandraReplicationInfo"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}
	

    }


    /// <summary>
    /// Keyspace message with three string attributes and a list of CassandraReplicationInfo. The
    /// list is written as repeated replicationFactor child elements rather than as an attribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1707260958L)]
    [Serializable]
    [XmlRoot("IdxMetadata_CassandraKeyspaceMetadata", Namespace = "", IsNullable = false)]
    public class CassandraKeyspaceMetadata : ProcessingInfoBase
    
    {
    

        private String keyspaceNameField;
                        
        
        
        private Boolean keyspaceNameFieldSpecified;
                        
        
        
        /// <summary>
        /// Starts as null. Nothing in this class creates the list until a value is assigned.
        /// </summary>
        private List<CassandraReplicationInfo> replicationFactorField;
                        
        
        
        /// <summary>
        /// Set only when a list reference is assigned through the setter. Adding items to the list
        /// returned by the getter leaves the flag unchanged.
        /// </summary>
        private Boolean replicationFactorFieldSpecified;
                        
        
        
        private String replicationClassField;
                        
        
        
        private Boolean replicationClassFieldSpecified;
                        
        
        
        private String keyspaceSchemaField;
                        
        
        
        private Boolean keyspaceSchemaFieldSpecified;
                                
        
        
        
        [XmlManagedMsg.ProtoMember(5441842L)]
        [XmlAttribute]
        public String keyspaceName
        { 
            get
            {
                return this.keyspaceNameField;
            }
            set
            {
                this.keyspaceNameField = value;
                this.keyspaceNameFieldSpecified = true;
            }
        }
        
        public bool iskeyspaceNameSet
        {
            get
            {
                return this.keyspaceNameFieldSpecified;
            }
            set
            {
                // do nothing.. set internally
            }
        }
                
        
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own replicationFactor
        /// element with no wrapper. The List attribute names the element type by its full name,
        /// which must match CassandraReplicationInfo's namespace and class name.
        /// </summary>
        [XmlElement("replicationFactor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdxMetadataMsg.CassandraReplicationInfo")]
        [XmlManagedMsg.ProtoMember(12248123L)]
        public List<CassandraReplicationInfo> replicationFactor
        { 
            get
            {
                return this.replicationFactorField;
            }
            set
            {
                this.replicationFactorField = value;
                this.replicationFactorFieldSpecified = true;
            }
        }
        
        public bool isreplicationFactorSet
        {
            get
            {
                return this.replicationFactorFieldSpecified;
            }
            set
            {
                // do nothing.. set internally
            }
        }
                
        
        
        [XmlManagedMsg.ProtoMember(12562700L)]
        [XmlAttribute]
        public String replicationClass
        { 
            get
            {
                return this.replicationClassField;
            }
            set
            {
                this.replicationClassField = value;
                this.replicationClassFieldSpecified = true;
            }
        }
        
        public bool isreplicationClassSet
        {
            get
            {
                return this.replicationClassFieldSpecified;
            }
            set
            {
                // do nothing.. set internally
            }
        }
                
        
        
        [XmlManagedMsg.ProtoMember(5748360L)]
        [XmlAttribute]
        public String keyspaceSchema
        { 
            get
            {
                return this.keyspaceSchemaField;
            }
            set
            {
                this.keyspaceSchemaField = value;
                this.keyspaceSchemaFieldSpecified = true;
            }
        }
        
        public bool iskeyspaceSchemaSet
        {
            get
            {
                return this.keyspaceSchemaFieldSpecified;
            }
            set
            {
                // do nothing.. set internally
            }
        }
        
        
/// <summary>
/// The class id 1707260958 must match the ProtoClass attribute and getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CassandraKeyspaceMetadata","IdxMetadataMsg",1707260958); }
        
        /// <summary>
        /// Bucket 0 holds two ids, 12562700 and 5748360, so its inner switch has two cases.
        /// keyspaceName (5441842) is in bucket 2 and replicationFactor (12248123) in bucket 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
            
                case 0:
                {
                    switch (fieldId) {
                        case 12562700:
                        	fieldValue = replicationClass;
                        	return replicationClassFieldSpecified;
                        case 5748360:
                        	fieldValue = keyspaceSchema;
                        	return keyspaceSchemaFieldSpecified;
                        default:
                            break;
                    }
                }
                break;
                case 2:
                {
                    switch (fieldId) {
                        case 5441842:
                        	fieldValue = keyspaceName;
                        	return keyspaceNameFieldSpecified;
                        default:
                            break;
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId) {
                        case 12248123:
                        	// Callers always get a non-null list. The empty list is not stored, so
                        	// adding to it does not change this object. If null was assigned
                        	// through the setter, the flag is true but this branch still returns
                        	// false.
                        	if (replicationFactor == null) {
                            	fieldValue = (new List<CassandraReplicationInfo>());
                            	return false;
                            }
                        	
                        	// Returns the stored list itself. The field is only written by the
                        	// setter, which also sets the flag, so a non-null list here always
                        	// comes with true.
                        	fieldValue = replicationFactor;
                        	return replicationFactorFieldSpecified;
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, so every successful call marks its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
            
                case 0:
                {
                    switch (fieldId) {
                        case 12562700:
                        	this.replicationClass = (String)fieldValue;
                            return;
                        case 5748360:
                        	this.keyspaceSchema = (String)fieldValue;
                            return;
                        default:
                            break;
                    }
                }
                break;
                case 2:
                {
                    switch (fieldId) {
                        case 5441842:
                        	this.keyspaceName = (String)fieldValue;
                            return;
                        default:
                            break;
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId) {
                        case 12248123:
                        	// Stores the caller's list reference, so later changes to that list
                        	// show up in this object. A value of another list type throws
                        	// InvalidCastException.
                        	this.replicationFactor = (List<CassandraReplicationInfo>)fieldValue;
                            return;
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for the replicationFactor list. Only id 12248123 yields an
        /// object; every other id returns null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            	case 3:
                // The inner default returns null directly. Other ids ending in 3 therefore never
                // reach the outer break.
                switch (fieldId) {
                        case 12248123:
                        	return new CassandraReplicationInfo();
                    default:
                        return null;                    
                }
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no maps, so there is no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Likewise, this returns null for every id because no field is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Maps each of the four property names to its id. Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
                switch(fieldName) {
                    case "keyspaceName": return 5441842;
case "replicationFactor": return 12248123;
case "replicationClass": return 12562700;
case "keyspaceSchema": return 5748360;
                    default: return base.getNameToFieldId(fieldName);
                }
        }
        /// <summary>
        /// The types reported here must match the casts in setFieldValue: string_ for the three
        /// attributes and class_ for the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10){
            
                case 0:
                {
                    switch (fieldId) {
                        case 12562700:
                        	return new XmlManagedMsg.Fdef("replicationClass",XmlManagedMsg.PrimitiveType.string_,12562700);
                        case 5748360:
                        	return new XmlManagedMsg.Fdef("keyspaceSchema",XmlManagedMsg.PrimitiveType.string_,5748360);
                        default:
                            break;
                    }
                }
                break;
                case 2:
                {
                    switch (fieldId) {
                        case 5441842:
                        	return new XmlManagedMsg.Fdef("keyspaceName",XmlManagedMsg.PrimitiveType.string_,5441842);
                        default:
                            break;
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId) {
                        case 12248123:
                        	// Only the list field passes the extra true argument. The scalar Fdefs
                        	// in this file all omit it.
                        	return new XmlManagedMsg.Fdef("replicationFactor",XmlManagedMsg.PrimitiveType.class_,12248123,true);
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order differs from declaration order: the three string fields come first and
        /// replicationFactor is added last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("keyspaceName",XmlManagedMsg.PrimitiveType.string_,5441842));
lst.Add(new XmlManagedMsg.Fdef("replicationClass",XmlManagedMsg.PrimitiveType.string_,12562700));
lst.Add(new XmlManagedMsg.Fdef("keyspaceSchema",XmlManagedMsg.PrimitiveType.string_,5748360));
lst.Add(new XmlManagedMsg.Fdef("replicationFactor",XmlManagedMsg.PrimitiveType.class_,12248123,true));
            return lst;
        }
        
        /// <summary>
        /// Scalar fields answer ProtoMember and XmlAttributeAttribute. The list field answers
        /// ListAttribute, ProtoMember and XmlElementAttribute instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10){
            
                case 0:
                {
                    switch (fieldId) {
                        case 12562700:
                        	switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12562700L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};}
                            return null;
                        case 5748360:
                        	switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5748360L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};}
                            return null;
                        default:
                            break;
                    }
                }
                break;
                case 2:
                {
                    switch (fieldId) {
                        case 5441842:
                        	switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5441842L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};}
                            return null;
                        default:
                            break;
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId) {
                        case 12248123:
                        	// Asking the list field for XmlAttributeAttribute returns null,
                        	// because it is serialized as an element. The ListAttribute type name
                        	// must match the one on the property.
                        	switch(attributeName) { case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.CassandraReplicationInfo"); case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12248123L); case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("replicationFactor"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            return null;
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        
    	/// <summary>
    	/// Returns the four class-level attributes. Any other kind returns null, and the base class
    	/// is not consulted.
    	/// </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1707260958L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("IdxMetadata_CassandraKeyspaceMetadata"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}
	

    }
}
