/*
 * Represents the Api_GetAutoFailoverCoordinatorResp message, pairing a GenericResp result with a
 * ClientEntity, and exposes both through typed properties and the id-based accessors of
 * ProcessingInfoBase. The two fields use ids 3496912 and 1242059, whose last digits, 2 and 9, pick
 * the switch case before the exact id is checked. Each setter marks its field as assigned, and
 * getFieldValue reports that mark. Because setFieldValue goes through the setters, both paths keep
 * the marks consistent. Ids not handled here go to the base class, except in the element and map
 * factories, which return null.
 */
using System.Runtime.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
	// ---------------------------------------------------------------------------
	// ApiMsg/GetAutoFailoverCoordinatorResp, type class
	// ---------------------------------------------------------------------------
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1992988681)]
	[XmlRoot(ElementName = "Api_GetAutoFailoverCoordinatorResp", Namespace = "", IsNullable = false)]
	public partial class GetAutoFailoverCoordinatorResp : ProcessingInfoBase
	{
		/// <summary>
		/// Both reference fields start null with their flags false.
		/// </summary>
		private GenericResp respField;
		private bool respFieldSpecified;
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715830)]
		[ProtoMember(3496912)]
		public GenericResp resp
		{
			get
			{
				return this.respField;
			}
			set
			{
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reflects only assignment through the resp setter; nothing here resets it.
		/// </summary>
		public bool isrespSet
		{
			get
			{
				return this.respFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like resp, written as an unqualified element named after the property.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715829)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// For either object field, a null value is replaced by a new empty instance and the result
		/// is false. For example, reading resp on a fresh object gives an empty GenericResp with
		/// false rather than null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3496912)
					{
						if (this.resp == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.resp;
							return this.respFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						if (this.client == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else
						{
							fieldValue = this.client;
							return this.clientFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning through the properties raises the matching flag; a value of another type
		/// throws InvalidCastException, while null is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3496912)
					{
						this.resp = (GenericResp)fieldValue; return;
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						this.client = (CvEntitiesMsg.ClientEntity)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so the call is forwarded untouched.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list or map, so this and the map factories return null for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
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

		/// <summary>
		/// Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "resp":
					return 3496912;
				case "client":
					return 1242059;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3496912)
					{
						return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends resp, then client, after the base class's definitions.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> __all__ = base.getAllFields();
			__all__.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
			__all__.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
			return __all__;
		}

		/// <summary>
		/// Both fields answer the same three attribute kinds with their own message and member ids;
		/// any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3496912)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715830 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3496912);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715829 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1242059);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted names return null, without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1992988681);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_GetAutoFailoverCoordinatorResp", Namespace = "", IsNullable = false };
			}
			return null;
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAutoFailoverCoordinatorResp", "ApiMsg", 1992988681);
		}
	}
}
