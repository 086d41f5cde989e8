/*
 * Carries a client id as an XML attribute and an optional error element, and exposes both to the
 * field-id driven serializer through the shared override pattern. Each property setter raises a
 * flag that records assignment. Lookups bucket ids by their last digit, match exactly, and leave
 * every other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1989529607L)]
	[XmlRoot("Api_GetDefaultWebServerId",Namespace="",IsNullable=false)]
	public class GetDefaultWebServerId : ProcessingInfoBase
	{
		
		/// <summary>
		/// Defaults to 0, so only the flag below distinguishes "never set" from an explicit 0.
		/// </summary>
		int clientIdField;
		
		bool clientIdFieldSpecified;
		
		GenericResp errorField;
		
		bool errorFieldSpecified;
		
		[XmlAttribute()]
		[ProtoMember(2438726L)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property has no effect; the flag is raised only by the clientId
		/// setter.
		/// </summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetDefaultWebServerId", "ApiMsg", 1989529607);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 12898824 % 10 is 4 and 2438726 % 10 is 6, so each field has its own bucket.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						if (this.error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						// A value type needs no null test: an unset id returns 0 together with
						// false.
						fieldValue = ((int)(this.clientId));
						return this.clientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						this.error = ((GenericResp)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						// Unboxing requires a boxed int, so a boxed long throws
						// InvalidCastException and null throws NullReferenceException.
						this.clientId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mapId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int mapId = fieldId % 10;
			return null;

		}

		public override object getMapKeyInstance(int fieldId)
		{
			int mapId = fieldId % 10;
			return null;

		}

		public override object getMapValueInstance(int fieldId)
		{
			int mapId = fieldId % 10;
			return null;

		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "clientId":
					return 2438726;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						// Marked int_ rather than class_, so consumers treat it as a primitive.
						return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends clientId and then error after the base definitions.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> t = base.getAllFields();
			t.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
			t.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return t;
		}

	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2438726L);
							// clientId reports XmlAttributeAttribute to match its property, so
							// asking it for XmlElementAttribute gives null.
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes as new instances; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1989529607L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_GetDefaultWebServerId", Namespace = "" , IsNullable = false };
			}
			return null;

		}
	}
}
