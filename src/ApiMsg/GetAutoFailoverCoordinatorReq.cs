/*
 * Carries a single VirtualAppEntity as the body of the Api_GetAutoFailoverCoordinatorReq message,
 * alongside whatever ProcessingInfoBase contributes. The vAppEntity setter records that the field
 * was assigned, and the inherited id-based methods read and write the same field under id 8040846.
 * Other ids are deferred to the base class, except in the element and map factories, which return
 * null.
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
	// ApiMsg/GetAutoFailoverCoordinatorReq, type class
	// ---------------------------------------------------------------------------
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1982304581)]
	[XmlRoot(ElementName = "Api_GetAutoFailoverCoordinatorReq", Namespace = "", IsNullable = false)]
	public partial class GetAutoFailoverCoordinatorReq : ProcessingInfoBase
	{
		/// <summary>
		/// The flag is raised by the setter even when null is assigned.
		/// </summary>
		private CvEntitiesMsg.VirtualAppEntity vAppEntityField;
		private bool vAppEntityFieldSpecified;

		/// <summary>
		/// Serialized as an unqualified child element named after the property, since no
		/// ElementName is given.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715828)]
		[ProtoMember(8040846)]
		public CvEntitiesMsg.VirtualAppEntity vAppEntity
		{
			get
			{
				return this.vAppEntityField;
			}
			set
			{
				this.vAppEntityField = value;
				this.vAppEntityFieldSpecified = true;
			}
		}

		public bool isvAppEntitySet
		{
			get
			{
				return this.vAppEntityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// 8040846 % 10 is 6, which selects the only case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 8040846)
					{
						// A null entity yields a new empty VirtualAppEntity and false, so callers
						// get a non-null object; the result is false even when null was explicitly
						// assigned.
						if (this.vAppEntity == null)
						{
							fieldValue = new CvEntitiesMsg.VirtualAppEntity();
							return false;
						}
						else
						{
							fieldValue = this.vAppEntity;
							return this.vAppEntityFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A null fieldValue is accepted and marks the field as set, while an object of another
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 8040846)
					{
						this.vAppEntity = (CvEntitiesMsg.VirtualAppEntity)fieldValue; return;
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
				case "vAppEntity":
					return 8040846;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The Fdef marks the field as a class type with both trailing flags false, unlike the list
		/// field in AutoFailover.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 8040846)
					{
						return new Fdef("vAppEntity", PrimitiveType.class_, 8040846, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> __all__ = base.getAllFields();
			__all__.Add(new Fdef("vAppEntity", PrimitiveType.class_, 8040846, false, false));
			return __all__;
		}

		/// <summary>
		/// Returns an XmlElementAttribute without an ElementName, matching the property; other
		/// attribute kinds yield null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 8040846)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715828 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8040846);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1982304581);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_GetAutoFailoverCoordinatorReq", Namespace = "", IsNullable = false };
			}
			return null;
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAutoFailoverCoordinatorReq", "ApiMsg", 1982304581);
		}
	}
}
