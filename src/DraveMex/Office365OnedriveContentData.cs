/*
 * Holds one OneDrive content record with the same six optional fields, field ids and dispatch
 * layout as the Exchange content class. It differs in class id 2019879049, root element name and
 * locale message ids. Typed setters store a value and raise a "specified" flag, and the id-based
 * methods read and write through those same properties, so both paths update the flags alike.
 * Descriptors and attributes are rebuilt on each call from literals that duplicate the
 * declarations, so an edit to a property's id or attributes must be repeated in every lookup
 * method. Unmatched ids fall back to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex
{
	 /// <summary>
	 /// A single OneDrive content object. Contains email address, licensing information, GUID, and an operational state.
	 /// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2019879049)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365OnedriveContentData", Namespace="", IsNullable=false)]
	public partial class Office365OnedriveContentData : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a bool that turns true on the first assignment; the pair
		/// lets callers separate "never set" from "set to null".
		/// </summary>
		private string emailAddressField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool emailAddressFieldSpecified;
		/// <summary>
		/// Only field of class type; getFieldValue substitutes an empty IdName when it is null.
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
		[LocaleMsg(messageId=39983543)]
		[ProtoMember(2810040)]
		public string emailAddress
		{
			get { return this.emailAddressField; }

			// The flag is raised even when value is null, and nothing in this class lowers it
			// again.
			set { this.emailAddressField = value; this.emailAddressFieldSpecified = true; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isemailAddressSet
		{
			get { return this.emailAddressFieldSpecified; }

			// Writing this property is ignored; the flag is driven solely by the emailAddress
			// setter, and XmlIgnore keeps the property out of XML.
			set {	 }
		}

		/// <summary>
		/// Information for OneDrive Licensing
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

		/// <summary>
		/// The name of the office365 content tenant
		/// </summary>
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

		/// <summary>
		/// Type of the entity. For example a user has a type = Office365 user. See the Office365 API documentaiton for detailed/current options
		/// </summary>
		[Text(text="Type of the entity.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983544)]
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

		/// <summary>
		/// SYSTEM setting that is used to mark the Application content as active or soft deleted. Soft deleted data is not removed from the system immediately. This must be explicitly removed during aging processes while honoring the applicable data retention policies
		/// </summary>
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
		/// Class id 2019879049 must stay equal to the ProtoClass attribute and the value returned
		/// by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Office365OnedriveContentData", "DraveMex", 2019879049);
		}

		/// <summary>
		/// Returns the field value through fieldValue and its specified flag as the result. The
		/// last decimal digit narrows the search first: 2810040 and 3575610 end in 0, 13488114 ends
		/// in 4, and 2199177 and 3373707 share 7, so the inner switch must still compare the full
		/// id.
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

					// With no plan stored, the caller gets a new empty IdName and false, even when
					// null was assigned explicitly and the flag is true.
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

			// Reached for ids that are not among the six here; the base class supplies inherited
			// fields and their flags.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the specified flags are raised exactly as a direct
		/// property write would. A value of the wrong runtime type throws InvalidCastException,
		/// while null passes the cast for all six fields.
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

			// Unknown ids are forwarded so inherited fields stay writable by id.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class, because no field here needs
		/// element instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}

			return null;
		}

		/// <summary>
		/// Like getElementInstance, always null, since no map field exists to supply a key type.
		/// </summary>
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
		/// Exact, case-sensitive name match against the property names; any other spelling falls
		/// through to the base class.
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
		/// Mirrors getFieldValue's bucketing by id % 10 and returns a fresh descriptor;
		/// office365Plan is the only one typed as class_.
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
		/// Extends the base field list with this class's six fields, putting office365Plan after
		/// the five string fields.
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
		/// Reconstructs each property's declared attributes as new objects. Fields 2810040 and
		/// 3575610 also answer TextAttribute and LocaleMsgAttribute, the plan answers ProtoMember
		/// and XmlElementAttribute, and the rest answer ProtoMember and XmlAttributeAttribute. Any
		/// other kind for a known field returns null without asking the base class.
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
								// Message id 39983543 must match the LocaleMsg attribute on
								// emailAddress; this class's ids differ from the Exchange class's.
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute()
									{
										messageId = 39983543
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
								// Pairs with the LocaleMsg attribute 39983544 on the type
								// property.
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute()
									{
										messageId = 39983544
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

					// A known field asked for an attribute kind it lacks ends here with null
					// rather than reaching the base class.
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
		/// Supplies the four class-level attributes as new objects; other kinds return null and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2019879049);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Must repeat the XmlRoot name, empty namespace and IsNullable setting
					// declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365OnedriveContentData")
					{
						Namespace = "",
						IsNullable = false
					};
			}

			return null;
		}
	}
}
