/*
 * Three message classes built on ProcessingInfoBase carry a request to create an organization and
 * the per-item results of that request, and describe themselves so that generic code can read and
 * write their fields by numeric id. Each property pairs a value field with a "specified" flag that
 * its setter raises, which tells an explicit false, zero or null apart from a value never
 * assigned. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route that id first by its last decimal digit and then by exact match, and
 * pass ids they do not own to the base class. getAllFields and getClassAttribute return the
 * declared fields and attributes as objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using CvEntitiesMsg;
using AppMsg;
using XmlManagedMsg;

namespace ApiMsg {
	/// <summary>
	/// The four class attributes here are rebuilt as objects by getClassAttribute, and each
	/// property's attributes by getFieldAttribute. A change to one must be repeated in the other,
	/// so that attributes found through reflection and those returned by the methods stay the same.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1989770016)]
	[XmlRootAttribute("Api_CreateOrganizationRequest", Namespace="", IsNullable=false)]
	public class CreateOrganizationRequest : ProcessingInfoBase {
		/// <summary>
		/// Each value field is followed by a bool that starts false. The matching property setter
		/// sets it to true on any assignment, even of false or null. Nothing in this class resets
		/// it, so once a field is set it stays reported as set for the life of the object.
		/// </summary>
		private  bool sendEmailField ;
		private  bool sendEmailFieldSpecified ;
		private  bool isRequestFromIDPBrivilorField ;
		private  bool isRequestFromIDPBrivilorFieldSpecified ;
		private  OrganizationInfo organizationInfoField ;
		private  bool organizationInfoFieldSpecified ;
		private  EmailTemplateEntity emailTemplateField ;
		private  bool emailTemplateFieldSpecified ;
		private  bool useSystemCreatedAdminField ;
		private  bool useSystemCreatedAdminFieldSpecified ;
		private  SyncCompanyPropertyRequest syncPropertiesField ;
		private  bool syncPropertiesFieldSpecified ;
		private  bool isTrialField ;
		private  bool isTrialFieldSpecified ;
		private  bool sendAuthCodeField ;
		private  bool sendAuthCodeFieldSpecified ;

		[XmlAttribute]
		[ProtoMember(2490612)]
		public  bool sendEmail {
			get { return this.sendEmailField; }
			set { this.sendEmailField = value; this.sendEmailFieldSpecified = true; }
		}

		/// <summary>
		/// Reports whether sendEmail was ever assigned through its property; getFieldValue returns
		/// the same flag, so a default false that was never assigned reads as not set. The setter
		/// body is empty, so assigning to this property neither raises nor clears the flag.
		/// </summary>
		public bool issendEmailSet {
    		get {
				return this.sendEmailFieldSpecified;
			}
    		set {
			}
		}

		[XmlAttribute]
		[ProtoMember(10541428)]
		public  bool isRequestFromIDPBrivilor {
			get { return this.isRequestFromIDPBrivilorField; }
			set { this.isRequestFromIDPBrivilorField = value; this.isRequestFromIDPBrivilorFieldSpecified = true; }
		}

		public bool isisRequestFromIDPBrivilorSet {
    		get {
				return this.isRequestFromIDPBrivilorFieldSpecified;
			}
    		set {
			}
		}

		/// <summary>
		/// Unlike the boolean flags above, which are XML attributes, organizationInfo is written as
		/// an unqualified child element. Its LocaleMsg message id is reproduced unchanged by
		/// getFieldAttribute.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39716133)]
		[ProtoMember(16249985)]
		public  OrganizationInfo organizationInfo {
			get { return this.organizationInfoField; }
			set { this.organizationInfoField = value; this.organizationInfoFieldSpecified = true; }
		}

		public bool isorganizationInfoSet {
    		get {
				return this.organizationInfoFieldSpecified;
			}
    		set {
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39716134)]
		[ProtoMember(1056822)]
		public  EmailTemplateEntity emailTemplate {
			get { return this.emailTemplateField; }
			set { this.emailTemplateField = value; this.emailTemplateFieldSpecified = true; }
		}

		public bool isemailTemplateSet {
    		get {
				return this.emailTemplateFieldSpecified;
			}
    		set {
			}
		}

		[XmlAttribute]
		[ProtoMember(2779901)]
		public  bool useSystemCreatedAdmin {
			get { return this.useSystemCreatedAdminField; }
			set { this.useSystemCreatedAdminField = value; this.useSystemCreatedAdminFieldSpecified = true; }
		}

		public bool isuseSystemCreatedAdminSet {
    		get {
				return this.useSystemCreatedAdminFieldSpecified;
			}
    		set {
			}
		}

		/// <summary>
		/// syncProperties has no LocaleMsg attribute, unlike organizationInfo and emailTemplate, so
		/// getFieldAttribute returns null when asked for one on this field.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(16072238)]
		public  SyncCompanyPropertyRequest syncProperties {
			get { return this.syncPropertiesField; }
			set { this.syncPropertiesField = value; this.syncPropertiesFieldSpecified = true; }
		}

		public bool issyncPropertiesSet {
    		get {
				return this.syncPropertiesFieldSpecified;
			}
    		set {
			}
		}

		[XmlAttribute]
		[ProtoMember(8436748)]
		public  bool isTrial {
			get { return this.isTrialField; }
			set { this.isTrialField = value; this.isTrialFieldSpecified = true; }
		}

		public bool isisTrialSet {
    		get {
				return this.isTrialFieldSpecified;
			}
    		set {
			}
		}

		[XmlAttribute]
		[ProtoMember(8591197)]
		public  bool sendAuthCode {
			get { return this.sendAuthCodeField; }
			set { this.sendAuthCodeField = value; this.sendAuthCodeFieldSpecified = true; }
		}

		public bool issendAuthCodeSet {
    		get {
				return this.sendAuthCodeFieldSpecified;
			}
    		set {
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call with the class name, the namespace and the same
		/// number that appears in the ProtoClass attribute. That number must stay in step with the
		/// attribute and with getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CreateOrganizationRequest", "ApiMsg", 1989770016);
		}
		/// <summary>
		/// Fills fieldValue and returns whether the field counts as set. Ids are first grouped by
		/// their last digit to narrow the search and then matched exactly. For example, 16072238 %
		/// 10 is 8, so it lands in case 8 beside 10541428 and 8436748. A new field must go under
		/// the case for its own last digit, or its exact match is never reached and the id falls
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case 2779901:  {
							fieldValue = this.useSystemCreatedAdmin;
							return this.useSystemCreatedAdminFieldSpecified;
						}
					}
					break;
				}
				case 2: {
					switch (fieldId) {
						case 2490612:  {
							fieldValue = this.sendEmail;
							return this.sendEmailFieldSpecified;
						}
						case 1056822:  {
							// For a null object field the caller still gets a usable empty
							// EmailTemplateEntity rather than null, and the false return tells it
							// to ignore that placeholder. The placeholder is not stored, so the
							// field itself stays null.
							if (this.emailTemplate == null) {
								fieldValue = new EmailTemplateEntity ();
								return false;
							}
							fieldValue = this.emailTemplate;
							return this.emailTemplateFieldSpecified;
						}
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 16249985:  {
							// Same placeholder rule as emailTemplate: a null organizationInfo
							// yields a fresh empty OrganizationInfo and false, and leaves the
							// field null.
							if (this.organizationInfo == null) {
								fieldValue = new OrganizationInfo ();
								return false;
							}
							fieldValue = this.organizationInfo;
							return this.organizationInfoFieldSpecified;
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 8591197:  {
							fieldValue = this.sendAuthCode;
							return this.sendAuthCodeFieldSpecified;
						}
					}
					break;
				}
				case 8: {
					switch (fieldId) {
						case 10541428:  {
							fieldValue = this.isRequestFromIDPBrivilor;
							return this.isRequestFromIDPBrivilorFieldSpecified;
						}
						case 16072238:  {
							// A null syncProperties likewise yields an empty
							// SyncCompanyPropertyRequest with false, without storing it.
							if (this.syncProperties == null) {
								fieldValue = new SyncCompanyPropertyRequest ();
								return false;
							}
							fieldValue = this.syncProperties;
							return this.syncPropertiesFieldSpecified;
						}
						case 8436748:  {
							fieldValue = this.isTrial;
							return this.isTrialFieldSpecified;
						}
					}
					break;
				}
			}
			// This line is reached when the last digit has no case here or the exact id is
			// unknown, so fields inherited from ProcessingInfoBase are answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that field's
		/// specified flag. Values are cast, not converted. A bool field needs a boxed bool, and a
		/// null or a boxed int throws there. For object fields a null is stored, and the field is
		/// then marked set even though getFieldValue reports it as not set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case 2779901:  {
							this.useSystemCreatedAdmin = (bool) fieldValue;
							return;
						}
					}
					break;
				}
				case 2: {
					switch (fieldId) {
						case 2490612:  {
							this.sendEmail = (bool) fieldValue;
							return;
						}
						case 1056822:  {
							this.emailTemplate = (EmailTemplateEntity) fieldValue;
							return;
						}
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 16249985:  {
							this.organizationInfo = (OrganizationInfo) fieldValue;
							return;
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 8591197:  {
							this.sendAuthCode = (bool) fieldValue;
							return;
						}
					}
					break;
				}
				case 8: {
					switch (fieldId) {
						case 10541428:  {
							this.isRequestFromIDPBrivilor = (bool) fieldValue;
							return;
						}
						case 16072238:  {
							this.syncProperties = (SyncCompanyPropertyRequest) fieldValue;
							return;
						}
						case 8436748:  {
							this.isTrial = (bool) fieldValue;
							return;
						}
					}
					break;
				}
			}
			// Ids not matched above are passed on unchanged, so handling an unknown id is left to
			// the base class instead of being silently dropped here.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields is a map, so the empty switch matches nothing and every call
		/// goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list, so there is no element type to create. Null is returned for
		/// every id, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id because no field is a map; getMapValueInstance below does the
		/// same.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names must match the property names exactly, including case, because a string switch
		/// compares with ordinal equality. The ids returned are the same ones used in ProtoMember
		/// and in every id lookup in this class. Unmatched names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "sendEmail": {
					return 2490612;
				}
				case "isRequestFromIDPBrivilor": {
					return 10541428;
				}
				case "organizationInfo": {
					return 16249985;
				}
				case "emailTemplate": {
					return 1056822;
				}
				case "useSystemCreatedAdmin": {
					return 2779901;
				}
				case "syncProperties": {
					return 16072238;
				}
				case "isTrial": {
					return 8436748;
				}
				case "sendAuthCode": {
					return 8591197;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call from the name, the primitive kind, the id and two flags.
		/// Both flags are false for every field of this class, whereas the list field of
		/// ServiceBrivilor_CreateOrganizationResponseList passes true as the first of them.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case 2779901:  {
							return new Fdef("useSystemCreatedAdmin", PrimitiveType.boolean_, 2779901, false, false);
						}
					}
					break;
				}
				case 2: {
					switch (fieldId) {
						case 2490612:  {
							return new Fdef("sendEmail", PrimitiveType.boolean_, 2490612, false, false);
						}
						case 1056822:  {
							return new Fdef("emailTemplate", PrimitiveType.class_, 1056822, false, false);
						}
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 16249985:  {
							return new Fdef("organizationInfo", PrimitiveType.class_, 16249985, false, false);
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 8591197:  {
							return new Fdef("sendAuthCode", PrimitiveType.boolean_, 8591197, false, false);
						}
					}
					break;
				}
				case 8: {
					switch (fieldId) {
						case 10541428:  {
							return new Fdef("isRequestFromIDPBrivilor", PrimitiveType.boolean_, 10541428, false, false);
						}
						case 16072238:  {
							return new Fdef("syncProperties", PrimitiveType.class_, 16072238, false, false);
						}
						case 8436748:  {
							return new Fdef("isTrial", PrimitiveType.boolean_, 8436748, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's fields, so inherited fields
		/// come first. The order here is the five booleans, then the three object fields, not
		/// declaration order, and callers that walk the list see the fields in that order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> v = base.getAllFields();
			v.Add(new Fdef("sendEmail", PrimitiveType.boolean_, 2490612, false, false));
			v.Add(new Fdef("isRequestFromIDPBrivilor", PrimitiveType.boolean_, 10541428, false, false));
			v.Add(new Fdef("useSystemCreatedAdmin", PrimitiveType.boolean_, 2779901, false, false));
			v.Add(new Fdef("isTrial", PrimitiveType.boolean_, 8436748, false, false));
			v.Add(new Fdef("sendAuthCode", PrimitiveType.boolean_, 8591197, false, false));
			v.Add(new Fdef("organizationInfo", PrimitiveType.class_, 16249985, false, false));
			v.Add(new Fdef("emailTemplate", PrimitiveType.class_, 1056822, false, false));
			v.Add(new Fdef("syncProperties", PrimitiveType.class_, 16072238, false, false));
			return v;
		}
		/// <summary>
		/// Rebuilds the attribute declared on a property for the requested kind. For a field this
		/// class owns, a kind it does not carry returns null at once instead of asking the base
		/// class. Only ids this class does not own reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1: {
					switch(fieldId) {
						case 2779901: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(2779901);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							// For example, asking field 2779901 for LocaleMsgAttribute ends here
							// and yields null, because useSystemCreatedAdmin declares only
							// ProtoMember and XmlAttribute.
							return null;
						}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
						case 2490612: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(2490612);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 1056822: {
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute(){messageId = 39716134};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(1056822);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 5: {
					switch(fieldId) {
						case 16249985: {
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute(){messageId = 39716133};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(16249985);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 8591197: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(8591197);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 10541428: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(10541428);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 16072238: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(16072238);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
						case 8436748: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(8436748);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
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
		/// Covers the four attributes on the class declaration. Any other kind returns null without
		/// consulting the base class, so class attributes of ProcessingInfoBase are not reported
		/// through this method.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(1989770016);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("Api_CreateOrganizationRequest"){Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
	} // CreateOrganizationRequest
} // ApiMsg

// namespace ApiMsg
namespace ApiMsg {
	/// <summary>
	/// Wraps a list of per-organization results under one root element. Its single field follows
	/// the same specified-flag and id-routing rules as the request class.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1991194154)]
	[XmlRootAttribute("Api_ServiceBrivilor_CreateOrganizationResponseList", Namespace="", IsNullable=false)]
	public class ServiceBrivilor_CreateOrganizationResponseList : ProcessingInfoBase {
		private  List<ServiceBrivilor_CreateOrganizationResponse> responseListField ;
		private  bool responseListFieldSpecified ;

		/// <summary>
		/// Because XmlElement sits on a list property, each item is written as a repeated
		/// responseList element at this level rather than inside a wrapper element. The List
		/// attribute names the item type that getElementInstance creates.
		/// </summary>
		[XmlElement("responseList", Form=XmlSchemaForm.Unqualified)]
		[List("ApiMsg.ServiceBrivilor_CreateOrganizationResponse")]
		[ProtoMember(12923007)]
		public  List<ServiceBrivilor_CreateOrganizationResponse> responseList {
			get { return this.responseListField; }
			set { this.responseListField = value; this.responseListFieldSpecified = true; }
		}

		public bool isresponseListSet {
    		get {
				return this.responseListFieldSpecified;
			}
    		set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ServiceBrivilor_CreateOrganizationResponseList", "ApiMsg", 1991194154);
		}
		/// <summary>
		/// Only id 12923007 is owned here; its last digit 7 selects the one case, and every other
		/// id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 7: {
					switch (fieldId) {
						case 12923007:  {
							// A null list reads back as a new empty list with false, so callers
							// can iterate the result without checking for null. The empty list is
							// not stored, so responseList stays null.
							if (this.responseList == null) {
								fieldValue = new List<ServiceBrivilor_CreateOrganizationResponse> ();
								return false;
							}
							fieldValue = this.responseList;
							return this.responseListFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 7: {
					switch (fieldId) {
						case 12923007:  {
							// The value must be exactly a List of
							// ServiceBrivilor_CreateOrganizationResponse, or the cast throws. A
							// null value is accepted, marks the field as set, and reads back as
							// not set.
							this.responseList = (List<ServiceBrivilor_CreateOrganizationResponse>) fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new empty item for the list field, so generic code can create an element,
		/// fill it and then add it to responseList. Every other id returns null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				case 7: {
					switch (fieldId) {
						case 12923007:  {
							return new ServiceBrivilor_CreateOrganizationResponse ();
						}
					}
					break;
				}
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "responseList": {
					return 12923007;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7: {
					switch (fieldId) {
						case 12923007:  {
							// Across the three classes, the fourth argument is true only here, and
							// responseList is the only list-typed property in them.
							return new Fdef("responseList", PrimitiveType.class_, 12923007, true, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, followed by the single list field.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> v = base.getAllFields();
			v.Add(new Fdef("responseList", PrimitiveType.class_, 12923007, true, false));
			return v;
		}
		/// <summary>
		/// Besides ProtoMember and XmlElement, this field answers ListAttribute with the same item
		/// type name that is written on the property; other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 7: {
					switch(fieldId) {
						case 12923007: {
							switch(attributeName) {
								case AttributeEnum.ListAttribute: {
									return new ListAttribute("ApiMsg.ServiceBrivilor_CreateOrganizationResponse");
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(12923007);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute("responseList"){Form = XmlSchemaForm.Unqualified};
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
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(1991194154);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("Api_ServiceBrivilor_CreateOrganizationResponseList"){Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
	} // ServiceBrivilor_CreateOrganizationResponseList
} // ApiMsg

// namespace ApiMsg
namespace ApiMsg {
	/// <summary>
	/// Holds one entry of the list above: a numeric id and two names, stored as XML attributes, and
	/// a nested GenericEntityResponse, stored as a child element.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1984210796)]
	[XmlRootAttribute("Api_ServiceBrivilor_CreateOrganizationResponse", Namespace="", IsNullable=false)]
	public class ServiceBrivilor_CreateOrganizationResponse : ProcessingInfoBase {
		/// <summary>
		/// The field is an int, unlike the booleans of the request, so 0 is both the default and a
		/// possible real value; only brivilorIdFieldSpecified tells the two apart.
		/// </summary>
		private  int brivilorIdField ;
		private  bool brivilorIdFieldSpecified ;
		private  GenericEntityResponse responseField ;
		private  bool responseFieldSpecified ;
		private  string companyNameField ;
		private  bool companyNameFieldSpecified ;
		private  string brivilorNameField ;
		private  bool brivilorNameFieldSpecified ;

		[XmlAttribute]
		[ProtoMember(11270185)]
		public  int brivilorId {
			get { return this.brivilorIdField; }
			set { this.brivilorIdField = value; this.brivilorIdFieldSpecified = true; }
		}

		public bool isbrivilorIdSet {
    		get {
				return this.brivilorIdFieldSpecified;
			}
    		set {
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273)]
		public  GenericEntityResponse response {
			get { return this.responseField; }
			set { this.responseField = value; this.responseFieldSpecified = true; }
		}

		public bool isresponseSet {
    		get {
				return this.responseFieldSpecified;
			}
    		set {
			}
		}

		[XmlAttribute]
		[ProtoMember(11510952)]
		public  string companyName {
			get { return this.companyNameField; }
			set { this.companyNameField = value; this.companyNameFieldSpecified = true; }
		}

		public bool iscompanyNameSet {
    		get {
				return this.companyNameFieldSpecified;
			}
    		set {
			}
		}

		[XmlAttribute]
		[ProtoMember(9493017)]
		public  string brivilorName {
			get { return this.brivilorNameField; }
			set { this.brivilorNameField = value; this.brivilorNameFieldSpecified = true; }
		}

		public bool isbrivilorNameSet {
    		get {
				return this.brivilorNameFieldSpecified;
			}
    		set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ServiceBrivilor_CreateOrganizationResponse", "ApiMsg", 1984210796);
		}
		/// <summary>
		/// Strings are returned as stored, null included, and only the flag shows whether they were
		/// assigned. Among this class's fields, only the nested response is given an empty
		/// placeholder when it is null. For example, a companyName assigned null returns null with
		/// true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					switch (fieldId) {
						case 11510952:  {
							fieldValue = this.companyName;
							return this.companyNameFieldSpecified;
						}
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case 11998273:  {
							if (this.response == null) {
								fieldValue = new GenericEntityResponse ();
								return false;
							}
							fieldValue = this.response;
							return this.responseFieldSpecified;
						}
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 11270185:  {
							fieldValue = this.brivilorId;
							return this.brivilorIdFieldSpecified;
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 9493017:  {
							fieldValue = this.brivilorName;
							return this.brivilorNameFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// brivilorId needs exactly a boxed int. A boxed long or short throws InvalidCastException
		/// even when the number fits, because unboxing does not convert. The string fields accept
		/// null, which is stored and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					switch (fieldId) {
						case 11510952:  {
							this.companyName = (string) fieldValue;
							return;
						}
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case 11998273:  {
							this.response = (GenericEntityResponse) fieldValue;
							return;
						}
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 11270185:  {
							// A null fieldValue here throws NullReferenceException when unboxed,
							// so the flag is not raised.
							this.brivilorId = (int) fieldValue;
							return;
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 9493017:  {
							this.brivilorName = (string) fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list field, so the method returns null for every id.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// The four names map to the same ids that appear in the ProtoMember attributes above; any
		/// other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "brivilorId": {
					return 11270185;
				}
				case "response": {
					return 11998273;
				}
				case "companyName": {
					return 11510952;
				}
				case "brivilorName": {
					return 9493017;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: {
					switch (fieldId) {
						case 11510952:  {
							return new Fdef("companyName", PrimitiveType.string_, 11510952, false, false);
						}
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case 11998273:  {
							return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
						}
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 11270185:  {
							return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 9493017:  {
							return new Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// After the base fields, the order is the int, then both strings, then the nested
		/// response, which differs from declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> v = base.getAllFields();
			v.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
			v.Add(new Fdef("companyName", PrimitiveType.string_, 11510952, false, false));
			v.Add(new Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false));
			v.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
			return v;
		}
		/// <summary>
		/// Each of the four fields answers only ProtoMember and its one XML attribute kind. Any
		/// other kind returns null for that field without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2: {
					switch(fieldId) {
						case 11510952: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(11510952);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
						case 11998273: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(11998273);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 5: {
					switch(fieldId) {
						case 11270185: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(11270185);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 9493017: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(9493017);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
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
		/// Returns the same four class attribute kinds as the other two classes, with this class's
		/// own root name and ProtoClass number; other kinds yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(1984210796);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("Api_ServiceBrivilor_CreateOrganizationResponse"){Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
	} // ServiceBrivilor_CreateOrganizationResponse
} // ApiMsg
