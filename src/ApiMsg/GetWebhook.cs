/*
 * Holds a count, a list of Webhook items and an optional GenericResp error, and exposes them two
 * ways: through the XML serializer attributes on the properties, and through the field-id
 * accessors inherited from ProcessingInfoBase. Each property setter also raises a matching
 * specified flag, so callers can tell an assigned value from a default. The id-based overrides
 * share one dispatch scheme: they bucket by fieldId % 10, compare the exact id, and pass anything
 * unmatched to the base class. The names, ids and attributes repeated across these overrides must
 * stay in step with the attributes on the properties.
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
	/// The XmlRoot name and the ProtoClass number are repeated in getClassDef and
	/// getClassAttribute, so changing one means changing those copies too.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_GetWebhook", Namespace="", IsNullable=false)]

	[ProtoContract]
	[ProtoClass(1989414497)]
	public class GetWebhook : ProcessingInfoBase
	{
		private int totalField;

		/// <summary>
		/// Becomes true on any assignment through total, including assigning 0, and nothing in this
		/// class ever clears it.
		/// </summary>
		private bool totalFieldSpecified;

		private List<Webhook> webhooksField;

		/// <summary>
		/// Raised even when null is assigned, but getFieldValue still reports false for a null
		/// list.
		/// </summary>
		private bool webhooksFieldSpecified;

		private GenericResp errorField;

		private bool errorFieldSpecified;

		[XmlAttribute(AttributeName="total")]
		[ProtoMember(9886532)]

		public int total
		{
			get
			{
				return this.totalField;
			}
			set
			{
				this.totalField = value;
				this.totalFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag only changes through total's own setter.
		/// </summary>
		public bool istotalSet {
			get {
				return totalFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each Webhook as its own webhooks element,
		/// with no wrapping element.
		/// </summary>
		[XmlElement("webhooks", Form=XmlSchemaForm.Unqualified)]
		[List("ApiMsg.Webhook")]
		[ProtoMember(11131100)]

		public List<Webhook> webhooks
		{
			get
			{
				return this.webhooksField;
			}
			set
			{
				this.webhooksField = value;
				this.webhooksFieldSpecified = true;
			}
		}
		public bool iswebhooksSet {
			get {
				return webhooksFieldSpecified;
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
		return new Cdef("GetWebhook", "ApiMsg", 1989414497);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Buckets by the last decimal digit before the exact compare: 11131100 % 10 = 0,
			// 9886532 % 10 = 2 and 12898824 % 10 = 4. An id in a matching bucket that is not equal
			// breaks out to the base class.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId ==  11131100)
					{
						// A null list yields a fresh empty list and false, even if null was
						// assigned explicitly, so callers never receive null for this field.
						if (webhooks == null) {
                        fieldValue = new List<ApiMsg.Webhook>();
                        return false;
						} else {
							fieldValue = webhooks;
							return webhooksFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId ==  9886532)
					{
						fieldValue = total;
						// The result is the specified flag, not whether total is nonzero, so an
						// explicit 0 reports true.
						return totalFieldSpecified;
					}
					break;
				case 4:
					if (fieldId ==  12898824)
					{
						if (error == null) {
                        fieldValue = new ApiMsg.GenericResp();
                        return false;
						} else {
							fieldValue = error;
							return errorFieldSpecified;
						}
					}
					break;
				}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId ==  11131100)
					{
						// Goes through the property so the specified flag is raised; a value of
						// any other type throws at the cast.
						webhooks = (List<Webhook>)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId ==  9886532)
					{
						// Unboxing needs a boxed int, so null or a boxed long throws here.
						total = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId ==  12898824)
					{
						error = (GenericResp)fieldValue;
						return;
					}
					break;
				}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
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
		/// Supplies a blank Webhook as the item prototype for the webhooks list. Every other id
		/// gets null without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId %10)
			{
				case 0:
					if (fieldId ==  11131100) {
							return new ApiMsg.Webhook();
					}
					break;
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
		/// Maps the same names used as XML names to their ids; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName)
			{
				case "total": return 9886532;
				case "webhooks": return 11131100;
				case "error": return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId %10)
			{
				case 0:
					if (fieldId ==  11131100)
					{
						// The fourth argument is true only for this list field among the three.
						return new Fdef("webhooks", PrimitiveType.class_, 11131100, true, false);
					}
					break;
				case 2:
					if (fieldId ==  9886532)
					{
						return new Fdef("total", PrimitiveType.int_, 9886532, false, false);
					}
					break;
				case 4:
					if (fieldId ==  12898824)
					{
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Fields are appended after the base class's own, in the order total, webhooks, error.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("total", PrimitiveType.int_, 9886532, false, false));
			allFields.Add(new Fdef("webhooks", PrimitiveType.class_, 11131100, true, false));
			allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return allFields;
		}
		/// <summary>
		/// For a known field, an attribute kind it does not carry returns null instead of falling
		/// through to the base class. For example, asking total for XmlElementAttribute returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId %10)
			{
				case 0:
					if (fieldId ==  11131100)
					{
						switch(attributeName) {
							case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.Webhook");
							case AttributeEnum.ProtoMember: return new ProtoMember(11131100L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ElementName="webhooks", Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 2:
					if (fieldId ==  9886532)
					{
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(9886532L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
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
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Does not consult the base class, and any attribute kind not listed returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract{};
				case AttributeEnum.ProtoClass: return new ProtoClass(1989414497);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute{};
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="Api_GetWebhook", Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
