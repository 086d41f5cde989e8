/*
 * Defines a message holding a tag content type and a list of tag items. Each property setter also
 * raises a matching Specified flag, so a serializer can tell assigned fields from defaults. Beside
 * its XML and protobuf attributes, the class answers queries by numeric field id: name to id, id
 * to definition, value get and set, element factory and attribute lookup. Each id-based method
 * first switches on the id's last digit and then on the full id. Unmatched ids go to
 * ProcessingInfoBase, except in the element, map-key and map-value factories, which return null.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg
{

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(448267999L)]
	[XmlRoot("VirtualServer_CloudAccountTagsInfo", Namespace = "", IsNullable = false)]
	public class CloudAccountTagsInfo : ProcessingInfoBase
	{

		[XmlAttribute()]
		[ProtoMember(11298292L)]
		public CloudConnectionTagContentType tagType
		{
			get { return this.tagTypeField; }
			// Assigning any value, even the enum's default, marks the field as set; only clearing
			// tagTypeFieldSpecified undoes that.
			set { this.tagTypeField = value; this.tagTypeFieldSpecified = true; }
		}

		[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("VirtualServerMsg.CloudConnectionTagContentItem")]
		[ProtoMember(3552281L)]
		public List<CloudConnectionTagContentItem> tags
		{
			get { return this.tagsField; }
			// Assigning null still sets tagsFieldSpecified to true.
			set { this.tagsField = value; this.tagsFieldSpecified = true; }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudAccountTagsInfo", "VirtualServerMsg", 448267999);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact id is compared: 3552281 % 10
			// gives 1 and 11298292 % 10 gives 2. A negative id gives a negative remainder, matches
			// no case and reaches the base.
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 1:
				switch (fieldId)
				{
					case 3552281:
					// A missing list yields a new empty list and false, so callers always receive
					// a non-null value but learn the field was not set.
					if (this.tags == null)
					{
						fieldValue = new System.Collections.Generic.List<CloudConnectionTagContentItem>();
						return false;
					}
					fieldValue = this.tags;
					// Returns the flag, not whether the list has items, so an assigned empty list
					// returns true.
					return this.tagsFieldSpecified;
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 11298292:
					fieldValue = this.tagType;
					return this.tagTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 1:
				switch (fieldId)
				{
					case 3552281:
					// Any other type makes the cast throw; null passes and marks the field set
					// through the property.
					this.tags = (System.Collections.Generic.List<CloudConnectionTagContentItem>)fieldValue;
					return;
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 11298292:
					// Unboxing null or an unrelated type throws here.
					this.tagType = (VirtualServerMsg.CloudConnectionTagContentType)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh item for filling the tags list while reading. Every other id, including
		/// base fields, gets null without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 1:
				switch (fieldId)
				{
					case 3552281:
					return new VirtualServerMsg.CloudConnectionTagContentItem();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps property names, case-sensitively, to the ids the other methods take; unknown names
		/// are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch (fieldName)
			{
				case "tagType":
				fieldId = 11298292;
				break;
				case "tags":
				fieldId = 3552281;
				break;
				default:
				fieldId = base.getNameToFieldId(fieldName);
				break;
			}
			return fieldId;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 1:
				switch (fieldId)
				{
					case 3552281:
					// The fourth argument is true for this list field, and the fifth is true only
					// for the enum field, matching the entries in getAllFields.
					return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 11298292:
					return new Fdef("tagType", PrimitiveType.enum_, 11298292, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, and these two are appended after them in a fixed order.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("tagType", PrimitiveType.enum_, 11298292, false, true));
			fdefs.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 1:
				switch (fieldId)
				{
					case 3552281:
					// Only the attributes declared on the property are answered; any other name
					// for a known id returns null rather than reaching the base.
					switch (attributeName)
					{
						case AttributeEnum.ListAttribute:
						return new ListAttribute("VirtualServerMsg.CloudConnectionTagContentItem");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3552281L);
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 11298292:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11298292L);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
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
				return new ProtoClass(448267999L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				// Mirrors the class's own attributes; unmatched names give null, with no call to
				// the base.
				return new XmlRootAttribute("VirtualServer_CloudAccountTagsInfo") {Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Read-only view of the flag: assignments to this property are ignored.
		/// </summary>
		public bool istagTypeSet
		{
			get { return this.tagTypeFieldSpecified; }
			set { }
		}

		public bool istagsSet
		{
			get { return this.tagsFieldSpecified; }
			set { }
		}

		private VirtualServerMsg.CloudConnectionTagContentType tagTypeField;

		/// <summary>
		/// Public, so the flag can be set or cleared directly without touching the stored value.
		/// </summary>
		public bool tagTypeFieldSpecified;

		private List<VirtualServerMsg.CloudConnectionTagContentItem> tagsField;

		public bool tagsFieldSpecified;
	}
}
