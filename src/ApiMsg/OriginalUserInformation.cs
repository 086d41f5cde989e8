/*
 * Carries two optional nested records as a message type: a provider entity under company and a
 * user entity under user, both serialized as unqualified XML elements. Each setter stores its
 * value and raises a Specified flag. Numeric field ids let generic code read, write and describe
 * the fields through getFieldValue, setFieldValue, getFieldDef and getAllFields. Ids this class
 * does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace ApiMsg {
	[System.Xml.Serialization.XmlRootAttribute("Api_OriginalUserInformation", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(1983282736L)]
	[XmlManagedMsg.ProtoContract()]
	public class OriginalUserInformation : ProcessingInfoBase {
		
		/// <summary>
		/// Both fields hold object references; their Specified flags are raised by the property
		/// setters and never cleared in this class.
		/// </summary>
		private CvEntitiesMsg.ProviderEntity companyField;
		
		private bool companyFieldSpecified;
		
		private CvEntitiesMsg.UserEntity userField;
		
		private bool userFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997L)]
		public CvEntitiesMsg.ProviderEntity company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			// The empty setter ignores assignments, so the flag shows only whether the company
			// setter has run; isuserSet behaves the same way.
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3599307L)]
		public CvEntitiesMsg.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OriginalUserInformation", "ApiMsg", 1983282736);
		}
		/// <summary>
		/// Both ids end in 7 (10959997 % 10 and 3599307 % 10 are both 7), so they share one bucket
		/// and are told apart by exact comparison. A null field yields a fresh empty entity and
		/// false; a non-null field yields the stored object and its flag. Any other id, including
		/// one ending in 7, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 7 : {
					if(fieldId==10959997) {
						if(company==null) {
							fieldValue = new CvEntitiesMsg.ProviderEntity();
							return false;
						} else {
						fieldValue = this.company;
						return companyFieldSpecified;
						}
					} else if(fieldId==3599307) {
						if(user==null) {
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						} else {
						fieldValue = this.user;
						return userFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts to the field's entity type, so a value of another type throws
		/// InvalidCastException. Null passes the cast, is stored, and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 7 : {
					if(fieldId==10959997) {
						this.company = (CvEntitiesMsg.ProviderEntity)fieldValue;
						return;
					} else if(fieldId==3599307) {
						this.user = (CvEntitiesMsg.UserEntity)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Neither field is a list or map, so no element, key or value instance is created here;
		/// null is returned without consulting the base class.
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

		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "company" : return 10959997;
				case "user" : return 3599307;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 7 : {
					if(fieldId == 10959997) {
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
					} else if(fieldId == 3599307) {
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends company and then user after the base class's fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
			return allFields;
		}
		/// <summary>
		/// For either owned id, only ProtoMember and XmlElementAttribute are answered; other
		/// attribute kinds give null without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 7 : {
					if(fieldId == 10959997) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(10959997);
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
					} else if(fieldId == 3599307) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(3599307);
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
		/// The root element name is Api_OriginalUserInformation with an empty namespace; unknown
		/// attribute kinds yield null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass : {
					return new XmlManagedMsg.ProtoClass(1983282736);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
					return new XmlRootAttribute() {
						Namespace = "",
						IsNullable = false,
						ElementName = "Api_OriginalUserInformation"
					};
				}
				default : {
					return null;
				}
			}
		}
	}
}
