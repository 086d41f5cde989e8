/*
 * Wraps one DistributedStorageInfo as the payload of an update request. The payload is exposed
 * through the plain property and through the integer-id accessors of ProcessingInfoBase. A caller
 * resolves the name distributedStorageInfo to id 0x490326 with getNameToFieldId, then reads or
 * writes by id. Ids not owned here go to the base class, while the three factory methods return
 * null for every id. Reads report whether the value was set, using the specified flag that every
 * assignment raises.
 */
#pragma warning disable 108

namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// ProtoClass 512721966 equals 0x1e8f842e in getClassDef and getClassAttribute, so the three
    /// values change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512721966)]
	public class UpdateDistributedStorageRequest : ProcessingInfoBase
	{
		
        private DistributedStorageInfo distributedStorageInfoField;
		/// <summary>
		/// Set on every assignment, including null, and never reset by this class.
		/// </summary>
		private bool distributedStorageInfoFieldSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(0x490326)]
		public DistributedStorageInfo distributedStorageInfo { get { return this.distributedStorageInfoField; } set { this.distributedStorageInfoField = value; distributedStorageInfoFieldSpecified=true; } }
		
		/// <summary>
		/// The setter ignores its value; only assigning distributedStorageInfo changes this flag.
		/// </summary>
		public bool isdistributedStorageInfoSet { get { return this.distributedStorageInfoFieldSpecified; } set { } } 
        
		public override Cdef getClassDef() { return new Cdef("UpdateDistributedStorageRequest", "AppMsg", 0x1e8f842e); }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 0x490326 is 4784934, which ends in 4, so the digit test admits it. Other ids ending
			// in 4 miss the inner switch and go to the base class.
			if ((fieldId%10 == 0x04)) {
				switch(fieldId)
				{
					case 0x490326:
						// A null payload yields a new empty DistributedStorageInfo and false, even
						// if null was assigned and the flag is true.
						if ( distributedStorageInfo == null ) { fieldValue = new DistributedStorageInfo(); return false; }
						fieldValue = distributedStorageInfo;
						return distributedStorageInfoFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
 
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			if ((fieldId%10 == 0x04)) {
				switch(fieldId)
				{
        			
					case 0x490326:
						// Assigning through the property raises the flag. A value of any other
						// type throws InvalidCastException.
						distributedStorageInfo = (DistributedStorageInfo)fieldValue;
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
				case "distributedStorageInfo": return 0x490326;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId%10 == 0x04)) {
				switch(fieldId)
				{
					// Must match the entry added in getAllFields, which lists this field after the
					// base class's fields.
					case 0x490326: return new Fdef("distributedStorageInfo", PrimitiveType.class_, 0x490326, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> attrs = base.getAllFields();
			attrs.Add(new Fdef("distributedStorageInfo", PrimitiveType.class_, 0x490326, false, false));
			return attrs;
		}
  
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId%10 == 0x04)) {
				switch(fieldId)
				{
        			
					case 0x490326:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(0x490326L);
                   			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
        				// Any kind other than ProtoMember or XmlElementAttribute returns null here
        				// rather than the base class's result.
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
    			case AttributeEnum.ProtoClass: return new ProtoClass(0x1e8f842e);
    			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    		    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageRequest"){ Namespace="", IsNullable=false };
    		}
    		return null;
    	}
  }
}
