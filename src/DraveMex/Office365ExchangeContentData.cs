/*
 * Holds one Exchange Online mailbox content record as six optional values. They are exposed both
 * as typed properties and through an integer-id lookup layer that overrides ProcessingInfoBase.
 * Each property setter stores the value and raises a paired "specified" flag, and getFieldValue
 * returns that flag, so callers can tell an unset field from one set to null. The same numeric id
 * for a field appears in its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the get/set dispatch, so changing an id means changing every occurrence.
 * Ids not handled here are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex
{
	 /// <summary>
	 /// A single Exchange Online mailbox content object. Contains email address, licensing information, GUID, and an operational state.
	 /// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2021205994)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchangeContentData", Namespace="", IsNullable=false)]
	public partial class Office365ExchangeContentData : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for emailAddress; the flag below records whether the setter ran,
		/// independent of whether the stored value is null.
		/// </summary>
		private string emailAddressField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool emailAddressFieldSpecified;
		/// <summary>
		/// The plan is the only field of class type, and getFieldValue treats a null plan as unset
		/// whatever its flag says.
		/// </summary>
		private IdName office365PlanField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool office365PlanFieldSpecified;
		private string GUIDField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool GUIDFieldSpecified;
		private string nameField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool nameFieldSpecified;
		private string typeField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool typeFieldSpecified;
		private string statusField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool statusFieldSpecified;

		[Text(text="Email Address for the content association")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983541)]
		[ProtoMember(2810040)]
		public string emailAddress
		{
			get { return this.emailAddressField; }

			// Any assignment, null included, marks the field as specified; these setters only ever
			// set the flag to true.
			set { this.emailAddressField = value; this.emailAddressFieldSpecified = true; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isemailAddressSet
		{
			get { return this.emailAddressFieldSpecified; }

			// Assignments are accepted but have no effect, so the flag changes only through the
			// emailAddress setter; XmlIgnore keeps it out of XML output.
			set {	 }
		}

		/// <summary>
		/// Information for Exchange Online licensing
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3691071)]
		public IdName office365Plan
		{
			get { return this.office365PlanField; }

			set { this.office365PlanField = value; this.office365PlanFieldSpecified = true; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isoffice365PlanSet
		{
			get { return this.office365PlanFieldSpecified; }

			set {	 }
		}

		/// <summary>
		/// GUID for the Microsoft content
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2199177)]
		public string GUID
		{
			get { return this.GUIDField; }

			set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isGUIDSet
		{
			get { return this.GUIDFieldSpecified; }

			set {	 }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name
		{
			get { return this.nameField; }

			set { this.nameField = value; this.nameFieldSpecified = true; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }

			set {	 }
		}

		[Text(text="Type of the entity.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983542)]
		[ProtoMember(3575610)]
		public string type
		{
			get { return this.typeField; }

			set { this.typeField = value; this.typeFieldSpecified = true; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }

			set {	 }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488114)]
		public string status
		{
			get { return this.statusField; }

			set { this.statusField = value; this.statusFieldSpecified = true; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }

			set {	 }
		}


		/// <summary>
		/// Class id 2021205994 here must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Office365ExchangeContentData", "DraveMex", 2021205994);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether that field was
		/// set. Ids are first bucketed by their last decimal digit and then matched exactly:
		/// 3691071 % 10 = 1 selects the plan branch, while 2199177 and 3373707 both land in bucket
		/// 7 and are told apart by the inner switch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 2810040:
							fieldValue = this.emailAddress;
							return this.emailAddressFieldSpecified;
						case 3575610:
							fieldValue = this.type;
							return this.typeFieldSpecified;
					}
					break;
				case 1:

					if (fieldId != 3691071)
					{
						break;
					}

					// A null plan yields a fresh empty IdName and false, even if null was assigned
					// explicitly and the flag is true, so callers never receive null for this
					// field.
					if (this.office365Plan == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.office365Plan;
					return this.office365PlanFieldSpecified;
				case 4:

					if (fieldId != 13488114)
					{
						break;
					}

					fieldValue = this.status;
					return this.statusFieldSpecified;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							fieldValue = this.GUID;
							return this.GUIDFieldSpecified;
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
					}
					break;
			}

			// Any id that misses its bucket or every id inside it, such as 1234560 in bucket 0, is
			// resolved by the base class, which handles inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public property setters, so each call also marks the field specified.
		/// The cast throws InvalidCastException for a value of another type, and accepts null for
		/// every field here because all are reference types.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 2810040:
							this.emailAddress = (string)fieldValue;
							return;
						case 3575610:
							this.type = (string)fieldValue;
							return;
					}
					break;
				case 1:

					if (fieldId != 3691071)
					{
						break;
					}

					this.office365Plan = (IdName)fieldValue;
					return;
				case 4:

					if (fieldId != 13488114)
					{
						break;
					}

					this.status = (string)fieldValue;
					return;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							this.GUID = (string)fieldValue;
							return;
						case 3373707:
							this.name = (string)fieldValue;
							return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch always falls through and every map
		/// insertion is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No collection fields exist here, so this returns null for every id and, unlike the
		/// lookups above, never consults the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}

			return null;
		}
		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match, so "guid"
		/// misses "GUID" and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "emailAddress":
					return 2810040;
				case "office365Plan":
					return 3691071;
				case "GUID":
					return 2199177;
				case "name":
					return 3373707;
				case "type":
					return 3575610;
				case "status":
					return 13488114;
				default:
					break;
			}

			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new descriptor on each call from the name, primitive kind and id; only
		/// office365Plan is described as class_, the rest as string_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 2810040:
							return new XmlManagedMsg.Fdef("emailAddress", PrimitiveType.string_, (uint)2810040, false, false);
						case 3575610:
							return new XmlManagedMsg.Fdef("type", PrimitiveType.string_, (uint)3575610, false, false);
					}

					break;
				case 1:

					if (fieldId != 3691071)
					{
						break;
					}

					return new XmlManagedMsg.Fdef("office365Plan", PrimitiveType.class_, (uint)3691071, false, false);
				case 4:

					if (fieldId != 13488114)
					{
						break;
					}

					return new XmlManagedMsg.Fdef("status", PrimitiveType.string_, (uint)13488114, false, false);
				case 7:
					switch (fieldId)
					{
						case 2199177:
							return new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, (uint)2199177, false, false);
						case 3373707:
							return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, (uint)3373707, false, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's six fields to the list returned by the base class, so inherited
		/// fields come first and office365Plan comes last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();

			fields.Add(new XmlManagedMsg.Fdef("emailAddress", PrimitiveType.string_, (uint)2810040, false, false));
			fields.Add(new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, (uint)2199177, false, false));
			fields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, (uint)3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.string_, (uint)3575610, false, false));
			fields.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.string_, (uint)13488114, false, false));
			fields.Add(new XmlManagedMsg.Fdef("office365Plan", PrimitiveType.class_, (uint)3691071, false, false));

			return fields;
		}

		/// <summary>
		/// Rebuilds as new objects the attributes declared on each property, so these literals must
		/// track the declarations above. For a known field asked for a kind it does not carry, such
		/// as TextAttribute on GUID, the result is null and the base class is not asked; unknown
		/// ids still go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 2810040:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									return new XmlManagedMsg.TextAttribute()
									{
										text = "Email Address for the content association"
									};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								// Message id 39983541 matches the LocaleMsg attribute on
								// emailAddress; the type field uses 39983542.
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute()
									{
										messageId = 39983541
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2810040);
							}

							return null;
						case 3575610:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									return new XmlManagedMsg.TextAttribute()
									{
										text = "Type of the entity."
									};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute()
									{
										messageId = 39983542
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3575610);
							}

							return null;
					}

					break;
				case 1:

					if (fieldId != 3691071)
					{
						break;
					}

					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3691071);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute()
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
					}

					return null;
				case 4:

					if (fieldId != 13488114)
					{
						break;
					}

					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13488114);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}

					return null;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2199177);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						case 3373707:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3373707);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the four class-level attributes; any other kind yields null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2021205994);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Root name, empty namespace and IsNullable must match the XmlRoot attribute
					// on the class so reflected and declared metadata agree.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchangeContentData")
					{
						Namespace = "",
						IsNullable = false
					};
			}

			return null;
		}
	}
}
