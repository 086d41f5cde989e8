/*
 * Carries a single Webhook and an optional GenericResp error, using the same specified-flag
 * properties and field-id dispatch as the webhook list message above. Setters raise a specified
 * flag. getFieldValue and setFieldValue route the two ids through buckets 9 and 4 of fieldId % 10
 * and pass other ids to ProcessingInfoBase. The error field reuses the id and XML form that the
 * list message gives its own error field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// These class attributes are mirrored in getClassAttribute and the ProtoClass number in
	/// getClassDef.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_GetWebhookDetails", Namespace="", IsNullable=false)]

	[ProtoContract]
	[ProtoClass(1992539297)]
	public class GetWebhookDetails : ProcessingInfoBase
	{
		private Webhook webhookField;

		/// <summary>
		/// Raised on any assignment through webhook, null included, and never reset here.
		/// </summary>
		private bool webhookFieldSpecified;

		private GenericResp errorField;

		private bool errorFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(16053879)]

		public Webhook webhook
		{
			get
			{
				return this.webhookField;
			}
			set
			{
				this.webhookField = value;
				this.webhookFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments are discarded, so the flag reflects only use of the webhook setter.
		/// </summary>
		public bool iswebhookSet {
			get {
				return webhookFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]

		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
		return new Cdef("GetWebhookDetails", "ApiMsg", 1992539297);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 16053879 % 10 = 9 and 12898824 % 10 = 4, so the two fields land in separate buckets.
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId ==  12898824)
					{
						// An unset error and an explicitly null one look the same here: both give
						// a blank GenericResp and false.
						if (error == null) {
                        fieldValue = new ApiMsg.GenericResp();
                        return false;
						} else {
							fieldValue = error;
							return errorFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId ==  16053879)
					{
						// A null webhook likewise yields a blank Webhook and false, so callers
						// never receive null.
						if (webhook == null) {
                        fieldValue = new ApiMsg.Webhook();
                        return false;
						} else {
							fieldValue = webhook;
							return webhookFieldSpecified;
						}
					}
					break;
				}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId ==  12898824)
					{
						// Uses the property so the flag is raised; a non-GenericResp value throws
						// at the cast.
						error = (GenericResp)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId ==  16053879)
					{
						webhook = (Webhook)fieldValue;
						return;
					}
					break;
				}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId %10)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so no element prototype is offered. Null comes back for every
		/// id without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId %10)
			{
				default:
				break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId %10)
			{
				default:
				break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId %10)
			{
				default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Unknown names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName)
			{
				case "webhook": return 16053879;
				case "error": return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId %10)
			{
				case 4:
					if (fieldId ==  12898824)
					{
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
				case 9:
					if (fieldId ==  16053879)
					{
						return new Fdef("webhook", PrimitiveType.class_, 16053879, false, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appended after the base class's fields, webhook first, then error.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("webhook", PrimitiveType.class_, 16053879, false, false));
			allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return allFields;
		}
		/// <summary>
		/// For a known field, any attribute kind not listed returns null rather than reaching the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId %10)
			{
				case 4:
					if (fieldId ==  12898824)
					{
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 9:
					if (fieldId ==  16053879)
					{
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(16053879L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers only from this class; unlisted attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract{};
				case AttributeEnum.ProtoClass: return new ProtoClass(1992539297);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute{};
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="Api_GetWebhookDetails", Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
