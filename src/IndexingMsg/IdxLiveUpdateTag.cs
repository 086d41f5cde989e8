using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(816750312L)]
	[XmlRoot("Indexing_IdxLiveUpdateTag", Namespace="", IsNullable=false)]
	public class IdxLiveUpdateTag : ProcessingInfoBase {

		/// <summary>
		/// Assigning any value, null included, raises the flag; nothing in this class lowers it
		/// again.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9500264L)]
		public string objectGuid {
				get {return objectGuidField;}
				set { objectGuidField = value; objectGuidFieldSpecified = true; }
		}

		/// <summary>
		/// Writing this property is ignored, so the flag stays as the setter left it.
		/// </summary>
		public bool isobjectGuidSet {
			get {return objectGuidFieldSpecified;}
			set { _ = value; }
		}

		[XmlAttribute()]
		[ProtoMember(850817L)]
		public string versionGuid {
				get {return versionGuidField;}
				set { versionGuidField = value; versionGuidFieldSpecified = true; }
		}

		public bool isversionGuidSet {
			get {return versionGuidFieldSpecified;}
			set { _ = value; }
		}

		/// <summary>
		/// Each string is written as its own unqualified "tags" element. The field starts null, so
		/// tags.Add on a new object throws NullReferenceException. Add or Clear on an assigned list
		/// changes its content without touching the flag, which only assigning the property raises.
		/// </summary>
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(3552281L)]
		public List<string> tags {
				get {return tagsField;}
				set { tagsField = value; tagsFieldSpecified = true; }
		}

		public bool istagsSet {
			get {return tagsFieldSpecified;}
			set { _ = value; }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IdxLiveUpdateTag","IndexingMsg",816750312);
		}

		private string objectGuidField;
		bool objectGuidFieldSpecified=false;

		private string versionGuidField;
		bool versionGuidFieldSpecified=false;

		/// <summary>
		/// Stores the caller's list reference, so the caller's later edits show up here.
		/// </summary>
		private List<string> tagsField;
		bool tagsFieldSpecified=false;

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId)
			{
				case 9500264:
					fieldValue = objectGuid;
					return objectGuidFieldSpecified;
				case 850817:
					fieldValue = versionGuid;
					return versionGuidFieldSpecified;
				// A null list comes back as a fresh empty list with false, even after tags = null
				// raised the flag. That empty list is not stored, so adding to it changes nothing
				// here.
				case 3552281:
					if (null == tags) {
						fieldValue = new List<string>();
						return false;
					} else {
						fieldValue = tags;
						return tagsFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Routes through the setters. A value of the wrong type throws InvalidCastException, and a
		/// null list is stored and marks tags as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId)
			{
				case 9500264:
					objectGuid = (string)fieldValue;
					return;
				case 850817:
					versionGuid = (string)fieldValue;
					return;
				case 3552281:
					tags = (List<string>)fieldValue;
					return;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// tags holds strings, not nested messages, so no element instance is made; every id yields
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "objectGuid":
					return 9500264;
				case "versionGuid":
					return 850817;
				case "tags":
					return 3552281;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for tags, the one list field here, and string_
		/// then gives its element type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId)
			{
				case 9500264:
					return new XmlManagedMsg.Fdef("objectGuid",XmlManagedMsg.PrimitiveType.string_,9500264,false,false);
				case 850817:
					return new XmlManagedMsg.Fdef("versionGuid",XmlManagedMsg.PrimitiveType.string_,850817,false,false);
				case 3552281:
					return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.string_,3552281,true,false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("objectGuid",XmlManagedMsg.PrimitiveType.string_,9500264,false,false));
			res.Add(new XmlManagedMsg.Fdef("versionGuid",XmlManagedMsg.PrimitiveType.string_,850817,false,false));
			res.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.string_,3552281,true,false));
			return res;
		}

		/// <summary>
		/// The list field reports a ListAttribute and an XmlElementAttribute, and the strings
		/// report an XmlAttributeAttribute; anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId)
			{
				case 9500264:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9500264L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 850817:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(850817L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 3552281:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3552281L);
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(816750312L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateTag"){Namespace = "", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
