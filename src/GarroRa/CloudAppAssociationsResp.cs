/*
 * Holds a response message with two optional parts, a GenericResp and one CloudAppAssociation,
 * which can be serialized to XML or through the proto attributes. Callers reach the parts either
 * through typed properties or through integer field ids that match the ProtoMember numbers. The
 * id-based methods pick a case by the last decimal digit, confirm the full id, and hand any id
 * they do not match to the base class. Assigning a property also sets its Specified flag, and
 * getFieldValue returns that flag as whether the part is present.
 */
using IdaMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GarroRa
{
	/// <remarks/>
	[SerializableAttribute()]
	[XmlRootAttribute("Zentarix_CloudAppAssociationsResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass((long) 379139822)]
	public partial class CloudAppAssociationsResp : ProcessingInfoBase {
		private GenericResp respField;
		/// <summary>
		/// Set to true by the resp setter even when null is assigned; being public, it can also be
		/// changed directly.
		/// </summary>
		public bool respFieldSpecified;
		private CloudAppAssociation associationField;
		public bool associationFieldSpecified;

		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((long) 3496912)]
		public GenericResp resp {
			get {
				return this.respField;
			}
			set {
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments are ignored, so this only mirrors respFieldSpecified.
		/// </summary>
		public bool isrespSet { get => respFieldSpecified; set {} }

		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((long) 13163649)]
		public CloudAppAssociation association {
			get {
				return this.associationField;
			}
			set {
				this.associationField = value;
				this.associationFieldSpecified = true;
			}
		}
		
		public bool isassociationSet { get => associationFieldSpecified; set {} }
		public override Cdef getClassDef() {
			return new Cdef("CloudAppAssociationsResp", "GarroRa", 379139822);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last digit selects a case, for example 3496912 % 10 = 2 and 13163649 % 10 = 9;
			// the full id is then compared because other ids can end in the same digit.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 3496912) {   // resp
					// An empty GenericResp is handed back so the caller has an instance to fill,
					// while false reports the part as absent.
					if (resp == null) {
						fieldValue = new GenericResp();
						return false;
					} else {
						fieldValue = resp;
						return respFieldSpecified;
					}
				}
				break;
			case 9:
				if (fieldId == 13163649) {   // association
					if (association == null) {
						fieldValue = new CloudAppAssociation();
						return false;
					} else {
						fieldValue = association;
						return associationFieldSpecified;
					}
				}
				break;
			}
			// Ids not matched above, including those that share a last digit, are resolved by the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 3496912) {   // resp
					// A value of another type makes the cast throw, and going through the property
					// marks the field as specified.
					resp = (GenericResp) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 13163649) {   // association
					association = (CloudAppAssociation) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// No map fields are declared here, so every id goes to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list or map, so every id gives null without consulting the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "resp":
				return 3496912;
			case "association":
				return 13163649;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 3496912) {
					return new Fdef("resp", PrimitiveType.class_, (uint) 3496912, false, false);
				}
				break;
			case 9:
				if (fieldId == 13163649) {
					return new Fdef("association", PrimitiveType.class_, (uint) 13163649, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// The base class fields come first, then this class's two fields in declaration order.
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("resp", PrimitiveType.class_, (uint) 3496912, false, false));
			ret.Add(new Fdef("association", PrimitiveType.class_, (uint) 13163649, false, false));
			return ret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 3496912) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember((long) 3496912);
					}
					// A known field with any other attribute kind gives null rather than falling
					// back to the base class.
					return null;
				}
				break;
			case 9:
				if (fieldId == 13163649) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember((long) 13163649);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass((long) 379139822);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Zentarix_CloudAppAssociationsResp") { Namespace = "", IsNullable = false };
			}
			// Other class-level attribute kinds give null.
			return null;
		}
	}
}
