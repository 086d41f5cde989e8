/*
 * Wraps a single optional integer, clientId, in a message that can be read and written through the
 * property or through the numeric field id 2438726. The setter records in clientIdFieldSpecified
 * that a value was given, and getFieldValue returns that flag alongside the value. Ids and names
 * that this class does not own are passed to ProcessingInfoBase, and the schema methods repeat the
 * property's name, id and attributes.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace XmlManagedMsg {
}

namespace EVGuiMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(230706594L)]
	[XmlRootAttribute("EVGui_CanDeleteMediaAgentReq", Namespace="", IsNullable=false)]
	public class CanDeleteMediaAgentReq : ProcessingInfoBase
	{
		// This class is used during MediaAgent deletion when we query the DN if the MediaAgent can be deleted.

		private System.Int32 clientIdField;
		/// <summary>
		/// Can only be cleared by assigning false here, since isclientIdSet discards writes.
		/// Setting clientId to 0 still raises the flag.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(2438726L)]
		public System.Int32 clientId
		{
			get
			{
				return this.clientIdField;
			}
				set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
				//no-op for explicit setting;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CanDeleteMediaAgentReq", "EVGuiMsg", 230706594);
		}

		/// <summary>
		/// 2438726 % 10 is 6, so that digit selects the clientId case, and any other id goes to the
		/// base class. An unset clientId still hands back 0 in fieldValue, with false as the
		/// result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId%10) {
					case 6:
						switch (fieldId) {
							case 2438726:  				//"clientId"
								fieldValue = clientId;
								return clientIdFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The unboxing cast needs a boxed Int32, so null or another numeric type throws instead of
		/// converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId%10) {
					case 6:
						switch (fieldId) {
							case 2438726:  		//"EVGui_CanDeleteMediaAgentReq.clientId"
								clientId = (System.Int32)fieldValue;
								return;
						}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// clientId is neither a list nor a map, so this method and the two map methods below
		/// return null for every id without a base lookup.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId":
					return 2438726;

				default:
					return base.getNameToFieldId(fieldName);

			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
					case 6:
						switch (fieldId) {
							case 2438726:
								return new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, 2438726U,false,false);
						}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, 2438726U,false,false));
			return allFields;
		}

		/// <summary>
		/// For id 2438726, an attribute kind other than ProtoMember or XmlAttributeAttribute yields
		/// null rather than a base lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
					case 6:
						switch (fieldId) {
							case 2438726: // EVGui_CanDeleteMediaAgentReq.clientId
								switch(attributeName) {
									case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
									case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							return null;
						}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(230706594L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CanDeleteMediaAgentReq"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}


}
