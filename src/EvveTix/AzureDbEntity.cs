/*
 * Holds three optional string settings (a database name, a storage account name and a table name)
 * and exposes them both as ordinary properties and through the numeric field-id interface
 * inherited from ProcessingInfoBase. Each property setter stores the value and raises a matching
 * flag, so callers can tell an unset field from one assigned any value, null included. The
 * id-based overrides route each request first by fieldId % 10 and then by the exact id. Anything
 * unmatched goes to the base class, so inherited ids keep working. The same ids appear in the
 * ProtoMember attributes, the dispatch switches, getNameToFieldId, getFieldDef and getAllFields,
 * and must stay in step across all of them.
 */
#pragma warning disable CS1591
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    
    /// <summary>
    /// The class id 203210128 is repeated in getClassDef and getClassAttribute, and the three
    /// places must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDbEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(203210128)]
    public class AzureDbEntity : ProcessingInfoBase
    {
        
        private string databaseNameField;
        
        /// <summary>
        /// Raised only by the databaseName setter; nothing in this class clears it, so once set the
        /// field stays reported as present.
        /// </summary>
        private bool databaseNameFieldSpecified;
        
        private string storageAccountNameField;
        
        private bool storageAccountNameFieldSpecified;
        
        private string tableNameField;
        
        private bool tableNameFieldSpecified;
        
        [ProtoMember(10668710)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                // Marking the field present even when value is null lets getFieldValue report an
                // explicit null as set.
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            // Assignments are ignored, so the flag can only change through the databaseName
            // setter.
            set {
            }
        }
        
        [ProtoMember(5518557)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountNameSet {
            get {
                return this.storageAccountNameFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(7771001)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
        	return new Cdef("AzureDbEntity","EvveTix",203210128);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
        	// Buckets by the last decimal digit before the exact check: 10668710 % 10 is 0,
        	// 5518557 % 10 is 7, and 7771001 % 10 is 1, so each id gets its own case. An id that
        	// shares a digit but differs, such as 10, breaks out of the case and reaches the base.
        	switch(fieldId % 10)
        	{
				case 0:
					if(fieldId == 10668710)
					{
						fieldValue = databaseName;
						// Returns the presence flag rather than true, so an unset field still
						// yields its value (null) but reports false.
						return databaseNameFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 5518557)
					{
						fieldValue = storageAccountName;
						return storageAccountNameFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 7771001)
					{
						fieldValue = tableName;
						return tableNameFieldSpecified;
					}
					break;
        	}
        	// Ids not declared here, including those of inherited fields, are resolved by
        	// ProcessingInfoBase.
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
        	switch(fieldId % 10)
        	{
				case 0:
					if(fieldId == 10668710)
					{
						// The cast throws InvalidCastException if fieldValue is not a string; null
						// passes and still marks the field set.
						this.databaseName = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if(fieldId == 5518557)
					{
						this.storageAccountName = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if(fieldId == 7771001)
					{
						this.tableName = ((string)(fieldValue));
						return;
					}
					break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch always falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
        	var fieldName = fieldId % 10;
        	switch(fieldName)
        	{
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since all three fields here are
        /// plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId){
        	var fieldName = fieldId % 10;
        	switch(fieldName)
        	{
        	}
        	return null;
        }
        public override object getMapKeyInstance(int fieldId){
        	var fieldName = fieldId % 10;
        	switch(fieldName)
        	{
        	}
        	return null;
        }
        public override object getMapValueInstance(int fieldId){
        	var fieldName = fieldId % 10;
        	switch(fieldName)
        	{
        	}
        	return null;
        }
        /// <summary>
        /// This is the reverse of the ids used above. An unknown name, or one with different
        /// casing, is passed to the base because the string switch compares exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch(fieldName)
        	{
				case "databaseName":return 10668710;
				case "storageAccountName":return 5518557;
				case "tableName":return 7771001;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId){
        	switch(fieldId % 10)
        	{
				case 0:
					if(fieldId == 10668710)
						return new Fdef("databaseName",PrimitiveType.string_,10668710);
					break;
				case 7:
					if(fieldId == 5518557)
						return new Fdef("storageAccountName",PrimitiveType.string_,5518557);
					break;
				case 1:
					if(fieldId == 7771001)
						return new Fdef("tableName",PrimitiveType.string_,7771001);
					break;
        	}
        	return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends these three in
        /// declaration order to that same list.
        /// </summary>
        public override List<Fdef> getAllFields(){
        	List<Fdef> lst = base.getAllFields();
        	lst.Add(new Fdef("databaseName",PrimitiveType.string_,10668710));
        	lst.Add(new Fdef("storageAccountName",PrimitiveType.string_,5518557));
        	lst.Add(new Fdef("tableName",PrimitiveType.string_,7771001));
        	return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
        	switch(fieldId % 10)
        	{
				case 0:
					if(fieldId == 10668710)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10668710);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// For a known id, attribute kinds other than ProtoMember and
						// XmlAttributeAttribute yield null here instead of falling back to the
						// base.
						return null;
					}
					break;
				case 7:
					if(fieldId == 5518557)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5518557);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if(fieldId == 7771001)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7771001);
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
        /// Returns fresh attribute instances matching those on the class declaration; any other
        /// kind gives null with no base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        	switch(attributeName)
        	{
	        	case AttributeEnum.ProtoContract:
	        		return new XmlManagedMsg.ProtoContract();
	        	case AttributeEnum.ProtoClass:
	        		return new XmlManagedMsg.ProtoClass(203210128);
	        	case AttributeEnum.SerializableAttribute:
	        		return new System.SerializableAttribute();
	        	case AttributeEnum.XmlRootAttribute:
	        		return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDbEntity"){Namespace="", IsNullable=false};
        	}
        	return null;
        }
    }
}
#pragma warning restore CS1591
