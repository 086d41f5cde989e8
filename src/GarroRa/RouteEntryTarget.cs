/*
 * Holds the target of a route entry as three optional members: an internet gateway resource, a NAT
 * gateway resource and an enum type. Each member is paired with a public flag that its property
 * setter raises. Generic code reaches the members by number: getNameToFieldId turns a name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that id's last
 * decimal digit, confirm the full id, and hand unknown ids to ProcessingInfoBase. The same ids
 * appear in the ProtoMember attributes, so attributes, name map and switch cases must change
 * together.
 */
using IdaMsg;
using XmlManagedMsg;
namespace GarroRa
{

	/// <summary>
	/// The ProtoClass number here must match the one in getClassDef and getClassAttribute; change
	/// all three together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(383707834)]
	[System.Xml.Serialization.XmlRootAttribute("Zentarix_RouteEntryTarget", Namespace="", IsNullable=false)]
	public class RouteEntryTarget : ProcessingInfoBase
	{
		private InternetGatewayResource igwField;
		
		/// <summary>
		/// Set true by the igw setter even when null is assigned, and never reset by this class;
		/// being public, other code can write it directly.
		/// </summary>
		public bool igwFieldSpecified = false;
		
        private NATGWResource natGWField;
		
		public bool natGWFieldSpecified = false;
		
		private RouteEntryTargetType typeField;
		
		public bool typeFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(104217)]
		public InternetGatewayResource igw
		{
			get
			{
				return this.igwField;
			}
			set
			{
				this.igwField = value;
				igwFieldSpecified = true;
			}
		}
		
		public bool isigwSet	{
			get	{ return igwFieldSpecified;}
			// Writes are discarded, so only the igw setter or the public field changes what this
			// reports.
			set	{}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3927505)]
		public NATGWResource natGW
		{
			get
			{
				return this.natGWField;
			}
			set
			{
				this.natGWField = value;
				natGWFieldSpecified = true;
			}
		}
		
		public bool isnatGWSet	{
			get	{ return natGWFieldSpecified;}
			set	{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610)]
		public RouteEntryTargetType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet	{
			get	{ return typeFieldSpecified;}
			set	{}
		}



		public override Cdef getClassDef()
		{
			return new Cdef("RouteEntryTarget", "GarroRa", 383707834);
		}

		public override
		bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Picks a case by the id's last digit: 3575610 % 10 is 0, 3927505 % 10 is 5 and 104217
			// % 10 is 7. The exact compare inside each case keeps another id with the same last
			// digit from matching.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610) 
					{
						fieldValue = type;
						// The enum value is handed out even if never assigned, where it is the
						// type's default; the return value tells whether it was set.
						return typeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3927505) 
					{
						// A null member yields a fresh empty NATGWResource and false, so callers
						// get a non-null object. The flag is skipped here, so null assigned
						// through the setter still reads as unset.
						if (natGW == null)
						{
							fieldValue = new NATGWResource();
							return false;
						}
						fieldValue = natGW;
						return natGWFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 104217) 
					{
						if (igw == null)
						{
							fieldValue = new InternetGatewayResource();
							return false;
						}
						fieldValue = igw;
						return igwFieldSpecified;
					}
					break;
			}
			// Ids not owned here go to the base class, including ones whose last digit matched but
			// whose full compare failed.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,  object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610) 
					{
						// Going through the property raises the flag; unboxing null or a value
						// that is not this enum throws.
						type = (RouteEntryTargetType) fieldValue;
						return ;
					}
					break;
				case 5:
					if (fieldId == 3927505) 
					{
						// A null is accepted and still marks natGW as specified.
						natGW = (NATGWResource) fieldValue;
						return ;
					}
					break;
				case 7:
					if (fieldId == 104217) 
					{
						igw = (InternetGatewayResource) fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields are declared here, so every id falls through to the base class.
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
			// This class has no list or map fields, so it returns null for every id without asking
			// the base class.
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
			// Names match case-sensitively; unknown names are resolved by the base class.
			switch(fieldName)
			{
				case "igw":
					return 104217;
				case "natGW":
					return 3927505;
				case "type":
					return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610) 
					{
						// Only the enum field is built with the last Fdef flag true; the two
						// resource fields pass false.
						return  new Fdef("type",PrimitiveType.enum_, 3575610, false, true);
					}
					break;
				case 5:
					if (fieldId == 3927505) 
					{
						return  new Fdef("natGW",PrimitiveType.class_, 3927505, false, false);
					}
					break;
				case 7:
					if (fieldId == 104217) 
					{
						return  new Fdef("igw",PrimitiveType.class_, 104217, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			// Base fields come first, then type, igw and natGW, which differs from the declaration
			// order; each call builds new Fdef objects.
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add( new Fdef("type",PrimitiveType.enum_, 3575610, false, true));
			res.Add( new Fdef("igw",PrimitiveType.class_, 104217, false, false));
			res.Add( new Fdef("natGW",PrimitiveType.class_, 3927505, false, false));
			return res;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610) 
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(3575610);
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A known field asked for an attribute kind it does not carry returns null
						// instead of deferring to the base class.
						return null;
					}
					break;
				case 5:
					if (fieldId == 3927505) 
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(3927505);
							case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 104217) 
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(104217);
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
					return new ProtoClass(383707834);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Zentarix_RouteEntryTarget"){ Namespace="", IsNullable=false };
			}
			// Unlisted attribute kinds return null; the base class is not consulted for class
			// attributes.
			return null;
		}
	}
}
