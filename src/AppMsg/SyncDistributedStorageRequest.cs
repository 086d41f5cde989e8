/*
 * Builds a sync request that either names a list of distributed storage entities or sets a flag to
 * sync all of them. Both fields are exposed through the integer-id accessors of
 * ProcessingInfoBase. Each id is routed first by its last decimal digit and then by its exact
 * value, so the boolean (digit 3) and the list (digit 6) sit in separate branches. Anything
 * unmatched falls through to the base class. getElementInstance supplies new list elements for the
 * list field, and each property setter raises a specified flag that getFieldValue returns.
 */
#pragma warning disable 108

namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// ProtoClass 510356124 equals 0x1e6b6a9c in getClassDef and getClassAttribute, so the three
    /// values change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncDistributedStorageRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510356124)]
	public class SyncDistributedStorageRequest : ProcessingInfoBase
	{
		
        /// <summary>
        /// The setter stores the caller's list reference as is, so later changes to that list show
        /// through here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.DistributedStorageEntity> distributedStorageField;
		private bool distributedStorageFieldSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute("distributedStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.DistributedStorageEntity")]
		[ProtoMember(0xc91658)]
		public System.Collections.Generic.List<CvEntitiesMsg.DistributedStorageEntity> distributedStorage { get { return this.distributedStorageField; } set { this.distributedStorageField = value; distributedStorageFieldSpecified=true; } }
		
		public bool isdistributedStorageSet { get { return this.distributedStorageFieldSpecified; } set { } } 
        

        private bool syncAllDistributedStoragesField;
        
		/// <summary>
		/// Tells an explicit false apart from a default false, which the bool field alone cannot
		/// do.
		/// </summary>
		private bool syncAllDistributedStoragesFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element, unlike the list.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x1e4635)]
		public bool syncAllDistributedStorages { get { return this.syncAllDistributedStoragesField; } set { this.syncAllDistributedStoragesField = value; syncAllDistributedStoragesFieldSpecified=true; } }
		
		public bool issyncAllDistributedStoragesSet { get { return this.syncAllDistributedStoragesFieldSpecified; } set { } } 
        
		public override Cdef getClassDef() { return new Cdef("SyncDistributedStorageRequest", "AppMsg", 0x1e6b6a9c); }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 0x1e4635 is 1984053 and 0xc91658 is 13178456, so their last digits, 3 and 6, select
			// the outer cases. An id with a matching digit but no exact match breaks out to the
			// base call.
			int rootFieldId = fieldId%10;
			switch(rootFieldId)
			{
				case 0x03:
					switch(fieldId)
					{
        			
						case 0x1e4635:
							// A bool cannot be null, so the value is always returned and only the
							// flag says whether it was set.
							fieldValue = syncAllDistributedStorages;
							return syncAllDistributedStoragesFieldSpecified;
					}
					break;
				case 0x06:
					switch(fieldId)
					{
        			
						case 0xc91658:
							// A null list yields a new empty list and false, so callers can
							// iterate the result without a null check.
							if ( distributedStorage == null ) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.DistributedStorageEntity>(); return false; }
							fieldValue = distributedStorage; 
							return distributedStorageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
 
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			int rootFieldId = fieldId%10;
			switch(rootFieldId)
			{
				case 0x03:
					switch(fieldId)
					{
        			
						case 0x1e4635:
							// Unboxing requires a boxed bool. A null value throws
							// NullReferenceException and any other type throws
							// InvalidCastException.
							syncAllDistributedStorages = (bool)fieldValue;
							return;
					}
					break;
				case 0x06:
					switch(fieldId)
					{
        			
						case 0xc91658:
							distributedStorage = (System.Collections.Generic.List<CvEntitiesMsg.DistributedStorageEntity>)fieldValue;
							return;
					}
					break;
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
				case 0x06:
					switch(fieldId)
					{
						// Lets a reader create one DistributedStorageEntity for each incoming list
						// item. Ids with any other last digit get null without consulting the base
						// class.
						case 0xc91658: return new CvEntitiesMsg.DistributedStorageEntity();
					}
					break;
                   				default:
					return null;
			}
			// Reached only when the last digit is 6 but the id is not 0xc91658.
			return null;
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
				case "syncAllDistributedStorages": return 0x1e4635;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int rootFieldId = fieldId%10;
			switch(rootFieldId)
			{
				case 0x03:
					switch(fieldId)
					{
						case 0x1e4635: return new Fdef("syncAllDistributedStorages", PrimitiveType.boolean_, 0x1e4635, false, false);
					}
					break;
				case 0x06:
					switch(fieldId)
					{
						// The fourth argument is true only for this list field. getFieldDef and
						// getAllFields must stay in step on it.
						case 0xc91658: return new Fdef("distributedStorage", PrimitiveType.class_, 0xc91658, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> attrs = base.getAllFields();
			// Own fields are appended after the base class's fields, with the boolean placed
			// before the list.
			attrs.Add(new Fdef("syncAllDistributedStorages", PrimitiveType.boolean_, 0x1e4635, false, false));
			attrs.Add(new Fdef("distributedStorage", PrimitiveType.class_, 0xc91658, true, false));
			return attrs;
		}
  
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rootFieldId = fieldId%10;
			switch(rootFieldId)
			{
				case 0x03:
					switch(fieldId)
					{
        			
						case 0x1e4635:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember: return new ProtoMember(0x1e4635L);
                   				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
        					// A known field asked for an attribute kind it does not carry returns
        					// null instead of the base class's answer.
        					return null;
					}
					break;
				case 0x06:
					switch(fieldId)
					{
        			
						case 0xc91658:
							switch (attributeName)
							{
                   				// This element type name must match the ListAttribute on the
                   				// distributedStorage property.
                   				case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.DistributedStorageEntity");
								case AttributeEnum.ProtoMember: return new ProtoMember(0xc91658L);
                   				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute( "distributedStorage" ){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
        					return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch( attributeName)
    		{
    			case AttributeEnum.ProtoContract: return new ProtoContract();
    			case AttributeEnum.ProtoClass: return new ProtoClass(0x1e6b6a9c);
    			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    		    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SyncDistributedStorageRequest"){ Namespace="", IsNullable=false };
    		}
    		return null;
    	}
  }
}
