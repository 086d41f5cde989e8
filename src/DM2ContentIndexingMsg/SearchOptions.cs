/*
 * Holds one optional boolean, caseManager, together with a flag that records whether it was set;
 * GetCloudCollectionsForSearch carries this type as its searchOptions value. The generic accessors
 * match the id 14366301 after checking its last digit, 1, and defer every other id to
 * ProcessingInfoBase. Name lookup, the field definition and the attribute descriptors repeat that
 * same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The class id 245218230 is repeated in getClassDef and getClassAttribute; keep them equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(245218230)]
	[XmlRootAttribute("DM2ContentIndexing_SearchOptions", Namespace="", IsNullable=false)]
	public class SearchOptions : ProcessingInfoBase
	{

		/// <summary>
		/// An unset caseManager reads as false, just like an explicit false; only
		/// caseManagerFieldSpecified tells them apart.
		/// </summary>
		private bool caseManagerField;
		public bool caseManagerFieldSpecified;

		[XmlAttribute]
		[ProtoMember(14366301)]
		public bool caseManager
		{
			get
			{
				return this.caseManagerField;
			}
			set
			{
				// Assigning false also raises the flag, so an explicit false counts as set.
				this.caseManagerField = value;
				this.caseManagerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its argument, so this cannot clear the flag.
		/// </summary>
		public bool iscaseManagerSet
		{
			get {return  caseManagerFieldSpecified;}
			set { ;}
		}


		public override Cdef getClassDef()
		{
			return new Cdef ( "SearchOptions", "DM2ContentIndexingMsg", 245218230 );
		}
		/// <summary>
		/// Returns caseManager boxed, together with its flag; unknown ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 1:
				switch (fieldId)
				{
					case 14366301: 
						fieldValue = this.caseManager;
						return this.caseManagerFieldSpecified;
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
		/// The cast unboxes fieldValue, so null throws NullReferenceException and a non-bool value
		/// throws InvalidCastException before the flag is touched.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 1:
				switch (fieldId)
				{
					case 14366301: 
						this.caseManager = (bool)fieldValue;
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
		/// With no map field, every call is forwarded to the base class.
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
		/// Only the exact name "caseManager" matches here; everything else is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "caseManager": 
					return 14366301;
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes caseManager as boolean_ with both trailing flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 1:
				switch (fieldId)
				{
					case 14366301: 
						return new Fdef("caseManager", XmlManagedMsg.PrimitiveType.boolean_, 14366301, false, false);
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
		/// Appends the one definition after those from the base class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> outList = base.getAllFields();
				outList.Add( new Fdef("caseManager", XmlManagedMsg.PrimitiveType.boolean_, 14366301, false, false) );
			return outList;
		}
		
		/// <summary>
		/// caseManager answers only XmlAttributeAttribute and ProtoMember; other kinds return null
		/// without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 1:
				switch (fieldId)
				{
					case 14366301:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14366301);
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
				return new ProtoClass(245218230);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_SearchOptions") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
