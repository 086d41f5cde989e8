/*
 * Defines two serializable message types: PSTArch_UserMachineAssocReq carries a numeric Mode and
 * nests one PSTArchUserMachineAssocInInfo, which holds a user GUID, a client id and an association
 * id. Each property setter stores the value and raises a matching Specified flag, so a field
 * counts as present once it is assigned, even to zero or null, and the is...Set properties report
 * that flag. The overrides expose the same fields by numeric id: name to id, id to value, id to
 * definition, and id to attribute. Ids or names they do not handle pass to ProcessingInfoBase. The
 * ids in every switch must match the ProtoMember arguments on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(519932883L)]
	[XmlRoot("App_PSTArchUserMachineAssocInInfo", Namespace = "", IsNullable = false)]
	public class PSTArchUserMachineAssocInInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Backing field paired with a Specified flag; the flag, not a null check, tells whether
		/// UserGUID was supplied.
		/// </summary>
		private string UserGUIDField;
		private bool UserGUIDFieldSpecified;
		private ulong ClientIdField;
		private bool ClientIdFieldSpecified;
		private ulong UserMachineAssocIdField;
		private bool UserMachineAssocIdFieldSpecified;

		/// <summary>
		/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute all
		/// switch on the ProtoMember id 15859956, so changing it here requires changing it in each
		/// of them.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 36309032L)]
		[XmlManagedMsg.ProtoMember(15859956L)]
		public string UserGUID
		{
			get
			{
				return UserGUIDField;
			}
			set
			{
				UserGUIDField = value;
				// Any assignment marks the field present, including null, and nothing in this
				// class resets the flag afterwards.
				UserGUIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so presence can only be raised by assigning UserGUID.
		/// </summary>
		public bool isUserGUIDSet
		{
			get
			{
				return UserGUIDFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 36309031L)]
		[XmlManagedMsg.ProtoMember(16751206L)]
		public ulong ClientId
		{
			get
			{
				return ClientIdField;
			}
			set
			{
				ClientIdField = value;
				ClientIdFieldSpecified = true;
			}
		}

		public bool isClientIdSet
		{
			get
			{
				return ClientIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 36309030L)]
		[XmlManagedMsg.ProtoMember(9436820L)]
		public ulong UserMachineAssocId
		{
			get
			{
				return UserMachineAssocIdField;
			}
			set
			{
				UserMachineAssocIdField = value;
				UserMachineAssocIdFieldSpecified = true;
			}
		}

		public bool isUserMachineAssocIdSet
		{
			get
			{
				return UserMachineAssocIdFieldSpecified;
			}
			set
			{
			}
		}

		public PSTArchUserMachineAssocInInfo()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Carries the class name, the namespace and the same id as the ProtoClass attribute
			// (519932883); these must agree with getClassAttribute.
			return new XmlManagedMsg.Cdef("PSTArchUserMachineAssocInInfo", "AppMsg", 519932883);
		}

		/// <summary>
		/// Writes the current property value into fieldValue and returns whether it was explicitly
		/// set. For example, an unset ClientId yields fieldValue 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 9436820:
					fieldValue = UserMachineAssocId;
					return UserMachineAssocIdFieldSpecified;
				case 15859956:
					fieldValue = UserGUID;
					return UserGUIDFieldSpecified;
				case 16751206:
					fieldValue = ClientId;
					return ClientIdFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast must match the boxed type exactly: ClientId and UserMachineAssocId need a boxed
		/// ulong, so a boxed int or long throws InvalidCastException. Going through the property
		/// setters also raises the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 9436820:
					UserMachineAssocId = (ulong)fieldValue;
					return;
				case 15859956:
					UserGUID = (string)fieldValue;
					return;
				case 16751206:
					ClientId = (ulong)fieldValue;
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so every call is delegated to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base; GlobalFilerUpdateReq, by
		/// contrast, returns an item instance for its list field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// C# string switches compare ordinally and case-sensitively, so "userGUID" falls through
		/// to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "UserGUID":
					return 15859956;
				case "ClientId":
					return 16751206;
				case "UserMachineAssocId":
					return 9436820;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type and id; both trailing flags
		/// are false for these single-valued fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 9436820:
					return new XmlManagedMsg.Fdef("UserMachineAssocId", XmlManagedMsg.PrimitiveType.ulong_, 9436820u, false, false);
				case 15859956:
					return new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.string_, 15859956u, false, false);
				case 16751206:
					return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.ulong_, 16751206u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the list returned by the base in declaration order, which differs from the
		/// numeric order used by the switches.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.string_, 15859956u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.ulong_, 16751206u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("UserMachineAssocId", XmlManagedMsg.PrimitiveType.ulong_, 9436820u, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The message id is resolved first so that the three fields share one attribute
			// switch; an unknown id returns the base result before attributeName is examined.
			long messageId;
			switch (fieldId)
			{
				case 9436820:
					messageId = 36309030L;
					break;
				case 15859956:
					messageId = 36309032L;
					break;
				case 16751206:
					messageId = 36309031L;
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (ulong)messageId };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					// fieldId is passed straight through, so it equals the id the first switch
					// matched.
					return new XmlManagedMsg.ProtoMember(fieldId);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				// Attribute kinds not declared on these properties, such as XmlElementAttribute,
				// return null rather than the base result.
				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(519932883L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_PSTArchUserMachineAssocInInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(511272109L)]
	[XmlRoot("App_PSTArch_UserMachineAssocReq", Namespace = "", IsNullable = false)]
	public class PSTArch_UserMachineAssocReq : ProcessingInfoBase
	{
		/// <summary>
		/// Mode and the nested info object each keep their own Specified flag, which only the
		/// property setters raise.
		/// </summary>
		private ulong ModeField;
		private bool ModeFieldSpecified;
		private PSTArchUserMachineAssocInInfo UserMachineAssocInInfoField;
		private bool UserMachineAssocInInfoFieldSpecified;

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 36309033L)]
		[XmlManagedMsg.ProtoMember(2403779L)]
		public ulong Mode
		{
			get
			{
				return ModeField;
			}
			set
			{
				ModeField = value;
				ModeFieldSpecified = true;
			}
		}

		public bool isModeSet
		{
			get
			{
				return ModeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Mapped to a child XML element, unlike the attribute-mapped Mode, since a class value
		/// cannot be written as an XML attribute.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36309034L)]
		[XmlManagedMsg.ProtoMember(3561580L)]
		public PSTArchUserMachineAssocInInfo UserMachineAssocInInfo
		{
			get
			{
				return UserMachineAssocInInfoField;
			}
			set
			{
				UserMachineAssocInInfoField = value;
				UserMachineAssocInInfoFieldSpecified = true;
			}
		}

		public bool isUserMachineAssocInInfoSet
		{
			get
			{
				return UserMachineAssocInInfoFieldSpecified;
			}
			set
			{
			}
		}

		public PSTArch_UserMachineAssocReq()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PSTArch_UserMachineAssocReq", "AppMsg", 511272109);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 3561580:
					// A null nested object yields a new empty PSTArchUserMachineAssocInInfo and
					// false. This holds even when null was explicitly assigned and the flag is
					// true, so callers never receive null for this id.
					if (UserMachineAssocInInfo == null)
					{
						fieldValue = new PSTArchUserMachineAssocInInfo();
						return false;
					}
					fieldValue = UserMachineAssocInInfo;
					return UserMachineAssocInInfoFieldSpecified;
				case 2403779:
					fieldValue = Mode;
					return ModeFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 3561580:
					// Assigning null here still raises the Specified flag, yet getFieldValue
					// reports the field as absent.
					UserMachineAssocInInfo = (PSTArchUserMachineAssocInInfo)fieldValue;
					return;
				case 2403779:
					Mode = (ulong)fieldValue;
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "Mode":
					return 2403779;
				case "UserMachineAssocInInfo":
					return 3561580;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 3561580:
					// class_ marks a nested message, in contrast to the ulong_ primitive used for
					// Mode.
					return new XmlManagedMsg.Fdef("UserMachineAssocInInfo", XmlManagedMsg.PrimitiveType.class_, 3561580u, false, false);
				case 2403779:
					return new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.ulong_, 2403779u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.ulong_, 2403779u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("UserMachineAssocInInfo", XmlManagedMsg.PrimitiveType.class_, 3561580u, false, false));
			return fields;
		}

		/// <summary>
		/// Unlike PSTArchUserMachineAssocInInfo, each field has its own nested switch, because the
		/// two fields carry different XML attribute kinds: XmlElementAttribute for the nested
		/// object and XmlAttributeAttribute for Mode.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 3561580:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309034L };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3561580L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				case 2403779:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309033L };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2403779L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
					}
			}
			// Reached only for ids other than the two handled above, since every inner switch
			// returns.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(511272109L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_PSTArch_UserMachineAssocReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
