using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(817288820L)]
	[XmlRoot("Indexing_IdxLiveUpdateErase", Namespace="", IsNullable=false)]
	public class IdxLiveUpdateErase : ProcessingInfoBase {

		/// <summary>
		/// Any assignment raises the flag, null included: objectGuid = null leaves the value null
		/// but isobjectGuidSet true. Nothing here lowers the flag again.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9500264L)]
		public string objectGuid {
				get {return objectGuidField;}
				set { objectGuidField = value; objectGuidFieldSpecified = true; }
		}

		/// <summary>
		/// The setter discards its value, so writing this property never changes the flag.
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

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IdxLiveUpdateErase","IndexingMsg",817288820);
		}

		private string objectGuidField;
		bool objectGuidFieldSpecified=false;

		private string versionGuidField;
		bool versionGuidFieldSpecified=false;

		/// <summary>
		/// Writes the stored string even when it was never assigned, so an unassigned field comes
		/// back as null with false. Null with true means null was assigned, and only the return
		/// value tells the two apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId)
			{
				case 9500264:
					fieldValue = objectGuid;
					return objectGuidFieldSpecified;
				case 850817:
					fieldValue = versionGuid;
					return versionGuidFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Routes through the setters so the flags rise. A non-string value throws
		/// InvalidCastException, while null is accepted and marks the field as set.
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
		/// Neither field holds nested objects, so this and the two map lookups below return null
		/// for every id.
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

		/// <summary>
		/// The names and ids must match the switch cases in the other overrides.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "objectGuid":
					return 9500264;
				case "versionGuid":
					return 850817;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId)
			{
				case 9500264:
					return new XmlManagedMsg.Fdef("objectGuid",XmlManagedMsg.PrimitiveType.string_,9500264,false,false);
				case 850817:
					return new XmlManagedMsg.Fdef("versionGuid",XmlManagedMsg.PrimitiveType.string_,850817,false,false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Base fields first, then objectGuid and versionGuid; new Fdef objects are built on each
		/// call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("objectGuid",XmlManagedMsg.PrimitiveType.string_,9500264,false,false));
			res.Add(new XmlManagedMsg.Fdef("versionGuid",XmlManagedMsg.PrimitiveType.string_,850817,false,false));
			return res;
		}

		/// <summary>
		/// Mirrors each property's declared attributes; an attribute a field lacks yields null.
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
					return new XmlManagedMsg.ProtoClass(817288820L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateErase"){Namespace = "", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
