/*
 * Defines a message with three optional string attributes, each kept in a private field paired
 * with a flag that only the property setter raises, so an assigned value (even null) can be told
 * apart from one never set. The same fields are also reachable by numeric id: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Each of those first switches on the id's last decimal digit and then
 * compares the full id. Any id or name not handled here is passed on to ProcessingInfoBase, so
 * inherited fields resolve the same way.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
	[Serializable]
	[ProtoContract]
	[ProtoClass(209169568)]
	[XmlRoot("TMMsg_DestinationOneDriveInfo" , Namespace="", IsNullable=false)]
	public class DestinationOneDriveInfo : ProcessingInfoBase {

		private string userGUIDField;
		/// <summary>
		/// The empty setter ignores its value, so only assigning userGUID raises this flag, and
		/// nothing in the class lowers it again.
		/// </summary>
		public bool isuserGUIDSet {get {return this.userGUIDFieldSpecified;} set {}}
			
		private bool userGUIDFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(1547476)]
		public string userGUID {
			get {
				return this.userGUIDField;
			}
			// Assigning marks the field as specified even when the value is null, and
			// getFieldValue then returns true with a null value.
			set {
				this.userGUIDField = value;
				this.userGUIDFieldSpecified = true;
			}
		}
			
		private string folderField;
		public bool isfolderSet {get {return this.folderFieldSpecified;} set {}}
			
		private bool folderFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(6102126)]
		public string folder {
			get {
				return this.folderField;
			}
			set {
				this.folderField = value;
				this.folderFieldSpecified = true;
			}
		}
			
		private string userSMTPField;
		public bool isuserSMTPSet {get {return this.userSMTPFieldSpecified;} set {}}
			
		private bool userSMTPFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(1897633)]
		public string userSMTP {
			get {
				return this.userSMTPField;
			}
			set {
				this.userSMTPField = value;
				this.userSMTPFieldSpecified = true;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DestinationOneDriveInfo", "EvveTix", 209169568);
		}

		/// <summary>
		/// Returns the field's specified flag, not whether the id was recognised: a known but
		/// never-assigned field yields false with fieldValue set to null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last decimal digit before comparing the full id: 1897633 % 10 is 3, while
			// 1547476 and 6102126 both end in 6, so the case-6 branch tests both.
			switch (fieldId % 10) {
				case 3:
					if(fieldId == 1897633) { fieldValue = this.userSMTP; return this.userSMTPFieldSpecified; }
					break;
				case 6:
					if(fieldId == 1547476) { fieldValue = this.userGUID; return this.userGUIDFieldSpecified; }
					if(fieldId == 6102126) { fieldValue = this.folder; return this.folderFieldSpecified; }
					break;
			}
				// Reached for ids declared elsewhere and for ids whose last digit matches a case
				// but whose full value does not.
				return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					// The cast throws InvalidCastException for a non-string value; null passes
					// through, is stored, and still marks the field as specified.
					if(fieldId == 1897633) { this.userSMTP = (System.String)fieldValue; return; }
					break;
				case 6:
					if(fieldId == 1547476) { this.userGUID = (System.String)fieldValue; return; }
					if(fieldId == 6102126) { this.folder = (System.String)fieldValue; return; }
					break;
			}
				// Unknown ids go to the base class so inherited fields can be set by id as well.
				base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of these fields is a map, so the empty switch sends every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and, unlike the map-entry method above, does not consult the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
				return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
				return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
				return null;
		}

		/// <summary>
		/// Case-sensitive name lookup for the id-based methods; any other name, including a
		/// differently cased one, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "userGUID": return 1547476;
				case "folder": return 6102126;
				case "userSMTP": return 1897633;
			}
				return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if(fieldId == 1897633) { return new XmlManagedMsg.Fdef("userSMTP", XmlManagedMsg.PrimitiveType.string_, 1897633, false, false); }
					break;
				case 6:
					if(fieldId == 1547476) { return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476, false, false); }
					if(fieldId == 6102126) { return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.string_, 6102126, false, false); }
					break;
			}
				return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three descriptors after whatever the base list holds; their names
		/// and ids have to match getNameToFieldId and getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476, false, false));
			fields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.string_, 6102126, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userSMTP", XmlManagedMsg.PrimitiveType.string_, 1897633, false, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property: for a known id it gives a ProtoMember
		/// carrying the same id or an XmlAttributeAttribute, and null for any other kind instead of
		/// asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if(fieldId == 1897633) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(1897633);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 1547476) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(1547476);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 6102126) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(6102126);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
				return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes, including the XmlRoot element name, empty
		/// namespace and IsNullable false; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(209169568);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationOneDriveInfo") { Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
} //namespace
