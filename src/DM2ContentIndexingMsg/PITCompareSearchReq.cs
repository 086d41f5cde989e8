/*
 * Carries a request message made of a nested CVSearchReq and two CVTimeRange values, each beside a
 * public flag that records whether it was assigned. The typed properties store the value and raise
 * the flag. The generic accessors reach the same properties by numeric id, branching first on the
 * id's last digit and then on the full id, and pass unmatched ids to ProcessingInfoBase. Name
 * lookup, field definitions and attribute descriptors repeat the same ids, so they must all be
 * changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The class id 238473740 is repeated in getClassDef and getClassAttribute, and the root name
	/// in getClassAttribute; keep all of them equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(238473740)]
	[XmlRootAttribute("DM2ContentIndexing_PITCompareSearchReq", Namespace="", IsNullable=false)]
	public class PITCompareSearchReq : ProcessingInfoBase
	{

		/// <summary>
		/// The ids of timeRange1 and timeRange2 (8789953 and 8789954) differ by one, so the
		/// dispatch switches file them under last digits 3 and 4.
		/// </summary>
		private CvEntitiesMsg.CVTimeRange timeRange2Field;
		public bool timeRange2FieldSpecified;

		private CvEntitiesMsg.CVTimeRange timeRange1Field;
		public bool timeRange1FieldSpecified;


		/// <summary>
		/// All three fields are reference types and start out null with their flags false.
		/// </summary>
		private CVSearchReq searchReqField;
		public bool searchReqFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(8789954)]
		public CvEntitiesMsg.CVTimeRange timeRange2
		{
			get
			{
				return this.timeRange2Field;
			}
			set
			{
				// Assigning null still raises the flag, so istimeRange2Set can be true while the
				// value is null; the other two setters behave the same way.
				this.timeRange2Field = value;
				this.timeRange2FieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its argument; only a direct write to timeRange2FieldSpecified can
		/// lower the flag.
		/// </summary>
		public bool istimeRange2Set
		{
			get {return  timeRange2FieldSpecified;}
			set { ;}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(8789953)]
		public CvEntitiesMsg.CVTimeRange timeRange1
		{
			get
			{
				return this.timeRange1Field;
			}
			set
			{
				this.timeRange1Field = value;
				this.timeRange1FieldSpecified = true;
			}
		}

		public bool istimeRange1Set
		{
			get {return  timeRange1FieldSpecified;}
			set { ;}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(16587222)]
		public CVSearchReq searchReq
		{
			get
			{
				return this.searchReqField;
			}
			set
			{
				this.searchReqField = value;
				this.searchReqFieldSpecified = true;
			}
		}

		public bool issearchReqSet
		{
			get {return  searchReqFieldSpecified;}
			set { ;}
		}


		public override Cdef getClassDef()
		{
			return new Cdef ( "PITCompareSearchReq", "DM2ContentIndexingMsg", 238473740 );
		}
		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns its flag. A null field instead
		/// yields a new empty instance and false, and that instance is not stored, so two calls
		/// hand back different objects.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				// 16587222 % 10 is 2, 8789953 % 10 is 3 and 8789954 % 10 is 4; any other last
				// digit, or an unmatched full id, reaches the base class.
				case 2:
				switch (fieldId)
				{
					case 16587222: 
						if(this.searchReq == null)
						{
							fieldValue = new CVSearchReq();
							return false;
						}
						fieldValue = this.searchReq;
						return this.searchReqFieldSpecified;
					default:
					break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 8789953: 
						if(this.timeRange1 == null)
						{
							fieldValue = new CvEntitiesMsg.CVTimeRange();
							return false;
						}
						fieldValue = this.timeRange1;
						return this.timeRange1FieldSpecified;
					default:
					break;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 8789954: 
						if(this.timeRange2 == null)
						{
							fieldValue = new CvEntitiesMsg.CVTimeRange();
							return false;
						}
						fieldValue = this.timeRange2;
						return this.timeRange2FieldSpecified;
					default:
					break;
				}
				break;
				default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the typed setters, so each match raises the field's flag even when
		/// fieldValue is null; a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 2:
				switch (fieldId)
				{
					case 16587222: 
						this.searchReq = (CVSearchReq)fieldValue;
					return;
					default:
					break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 8789953: 
						this.timeRange1 = (CvEntitiesMsg.CVTimeRange)fieldValue;
					return;
					default:
					break;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 8789954: 
						this.timeRange2 = (CvEntitiesMsg.CVTimeRange)fieldValue;
					return;
					default:
					break;
				}
				break;
				default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// No field here is a map, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return; 
		}

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapValueInstance (int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive match from property name to ProtoMember id; other names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "timeRange2": 
					return 8789954;
				case "timeRange1": 
					return 8789953;
				case "searchReq": 
					return 16587222;
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// All three definitions use class_ with both trailing flags false, and a new Fdef is built
		/// on each call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 2:
				switch (fieldId)
				{
					case 16587222: 
						return new Fdef("searchReq", XmlManagedMsg.PrimitiveType.class_, 16587222, false, false);
					default:
					break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 8789953: 
						return new Fdef("timeRange1", XmlManagedMsg.PrimitiveType.class_, 8789953, false, false);
					default:
					break;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 8789954: 
						return new Fdef("timeRange2", XmlManagedMsg.PrimitiveType.class_, 8789954, false, false);
					default:
					break;
				}
				break;
				default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the three definitions after those from the base class, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> outList = base.getAllFields();
				outList.Add( new Fdef("timeRange2", XmlManagedMsg.PrimitiveType.class_, 8789954, false, false) );
				outList.Add( new Fdef("timeRange1", XmlManagedMsg.PrimitiveType.class_, 8789953, false, false) );
				outList.Add( new Fdef("searchReq", XmlManagedMsg.PrimitiveType.class_, 16587222, false, false) );
			return outList;
		}
		
		/// <summary>
		/// Each field carries only XmlElementAttribute and ProtoMember; asking a known field for
		/// any other kind returns null rather than deferring to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 2:
				switch (fieldId)
				{
					case 16587222:
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16587222);
						}
						return null;
					default:
					break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 8789953:
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8789953);
						}
						return null;
					default:
					break;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 8789954:
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8789954);
						}
						return null;
					default:
					break;
				}
				break;
				default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances matching the four class attributes, and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(238473740);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_PITCompareSearchReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
