/*
 * Holds an optional list of IdName entries named share, with a flag that records whether the list
 * was assigned through its setter. The lookups keyed by numeric field id resolve share (8736735,
 * last digit 5) and pass other ids to the base class, except the element and map-instance lookups,
 * which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1986635310)]
	[XmlRoot("Api_ShareIdNames", Namespace = "", IsNullable = false)]
	public class ShareIdNames : ProcessingInfoBase
	{
		public ShareIdNames() { }

		/// <summary>
		/// Null until the setter or setFieldValue assigns a list.
		/// </summary>
		private List<IdName> shareField;

		[ProtoMember(8736735)]
		[List("ApiMsg.IdName")]
		[LocaleMsg(messageId = 39716195L)]
		[XmlElement("share", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<IdName> share
		{
			get => this.shareField;
			set
			{
				this.shareField = value;
				// Raised by every assignment, null included; nothing here lowers it.
				this.shareFieldSpecified = true;
			}
		}

		private bool shareFieldSpecified;

		public bool isshareSet
		{
			get => this.shareFieldSpecified;
			// Writes are ignored, so the flag follows only the share setter.
			set {}
		}

		public override Cdef getClassDef  ()
		{
			// Uses the same id as the ProtoClass attribute and getClassAttribute.
			Cdef classDef = new Cdef("ShareIdNames","ApiMsg",1986635310);
			return classDef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8736735 % 10 is 5, so share is matched under case 5, and ids with other last digits
			// skip straight to the base.
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 5:
				switch (fieldId)
				{
					case (int)8736735: // ShareIdNames.share
					// A null list comes back as a fresh empty list with false; that list is not
					// stored, so changes to it are lost.
					if (share != null)
					{
						fieldValue = share;
						return shareFieldSpecified;
					}
					else
					{
						fieldValue = new List<IdName>();
						return false;
					}
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 5:
				switch (fieldId)
				{
					case (int)8736735: // ShareIdNames.share
					// Casts to List<IdName>: other types throw InvalidCastException, and null is
					// stored while marking the field set.
					share = (List<IdName>)fieldValue;
					return;
					default:
						break;
				}
				break;
				default:
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				default:
					break;
			}
			// No map fields, so every entry is forwarded.
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		public override object getElementInstance(int fieldId)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 5:
				switch (fieldId)
				{
					case (int)8736735: // ShareIdNames.share
					// A blank IdName for each share element being filled in.
					return new IdName();
				}
				break;
				default:
					break;
			}
			// Other ids give null; the base class is not asked.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				default:
					break;
			}
			// No map fields: null for every id.
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				default:
					break;
			}
			return null;
		}


		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "share":
					return 8736735;
				default:
					break;
			}
			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 5:
				switch (fieldId)
				{
					case (int)8736735: // ShareIdNames.share
					return new Fdef("share", PrimitiveType.class_, (uint)8736735, true, false);
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldDef( fieldId );
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = base.getAllFields();
			// Appends share after the base fields; its fourth argument is true, like the other
			// list-valued fields.
			res.Add(new Fdef("share", PrimitiveType.class_, (uint)8736735, true, false));
			return res;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int variantId = fieldId % 10;
			switch(variantId)
			{
				case 5:
				switch (fieldId)
				{
					case (int)8736735: // ShareIdNames.share
					// Attribute kinds not declared on share give null rather than the base result.
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute ("share") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
							return new ListAttribute ("ApiMsg.IdName");
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39716195L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember ((long)8736735);
						default:
							return null;
					}
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Any kind other than the four class attributes gives null, with no base fallback.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass ((long)1986635310);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("Api_ShareIdNames") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

	}

}
