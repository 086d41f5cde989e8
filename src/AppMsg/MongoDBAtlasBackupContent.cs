/*
 * Holds an organization id and a list of MongoDBAtlasBackupObject entries, and exposes both to
 * XmlSerializer, to the XmlManagedMsg attributes and to lookup by numeric field id. Each property
 * setter stores its value and raises a matching Specified flag, and getFieldValue returns that
 * flag so a caller can tell a supplied value from an untouched one. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute narrow an id by its last decimal digit, confirm it by exact
 * match, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId turns a field
 * name into the id those methods expect, and getElementInstance returns a fresh
 * MongoDBAtlasBackupObject for the list field's id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace AppMsg
{

	/// <summary>
	/// The ProtoClass number is repeated as a literal in getClassDef and getClassAttribute, and the
	/// XmlRoot settings are repeated in getClassAttribute, so every copy has to be changed
	/// together.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(517275006L)]
	[XmlRoot("App_MongoDBAtlasBackupContent", Namespace="", IsNullable=false)]
	public class MongoDBAtlasBackupContent : global::ProcessingInfoBase {
		private string organizationIdField;
		
		/// <summary>
		/// Becomes true on any assignment through organizationId, null included, and nothing here
		/// sets it back to false.
		/// </summary>
		private bool organizationIdFieldSpecified;
		
		private List<AppMsg.MongoDBAtlasBackupObject> atlasBackupObjectField;
		
		/// <summary>
		/// Set true by any assignment to atlasBackupObject, even null, but getFieldValue still
		/// reports false while the list itself is null.
		/// </summary>
		private bool atlasBackupObjectFieldSpecified;
		/// <summary>
		/// The ProtoMember number 12481966 is the field id that every switch below compares
		/// against, so renumbering it means editing each of those literals.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12481966L)]
		public string organizationId {
			get { return this.organizationIdField; }
			set {
				this.organizationIdField = value;
				this.organizationIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes, so the flag can only change through the organizationId
		/// setter.
		/// </summary>
		public bool isorganizationIdSet {
			get { return this.organizationIdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Because XmlElement is placed on a list, XmlSerializer writes each entry as its own
		/// atlasBackupObject element with no wrapping element.
		/// </summary>
		[XmlElement("atlasBackupObject", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.MongoDBAtlasBackupObject")]
		[XmlManagedMsg.ProtoMember(6966220L)]
		public List<AppMsg.MongoDBAtlasBackupObject> atlasBackupObject {
			get { return this.atlasBackupObjectField; }
			set {
				this.atlasBackupObjectField = value;
				this.atlasBackupObjectFieldSpecified = true;
			}
		}
		public bool isatlasBackupObjectSet {
			get { return this.atlasBackupObjectFieldSpecified; }
			set {}
		}
		// overriding from XmlManagedMsg.ManagedMsgBase
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("MongoDBAtlasBackupContent", "AppMsg", 517275006);
			return classDef;
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Ids are first bucketed by their last decimal digit and then compared exactly:
			// 6966220 % 10 is 0 and 12481966 % 10 is 6. An id such as 10 lands in bucket 0 but
			// matches nothing, so it breaks out to the base class; negative ids give negative
			// remainders in C# and also reach the base class.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 6966220)) {
						// When the list is null, the caller still receives an empty list rather
						// than null, and the false result marks it as not supplied whatever the
						// flag holds.
						if (this.atlasBackupObject == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.MongoDBAtlasBackupObject>();
							return false;
						}
						fieldValue = this.atlasBackupObject;
						return this.atlasBackupObjectFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 12481966)) {
						fieldValue = this.organizationId;
						return this.organizationIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 6966220)) {
						// A value that is not a List<MongoDBAtlasBackupObject> throws
						// InvalidCastException; null passes the cast and is stored with the
						// Specified flag set to true.
						this.atlasBackupObject = ((List<AppMsg.MongoDBAtlasBackupObject>)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 12481966)) {
						this.organizationId = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// Neither field is a map, so the empty cases do nothing and every id, this class's own
			// included, is handed to the base implementation.
			int x = (fieldId % 10);
			switch (x) {
				case 0:
					break;
				case 6:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override object getElementInstance(int fieldId) {
			// Only the list field's id yields an element instance; every other id returns null
			// here, and the base class is never asked.
			if ((fieldId % 10) == 0) {
								if ((fieldId == 6966220)) {
					return new AppMsg.MongoDBAtlasBackupObject();
				}
				else {
					return null;
				}
			}
			else {
				switch ((fieldId % 10)) {
					case 6:
						break;
				}
				return null;
			}
		}
		
		// overriding from XmlManagedMsg.ManagedMsgBase
		public override object getMapKeyInstance(int fieldId) {
			// Returns null for every id, whether or not this class owns it.
			int x = (fieldId % 10);
			switch (x) {
				case 0:
					break;
				case 6:
					break;
			}
			return null;
		}
		
		// overriding from XmlManagedMsg.ManagedMsgBase
		public override object getMapValueInstance(int fieldId) {
			int x = (fieldId % 10);
			switch (x) {
				case 0:
					break;
				case 6:
					break;
			}
			return null;
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override int getNameToFieldId(string fieldName) {
			// The match is exact and case-sensitive, so "OrganizationId" falls through to the base
			// lookup.
			switch (fieldName) {
				case "organizationId":
					return 12481966;
				case "atlasBackupObject":
					return 6966220;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The fourth Fdef argument is true only for the list field, which is typed class_ and
			// holds MongoDBAtlasBackupObject entries; organizationId is a plain string_.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 6966220)) {
						return new XmlManagedMsg.Fdef("atlasBackupObject", XmlManagedMsg.PrimitiveType.class_, 6966220, true, false);
					}
					break;
				case 6:
					if ((fieldId == 12481966)) {
						return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		// overriding from XmlManagedMsg.ManagedMsgBase
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class's fields come first, followed by organizationId and then
			// atlasBackupObject, and every call allocates new Fdef objects.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lresult = base.getAllFields();
			lresult.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966, false, false));
			lresult.Add(new XmlManagedMsg.Fdef("atlasBackupObject", XmlManagedMsg.PrimitiveType.class_, 6966220, true, false));
			return lresult;
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Builds new attribute objects that mirror the declarations on the properties. For an
			// id this class owns, an attribute kind it does not declare returns null rather than
			// the base class's answer.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 6966220)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
									XmlManagedMsg.ListAttribute lresult = new XmlManagedMsg.ListAttribute("AppMsg.MongoDBAtlasBackupObject");
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(6966220L);
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									XmlElementAttribute lresult = new XmlElementAttribute();
									lresult.ElementName = "atlasBackupObject";
									lresult.Form = XmlSchemaForm.Unqualified;
									return lresult;
								}
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 12481966)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(12481966L);
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute lresult = new XmlAttributeAttribute();
									return lresult;
								}
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// check in this class
			switch (attributeName) {
				// Only these four kinds get an answer; any other kind returns null, and the base
				// class is never consulted.
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						XmlManagedMsg.ProtoContract lresult = new XmlManagedMsg.ProtoContract();
						return lresult;
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						XmlManagedMsg.ProtoClass lresult = new XmlManagedMsg.ProtoClass(517275006L);
						return lresult;
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						System.SerializableAttribute lresult = new System.SerializableAttribute();
						return lresult;
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						XmlRootAttribute lresult = new XmlRootAttribute();
						lresult.ElementName = "App_MongoDBAtlasBackupContent";
						lresult.Namespace = "";
						lresult.IsNullable = false;
						return lresult;
					}
				default:
					return null;
			}
		}
	}
}
