/*
 * Reports the result of a distributed storage update as one GenericResp in error. The value can be
 * read and written through the property or through the integer-id accessors of ProcessingInfoBase.
 * Each accessor tests the last decimal digit of an id, then the exact id 0xc4d208, and sends
 * anything else to the base class. The exceptions are the element, map key and map value
 * factories, which return null for all ids. Both write paths raise the flag that iserrorSet and
 * getFieldValue report.
 */
#pragma warning disable 108

namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// ProtoClass 512276098 equals 0x1e88b682 in getClassDef and getClassAttribute, so the three
    /// values change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512276098)]
	public class UpdateDistributedStorageResponse : ProcessingInfoBase
	{
		
        private GenericResp errorField;
		private bool errorFieldSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(0xc4d208)]
		public GenericResp error { get { return this.errorField; } set { this.errorField = value; errorFieldSpecified=true; } }
		
		/// <summary>
		/// Setting this property has no effect; the flag follows assignments to error.
		/// </summary>
		public bool iserrorSet { get { return this.errorFieldSpecified; } set { } } 
        
		public override Cdef getClassDef() { return new Cdef("UpdateDistributedStorageResponse", "AppMsg", 0x1e88b682); }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if ((fieldId%10 == 0x04)) {
				switch(fieldId)
				{
					case 0xc4d208:
						// When error is null, the caller gets a new empty GenericResp and false,
						// whatever the flag holds.
						if ( error == null ) { fieldValue = new GenericResp(); return false; }
						fieldValue = error;
						return errorFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
 
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			if ((fieldId%10 == 0x04)) {
				switch(fieldId)
				{
        			
					case 0xc4d208:
						// Writes through the property, so the flag is raised even when fieldValue
						// is null.
						error = (GenericResp)fieldValue;
						return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// <summary>
		/// No field of this class is a map, so every id, 0xc4d208 included, goes to the base class.
		/// </summary>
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
				case "error": return 0xc4d208;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId%10 == 0x04)) {
				switch(fieldId)
				{
					case 0xc4d208: return new Fdef("error", PrimitiveType.class_, 0xc4d208, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> attrs = base.getAllFields();
			// Appended after the base class's fields. This entry must match the Fdef built in
			// getFieldDef.
			attrs.Add(new Fdef("error", PrimitiveType.class_, 0xc4d208, false, false));
			return attrs;
		}
  
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId%10 == 0x04)) {
				switch(fieldId)
				{
        			
					case 0xc4d208:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(0xc4d208L);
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
    			case AttributeEnum.ProtoClass: return new ProtoClass(0x1e88b682);
    			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    		    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageResponse"){ Namespace="", IsNullable=false };
    		}
    		// Attribute kinds not listed above return null; the base class is not consulted.
    		return null;
    	}
  }
}
