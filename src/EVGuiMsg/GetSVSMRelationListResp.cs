/*
 * Carries a response made of three lists: two lists of storage policy copy entities and one list
 * of SMSnapToSnapRelation items, each with a public flag that records whether it was assigned. The
 * XmlManagedMsg runtime can reach the fields without reflection by calling the overrides with
 * integer field ids. getNameToFieldId turns a field name into an id. getFieldDef,
 * getFieldAttribute and getElementInstance describe that id. getFieldValue and setFieldValue read
 * and write the value. Any id not handled here is passed to ProcessingInfoBase, except in the
 * methods that return null for an unknown id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace EVGuiMsg {
	//WARNING - MSG_CODE_GENERATOR_VERSION = 9.1-R5-1 //WARNING
	//WARNING - DO NOT MODIFY OR REMOVE ANY LINES IN THIS CLASS //WARNING

	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218609149L)]
	[System.Xml.Serialization.XmlRoot("EVGui_GetSVSMRelationListResp", Namespace="", IsNullable=false)]
	public class GetSVSMRelationListResp : global::ProcessingInfoBase {

		//Message field private data
				private List<CvEntitiesMsg.StoragePolicyCopyEntity> spMirrorCopyListField;
		/// <summary>
		/// Starts false and turns true only through the property setter or a direct write to this
		/// public field. Because it is public, code can also clear it or set it without changing
		/// the list.
		/// </summary>
		public bool spMirrorCopyListFieldSpecified = false;
		private List<EVGuiMsg.SMSnapToSnapRelation> smRelationListField;
		public bool smRelationListFieldSpecified = false;
		private List<CvEntitiesMsg.StoragePolicyCopyEntity> spSecSnapCopyListField;
		public bool spSecSnapCopyListFieldSpecified = false;

		//setter/getter of spMirrorCopyList field
		[System.Xml.Serialization.XmlElement("spMirrorCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15443535)]
		[XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyCopyEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=1996491357)]
		public List<CvEntitiesMsg.StoragePolicyCopyEntity> spMirrorCopyList {
			get {
				return this.spMirrorCopyListField;
			}
			set {
				// The flag is set after the value is stored, even when the value is null. So a
				// null assignment counts as "set" here, but getFieldValue still reports such a
				// null list as unset.
				this.spMirrorCopyListField = value;
				this.spMirrorCopyListFieldSpecified = true;
			}
		}

		//flag getter used in smresp if spMirrorCopyList has been explictly set
		public bool isspMirrorCopyListSet {
			get {
				return spMirrorCopyListFieldSpecified;
			}
			set {
				// The setter throws the value away, so writing this property never changes the
				// flag. To change the flag, use the list property setter or write
				// spMirrorCopyListFieldSpecified directly.
				return;
			}
		}

		//setter/getter of smRelationList field
		[System.Xml.Serialization.XmlElement("smRelationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9006132)]
		[XmlManagedMsg.List("EVGuiMsg.SMSnapToSnapRelation")]
		[XmlManagedMsg.LocaleMsg(messageId=1996491356)]
		public List<EVGuiMsg.SMSnapToSnapRelation> smRelationList {
			get {
				return this.smRelationListField;
			}
			set {
				this.smRelationListField = value;
				this.smRelationListFieldSpecified = true;
			}
		}

		//flag getter used in smresp if smRelationList has been explictly set
		public bool issmRelationListSet {
			get {
				return smRelationListFieldSpecified;
			}
			set {
				return;
			}
		}

		//setter/getter of spSecSnapCopyList field
		[System.Xml.Serialization.XmlElement("spSecSnapCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12557937)]
		[XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyCopyEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=1996491358)]
		public List<CvEntitiesMsg.StoragePolicyCopyEntity> spSecSnapCopyList {
			get {
				return this.spSecSnapCopyListField;
			}
			set {
				this.spSecSnapCopyListField = value;
				this.spSecSnapCopyListFieldSpecified = true;
			}
		}

		//flag getter used in smresp if spSecSnapCopyList has been explictly set
		public bool isspSecSnapCopyListSet {
			get {
				return spSecSnapCopyListFieldSpecified;
			}
			set {
				return;
			}
		}
		/// <summary>
		/// The class name, namespace and id match the ProtoClass attribute on the class. That same
		/// id is returned again by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetSVSMRelationListResp", "EVGuiMsg", 218609149);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// First narrows on the last decimal digit and then checks the exact id. For example,
			// 9006132 % 10 is 2 and leads to smRelationList, while another id ending in 2 misses
			// the equality test, leaves the switch and goes to the base class.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9006132) {
						if (this.smRelationList == null) {
							// A null list is never handed out. The caller gets a new empty list,
							// which is not stored in the field, and false. This happens even if
							// the flag is true because null was assigned.
							fieldValue = new List<EVGuiMsg.SMSnapToSnapRelation>();
							return false;
						}
						else {
							fieldValue = this.smRelationList;
							// A non-null list comes back by reference, so changes the caller makes
							// are seen in this object. The result is the flag, not a fixed true.
							return this.smRelationListFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 15443535) {
						if (this.spMirrorCopyList == null) {
							fieldValue = new List<CvEntitiesMsg.StoragePolicyCopyEntity>();
							return false;
						}
						else {
							fieldValue = this.spMirrorCopyList;
							return this.spMirrorCopyListFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 12557937) {
						if (this.spSecSnapCopyList == null) {
							fieldValue = new List<CvEntitiesMsg.StoragePolicyCopyEntity>();
							return false;
						}
						else {
							fieldValue = this.spSecSnapCopyList;
							return this.spSecSnapCopyListFieldSpecified;
						}
					}
					break;
			}
			// Ids that belong to no field here are resolved by ProcessingInfoBase, so fields it
			// declares stay reachable through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9006132) {
						// Goes through the property setter, so the flag becomes true. A null value
						// casts without error; a value of any other type throws
						// InvalidCastException.
						this.smRelationList = ((List<EVGuiMsg.SMSnapToSnapRelation>)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 15443535) {
						this.spMirrorCopyList = ((List<CvEntitiesMsg.StoragePolicyCopyEntity>)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 12557937) {
						this.spSecSnapCopyList = ((List<CvEntitiesMsg.StoragePolicyCopyEntity>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch is empty because this class has no map fields, so every call goes
			// straight to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty element object for a list field, for example a
		/// StoragePolicyCopyEntity for id 12557937. Both copy lists share that element type.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9006132) {
						return new EVGuiMsg.SMSnapToSnapRelation();
					}
					break;
				case 5:
					if (fieldId == 15443535) {
						return new CvEntitiesMsg.StoragePolicyCopyEntity();
					}
					break;
				case 7:
					if (fieldId == 12557937) {
						return new CvEntitiesMsg.StoragePolicyCopyEntity();
					}
					break;
			}
			// Unknown ids give null here and are not passed to the base class.
			return null;
		}

		/// <summary>
		/// Always returns null because no field of this class is a map. getMapValueInstance below
		/// works the same way.
		/// </summary>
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
		/// The match is exact and case-sensitive. Names outside these three go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "spMirrorCopyList":
					return 15443535;
				case "smRelationList":
					return 9006132;
				case "spSecSnapCopyList":
					return 12557937;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Each list field is described with type class_ and a first flag of true. In
			// SMSnapToSnapRelation every field has false in that place.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9006132) {
						return new XmlManagedMsg.Fdef("smRelationList", PrimitiveType.class_, 9006132, true, false);
					}
					break;
				case 5:
					if (fieldId == 15443535) {
						return new XmlManagedMsg.Fdef("spMirrorCopyList", PrimitiveType.class_, 15443535, true, false);
					}
					break;
				case 7:
					if (fieldId == 12557937) {
						return new XmlManagedMsg.Fdef("spSecSnapCopyList", PrimitiveType.class_, 12557937, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends to whatever list the base class returns, so its fields come first, followed
			// by these three in property order, not in id order.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("spMirrorCopyList", PrimitiveType.class_, 15443535, true, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("smRelationList", PrimitiveType.class_, 9006132, true, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("spSecSnapCopyList", PrimitiveType.class_, 12557937, true, false));
			return fieldDefList;
		}

		/// <summary>
		/// Builds new attribute objects that match the ones declared on each property. Only
		/// ProtoMember, ListAttribute and XmlElementAttribute are answered.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9006132) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9006132);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.SMSnapToSnapRelation");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("smRelationList");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr; }
						}
						// For a known field, any other attribute kind, LocaleMsg included, gives
						// null and does not reach the base class.
						return null;
					}
					break;
				case 5:
					if (fieldId == 15443535) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15443535);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("spMirrorCopyList");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr; }
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 12557937) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12557937);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("spSecSnapCopyList");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr; }
						}
						return null;
					}
					break;
			}
			// Only ids that match none of the three fields reach this call.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new attribute that matches one of the four on the class. The XmlRoot copy
		/// carries the same element name, the empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(218609149);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSVSMRelationListResp");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr; }
			}
			// Any other attribute kind gives null; the base class is not consulted.
			return null;
		}
	}
}
