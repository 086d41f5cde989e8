/*
 * Holds one route table entry as a destination and a RouteEntryTarget, each optional and paired
 * with a public flag that its property setter raises. As in RouteEntryTarget, a field name maps to
 * a numeric id. The accessor methods pick a case by the id's last decimal digit, confirm the full
 * id and otherwise defer to ProcessingInfoBase. Reading an unset member returns a new empty
 * instance together with false, so callers walking into target or destination do not receive null.
 */
using IdaMsg;
using XmlManagedMsg;
namespace GarroRa
{

	/// <summary>
	/// The ProtoClass number must stay equal to the ids passed to Cdef and ProtoClass further down.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(381865037)]
	[System.Xml.Serialization.XmlRootAttribute("Zentarix_RouteTableEntry", Namespace="", IsNullable=false)]
	public class RouteTableEntry : ProcessingInfoBase
	{
		private RouteEntryDestination destinationField;
		/// <summary>
		/// Raised by the destination setter, null included, and never cleared by this class.
		/// </summary>
		public bool destinationFieldSpecified = false;

		private RouteEntryTarget targetField;
		public bool targetFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12993550)]
		public RouteEntryDestination destination
		{
			get
			{
				return this.destinationField;
			}
			set
			{
				this.destinationField = value;
				destinationFieldSpecified = true;
			}
		}
		
		public bool isdestinationSet	{
			get	{ return destinationFieldSpecified;}
			// Writes are discarded; the flag changes only through the destination setter or the
			// public field.
			set	{}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8286609)]
		public RouteEntryTarget target
		{
			get
			{
				return this.targetField;
			}
			set
			{
				this.targetField = value;
				targetFieldSpecified = true;
			}
		}
		
		public bool istargetSet	{
			get	{ return targetFieldSpecified;}
			set	{}
		}



		public override Cdef getClassDef()
		{
			return new Cdef("RouteTableEntry", "GarroRa", 381865037);
		}

		public override
		bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12993550 % 10 is 0 and 8286609 % 10 is 9, so each field owns its own case. The full
			// compare still rejects other ids that end in the same digit.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 12993550) 
					{
						if (destination == null)
						{
							// The placeholder is not stored, so later reads still see destination
							// as null and take this branch again.
							fieldValue = new RouteEntryDestination();
							return false;
						}
						fieldValue = destination;
						return destinationFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 8286609) 
					{
						if (target == null)
						{
							// The new RouteEntryTarget has all its own flags false, and the call
							// reports false as well.
							fieldValue = new RouteEntryTarget();
							return false;
						}
						fieldValue = target;
						return targetFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,  object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 12993550) 
					{
						// The cast lets null through and still marks destination specified; an
						// object of another type throws InvalidCastException.
						destination = (RouteEntryDestination) fieldValue;
						return ;
					}
					break;
				case 9:
					if (fieldId == 8286609) 
					{
						target = (RouteEntryTarget) fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so every call is forwarded to the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// Returns null for any id because this class declares no list or map fields; the base
			// class is not asked.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Names match case-sensitively; anything else is resolved by the base class.
			switch(fieldName)
			{
				case "destination":
					return 12993550;
				case "target":
					return 8286609;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 12993550) 
					{
						return  new Fdef("destination",PrimitiveType.class_, 12993550, false, false);
					}
					break;
				case 9:
					if (fieldId == 8286609) 
					{
						return  new Fdef("target",PrimitiveType.class_, 8286609, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			// Base fields lead the list, followed by destination and then target.
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add( new Fdef("destination",PrimitiveType.class_, 12993550, false, false));
			res.Add( new Fdef("target",PrimitiveType.class_, 8286609, false, false));
			return res;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 12993550) 
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(12993550);
							case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// A known field asked for any other attribute kind gets null rather than
						// the base class answer.
						return null;
					}
					break;
				case 9:
					if (fieldId == 8286609) 
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(8286609);
							case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(381865037);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Zentarix_RouteTableEntry"){ Namespace="", IsNullable=false };
			}
			// Other attribute kinds yield null without consulting the base class.
			return null;
		}
	}
}
