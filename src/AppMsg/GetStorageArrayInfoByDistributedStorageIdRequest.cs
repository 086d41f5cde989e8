/*
 * Holds one distributed storage entity as the only field of a request message. The field is
 * reachable through a plain property and through the integer-id accessors defined by
 * ProcessingInfoBase. A generic serializer can resolve the field name with getNameToFieldId,
 * describe the field with getFieldDef or getAllFields, and read or write it by id with
 * getFieldValue and setFieldValue. Most accessors pass any id this class does not own to the base
 * class. Both the property setter and the id setter mark the field as specified, and getFieldValue
 * and isdistributedStorageSet report that flag.
 */
#pragma warning disable 108

namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// The decimal id in ProtoClass, 516924419, is the same value as 0x1ecfa403 in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStorageArrayInfoByDistributedStorageIdRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516924419)]
	public class GetStorageArrayInfoByDistributedStorageIdRequest : ProcessingInfoBase
	{
		
        private CvEntitiesMsg.DistributedStorageEntity distributedStorageField;
		/// <summary>
		/// Set to true by any assignment through the property, including an assignment of null, and
		/// never cleared by this class.
		/// </summary>
		private bool distributedStorageFieldSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(0xc91658)]
		public CvEntitiesMsg.DistributedStorageEntity distributedStorage { get { return this.distributedStorageField; } set { this.distributedStorageField = value; distributedStorageFieldSpecified=true; } }
		
		/// <summary>
		/// The setter discards its value, so the only way to raise this flag is to assign
		/// distributedStorage.
		/// </summary>
		public bool isdistributedStorageSet { get { return this.distributedStorageFieldSpecified; } set { } } 
        
		public override Cdef getClassDef() { return new Cdef("GetStorageArrayInfoByDistributedStorageIdRequest", "AppMsg", 0x1ecfa403); }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id is tested before the exact id. 0xc91658 is
			// 13178456, so only ids ending in 6 reach the inner switch.
			if ((fieldId%10 == 0x06)) {
				switch(fieldId)
				{
					case 0xc91658:
						// A null field yields a new empty entity and false. The caller never
						// receives null, and the field reads as unset even after null was assigned
						// explicitly.
						if ( distributedStorage == null ) { fieldValue = new CvEntitiesMsg.DistributedStorageEntity(); return false; }
						fieldValue = distributedStorage;
						return distributedStorageFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
 
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			if ((fieldId%10 == 0x06)) {
				switch(fieldId)
				{
        			
					case 0xc91658:
						// Goes through the property, so the specified flag is raised. A value of
						// any other type throws InvalidCastException.
						distributedStorage = (CvEntitiesMsg.DistributedStorageEntity)fieldValue;
						return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int rootFieldId = fieldId%10;
			switch(rootFieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, because this class declares
		/// no list or map field of its own.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int rootFieldId = fieldId%10;
			switch(rootFieldId)
			{
				default:
					return null;
			}
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			int rootFieldId = fieldId%10;
			switch(rootFieldId)
			{
				default:
					return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int rootFieldId = fieldId%10;
			switch(rootFieldId)
			{
				default:
					return null;
			}
		}		
     		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "distributedStorage": return 0xc91658;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId%10 == 0x06)) {
				switch(fieldId)
				{
					case 0xc91658: return new Fdef("distributedStorage", PrimitiveType.class_, 0xc91658, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> attrs = base.getAllFields();
			attrs.Add(new Fdef("distributedStorage", PrimitiveType.class_, 0xc91658, false, false));
			return attrs;
		}
  
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId%10 == 0x06)) {
				switch(fieldId)
				{
        			
					case 0xc91658:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(0xc91658L);
                   			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
        				return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch( attributeName)
    		{
    			case AttributeEnum.ProtoContract: return new ProtoContract();
    			case AttributeEnum.ProtoClass: return new ProtoClass(0x1ecfa403);
    			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    		    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageArrayInfoByDistributedStorageIdRequest"){ Namespace="", IsNullable=false };
    		}
    		return null;
    	}
  }
}
