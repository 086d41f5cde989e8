/*****************************************************/
/* Details     : Class for IdxMetadata_ListAllVersions */
/* Q-name      : IdxMetadata_ListAllVersions */
/*****************************************************/

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace IdxMetadataMsg {
	/// <summary>
	/// Carries the list of DocumentAttributes versions that DocumentumVersions nests, using the
	/// same id-based access scheme as the other message classes. Its one field, docVersions, has id
	/// 2994163, so every id-based method checks remainder 3 and then the exact id before deferring
	/// to ProcessingInfoBase. It is the only class of the three whose getElementInstance returns an
	/// object, a new DocumentAttributes for that list.
	/// </summary>
	[Serializable()]
	[ProtoClass (1709894590)]
	[ProtoContract]
	[XmlRoot ("IdxMetadata_ListAllVersions", Namespace = "", IsNullable= false)]
	public class ListAllVersions : ProcessingInfoBase {
		/// <summary>
		/// Starts null; assigning the property is the only way to create it and to set
		/// docVersionsSpecified.
		/// </summary>
		private List<DocumentAttributes > docVersionsField ;
		private bool docVersionsSpecified ;

		/// <summary>
		/// Serializes as repeated docVersions elements, each one a DocumentAttributes; the List
		/// attribute names that element type with its namespace.
		/// </summary>
		[XmlElement ("docVersions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdxMetadataMsg.DocumentAttributes")]
		[ProtoMember (2994163)]
		public List<DocumentAttributes > docVersions {
			get { return this.docVersionsField; }
			set {
				this.docVersionsField = value;
				this.docVersionsSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are ignored; the flag follows assignments to docVersions only.
		/// </summary>
		public bool  isdocVersionsSet {
			get {
			return docVersionsSpecified ;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("ListAllVersions","IdxMetadataMsg",1709894590);
		}

		/// <summary>
		/// 2994163 % 10 = 3 selects the only case; a null list comes back as a new empty list with
		/// false, and that list is not stored.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 2994163) {
					if (docVersions == null) {
						fieldValue = new List<DocumentAttributes >();
						return false;
					}
					fieldValue = docVersions;
					return docVersionsSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The value must be a List&lt;DocumentAttributes&gt; or null, and the assignment sets
		/// docVersionsSpecified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 2994163) {
					docVersions = (List<DocumentAttributes >)fieldValue;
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
		/// For docVersions this returns a new, empty DocumentAttributes, an instance of the list's
		/// element type; any other id gives null, and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			// no map
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
			case 3:
				if (fieldId == 2994163) {
					return new DocumentAttributes();
				}
				break;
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
			case "docVersions" :
				return 2994163;
			default:
			return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// class_ together with a true list flag describes a list of nested messages, unlike the
		/// single nested object in DocumentumVersions.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int fieldNum = fieldId % 10;
			switch (fieldNum) {
			case 3:
				if (fieldId == 2994163) {
					return new Fdef("docVersions", PrimitiveType.class_, 2994163, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("docVersions", PrimitiveType.class_, 2994163, true, false));
			return fields;
		}

		/// <summary>
		/// The List attribute returned here carries the full type name of the element class,
		/// matching the attribute on the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldNum = fieldId % 10;
			switch (fieldNum) {
			case 3:
				if (fieldId == 2994163) {
					switch (attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("IdxMetadataMsg.DocumentAttributes");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2994163);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("docVersions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				return new ProtoClass(1709894590);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("IdxMetadata_ListAllVersions") {Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}
}
