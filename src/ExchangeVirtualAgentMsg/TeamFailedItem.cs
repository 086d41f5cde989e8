/*
 * Holds one failed item record on top of ProcessingInfoBase, with three optional attributes:
 * itemId, retryCount and teamsItemType. Callers reach them through typed properties or through a
 * numeric-id lookup interface. Each property setter also raises a private Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default one. The
 * id-keyed methods first branch on the last decimal digit of the id, then compare the full id, and
 * hand every unmatched id to the base class. getNameToFieldId, getFieldDef and getAllFields tie
 * names, ids and type descriptors together, and the attribute getters rebuild the attributes
 * declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ExchangeVirtualAgentMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1839494989)]
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_TeamFailedItem", Namespace = "", IsNullable = false)]
	public class TeamFailedItem: ProcessingInfoBase
	{
		//private member
		private System.String itemIdField;
		/// <summary>
		/// Only the itemId setter sets this to true, and it does so even when the assigned value is
		/// null; nothing in this class sets it back to false.
		/// </summary>
		private bool itemIdFieldSpecified = false;
		private System.Int32 retryCountField;
		private bool retryCountFieldSpecified = false;
		private IdxMetadataMsg.TeamsItemType teamsItemTypeField;
		private bool teamsItemTypeFieldSpecified = false;

		//public member
		[XmlAttribute]
		[ProtoMember(12520334L)]
		public System.String itemId
		{
			get { return itemIdField; }
			set { itemIdField = value; itemIdFieldSpecified = true; }
		}
		/// <summary>
		/// The setter discards its value, so the flag changes only when itemId itself is assigned;
		/// the other two is...Set properties behave the same way.
		/// </summary>
		public bool isitemIdSet
		{
			get { return (itemIdFieldSpecified); }
			set {  }
		}
		[XmlAttribute]
		[ProtoMember(10594119L)]
		public System.Int32 retryCount
		{
			get { return retryCountField; }
			set { retryCountField = value; retryCountFieldSpecified = true; }
		}
		public bool isretryCountSet
		{
			get { return (retryCountFieldSpecified); }
			set {  }
		}
		[XmlAttribute]
		[ProtoMember(2757827L)]
		public IdxMetadataMsg.TeamsItemType teamsItemType
		{
			get { return teamsItemTypeField; }
			set { teamsItemTypeField = value; teamsItemTypeFieldSpecified = true; }
		}
		public bool isteamsItemTypeSet
		{
			get { return (teamsItemTypeFieldSpecified); }
			set {  }
		}

		/// <summary>
		/// The numeric id passed to Cdef matches the ProtoClass attribute on the class and the one
		/// built in getClassAttribute, so all three must be changed together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TeamFailedItem", "ExchangeVirtualAgentMsg", 1839494989);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search: 12520334 % 10 is 4, 2757827 % 10 is 7 and
			// 10594119 % 10 is 9, and the full comparison inside each case still decides. In C# a
			// negative id gives a zero or negative remainder, so it reaches the base class.
			switch(fieldId%10)
			{ //fieldNum
				case 4:
					if (fieldId==(12520334)){ //itemId
						// fieldValue is written even when the flag is false, so the caller gets
						// the current, possibly null, value together with false.
						fieldValue = itemId;
						return itemIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==(2757827)){ //teamsItemType
						// The enum here and the int below are boxed into object. The returned
						// boolean is the Specified flag, not a test for a non-default value.
						fieldValue = (object)teamsItemType;
						return teamsItemTypeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==(10594119)){ //retryCount
						fieldValue = (object)retryCount;
						return retryCountFieldSpecified;
					}
					break;
			}

			// Ids this class does not own, including ids that share a last digit with a local
			// field, are resolved by ProcessingInfoBase.
			return (base.getFieldValue(fieldId, ref fieldValue));

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{ //fieldNum
				case 4:
					if (fieldId==(12520334)){ //itemId
							// Assigning through the property raises the Specified flag, so even a
							// null string counts as set.
							itemId = (System.String)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId==(2757827)){ //teamsItemType
							// A null value throws NullReferenceException and an incompatible boxed
							// type throws InvalidCastException; in both cases the field and its
							// flag stay unchanged.
							teamsItemType = (IdxMetadataMsg.TeamsItemType)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId==(10594119)){ //retryCount
							// A boxed long or a null value throws here instead of being converted.
							retryCount = (System.Int32)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// This class has no map field, so the switch is empty and every entry is passed to the
			// base class.
			switch(fieldId%10)
			{ //fieldNum
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list field, so this returns null for every id without asking the base
		/// class; the two map factories below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{ //fieldNum
			}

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
			// Names match case-sensitively, and any unknown name goes to the base class.
			switch (fieldName){
				case "itemId":
					return (12520334); //itemId
				case "retryCount":
					return (10594119); //retryCount
				case "teamsItemType":
					return (2757827); //teamsItemType
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{ //fieldNum
				case 4:
					if (fieldId==(12520334)) //itemId
						return new Fdef("itemId", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
					break;
				case 7:
					if (fieldId==(2757827)) //teamsItemType
						return new Fdef("teamsItemType", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId, false, true);
					break;
				case 9:
					if (fieldId==(10594119)) //retryCount
						return new Fdef("retryCount", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first, then these three in this order; the list obtained from
			// the base call is appended to and returned.
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(getFieldDef(12520334)); //itemId
			ret.Add(getFieldDef(10594119)); //retryCount
			ret.Add(getFieldDef(2757827)); //teamsItemType
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{ //fieldNum
				case 4:
					if (fieldId==(12520334)){ //itemId
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new ProtoMember(12520334L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// For a field owned here, any attribute kind other than the two listed
						// yields null instead of falling through to the base class.
						return null;
					}
					break;
				case 7:
					if (fieldId==(2757827)){ //teamsItemType
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new ProtoMember(2757827L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId==(10594119)){ //retryCount
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new ProtoMember(10594119L);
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
					return (new ProtoClass(1839494989L));
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return( new SerializableAttribute() );
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamFailedItem"){ Namespace = "", IsNullable = false });
			}

			// Attribute kinds not listed return null; the base class is not asked for class-level
			// attributes.
			return( null );
		}
	}
}
