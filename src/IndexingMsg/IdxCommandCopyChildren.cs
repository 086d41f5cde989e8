/*
 * Holds two optional message values, aFileId and copyPath. Each sits beside a private flag that
 * its property setter raises, so callers can tell an assigned value from a default. The overrides
 * below expose the same fields by integer id: getNameToFieldId maps a name to an id, getFieldValue
 * and setFieldValue read and write by id, and the def and attribute getters describe each field.
 * Ids not handled here go to ProcessingInfoBase, so each id must match across every override.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(814426530L)]
	[XmlRoot("Indexing_IdxCommandCopyChildren", Namespace="", IsNullable=false)]
	public class IdxCommandCopyChildren : ProcessingInfoBase {

		/// <summary>
		/// Any assignment raises the flag, including 0, so setting aFileId = 0 still makes
		/// isaFileIdSet true. Nothing in this class lowers the flag again.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(11136888L)]
		public long aFileId {
				get {return aFileIdField;}
				set { aFileIdField = value; aFileIdFieldSpecified = true; }
		}

		/// <summary>
		/// The setter discards its value, so writing this property never changes the flag; only the
		/// aFileId setter can raise it.
		/// </summary>
		public bool isaFileIdSet {
			get {return aFileIdFieldSpecified;}
			set { _ = value; }
		}

		/// <summary>
		/// Assigning null counts as set: copyPath = null leaves the value null but iscopyPathSet
		/// true.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14009658L)]
		public string copyPath {
				get {return copyPathField;}
				set { copyPathField = value; copyPathFieldSpecified = true; }
		}

		public bool iscopyPathSet {
			get {return copyPathFieldSpecified;}
			set { _ = value; }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IdxCommandCopyChildren","IndexingMsg",814426530);
		}

		private long aFileIdField;
		bool aFileIdFieldSpecified=false;

		private string copyPathField;
		bool copyPathFieldSpecified=false;

		/// <summary>
		/// Writes the current value even when it was never assigned (0 or null) and returns the
		/// flag. Callers must therefore test the return value, not the value, to know whether the
		/// field was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId)
			{
				case 11136888:
					fieldValue = aFileId;
					return aFileIdFieldSpecified;
				case 14009658:
					fieldValue = copyPath;
					return copyPathFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Goes through the property setters so the flags rise. A value of the wrong type throws
		/// InvalidCastException, and null for the aFileId id throws because null cannot unbox to
		/// Int64.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId)
			{
				case 11136888:
					aFileId = (Int64)fieldValue;
					return;
				case 14009658:
					copyPath = (string)fieldValue;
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
		/// Returns the same ids used in the switch cases of the other overrides; unknown names go
		/// to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "aFileId":
					return 11136888;
				case "copyPath":
					return 14009658;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId)
			{
				case 11136888:
					return new XmlManagedMsg.Fdef("aFileId",XmlManagedMsg.PrimitiveType.longlong_,11136888,false,false);
				case 14009658:
					return new XmlManagedMsg.Fdef("copyPath",XmlManagedMsg.PrimitiveType.string_,14009658,false,false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Base fields come first, then this class's two fields in declaration order; fresh Fdef
		/// objects are built on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("aFileId",XmlManagedMsg.PrimitiveType.longlong_,11136888,false,false));
			res.Add(new XmlManagedMsg.Fdef("copyPath",XmlManagedMsg.PrimitiveType.string_,14009658,false,false));
			return res;
		}

		/// <summary>
		/// Mirrors the attributes declared on each property. Asking for an attribute a field does
		/// not carry yields null instead of reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId)
			{
				case 11136888:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11136888L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 14009658:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14009658L);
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
					return new XmlManagedMsg.ProtoClass(814426530L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommandCopyChildren"){Namespace = "", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
