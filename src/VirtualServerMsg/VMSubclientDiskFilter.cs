/*
 * Holds one node of a disk filter tree: a filter text, a value text, a filter type, flags for
 * negation and sub-resource matching, a VM name and GUID, and a children list of the same class,
 * so nodes can nest to any depth. Each property setter also sets a matching Specified flag, and
 * the generic getter returns that flag, so a field counts as present only after it has been
 * assigned. All generic methods use one dispatch: the field id's last decimal digit picks a switch
 * case, the full id is then compared, and ids not matched go to ProcessingInfoBase. The id numbers
 * in the ProtoMember attributes and in each method must stay identical.
 */
using System;

namespace VirtualServerMsg
{
	/// <summary>
	///<para>Tag = VirtualServer_VMSubclientDiskFilter</para>
	/// </summary>	
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(452797353)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilter", Namespace = "", IsNullable = false)]
	public class VMSubclientDiskFilter: ProcessingInfoBase
	{
		/// <summary>
		/// Field name: filter.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool filterFieldSpecified;
		/// <summary>
		/// Read and written only through the filter property, whose setter also raises
		/// filterFieldSpecified.
		/// </summary>
		private string filterField;
		/// <summary>
		/// Field name: equalsOrNotEquals.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool equalsOrNotEqualsFieldSpecified;
		/// <summary>
		/// Defaults to false, so false here means either an explicit false or never set;
		/// equalsOrNotEqualsFieldSpecified tells which.
		/// </summary>
		private bool equalsOrNotEqualsField;
		/// <summary>
		/// Field name: vmName.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool vmNameFieldSpecified;
		private string vmNameField;
		/// <summary>
		/// Field name: children.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool childrenFieldSpecified;
		/// <summary>
		/// Each element is itself a VMSubclientDiskFilter with its own children, so walking the
		/// whole filter means recursing into every child in turn.
		/// </summary>
		private System.Collections.Generic.List<VMSubclientDiskFilter> childrenField;
		/// <summary>
		/// Field name: filterSubResource.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool filterSubResourceFieldSpecified;
		/// <summary>
		/// Like equalsOrNotEqualsField, false is also the default, so only
		/// filterSubResourceFieldSpecified shows whether it was set.
		/// </summary>
		private bool filterSubResourceField;
		/// <summary>
		/// Field name: filterType.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool filterTypeFieldSpecified;
		/// <summary>
		/// Until set, this holds the enum value whose number is zero; filterTypeFieldSpecified
		/// separates that default from an explicit choice.
		/// </summary>
		private VMSubclientDiskFilterType filterTypeField;
		/// <summary>
		/// Field name: vmGuid.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool vmGuidFieldSpecified;
		private string vmGuidField;
		/// <summary>
		/// Field name: value.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool valueFieldSpecified;
		/// <summary>
		/// Kept as text even though it may hold numbers, so any numeric comparison is left to the
		/// code that reads it.
		/// </summary>
		private string valueField;
		/// <summary>
		/// Description: controls the operator used in the filter expression<para>
		///Java data type: java.lang.String</para>
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(576376)]
		public string filter
		{
		    get { return this.filterField; }
		    // Assigning null still sets the flag to true, so a null filter is then reported as
		    // present.
		    set { this.filterField = value; filterFieldSpecified = true; }
		}
		/// <summary>
		/// Assignments to this and the other is...Set properties have no effect; a flag changes
		/// only through its property setter or by writing the public Specified field.
		/// </summary>
		public bool isfilterSet { get { return filterFieldSpecified; } set { } }
		///<summary>
		/// Description: Controls wheter to simply match the expression or to negate it<para>
		///Java data type: java.lang.Boolean</para>
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1087632)]
		public bool equalsOrNotEquals
		{
		    get { return this.equalsOrNotEqualsField; }
		    // Setting false explicitly marks the field as specified, which is how a deliberate
		    // false is kept apart from the default.
		    set { this.equalsOrNotEqualsField = value; equalsOrNotEqualsFieldSpecified = true; }
		}
		public bool isequalsOrNotEqualsSet { get { return equalsOrNotEqualsFieldSpecified; } set { } }
		///<summary>
		/// Description: regex that matches VM name<para>
		///Java data type: java.lang.String</para>
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(8440290)]
		public string vmName
		{
		    get { return this.vmNameField; }
		    set { this.vmNameField = value; vmNameFieldSpecified = true; }
		}
		public bool isvmNameSet { get { return vmNameFieldSpecified; } set { } }
		/// <summary>
		/// Description: Controls disk level filtering<para>
		/// Java data type: java.util.List of type VirtualServerMsg.VMSubclientDiskFilter</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("VirtualServerMsg.VMSubclientDiskFilter")]
		[XmlManagedMsg.ProtoMember(15359487)]
		public System.Collections.Generic.List<VirtualServerMsg.VMSubclientDiskFilter> children
		{
		    get { return this.childrenField; }
		    // The list reference is stored as given, so the caller can still change the children
		    // after assigning them, and assigning null marks the list as specified.
		    set { this.childrenField = value; childrenFieldSpecified = true; }
		}
		public bool ischildrenSet { get { return childrenFieldSpecified; } set { } }
		///<summary>
		/// Description: if this is set to true then the filter applies to next level<para>
		///Java data type: java.lang.Boolean</para>
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(13576150)]
		public bool filterSubResource
		{
		    get { return this.filterSubResourceField; }
		    set { this.filterSubResourceField = value; filterSubResourceFieldSpecified = true; }
		}
		public bool isfilterSubResourceSet { get { return filterSubResourceFieldSpecified; } set { } }
		///<summary>
		/// Description: Enum to decide on filter type
		///used for processing list of children because offset and length filters may belong to children<para>
		///Java data type: VirtualServerMsg.VMSubclientDiskFilterType</para>
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(7230162)]
		public VirtualServerMsg.VMSubclientDiskFilterType filterType
		{
		    get { return this.filterTypeField; }
		    // Any enum value, including one with no named member, is stored as-is, and the flag is
		    // raised.
		    set { this.filterTypeField = value; filterTypeFieldSpecified = true; }
		}
		public bool isfilterTypeSet { get { return filterTypeFieldSpecified; } set { } }
		///<summary>
		/// Description: regex that matches VM GUID<para>
		///Java data type: java.lang.String</para>
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(8250848)]
		public string vmGuid
		{
		    get { return this.vmGuidField; }
		    set { this.vmGuidField = value; vmGuidFieldSpecified = true; }
		}
		public bool isvmGuidSet { get { return vmGuidFieldSpecified; } set { } }
		///<summary>
		/// Description: regex that matches offset and length
		/// offset and length are long values
		/// so one regex "PATTERN1|(PATTERN2&PATTERN3)" cannot be used
		/// in this case results in 123|456 would match 12345678
		/// (the app that treats these values as strings can use 123\\&456 for exact match)<para>
		///Java data type: java.lang.String</para>
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11309425)]
		public string value
		{
		    get { return this.valueField; }
		    // Inside this setter, value is the C# setter parameter, not the property of the same
		    // name, so this line copies the incoming string into valueField.
		    set { this.valueField = value; valueFieldSpecified = true; }
		}
		public bool isvalueSet { get { return valueFieldSpecified; } set { } }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMSubclientDiskFilter", "VirtualServerMsg", 452797353);
		}
		
		//The getter. Gets value from a field.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{   
			// The last digit narrows the search: 8440290 and 13576150 end in 0, 1087632 and
			// 7230162 in 2, 11309425 in 5, 576376 in 6, 15359487 in 7 and 8250848 in 8; two ids
			// sharing a digit are then told apart by full comparison.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 0:
        			if (fieldId == 8440290)
        			{
            			fieldValue = this.vmName;
            			return vmNameFieldSpecified;
        			}
        			else if (fieldId == 13576150)
        			{
            			// The bool is boxed into fieldValue; the result is the Specified flag, not
            			// the value itself.
            			fieldValue = this.filterSubResource;
            			return filterSubResourceFieldSpecified;
        			}
        			break;
				case 2:
        			if (fieldId == 1087632)
        			{
            			fieldValue = this.equalsOrNotEquals;
            			return equalsOrNotEqualsFieldSpecified;
        			}
        			else if (fieldId == 7230162)
        			{
            			// The enum is boxed as VMSubclientDiskFilterType, so a caller reading
            			// fieldValue must cast to that enum type.
            			fieldValue = this.filterType;
            			return filterTypeFieldSpecified;
        			}
        			break;
				case 5:
        			if (fieldId == 11309425)
        			{
            			// Here this.value is the property, since this method has no parameter
            			// named value.
            			fieldValue = this.value;
            			return valueFieldSpecified;
        			}
        			break;
				case 6:
        			if (fieldId == 576376)
        			{
            			fieldValue = this.filter;
            			return filterFieldSpecified;
        			}
        			break;
				case 7:
        			if (fieldId == 15359487)
        			{
						// A null children list yields a new empty list and false even when
						// childrenFieldSpecified is true, for example after children = null; the
						// new list is not stored on this node.
						if (this.children == null)
						{
							fieldValue = new System.Collections.Generic.List<VirtualServerMsg.VMSubclientDiskFilter>();
							return false;
						}
							
            			fieldValue = this.children;
            			return childrenFieldSpecified;
        			}
        			break;
				case 8:
        			if (fieldId == 8250848)
        			{
            			fieldValue = this.vmGuid;
            			return vmGuidFieldSpecified;
        			}
        			break;
			}
			// Ids that match no case, or match a case's digit but not its full value, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		//The setter. Sets value to a field.			
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-full-id dispatch as getFieldValue, so both must list the
			// same ids in the same cases.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 0:
        			if (fieldId == 8440290)
        			{
            			this.vmName = (string)fieldValue;
            			return;
        			}
        			else if (fieldId == 13576150)
        			{
            			// Unboxing needs a boxed bool exactly; a string such as "true" throws
            			// InvalidCastException.
            			this.filterSubResource = (bool)fieldValue;
            			return;
        			}
        			break;
				case 2:
        			if (fieldId == 1087632)
        			{
            			this.equalsOrNotEquals = (bool)fieldValue;
            			return;
        			}
        			else if (fieldId == 7230162)
        			{
            			// The value must be boxed as VMSubclientDiskFilterType for this cast;
            			// setting through the property also raises filterTypeFieldSpecified.
            			this.filterType = (VirtualServerMsg.VMSubclientDiskFilterType)fieldValue;
            			return;
        			}
        			break;
				case 5:
        			if (fieldId == 11309425)
        			{
            			// Assigns through the value property, so valueFieldSpecified is set as
            			// well, even when fieldValue is null.
            			this.value = (string)fieldValue;
            			return;
        			}
        			break;
				case 6:
        			if (fieldId == 576376)
        			{
            			// A null fieldValue casts to a null string without error and still marks
            			// filter as specified.
            			this.filter = (string)fieldValue;
            			return;
        			}
        			break;
				case 7:
        			if (fieldId == 15359487)
        			{
            			// The list object is stored by reference, not copied, and null is accepted
            			// and marked as specified.
            			this.children = (System.Collections.Generic.List<VirtualServerMsg.VMSubclientDiskFilter>)fieldValue;						
            			return;
        			}
        			break;
				case 8:
        			if (fieldId == 8250848)
        			{
            			this.vmGuid = (string)fieldValue;
            			return;
        			}
        			break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				default:
    				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        			break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// For the children id this returns a new, empty filter node that a reader can fill and
			// add as one child; any other id gives null without consulting the base class.
			if (fieldId % 10 == 7)
			{
				if (fieldId == 15359487)
				{
					return new VirtualServerMsg.VMSubclientDiskFilter();
				}
			}
			
			return null;
		}
		
		/// <summary>
		/// The switch has no cases, so this always returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}
			
			return null;
		}
		
		/// <summary>
		/// Like getMapKeyInstance, this has no cases and always returns null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}
			
			return null;
		}	
		
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive, so "Filter" or "VALUE" fall through to the
			// base class.
			switch(fieldName)
			{
				case "filter":
					return 576376;
				case "equalsOrNotEquals":
					return 1087632;
				case "vmName":
					return 8440290;
				case "children":
					return 15359487;
				case "filterSubResource":
					return 13576150;
				case "filterType":
					return 7230162;
				case "vmGuid":
					return 8250848;
				case "value":
					return 11309425;
				default: break;
			}	
			
			return base.getNameToFieldId(fieldName);
		}
			
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each descriptor here must equal the one getAllFields adds for the same id.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 0:
        			if (fieldId == 8440290)
        			{
            			return new XmlManagedMsg.Fdef("vmName",  XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
        			}
        			else if (fieldId == 13576150)
        			{
            			return new XmlManagedMsg.Fdef("filterSubResource",  XmlManagedMsg.PrimitiveType.boolean_, 13576150, false, false);
        			}
        			break;
				case 2:
        			if (fieldId == 1087632)
        			{
            			return new XmlManagedMsg.Fdef("equalsOrNotEquals",  XmlManagedMsg.PrimitiveType.boolean_, 1087632, false, false);
        			}
        			else if (fieldId == 7230162)
        			{
            			// The fifth argument is true only for filterType, the one enum field, and
            			// the fourth only for children, the one list field; getAllFields repeats
            			// both.
            			return new XmlManagedMsg.Fdef("filterType",  XmlManagedMsg.PrimitiveType.enum_, 7230162, false, true);
        			}
        			break;
				case 5:
        			if (fieldId == 11309425)
        			{
            			return new XmlManagedMsg.Fdef("value",  XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
        			}
        			break;
				case 6:
        			if (fieldId == 576376)
        			{
            			return new XmlManagedMsg.Fdef("filter",  XmlManagedMsg.PrimitiveType.string_, 576376, false, false);
        			}
        			break;
				case 7:
        			if (fieldId == 15359487)
        			{
            			return new XmlManagedMsg.Fdef("children",  XmlManagedMsg.PrimitiveType.class_, 15359487, true, false);
        			}
        			break;
				case 8:
        			if (fieldId == 8250848)
        			{
            			return new XmlManagedMsg.Fdef("vmGuid",  XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
        			}
        			break;				
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, then these eight in an order different from the
			// switch cases; the list returned by the base class is extended in place.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("filter",  XmlManagedMsg.PrimitiveType.string_, 576376, false, false));
			fields.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals",  XmlManagedMsg.PrimitiveType.boolean_, 1087632, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vmName",  XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
			fields.Add(new XmlManagedMsg.Fdef("filterSubResource",  XmlManagedMsg.PrimitiveType.boolean_, 13576150, false, false));
			fields.Add(new XmlManagedMsg.Fdef("filterType",  XmlManagedMsg.PrimitiveType.enum_, 7230162, false, true));
			fields.Add(new XmlManagedMsg.Fdef("vmGuid",  XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
			fields.Add(new XmlManagedMsg.Fdef("value",  XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
			fields.Add(new XmlManagedMsg.Fdef("children",  XmlManagedMsg.PrimitiveType.class_, 15359487, true, false));
		    return fields;	
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known id, an attribute kind that the property does not carry returns null
			// instead of falling through to the base class.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 0:
        			if (fieldId == 8440290)
        			{
            			switch (attributeName) 
            			{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8440290);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
        			}
        			else if (fieldId == 13576150)
        			{
            			switch (attributeName) 
            			{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13576150);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
        			}
        			break;
				case 2:
        			if (fieldId == 1087632)
        			{
            			switch (attributeName) 
            			{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1087632);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
        			}
        			else if (fieldId == 7230162)
        			{
            			switch (attributeName) 
            			{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7230162);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
        			}
        			break;
				case 5:
        			if (fieldId == 11309425)
        			{
            			switch (attributeName) 
            			{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11309425);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
        			}
        			break;
				case 6:
        			if (fieldId == 576376)
        			{
            			switch (attributeName) 
            			{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(576376);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
        			}
        			break;
				case 7:
        			if (fieldId == 15359487)
        			{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMSubclientDiskFilter");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15359487);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Mirrors the XmlElementAttribute on the children property,
								// including its unqualified form, so children are written as
								// nested elements while every other field is an attribute.
								return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
        			}
        			break;
				case 8:
        			if (fieldId == 8250848)
        			{
            			switch (attributeName) 
            			{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8250848);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
        			}
        			break;				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the four attributes declared on the class are answered; any other kind returns
			// null without consulting the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					// 452797353 is the same class id as in the ProtoClass attribute and
					// getClassDef, and all three must match.
					return new XmlManagedMsg.ProtoClass(452797353);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilter") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
