/*****************************************************/
/* Details     : Class for IdxMetadata_DocumentumVersions */
/* Q-name      : IdxMetadata_DocumentumVersions */
/*****************************************************/

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace IdxMetadataMsg {
	/// <summary>
	/// Wraps a single ListAllVersions object, which in turn holds the list of DocumentAttributes
	/// versions, inside a message with the same id-based access scheme as DocumentAttributes. Its
	/// only field, docVersionList, has id 10372414, so every id-based method checks remainder 4 and
	/// then the exact id before deferring to ProcessingInfoBase. Assigning the property sets its
	/// Specified flag, and getFieldValue reports that flag together with the value.
	/// </summary>
	[Serializable()]
	[ProtoClass (1701511374)]
	[ProtoContract]
	[XmlRoot ("IdxMetadata_DocumentumVersions", Namespace = "", IsNullable= false)]
	public class DocumentumVersions : ProcessingInfoBase {
		/// <summary>
		/// Holds one nested object, not a list; it stays null until assigned.
		/// </summary>
		private ListAllVersions docVersionListField ;
		private bool docVersionListSpecified ;

		/// <summary>
		/// The XmlElement attribute gives no name, so XmlSerializer uses the property name
		/// docVersionList as the element name.
		/// </summary>
		[XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (10372414)]
		public ListAllVersions docVersionList {
			get { return this.docVersionListField; }
			set {
				this.docVersionListField = value;
				this.docVersionListSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are ignored; only assigning docVersionList changes the flag.
		/// </summary>
		public bool  isdocVersionListSet {
			get {
			return docVersionListSpecified ;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("DocumentumVersions","IdxMetadataMsg",1701511374);
		}

		/// <summary>
		/// 10372414 % 10 = 4 selects the only case. When the field is null, a new empty
		/// ListAllVersions is returned with false, so callers never receive null; that new object
		/// is not stored.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 10372414) {
					if (docVersionList == null) {
						fieldValue = new ListAllVersions();
						return false;
					}
					fieldValue = docVersionList;
					return docVersionListSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The value must be a ListAllVersions or null; assigning through the property sets
		/// docVersionListSpecified even for null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 10372414) {
					docVersionList = (ListAllVersions)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// no maps here
			int localFieldId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// docVersionList is a single object rather than a list, so no element type is supplied and
		/// every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			// no map
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			// no map
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			// no map
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "docVersionList" :
				return 10372414;
			default:
			return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// class_ marks the field as a nested message, and the list flag is false because it holds
		/// one object.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int fieldNum = fieldId % 10;
			switch (fieldNum) {
			case 4:
				if (fieldId == 10372414) {
					return new Fdef("docVersionList", PrimitiveType.class_, 10372414, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("docVersionList", PrimitiveType.class_, 10372414, false, false));
			return fields;
		}

		/// <summary>
		/// Only ProtoMember and XmlElement are defined for this field; other kinds give null
		/// without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldNum = fieldId % 10;
			switch (fieldNum) {
			case 4:
				if (fieldId == 10372414) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10372414);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						break;
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1701511374);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("IdxMetadata_DocumentumVersions") {Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}
}
