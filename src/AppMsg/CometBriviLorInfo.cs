/*
 * Holds eleven optional values, each paired with a flag that records whether its setter has run.
 * It exposes them two ways: as attributed properties for XML and protobuf serialization, and
 * through a layer that reads and writes them by integer field id. The by-id methods pick a branch
 * from the id's last decimal digit, then compare the exact id, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, so callers can resolve
 * a name first and then read or write by id. Each id is repeated in the attributes, every switch
 * and getAllFields, and all copies must stay in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
	/// <summary>
	/// The ProtoClass number here is the same one returned by getClassDef and getClassAttribute, so
	/// changing it means changing all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(506758732L)]
	[System.Xml.Serialization.XmlRootAttribute("App_CometBriviLorInfo", Namespace="", IsNullable=false)]
	public class CometBriviLorInfo: ProcessingInfoBase {
		/// <summary>
		/// Each value field has a Specified flag beside it that starts false and becomes true the
		/// first time the matching property setter runs. This lets readers tell an unset field from
		/// one set to null, 0 or false.
		/// </summary>
		bool companyGeoInfoFieldSpecified;
		CompanyGeoInfo companyGeoInfoField;
		bool webUrlFieldSpecified;
		string webUrlField;
		bool brivilorRoleFieldSpecified;
		int brivilorRoleField;
		bool displayNameFieldSpecified;
		string displayNameField;
		bool brivilorFieldSpecified;
		BriviLorEntity brivilorField;
		bool brivilorTypeForCompanyFieldSpecified;
		BrivilorTypeForCompany brivilorTypeForCompanyField;
		bool brivilorHostnameFieldSpecified;
		string brivilorHostnameField;
		bool brivilorAliasNameFieldSpecified;
		string brivilorAliasNameField;
		bool servicePackInfoFieldSpecified;
		string servicePackInfoField;
		bool isCompanyBrivilorFieldSpecified;
		bool isCompanyBrivilorField;
		bool statusFieldSpecified;
		CometServiceCCStatus statusField;
		/// <summary>
		/// The setter marks the field specified even when the value is null, so assigning null is
		/// not the same as never assigning.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6495330L)]
		public CompanyGeoInfo companyGeoInfo { get {
			return this.companyGeoInfoField;
		} set {
			this.companyGeoInfoField = value;
			this.companyGeoInfoFieldSpecified = true;
		}}
		
		/// <summary>
		/// The getter returns only the flag, and the empty setter discards anything assigned. The
		/// flag can therefore only be raised by the value property's setter and is never cleared on
		/// this object.
		/// </summary>
		public bool iscompanyGeoInfoSet { get {
			return this.companyGeoInfoFieldSpecified;
		} set {
		}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488507L)]
		public string webUrl { get {
			return this.webUrlField;
		} set {
			this.webUrlField = value;
			this.webUrlFieldSpecified = true;
		}}
		
		public bool iswebUrlSet { get {
			return this.webUrlFieldSpecified;
		} set {
		}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9625604L)]
		public int brivilorRole { get {
			return this.brivilorRoleField;
		} set {
			this.brivilorRoleField = value;
			this.brivilorRoleFieldSpecified = true;
		}}
		
		public bool isbrivilorRoleSet { get {
			return this.brivilorRoleFieldSpecified;
		} set {
		}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2872941L)]
		public string displayName { get {
			return this.displayNameField;
		} set {
			this.displayNameField = value;
			this.displayNameFieldSpecified = true;
		}}
		
		public bool isdisplayNameSet { get {
			return this.displayNameFieldSpecified;
		} set {
		}}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1495662L)]
		public BriviLorEntity brivilor { get {
			return this.brivilorField;
		} set {
			this.brivilorField = value;
			this.brivilorFieldSpecified = true;
		}}
		
		public bool isbrivilorSet { get {
			return this.brivilorFieldSpecified;
		} set {
		}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9761884L)]
		public BrivilorTypeForCompany brivilorTypeForCompany { get {
			return this.brivilorTypeForCompanyField;
		} set {
			this.brivilorTypeForCompanyField = value;
			this.brivilorTypeForCompanyFieldSpecified = true;
		}}
		
		public bool isbrivilorTypeForCompanySet { get {
			return this.brivilorTypeForCompanyFieldSpecified;
		} set {
		}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8930497L)]
		public string brivilorHostname { get {
			return this.brivilorHostnameField;
		} set {
			this.brivilorHostnameField = value;
			this.brivilorHostnameFieldSpecified = true;
		}}
		
		public bool isbrivilorHostnameSet { get {
			return this.brivilorHostnameFieldSpecified;
		} set {
		}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13698605L)]
		public string brivilorAliasName { get {
			return this.brivilorAliasNameField;
		} set {
			this.brivilorAliasNameField = value;
			this.brivilorAliasNameFieldSpecified = true;
		}}
		
		public bool isbrivilorAliasNameSet { get {
			return this.brivilorAliasNameFieldSpecified;
		} set {
		}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1125436L)]
		public string servicePackInfo { get {
			return this.servicePackInfoField;
		} set {
			this.servicePackInfoField = value;
			this.servicePackInfoFieldSpecified = true;
		}}
		
		public bool isservicePackInfoSet { get {
			return this.servicePackInfoFieldSpecified;
		} set {
		}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13375361L)]
		public bool isCompanyBrivilor { get {
			return this.isCompanyBrivilorField;
		} set {
			this.isCompanyBrivilorField = value;
			this.isCompanyBrivilorFieldSpecified = true;
		}}
		
		public bool isisCompanyBrivilorSet { get {
			return this.isCompanyBrivilorFieldSpecified;
		} set {
		}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488114L)]
		public CometServiceCCStatus status { get {
			return this.statusField;
		} set {
			this.statusField = value;
			this.statusFieldSpecified = true;
		}}
		
		public bool isstatusSet { get {
			return this.statusFieldSpecified;
		} set {
		}}
		/// <summary>
		/// Returns the class name, namespace and class id used by the by-id layer. The id matches
		/// the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("CometBriviLorInfo", "AppMsg", 506758732); }
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. For
		/// unknown ids it returns whatever the base class does. Digits 3, 8 and 9 have no case, so
		/// such ids go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 13488114 % 10 is 4, so case 4 runs, and the third comparison matches it
			// to status. Any new id must be added under the case for its own last digit, or it
			// will never be found.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6495330) { 
						// A null companyGeoInfo is never handed out as null. The caller receives a
						// new empty CompanyGeoInfo, and the return is false even if null had been
						// explicitly assigned.
						if (companyGeoInfo == null) {
							fieldValue = new CompanyGeoInfo();
							return false;
						} else {
							fieldValue = this.companyGeoInfo; return this.companyGeoInfoFieldSpecified;
						}
					}
					break;
				case 1:
					if (fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified;}
					if (fieldId == 13375361) { fieldValue = this.isCompanyBrivilor; return this.isCompanyBrivilorFieldSpecified;}
					break;
				case 2:
					if (fieldId == 1495662) { 
						// As with companyGeoInfo, a null brivilor is reported as a new empty
						// BriviLorEntity with false, whatever the specified flag says.
						if (brivilor == null) {
							fieldValue = new BriviLorEntity();
							return false;
						} else {
							fieldValue = this.brivilor; return this.brivilorFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 9625604) { fieldValue = this.brivilorRole; return this.brivilorRoleFieldSpecified;}
					if (fieldId == 9761884) { fieldValue = this.brivilorTypeForCompany; return this.brivilorTypeForCompanyFieldSpecified;}
					if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified;}
					break;
				case 5:
					if (fieldId == 13698605) { fieldValue = this.brivilorAliasName; return this.brivilorAliasNameFieldSpecified;}
					break;
				case 6:
					if (fieldId == 1125436) { fieldValue = this.servicePackInfo; return this.servicePackInfoFieldSpecified;}
					break;
				case 7:
					if (fieldId == 13488507) { fieldValue = this.webUrl; return this.webUrlFieldSpecified;}
					if (fieldId == 8930497) { fieldValue = this.brivilorHostname; return this.brivilorHostnameFieldSpecified;}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public properties, so each write marks the field specified. The value
		/// is cast to the field's type: a wrong type throws InvalidCastException, and null for
		/// brivilorRole, isCompanyBrivilor or an enum field throws on unboxing. Null for a string
		/// field stores null and still marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6495330) {
						// An explicit null is stored through the setter, which marks the field
						// specified. getFieldValue will then report a new empty CompanyGeoInfo
						// with false.
						if (fieldValue == null) {
							companyGeoInfo = null;
						} else
							companyGeoInfo = (CompanyGeoInfo)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 2872941) { this.displayName = (string)fieldValue; return;}
					if (fieldId == 13375361) { this.isCompanyBrivilor = (bool)fieldValue; return;}
					break;
				case 2:
					// The same null handling applies to brivilor, so it becomes null and flagged,
					// and reads back as an empty BriviLorEntity with false.
					if (fieldId == 1495662) {
						if (fieldValue == null) {
							brivilor = null;
						} else
							brivilor = (BriviLorEntity)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 9625604) { this.brivilorRole = (int)fieldValue; return;}
					if (fieldId == 9761884) { this.brivilorTypeForCompany = (BrivilorTypeForCompany)fieldValue; return;}
					if (fieldId == 13488114) { this.status = (CometServiceCCStatus)fieldValue; return;}
					break;
				case 5:
					if (fieldId == 13698605) { this.brivilorAliasName = (string)fieldValue; return;}
					break;
				case 6:
					if (fieldId == 1125436) { this.servicePackInfo = (string)fieldValue; return;}
					break;
				case 7:
					if (fieldId == 13488507) { this.webUrl = (string)fieldValue; return;}
					if (fieldId == 8930497) { this.brivilorHostname = (string)fieldValue; return;}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every id is passed
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without asking the base class, since no field here is a list
		/// or map that needs element instances created.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Like getElementInstance, returns null for every id, because no field here has map keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, because no field here has map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps each property name, matched exactly and case-sensitively, to the same id used in
		/// its ProtoMember attribute. Other names, including those of base-class fields, are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "companyGeoInfo" : return 6495330;
			case "webUrl" : return 13488507;
			case "brivilorRole" : return 9625604;
			case "displayName" : return 2872941;
			case "brivilor" : return 1495662;
			case "brivilorTypeForCompany" : return 9761884;
			case "brivilorHostname" : return 8930497;
			case "brivilorAliasName" : return 13698605;
			case "servicePackInfo" : return 1125436;
			case "isCompanyBrivilor" : return 13375361;
			case "status" : return 13488114;
		}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes one field by name, primitive type and id, using the same last-digit dispatch
		/// as getFieldValue. The two objects, companyGeoInfo and brivilor, are typed class_, and
		/// the ids of both enums end in 4.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6495330) { return new Fdef("companyGeoInfo", PrimitiveType.class_, 6495330, false,false); }
					break;
				case 1:
					if (fieldId == 2872941) { return new Fdef("displayName", PrimitiveType.string_, 2872941, false,false); }
					if (fieldId == 13375361) { return new Fdef("isCompanyBrivilor", PrimitiveType.boolean_, 13375361, false,false); }
					break;
				case 2:
					if (fieldId == 1495662) { return new Fdef("brivilor", PrimitiveType.class_, 1495662, false,false); }
					break;
				case 4:
					if (fieldId == 9625604) { return new Fdef("brivilorRole", PrimitiveType.int_, 9625604, false,false); }
					// The final true marks the enum-typed fields. Only brivilorTypeForCompany and
					// status carry it.
					if (fieldId == 9761884) { return new Fdef("brivilorTypeForCompany", PrimitiveType.enum_, 9761884, false,true); }
					if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.enum_, 13488114, false,true); }
					break;
				case 5:
					if (fieldId == 13698605) { return new Fdef("brivilorAliasName", PrimitiveType.string_, 13698605, false,false); }
					break;
				case 6:
					if (fieldId == 1125436) { return new Fdef("servicePackInfo", PrimitiveType.string_, 1125436, false,false); }
					break;
				case 7:
					if (fieldId == 13488507) { return new Fdef("webUrl", PrimitiveType.string_, 13488507, false,false); }
					if (fieldId == 8930497) { return new Fdef("brivilorHostname", PrimitiveType.string_, 8930497, false,false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's eleven field definitions after those returned by the base class,
		/// giving the same Fdef values as getFieldDef. The order is not declaration order: both
		/// class-typed fields come last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lst = base.getAllFields();
			lst.Add(new Fdef("webUrl", PrimitiveType.string_, 13488507, false,false));
			lst.Add(new Fdef("brivilorRole", PrimitiveType.int_, 9625604, false,false));
			lst.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false,false));
			lst.Add(new Fdef("brivilorTypeForCompany", PrimitiveType.enum_, 9761884, false,true));
			lst.Add(new Fdef("brivilorHostname", PrimitiveType.string_, 8930497, false,false));
			lst.Add(new Fdef("brivilorAliasName", PrimitiveType.string_, 13698605, false,false));
			lst.Add(new Fdef("servicePackInfo", PrimitiveType.string_, 1125436, false,false));
			lst.Add(new Fdef("isCompanyBrivilor", PrimitiveType.boolean_, 13375361, false,false));
			lst.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false,true));
			lst.Add(new Fdef("companyGeoInfo", PrimitiveType.class_, 6495330, false,false));
			lst.Add(new Fdef("brivilor", PrimitiveType.class_, 1495662, false,false));
			return lst;
		}
		
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on each property. companyGeoInfo and
		/// brivilor get an unqualified XmlElementAttribute, and the other nine get an
		/// XmlAttributeAttribute. For an id owned here, an attribute kind the property does not
		/// carry returns null and does not fall back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6495330) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember((long)6495330);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 2872941) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember((long)2872941);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 13375361) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember((long)13375361);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 1495662) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember((long)1495662);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 9625604) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember((long)9625604);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9761884) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember((long)9761884);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 13488114) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember((long)13488114);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 13698605) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember((long)13698605);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 1125436) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember((long)1125436);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 13488507) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember((long)13488507);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 8930497) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember((long)8930497);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four attributes on the class itself, including the root element name. Any
		/// other kind yields null, without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((long)506758732);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CometBriviLorInfo") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
