/*
 * Carries a list of client ids, written as repeated XML elements, through the same field-id access
 * as other ProcessingInfoBase messages. Setting the list marks it as provided. Lookups by id or
 * name resolve to the single clientId field, and any other id goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(511973161)]
	[XmlRoot("App_ClientList", Namespace = "", IsNullable = false)]
	public class ClientList : ProcessingInfoBase
	{
		
		private List<int> clientIdField;
		
		/// <summary>
		/// Set by the clientId setter even when null is assigned, and never cleared in this class.
		/// </summary>
		private bool clientIdFieldSpecified;
		
		[XmlElement("clientId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[LocaleMsg(messageId=36311594)]
		[ProtoMember(2438726)]
		public List<int> clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet { 
			get { 
				return this.clientIdFieldSpecified; 
			}
			
			set {} 
		}


		public override Cdef getClassDef() { return new Cdef("ClientList", "AppMsg", 511973161); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 6: // clientId
				if (fieldId == 2438726) {
					// A null list is reported as a new empty List<int> with false, so callers can
					// iterate without a null check. This holds even when null was assigned
					// explicitly and the flag is true.
					if (this.clientId == null) {
						fieldValue = new List<int>();
						return false;
					}
					// Hands out the stored list itself, so changes the caller makes to it show up
					// in this object.
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 6: // clientId
				if (fieldId == 2438726) {
					// Stores the given reference rather than a copy. A fieldValue of another type
					// throws InvalidCastException, while null is accepted and marks the field as
					// provided.
					this.clientId = (List<int>) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns null for every id, including the list field clientId, without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "clientId":
				return 2438726;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// 2438726 % 10 = 6 selects this branch; the result must match the Fdef that
			// getAllFields adds.
			switch (fieldId % 10) {
			case 6: // clientId
				if (fieldId == 2438726)
					return new Fdef("clientId", PrimitiveType.int_, 2438726, true, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			// Appended after the fields returned by the base class.
			ret.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, true, false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 6: // clientId
				if (fieldId == 2438726) {
					// Returns new instances of the attributes declared on clientId; any other name
					// gives null rather than reaching the base.
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("clientId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("int");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311594 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2438726);
					
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes above; unknown names give null.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(511973161);

			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ClientList") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}

}
