/*
 * Describes one API request message to a reflective serializer: a list of CompanySyncConfig
 * entries, a nested SyncCreateEntityRequest, an integer createdTime and a company entity, each
 * paired with a private flag recording whether it was assigned. Setters raise the flags, the
 * is...Set properties read them, and the overridden lookups route by field id, first on its last
 * decimal digit and then on the full id, passing unknown ids to ProcessingInfoBase. Unlike a
 * message whose lists hold only strings, this one builds element objects: getElementInstance
 * creates a CompanySyncConfig for propList. A field's id, name, kind and attributes are repeated
 * across several lookups and must be kept consistent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiMsg
{
	[Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1994613080L)]
	[XmlRoot("Api_SyncCompanyPropertyRequest", Namespace="", IsNullable=false)]
	public class SyncCompanyPropertyRequest : ProcessingInfoBase {
	
		/// <summary>
		/// propList holds class objects, not primitives, which is why getElementInstance can create
		/// a CompanySyncConfig for it.
		/// </summary>
		private List< CompanySyncConfig> propListField;
		private bool propListFieldSpecified;
	
		private SyncCreateEntityRequest entityRequestField;
		private bool entityRequestFieldSpecified;
	
		private int createdTimeField;
		private bool createdTimeFieldSpecified;
	
		private CvEntitiesMsg.ProviderEntity companyField;
		private bool companyFieldSpecified;
	
		[XmlElementAttribute("propList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("ApiMsg.CompanySyncConfig")]
		[global::XmlManagedMsg.ProtoMember(12738209L)]
		public List< CompanySyncConfig> propList {
			get {
				return this.propListField;
			}
			// Assigning any value, including null, raises the flag permanently; no member of this
			// class lowers it again.
			set {
				this.propListField = value;
				this.propListFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The setter body is empty, so ispropListSet only reflects assignments made through
		/// propList.
		/// </summary>
		public bool ispropListSet {
			get {
				return this.propListFieldSpecified;
			}
			set {
			}
		}
	
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(12521772L)]
		public SyncCreateEntityRequest entityRequest {
			get {
				return this.entityRequestField;
			}
			set {
				this.entityRequestField = value;
				this.entityRequestFieldSpecified = true;
			}
		}
	
		public bool isentityRequestSet {
			get {
				return this.entityRequestFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// createdTime is written as an XML attribute. Because it is an int, 0 is both its default
		/// and a valid value, so iscreatedTimeSet is the only way to tell the two apart.
		/// </summary>
		[XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13406677L)]
		public int createdTime {
			get {
				return this.createdTimeField;
			}
			set {
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
		}
	
		public bool iscreatedTimeSet {
			get {
				return this.createdTimeFieldSpecified;
			}
			set {
			}
		}
	
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10959997L)]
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
			set {
			}
		}
	
		/// <summary>
		/// The id 1994613080 must match both the ProtoClass attribute on the class and the one
		/// returned by getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyncCompanyPropertyRequest", "ApiMsg", 1994613080);
		}
	
		/// <summary>
		/// Returns the value through fieldValue and returns, as the result, whether it counts as
		/// set. Two fields share the last digit 7: 13406677 % 10 and 10959997 % 10 both give 7, so
		/// case 7 holds two inner cases. Any other id under a matched digit breaks out and reaches
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 2 : {
					switch(fieldId) {
						case 12521772 : {
								// A null reference field yields a new empty object and false, even
								// if the flag was raised by assigning null.
								if ((entityRequest == null)) {
									fieldValue = new SyncCreateEntityRequest();
									return false;
								}
								fieldValue = entityRequest;
								return this.entityRequestFieldSpecified;
							}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
						case 13406677 : {
								// createdTime cannot be null, so its current value, 0 if never
								// assigned, is returned with the flag.
								fieldValue = createdTime;
								return this.createdTimeFieldSpecified;
							}
						case 10959997 : {
								if ((company == null)) {
									fieldValue = new CvEntitiesMsg.ProviderEntity();
									return false;
								}
								fieldValue = company;
								return this.companyFieldSpecified;
							}
					}
					break;
				}
				case 9 : {
					switch(fieldId) {
						case 12738209 : {
								if ((propList == null)) {
									fieldValue = new List< CompanySyncConfig>();
									return false;
								}
								fieldValue = propList;
								return this.propListFieldSpecified;
							}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Stores through the public properties so the flags are raised. A wrong type throws
		/// InvalidCastException; a null value for createdTime throws NullReferenceException when
		/// unboxed, while null is accepted for the three reference fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 2 : {
					switch(fieldId) {
						case 12521772 : {
								entityRequest = ((SyncCreateEntityRequest)(fieldValue));
								return ;
							}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
						case 13406677 : {
								createdTime = ((int)(fieldValue));
								return ;
							}
						case 10959997 : {
								company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
								return ;
							}
					}
					break;
				}
				case 9 : {
					switch(fieldId) {
						case 12738209 : {
								propList = ((List< CompanySyncConfig>)(fieldValue));
								return ;
							}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// This is the only lookup here that creates an element: id 12738209 (last digit 9) yields
		/// a new CompanySyncConfig. Every other id, including base-class fields, gets null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				case 9 : {
					switch(fieldId) {
						case 12738209 : {
								return new CompanySyncConfig();
							}
					}
					break;
				}
			}
			return null;
		}
	
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
	
		/// <summary>
		/// Names are matched exactly; any name not listed goes to the base class. The ids returned
		/// must agree with the ProtoMember values on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "propList" : {
						return 12738209;
					}
				case "entityRequest" : {
						return 12521772;
					}
				case "createdTime" : {
						return 13406677;
					}
				case "company" : {
						return 10959997;
					}
			}
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// propList is described as class_ with the list flag true, while createdTime is the only
		/// int_ field. A new Fdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 2 : {
					switch(fieldId) {
						case 12521772 : {
								return new XmlManagedMsg.Fdef("entityRequest", XmlManagedMsg.PrimitiveType.class_, 12521772u, false, false);
							}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
						case 13406677 : {
								return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_, 13406677u, false, false);
							}
						case 10959997 : {
								return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false);
							}
					}
					break;
				}
				case 9 : {
					switch(fieldId) {
						case 12738209 : {
								return new XmlManagedMsg.Fdef("propList", XmlManagedMsg.PrimitiveType.class_, 12738209u, true, false);
							}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Starts from the base class's list and appends these four fields in an order that differs
		/// from the declarations, with createdTime first.
		/// </summary>
		public override List< XmlManagedMsg.Fdef> getAllFields() {
			List< XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_, 13406677u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("propList", XmlManagedMsg.PrimitiveType.class_, 12738209u, true, false));
			fields.Add(new XmlManagedMsg.Fdef("entityRequest", XmlManagedMsg.PrimitiveType.class_, 12521772u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false));
			return fields;
		}
	
		/// <summary>
		/// The digit cases here appear as 2, 9, 7, but switch order has no effect. For a known id,
		/// any attribute kind not placed on that property returns null instead of falling through
		/// to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch((fieldId % 10)) {
				case 2 : {
					switch(fieldId) {
						case 12521772 : {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember : {
											return new global::XmlManagedMsg.ProtoMember(12521772L);
										}
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
											return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										}
								}
								return null;
							}
					}
					break;
				}
				case 9 : {
					switch(fieldId) {
						case 12738209 : {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember : {
											return new global::XmlManagedMsg.ProtoMember(12738209L);
										}
									case XmlManagedMsg.AttributeEnum.ListAttribute : {
											return new global::XmlManagedMsg.ListAttribute("ApiMsg.CompanySyncConfig");
										}
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
											return new XmlElementAttribute("propList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										}
								}
								return null;
							}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
						case 13406677 : {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember : {
											return new global::XmlManagedMsg.ProtoMember(13406677L);
										}
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
											return new XmlAttributeAttribute();
										}
								}
								return null;
							}
						case 10959997 : {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember : {
											return new global::XmlManagedMsg.ProtoMember(10959997L);
										}
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
											return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										}
								}
								return null;
							}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Rebuilds the class-level attributes and returns null for any kind not listed; the root
		/// name keeps the Api_ prefix used on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
						return new global::XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass : {
						return new global::XmlManagedMsg.ProtoClass(1994613080L);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
						return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyRequest") { Namespace="", IsNullable=false};
					}
			}
			return null;
		}
	}
}
