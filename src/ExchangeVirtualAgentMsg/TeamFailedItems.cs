/*
 * Groups the failed items of one team: a list of TeamFailedItem records plus rfcCount and teamId
 * attributes, layered on ProcessingInfoBase. Each setter raises a Specified flag that
 * getFieldValue reports, as in the single-item message. Every id-keyed method filters on the id's
 * last digit before an exact comparison and passes unmatched ids to the base class. The list field
 * is handled differently: getFieldValue substitutes an empty list when it is null, and
 * getElementInstance returns a new TeamFailedItem for the list's id, the only id for which it
 * returns an object.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ExchangeVirtualAgentMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1844081350)]
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_TeamFailedItems", Namespace = "", IsNullable = false)]
	public class TeamFailedItems: ProcessingInfoBase
	{
		//private member
		private System.Collections.Generic.List<ExchangeVirtualAgentMsg.TeamFailedItem> listTeamFailedItemsField;
		/// <summary>
		/// This tracks assignment, not content: setting the list to null still makes it true, and
		/// adding items to the existing list does not change it.
		/// </summary>
		private bool listTeamFailedItemsFieldSpecified = false;
		private System.Int32 rfcCountField;
		/// <summary>
		/// Only the rfcCount setter sets this, so an explicitly assigned 0 can be told apart from a
		/// default 0.
		/// </summary>
		private bool rfcCountFieldSpecified = false;
		private System.String teamIdField;
		private bool teamIdFieldSpecified = false;

		//public member
		[System.Xml.Serialization.XmlElement("listTeamFailedItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ExchangeVirtualAgentMsg.TeamFailedItem")]
		[ProtoMember(569960L)]
		public System.Collections.Generic.List<ExchangeVirtualAgentMsg.TeamFailedItem> listTeamFailedItems
		{
			get { return listTeamFailedItemsField; }
			set { listTeamFailedItemsField = value; listTeamFailedItemsFieldSpecified = true; }
		}
		public bool islistTeamFailedItemsSet
		{
			get { return (listTeamFailedItemsFieldSpecified); }
			set {  }
		}
		[XmlAttribute]
		[ProtoMember(14007712L)]
		public System.Int32 rfcCount
		{
			get { return rfcCountField; }
			set { rfcCountField = value; rfcCountFieldSpecified = true; }
		}
		public bool isrfcCountSet
		{
			get { return (rfcCountFieldSpecified); }
			set {  }
		}
		[XmlAttribute]
		[ProtoMember(11479128L)]
		public System.String teamId
		{
			get { return teamIdField; }
			set { teamIdField = value; teamIdFieldSpecified = true; }
		}
		public bool isteamIdSet
		{
			get { return (teamIdFieldSpecified); }
			set {  }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TeamFailedItems", "ExchangeVirtualAgentMsg", 1844081350);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{ //fieldNum
				// 569960 % 10 is 0, 14007712 % 10 is 2 and 11479128 % 10 is 8, which selects the
				// cases below.
				case 0:
					if (fieldId==(569960)){ //listTeamFailedItems
						// A null list is reported as a new empty list with false, even when null
						// was assigned explicitly and the flag is true. The new list is not
						// stored, so adding to it leaves this object unchanged.
						if(listTeamFailedItems == null){
							fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.TeamFailedItem>(); //not specified
							return false;
						}else{
							fieldValue = listTeamFailedItems;
							// A non-null list is returned by reference, so changes made through
							// fieldValue affect this object.
							return listTeamFailedItemsFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId==(14007712)){ //rfcCount
						fieldValue = (object)rfcCount;
						return rfcCountFieldSpecified;
					}
					break;
				case 8:
					if (fieldId==(11479128)){ //teamId
						fieldValue = teamId;
						return teamIdFieldSpecified;
					}
					break;
			}

			return (base.getFieldValue(fieldId, ref fieldValue));

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{ //fieldNum
				case 0:
					if (fieldId==(569960)){ //listTeamFailedItems
							// The caller's list is stored by reference, not copied. Any other
							// collection type, such as an array, throws InvalidCastException. A
							// null value is accepted and marks the field as set.
							listTeamFailedItems = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.TeamFailedItem>)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId==(14007712)){ //rfcCount
							// A null value throws here because it cannot be unboxed to Int32.
							rfcCount = (System.Int32)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId==(11479128)){ //teamId
							teamId = (System.String)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// This class has no map field, so every map entry goes to the base class.
			switch(fieldId%10)
			{ //fieldNum
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{ //fieldNum
				case 0:
					if (fieldId==(569960)){ //listTeamFailedItems
						// A new empty element is created on each call; nothing is added to
						// listTeamFailedItems here.
						return( new ExchangeVirtualAgentMsg.TeamFailedItem() );
					}
					break;
			}

			// Any other id, inherited ones included, gets null without asking the base class.
			return(null);
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{//fieldNum
			}

			return(null);
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{//fieldNum
			}

			return(null);
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName){
				case "listTeamFailedItems":
					return (569960); //listTeamFailedItems
				case "rfcCount":
					return (14007712); //rfcCount
				case "teamId":
					return (11479128); //teamId
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{ //fieldNum
				case 0:
					if (fieldId==(569960)) //listTeamFailedItems
						return new Fdef("listTeamFailedItems", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
					break;
				case 2:
					if (fieldId==(14007712)) //rfcCount
						return new Fdef("rfcCount", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
					break;
				case 8:
					if (fieldId==(11479128)) //teamId
						return new Fdef("teamId", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list comes last here although it comes first in the field declarations; anything
			// that relies on position sees rfcCount, teamId, then listTeamFailedItems after the
			// base fields.
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(getFieldDef(14007712)); //rfcCount
			ret.Add(getFieldDef(11479128)); //teamId
			ret.Add(getFieldDef(569960)); //listTeamFailedItems
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{ //fieldNum
				case 0:
					if (fieldId==(569960)){ //listTeamFailedItems
						switch(attributeName){
							// The list field answers to ListAttribute, ProtoMember and
							// XmlElementAttribute, matching its property; a request for
							// XmlAttributeAttribute returns null for it.
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new ListAttribute("ExchangeVirtualAgentMsg.TeamFailedItem");
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new ProtoMember(569960L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("listTeamFailedItems"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 2:
					if (fieldId==(14007712)){ //rfcCount
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new ProtoMember(14007712L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId==(11479128)){ //teamId
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new ProtoMember(11479128L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}

			return (base.getFieldAttribute(fieldId, attributeName));

		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{ //attributeName
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return (new ProtoContract());
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return (new ProtoClass(1844081350L));
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return( new SerializableAttribute() );
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamFailedItems"){ Namespace = "", IsNullable = false });
			}

			// Attribute kinds not listed return null without asking the base class.
			return( null );
		}
	}
}
