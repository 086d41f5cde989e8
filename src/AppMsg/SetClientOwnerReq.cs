/*
 * Defines a request message holding a list of ClientOwner entries, with a flag recording whether
 * the list was assigned. The id-based overrides resolve only field 15794123 (15794123 % 10 = 3)
 * and pass other ids to ProcessingInfoBase. getElementInstance supplies a fresh ClientOwner, so
 * element objects for the list can be built through it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppMsg
{
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(503463608)]
	[XmlRootAttribute("App_SetClientOwnerReq", Namespace = "", IsNullable = false)]
	public class SetClientOwnerReq : ProcessingInfoBase {
		/// <summary>
		/// Stays null until assigned; clientOwnersFieldSpecified turns true on the first assignment
		/// through the property, even when the assigned value is null.
		/// </summary>
		private List<ClientOwner> clientOwnersField;
		private bool clientOwnersFieldSpecified;
		[XmlElementAttribute("clientOwners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15794123)]
		[XmlManagedMsg.List("AppMsg.ClientOwner")]
		[XmlManagedMsg.LocaleMsg(messageId = 36307350)]
		public List<ClientOwner> clientOwners {
			get {
				return this.clientOwnersField;
			}
			set {
				this.clientOwnersField = value;
				this.clientOwnersFieldSpecified = true;
			}
		}
		/// <summary>
		/// The flag changes only through the clientOwners setter; assigning to this property leaves
		/// it unchanged.
		/// </summary>
		public bool isclientOwnersSet {
			get {
				return this.clientOwnersFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetClientOwnerReq", "AppMsg", 503463608);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 15794123)
					{
						// A null list is reported as a new empty list with false, even when null
						// was explicitly assigned.
						if (this.clientOwners == null)
						{
							fieldValue = new List<ClientOwner>();
							return false;
						}
						fieldValue = this.clientOwners;
						return this.clientOwnersFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 15794123)
					{
						// Goes through the property, so the flag is set. The list is stored by
						// reference, and a non-list value throws InvalidCastException.
						this.clientOwners = ((List<ClientOwner>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 15794123)
					{
						// Returns a new ClientOwner for each call, giving a blank element object
						// for the list. Every other id yields null without asking the base class.
						return new ClientOwner();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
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
				case "clientOwners":
					return 15794123;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 15794123)
					{
						// The fourth argument is true because this field is a list, and class_
						// marks its elements as nested messages.
						return new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.class_, 15794123, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited field definitions come first, followed by clientOwners.
			List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.class_, 15794123, true, false));
			return result;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 15794123)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clientOwners")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.ClientOwner");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36307350
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15794123);
						}
						// A known id asked for an attribute it does not carry returns null rather
						// than deferring to the base class.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(503463608);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_SetClientOwnerReq")
					{
						Namespace = "",
						IsNullable = false
					};
			}
			// Unlisted class attributes yield null.
			return null;
		}
	}
}
