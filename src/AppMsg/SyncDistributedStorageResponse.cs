/*
 * Returns the outcome of a distributed storage sync as a single GenericResp held in error. The
 * value is exposed both as a property and through the integer-id accessors of ProcessingInfoBase.
 * Lookup by name, definition, attribute, read and write all recognize id 0xc4d208 and pass any
 * other id to the base class. The exceptions are the element, map key and map value factories,
 * which return null for all ids. Assigning error through the property or through setFieldValue
 * raises the flag that iserrorSet and getFieldValue report.
 */
#pragma warning disable 108

namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// ProtoClass 506043860 equals 0x1e299dd4 in getClassDef and getClassAttribute, so the three
    /// values change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncDistributedStorageResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506043860)]
	public class SyncDistributedStorageResponse : ProcessingInfoBase
	{
		
        private GenericResp errorField;
		/// <summary>
		/// Raised by any assignment to error, including null, and never cleared.
		/// </summary>
		private bool errorFieldSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(0xc4d208)]
		public GenericResp error { get { return this.errorField; } set { this.errorField = value; errorFieldSpecified=true; } }
		
		public bool iserrorSet { get { return this.errorFieldSpecified; } set { } } 
        
		public override Cdef getClassDef() { return new Cdef("SyncDistributedStorageResponse", "AppMsg", 0x1e299dd4); }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 0xc4d208 is 12898824, so only ids ending in 4 are compared against it.
			if ((fieldId%10 == 0x04)) {
				switch(fieldId)
				{
					case 0xc4d208:
						// A null error gives a new empty GenericResp and false, so callers always
						// get an object to read.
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
						// Assigning through the property raises errorFieldSpecified. A value that
						// is not a GenericResp throws InvalidCastException.
						error = (GenericResp)fieldValue;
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
		/// No field of this class is a list or map, so this factory and the two that follow return
		/// null for every id.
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
        				// Any attribute kind other than the two listed returns null for this field
        				// instead of reaching the base class.
        				return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
    	/// <summary>
    	/// Rebuilds the class-level attributes as new instances. Kinds not listed return null
    	/// without consulting the base class.
    	/// </summary>
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch( attributeName)
    		{
    			case AttributeEnum.ProtoContract: return new ProtoContract();
    			case AttributeEnum.ProtoClass: return new ProtoClass(0x1e299dd4);
    			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    		    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SyncDistributedStorageResponse"){ Namespace="", IsNullable=false };
    		}
    		return null;
    	}
  }
}
