/*
 * Holds one company record as a message type with four optional fields: an integer id, a name, a
 * reseller flag and a nested record of the same type. Each public setter stores its value and
 * raises a matching Specified flag, and the is...Set properties expose that flag so readers can
 * tell an assigned value from a default. Generic code reaches the fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write through the same properties. Ids this class does
 * not own fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace ApiMsg {
	[System.Xml.Serialization.XmlRootAttribute("Api_OperatorCompany", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(1984701209L)]
	[XmlManagedMsg.ProtoContract()]
	public class OperatorCompany : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is paired with a Specified flag that only the matching property setter
		/// turns on; no code in this class turns it off again.
		/// </summary>
		private int companyIdField;
		
		private bool companyIdFieldSpecified;
		
		private OperatorCompany operatorCompaniesNewField;
		
		private bool operatorCompaniesNewFieldSpecified;
		
		private string companyNameField;
		
		private bool companyNameFieldSpecified;
		
		private bool isResellerField;
		
		private bool isResellerFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13245048L)]
		public int companyId {
			get {
				return this.companyIdField;
			}
			// Assigning any value, including 0, marks the field as set, so an explicit 0 and an
			// untouched default differ only by the flag.
			set {
				this.companyIdField = value;
				this.companyIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag can change only through the
		/// companyId setter; the other is...Set properties work the same way.
		/// </summary>
		public bool iscompanyIdSet {
			get {
				return this.companyIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2942089L)]
		public OperatorCompany operatorCompaniesNew {
			get {
				return this.operatorCompaniesNewField;
			}
			// A null assignment still marks the field as set, yet getFieldValue reports a null
			// nested record as unset.
			set {
				this.operatorCompaniesNewField = value;
				this.operatorCompaniesNewFieldSpecified = true;
			}
		}
		
		public bool isoperatorCompaniesNewSet {
			get {
				return this.operatorCompaniesNewFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11510952L)]
		public string companyName {
			get {
				return this.companyNameField;
			}
			set {
				this.companyNameField = value;
				this.companyNameFieldSpecified = true;
			}
		}
		
		public bool iscompanyNameSet {
			get {
				return this.companyNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13783740L)]
		public bool isReseller {
			get {
				return this.isResellerField;
			}
			set {
				this.isResellerField = value;
				this.isResellerFieldSpecified = true;
			}
		}
		
		public bool isisResellerSet {
			get {
				return this.isResellerFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OperatorCompany", "ApiMsg", 1984701209);
		}
		/// <summary>
		/// Buckets the id by its last decimal digit, then checks the exact id. For example,
		/// 13783740 % 10 is 0 and selects isReseller, and 13245048 % 10 is 8 and selects companyId.
		/// For an owned id, fieldValue receives the current value or default and the return value
		/// is its Specified flag. A negative or unknown id matches no case and is passed to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0 : {
					if(fieldId==13783740) {
						fieldValue = this.isReseller;
						return isResellerFieldSpecified;
					}
					break;
				}
				case 2 : {
					if(fieldId==11510952) {
						fieldValue = this.companyName;
						return companyNameFieldSpecified;
					}
					break;
				}
				case 8 : {
					if(fieldId==13245048) {
						fieldValue = this.companyId;
						return companyIdFieldSpecified;
					}
					break;
				}
				case 9 : {
					if(fieldId==2942089) {
						// When the nested record is null, the caller gets a fresh empty
						// OperatorCompany and false, so it gets a non-null object without the
						// field being reported as present.
						if(operatorCompaniesNew==null) {
							fieldValue = new OperatorCompany();
							return false;
						} else {
						fieldValue = this.operatorCompaniesNew;
						return operatorCompaniesNewFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the public setters, so each call that matches an id also marks that
		/// field as set. A value of the wrong type throws InvalidCastException, and null for
		/// companyId or isReseller throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0 : {
					if(fieldId==13783740) {
						this.isReseller = (bool)fieldValue;
						return;
					}
					break;
				}
				case 2 : {
					if(fieldId==11510952) {
						this.companyName = (string)fieldValue;
						return;
					}
					break;
				}
				case 8 : {
					if(fieldId==13245048) {
						this.companyId = (int)fieldValue;
						return;
					}
					break;
				}
				case 9 : {
					if(fieldId==2942089) {
						this.operatorCompaniesNew = (OperatorCompany)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Every id goes to the base class, because none of this class's fields is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, since no field here is a list or map that needs a fresh
		/// element, key or value instance; this method does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Inverse of the ids used in the switches; a name not listed here, including one that
		/// differs only in casing, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "companyId" : return 13245048;
				case "operatorCompaniesNew" : return 2942089;
				case "companyName" : return 11510952;
				case "isReseller" : return 13783740;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0 : {
					if(fieldId == 13783740) {
						return new XmlManagedMsg.Fdef("isReseller", XmlManagedMsg.PrimitiveType.boolean_, 13783740, false, false);
					}
					break;
				}
				case 2 : {
					if(fieldId == 11510952) {
						return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.wstring_, 11510952, false, false);
					}
					break;
				}
				case 8 : {
					if(fieldId == 13245048) {
						return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false);
					}
					break;
				}
				case 9 : {
					if(fieldId == 2942089) {
						return new XmlManagedMsg.Fdef("operatorCompaniesNew", XmlManagedMsg.PrimitiveType.class_, 2942089, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then this class's four in the order companyId, companyName,
		/// isReseller, operatorCompaniesNew, which differs from the order the properties are
		/// declared in.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.wstring_, 11510952, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isReseller", XmlManagedMsg.PrimitiveType.boolean_, 13783740, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("operatorCompaniesNew", XmlManagedMsg.PrimitiveType.class_, 2942089, false, false));
			return allFields;
		}
		/// <summary>
		/// Mirrors the attributes declared on each property: the three scalar fields answer
		/// XmlAttributeAttribute and the nested record answers XmlElementAttribute with unqualified
		/// form. For an owned id, any other attribute kind returns null directly; only ids this
		/// class does not own reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0 : {
					if(fieldId == 13783740) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(13783740);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
				case 2 : {
					if(fieldId == 11510952) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(11510952);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
				case 8 : {
					if(fieldId == 13245048) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(13245048);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
				case 9 : {
					if(fieldId == 2942089) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(2942089);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
								return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified
								};
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds the four class-level attributes as new objects, with root element name
		/// Api_OperatorCompany and an empty namespace; any other attribute kind yields null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass : {
					return new XmlManagedMsg.ProtoClass(1984701209);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
					return new XmlRootAttribute() {
						Namespace = "",
						IsNullable = false,
						ElementName = "Api_OperatorCompany"
					};
				}
				default : {
					return null;
				}
			}
		}
	}
}
