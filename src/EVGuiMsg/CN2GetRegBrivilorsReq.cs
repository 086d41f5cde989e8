/*
 * Carries a request with a single optional Boolean, getOnlyServiceBrivilors, and exposes it both
 * as a property and through the id-keyed accessors that ProcessingInfoBase defines. The setter
 * records the value and raises the Specified flag, which getFieldValue returns, so an assigned
 * false is distinguishable from one never set. Each id method checks the bucket 8706258 % 10 = 8
 * and then the exact id, leaving all other ids to the base class, while the empty map and element
 * switches reflect that the message has no collection fields.
 */
namespace EVGuiMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[Serializable]
	[XmlRoot("EVGui_CN2GetRegBrivilorsReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(220100766)]
	public class CN2GetRegBrivilorsReq : ProcessingInfoBase
	{
		private Boolean getOnlyServiceBrivilorsField;
		
		/// <summary>
		/// While false, XmlSerializer leaves out the getOnlyServiceBrivilors attribute, and
		/// getFieldValue reports the field as unset.
		/// </summary>
		public bool getOnlyServiceBrivilorsFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(8706258)]
		public Boolean getOnlyServiceBrivilors
		{
			get
			{
				return this.getOnlyServiceBrivilorsField;
			}
			set
			{
				this.getOnlyServiceBrivilorsField = value;
				// Assigning false still raises the flag, so getFieldValue(8706258) then returns
				// false as the value and true as the result.
				this.getOnlyServiceBrivilorsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments; only the property setter above or a direct write
		/// to the public field changes what this reports.
		/// </summary>
		public bool isgetOnlyServiceBrivilorsSet
		{
			get
			{
				return this.getOnlyServiceBrivilorsFieldSpecified;
			}
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("CN2GetRegBrivilorsReq", "EVGuiMsg", 220100766);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:  // 8706258
					if (fieldId == 8706258)
					{
						fieldValue = this.getOnlyServiceBrivilors;
						return this.getOnlyServiceBrivilorsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:  // 8706258
					if (fieldId == 8706258)
					{
						// fieldValue must be a boxed Boolean; null throws NullReferenceException
						// and any other boxed type throws InvalidCastException before the field
						// changes.
						this.getOnlyServiceBrivilors = (Boolean)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId)
		{
			// Returns null for every id, since the single field is a scalar.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "getOnlyServiceBrivilors":  // field 8706258
					return 8706258;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:  // 8706258
					if (fieldId == 8706258)
					{
						return new Fdef("getOnlyServiceBrivilors", PrimitiveType.boolean_, 8706258, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> t = base.getAllFields();
			t.Add(new Fdef("getOnlyServiceBrivilors", PrimitiveType.boolean_, 8706258, false, false));
			return t;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:  // 8706258
					if (fieldId == 8706258)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8706258);
						}
						// Other attribute names for this field return null rather than reaching
						// the base class.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_CN2GetRegBrivilorsReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.ProtoClass:
					return new ProtoClass(220100766);
			}
			return null;
		}
	}
}
