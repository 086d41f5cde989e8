/*
 * Describes one API response message to a reflective serializer: it holds a list of strings, a
 * company entity, an error reply and a canSync boolean, each paired with a private flag that
 * records whether the value was ever assigned. Property setters raise the flag, and the is...Set
 * properties expose it. The overridden lookup methods route by numeric field id, first on the id's
 * last decimal digit and then on the full id, and pass any id they do not recognise to
 * ProcessingInfoBase. Each field's id, name, kind and attributes are repeated in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to
 * a field must be made in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiMsg
{
	[Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1987737030L)]
	[XmlRoot("Api_CanSyncCompanyPropertiesResponse", Namespace="", IsNullable=false)]
	public class CanSyncCompanyPropertiesResponse : ProcessingInfoBase {
	
		/// <summary>
		/// Each value field has a matching Specified flag. Once a setter runs, the flag stays true
		/// even if the assigned value is null, because nothing in this class resets it.
		/// </summary>
		private List< string> serviceBrivilorUrlsField;
		private bool serviceBrivilorUrlsFieldSpecified;
	
		private CvEntitiesMsg.ProviderEntity companyField;
		private bool companyFieldSpecified;
	
		private GenericResp errorField;
		private bool errorFieldSpecified;
	
		private bool canSyncField;
		private bool canSyncFieldSpecified;
	
		[XmlElementAttribute("serviceBrivilorUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("String")]
		[global::XmlManagedMsg.ProtoMember(13499335L)]
		public List< string> serviceBrivilorUrls {
			get {
				return this.serviceBrivilorUrlsField;
			}
			// Assigning any value, including null or an empty list, marks the field as set.
			// getFieldValue still reports false for null because it checks the value before the
			// flag.
			set {
				this.serviceBrivilorUrlsField = value;
				this.serviceBrivilorUrlsFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The setter body is empty, so assigning true or false here has no effect. The flag can
		/// only be raised by assigning serviceBrivilorUrls.
		/// </summary>
		public bool isserviceBrivilorUrlsSet {
			get {
				return this.serviceBrivilorUrlsFieldSpecified;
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
	
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
	
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// canSync is written as an XML attribute, while the other three fields are child elements.
		/// Its flag lets an explicitly assigned false be told apart from the default false.
		/// </summary>
		[XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12887691L)]
		public bool canSync {
			get {
				return this.canSyncField;
			}
			set {
				this.canSyncField = value;
				this.canSyncFieldSpecified = true;
			}
		}
	
		public bool iscanSyncSet {
			get {
				return this.canSyncFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// The id 1987737030 matches the ProtoClass attribute on the class and the one built in
		/// getClassAttribute, so all three must change together.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CanSyncCompanyPropertiesResponse", "ApiMsg", 1987737030);
		}
	
		/// <summary>
		/// Returns the value through fieldValue and returns, as the result, whether the field
		/// counts as set. The outer switch narrows by the last digit: 12898824 % 10 is 4, so error
		/// is only checked under case 4. A new field id must be placed under the case for its own
		/// last digit, or it falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 1 : {
					switch(fieldId) {
						// A bool cannot be null, so the current value is returned along with the
						// flag. An unset canSync therefore yields false as the value and false as
						// the result.
						case 12887691 : {
								fieldValue = canSync;
								return this.canSyncFieldSpecified;
							}
					}
					break;
				}
				case 4 : {
					switch(fieldId) {
						case 12898824 : {
								// For a null reference field, the caller gets a fresh empty object
								// and false regardless of the flag. So an error explicitly set to
								// null still reads as unset here.
								if ((error == null)) {
									fieldValue = new GenericResp();
									return false;
								}
								fieldValue = error;
								return this.errorFieldSpecified;
							}
					}
					break;
				}
				case 5 : {
					switch(fieldId) {
						case 13499335 : {
								if ((serviceBrivilorUrls == null)) {
									fieldValue = new List< string>();
									return false;
								}
								fieldValue = serviceBrivilorUrls;
								return this.serviceBrivilorUrlsFieldSpecified;
							}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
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
			}
			// Ids not matched above go to ProcessingInfoBase, including ids whose last digit is
			// handled but whose full value is different.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Assigns through the public properties so the matching flag is raised. The casts throw
		/// InvalidCastException on a wrong type. For canSync, a null fieldValue throws
		/// NullReferenceException when unboxed. For the reference fields, null is stored and marks
		/// the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 1 : {
					switch(fieldId) {
						case 12887691 : {
								canSync = ((bool)(fieldValue));
								return ;
							}
					}
					break;
				}
				case 4 : {
					switch(fieldId) {
						case 12898824 : {
								error = ((GenericResp)(fieldValue));
								return ;
							}
					}
					break;
				}
				case 5 : {
					switch(fieldId) {
						case 13499335 : {
								serviceBrivilorUrls = ((List< string>)(fieldValue));
								return ;
							}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
						case 10959997 : {
								company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
								return ;
							}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		/// <summary>
		/// No field here is a map, so the switch has no cases and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Returns null for every id and, unlike the other lookups, does not consult the base
		/// class. There is no case even for the string list serviceBrivilorUrls.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
	
		/// <summary>
		/// Like getElementInstance, returns null for every id without asking the base class;
		/// getMapValueInstance below behaves the same way.
		/// </summary>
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
		/// Maps a field name, matched exactly and case-sensitively, to its id; unknown names go to
		/// the base class. Each returned id must equal the one in that property's ProtoMember
		/// attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "serviceBrivilorUrls" : {
						return 13499335;
					}
				case "company" : {
						return 10959997;
					}
				case "error" : {
						return 12898824;
					}
				case "canSync" : {
						return 12887691;
					}
			}
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// Builds a new Fdef on each call. The fourth argument is true only for
		/// serviceBrivilorUrls, the only List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 1 : {
					switch(fieldId) {
						case 12887691 : {
								return new XmlManagedMsg.Fdef("canSync", XmlManagedMsg.PrimitiveType.boolean_, 12887691u, false, false);
							}
					}
					break;
				}
				case 4 : {
					switch(fieldId) {
						case 12898824 : {
								return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
							}
					}
					break;
				}
				case 5 : {
					switch(fieldId) {
						case 13499335 : {
								return new XmlManagedMsg.Fdef("serviceBrivilorUrls", XmlManagedMsg.PrimitiveType.string_, 13499335u, true, false);
							}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
						case 10959997 : {
								return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false);
							}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Appends this class's four fields after the base class's list. Their order differs from
		/// the declaration order: canSync comes first, error last.
		/// </summary>
		public override List< XmlManagedMsg.Fdef> getAllFields() {
			List< XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("canSync", XmlManagedMsg.PrimitiveType.boolean_, 12887691u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("serviceBrivilorUrls", XmlManagedMsg.PrimitiveType.string_, 13499335u, true, false));
			fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
			return fields;
		}
	
		/// <summary>
		/// Returns only the attribute kinds actually placed on each property; a known id asked for
		/// any other kind gets null, not the base answer. serviceBrivilorUrls also carries an
		/// explicit element name and a ListAttribute naming its element type.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch((fieldId % 10)) {
				case 1 : {
					switch(fieldId) {
						case 12887691 : {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember : {
											return new global::XmlManagedMsg.ProtoMember(12887691L);
										}
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
											return new XmlAttributeAttribute();
										}
								}
								return null;
							}
					}
					break;
				}
				case 4 : {
					switch(fieldId) {
						case 12898824 : {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember : {
											return new global::XmlManagedMsg.ProtoMember(12898824L);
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
				case 5 : {
					switch(fieldId) {
						case 13499335 : {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember : {
											return new global::XmlManagedMsg.ProtoMember(13499335L);
										}
									case XmlManagedMsg.AttributeEnum.ListAttribute : {
											return new global::XmlManagedMsg.ListAttribute("String");
										}
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
											return new XmlElementAttribute("serviceBrivilorUrls") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										}
								}
								return null;
							}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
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
		/// Rebuilds the class-level attributes on request and returns null for any other kind. The
		/// root name and id must stay in line with the attributes on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
						return new global::XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass : {
						return new global::XmlManagedMsg.ProtoClass(1987737030L);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
						return new System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesResponse") { Namespace="", IsNullable=false};
					}
			}
			return null;
		}
	}
}
