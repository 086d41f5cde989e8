/*
 * Two message classes carry a bucket-creation request and its response. The request holds a bucket
 * entity, endpoint and access-node client lists, user groups, owners, a plan and a key-rotation
 * flag; the response holds a job result and a generic entity result. Every property setter also
 * raises a private "specified" flag, so callers can tell a value that was assigned from one left
 * at its default. Beyond plain properties, each class exposes its fields through numeric IDs that
 * equal the ProtoMember numbers. The get/set methods, field definitions and rebuilt attributes
 * dispatch on those IDs and pass unknown IDs on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	/// <summary>
	/// The ProtoClass number and the XmlRoot name declared here are returned again by getClassDef
	/// and getClassAttribute, so a change to either must be made in all three places.
	/// </summary>
	[Serializable()][ProtoContract()][ProtoClass(505154121)][XmlRoot("App_CreateS3BucketRequest", Namespace="", IsNullable=false)]
	public class CreateS3BucketRequest:ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag that only its property setter raises;
		/// nothing in this class ever lowers it again.
		/// </summary>
		private CvEntitiesMsg.GenericEntity bucketField;
		private bool bucketFieldSpecified;
		private List<CvEntitiesMsg.ClientEntity> cvs3EndpointsField;
		private bool cvs3EndpointsFieldSpecified;
		private List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
		private bool userGroupsFieldSpecified;
		/// <summary>
		/// Because this is a bool, it always has a value, and false is indistinguishable from "not
		/// sent" except through rotateKeysFieldSpecified.
		/// </summary>
		private bool rotateKeysField;
		private bool rotateKeysFieldSpecified;
		private List<CvEntitiesMsg.UserEntity> ownersField;
		private bool ownersFieldSpecified;
		private CvEntitiesMsg.PlanEntity planField;
		private bool planFieldSpecified;
		private List<CvEntitiesMsg.ClientEntity> dataAccessNodesField;
		private bool dataAccessNodesFieldSpecified;
		[Text(text="S3 bucket")][LocaleMsg(messageId=36319428)][ProtoMember(14305770)][XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity bucket {
			get {
				return this.bucketField;
			}
			set {
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards whatever is assigned, so the only way to make this true is to assign
		/// bucket itself.
		/// </summary>
		public bool isbucketSet {
			get {
				return this.bucketFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The setter stores the caller's list reference itself, so later changes to that list show
		/// up in this request without another assignment.
		/// </summary>
		[Text(text="CVS3 endpoints")][LocaleMsg(messageId=36319431)][List("CvEntitiesMsg.ClientEntity")][ProtoMember(8014059)][XmlElement("cvs3Endpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<CvEntitiesMsg.ClientEntity> cvs3Endpoints {
			get {
				return this.cvs3EndpointsField;
			}
			set {
				this.cvs3EndpointsField = value;
				this.cvs3EndpointsFieldSpecified = true;
			}
		}

		public bool iscvs3EndpointsSet {
			get {
				return this.cvs3EndpointsFieldSpecified;
			}
			set {
			}
		}

		[Text(text="User Groups")][LocaleMsg(messageId=36319433)][List("CvEntitiesMsg.UserGroupEntity")][ProtoMember(5139839)][XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<CvEntitiesMsg.UserGroupEntity> userGroups {
			get {
				return this.userGroupsField;
			}
			set {
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}

		public bool isuserGroupsSet {
			get {
				return this.userGroupsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Declared with XmlAttribute, unlike the other request fields, so in XML it is written on
		/// the root element rather than as a child element.
		/// </summary>
		[Text(text="Create/Rotate keys")][LocaleMsg(messageId=36319434)][ProtoMember(4872687)][XmlAttribute()]
		public bool rotateKeys {
			get {
				return this.rotateKeysField;
			}
			set {
				this.rotateKeysField = value;
				this.rotateKeysFieldSpecified = true;
			}
		}

		public bool isrotateKeysSet {
			get {
				return this.rotateKeysFieldSpecified;
			}
			set {
			}
		}

		[Text(text="Owners")][LocaleMsg(messageId=36319432)][List("CvEntitiesMsg.UserEntity")][ProtoMember(2778144)][XmlElement("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<CvEntitiesMsg.UserEntity> owners {
			get {
				return this.ownersField;
			}
			set {
				this.ownersField = value;
				this.ownersFieldSpecified = true;
			}
		}

		public bool isownersSet {
			get {
				return this.ownersFieldSpecified;
			}
			set {
			}
		}

		[Text(text="Storage Plan")][LocaleMsg(messageId=36319429)][ProtoMember(3443497)][XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}

		[Text(text="Data Access Nodes")][LocaleMsg(messageId=36319430)][List("CvEntitiesMsg.ClientEntity")][ProtoMember(6051235)][XmlElement("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<CvEntitiesMsg.ClientEntity> dataAccessNodes {
			get {
				return this.dataAccessNodesField;
			}
			set {
				this.dataAccessNodesField = value;
				this.dataAccessNodesFieldSpecified = true;
			}
		}

		public bool isdataAccessNodesSet {
			get {
				return this.dataAccessNodesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The name, namespace and number here match the class declaration and getClassAttribute.
		/// </summary>
		override public Cdef getClassDef() {
			Cdef cdef = new Cdef("CreateS3BucketRequest", "AppMsg", 505154121);
			return cdef;
		}

		/// <summary>
		/// Looks up a field by ID and returns, through fieldValue, either the stored value or a
		/// fresh empty instance. The return value is true only when the field holds a non-null
		/// value that was assigned through its property. A non-null value that is still unspecified
		/// cannot occur here, because the setter always raises the flag.
		/// </summary>
		override public bool getFieldValue(int fieldId,ref Object fieldValue) {
			// The ID's last decimal digit narrows the search before the exact ID is matched. For
			// example, 14305770 % 10 = 0 selects the bucket branch, while both 4872687 and 3443497
			// end in 7 and share one branch. A negative ID gives a negative remainder, which
			// matches no case and falls to the base class.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 14305770:
							// A null field gives the caller an empty object of the right type
							// rather than null, and the false result tells it the value is only a
							// placeholder.
							if(this.bucket == null) {
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							 fieldValue = this.bucket;
							return this.bucketFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId) {
						case 2778144:
							if(this.owners == null) {
								fieldValue = new List<CvEntitiesMsg.UserEntity>();
								return false;
							}
							 fieldValue = this.owners;
							return this.ownersFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId) {
						case 6051235:
							if(this.dataAccessNodes == null) {
								fieldValue = new List<CvEntitiesMsg.ClientEntity>();
								return false;
							}
							 fieldValue = this.dataAccessNodes;
							return this.dataAccessNodesFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4872687:
							 // No null check is needed for the boolean. An unset value is returned
							 // as a boxed false, with rotateKeysFieldSpecified reporting whether
							 // it was ever assigned.
							 fieldValue = this.rotateKeys;
							return this.rotateKeysFieldSpecified;
						case 3443497:
							if(this.plan == null) {
								fieldValue = new CvEntitiesMsg.PlanEntity();
								return false;
							}
							 fieldValue = this.plan;
							return this.planFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId) {
						case 8014059:
							if(this.cvs3Endpoints == null) {
								fieldValue = new List<CvEntitiesMsg.ClientEntity>();
								return false;
							}
							 fieldValue = this.cvs3Endpoints;
							return this.cvs3EndpointsFieldSpecified;
						case 5139839:
							if(this.userGroups == null) {
								fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
								return false;
							}
							 fieldValue = this.userGroups;
							return this.userGroupsFieldSpecified;
					}
					break;
			}
			// IDs not declared on this class, including any whose last digit matched but whose
			// full ID did not, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public properties, so every successful call also raises the
		/// matching Specified flag. Each cast is unchecked: a value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		override public void setFieldValue(int fieldId,Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 14305770:
							this.bucket=(CvEntitiesMsg.GenericEntity)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId) {
						case 2778144:
							this.owners=(List<CvEntitiesMsg.UserEntity>)fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId) {
						case 6051235:
							this.dataAccessNodes=(List<CvEntitiesMsg.ClientEntity>)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4872687:
							// Unboxing a null fieldValue to Boolean throws NullReferenceException,
							// unlike the reference-typed fields, which accept null.
							this.rotateKeys=(Boolean)fieldValue;
							return;
						case 3443497:
							this.plan=(CvEntitiesMsg.PlanEntity)fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId) {
						case 8014059:
							this.cvs3Endpoints=(List<CvEntitiesMsg.ClientEntity>)fieldValue;
							return;
						case 5139839:
							this.userGroups=(List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
							return;
					}
					break;
			}
			// Unknown IDs are passed on so that fields inherited from ProcessingInfoBase can still
			// be written by ID.
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch is empty and every call goes straight to
		/// the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Creates one empty element for a list-typed field, so a reader can fill items before
		/// adding them. IDs 8014059 and 6051235 both yield ClientEntity. A non-list ID returns null
		/// here without consulting the base class.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 4:
					switch(fieldId) {
						case 2778144:
							return new CvEntitiesMsg.UserEntity();
					}
					break;
				case 5:
					switch(fieldId) {
						case 6051235:
							return new CvEntitiesMsg.ClientEntity();
					}
					break;
				case 9:
					switch(fieldId) {
						case 8014059:
							return new CvEntitiesMsg.ClientEntity();
						case 5139839:
							return new CvEntitiesMsg.UserGroupEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The class has no map fields, so this returns null for every ID.
		/// </summary>
		override public object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		override public object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// The names are case-sensitive and match the property names, which are also the XML
		/// element or attribute names. For example, "owners" yields 2778144; any other string is
		/// resolved by the base class.
		/// </summary>
		override public int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "bucket":
					return 14305770;
				case "cvs3Endpoints":
					return 8014059;
				case "userGroups":
					return 5139839;
				case "rotateKeys":
					return 4872687;
				case "owners":
					return 2778144;
				case "plan":
					return 3443497;
				case "dataAccessNodes":
					return 6051235;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef on each call. The fourth argument is true exactly for the four
		/// List-typed fields (owners, dataAccessNodes, cvs3Endpoints, userGroups) and false for the
		/// rest; the fifth is false for all seven.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 14305770:{
						Fdef fdef = new Fdef("bucket", PrimitiveType.class_, 14305770, false, false);
						return fdef;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 2778144:{
						Fdef fdef = new Fdef("owners", PrimitiveType.class_, 2778144, true, false);
						return fdef;
						}
					}
					break;
				case 5:
					switch(fieldId) {
						case 6051235:{
						Fdef fdef = new Fdef("dataAccessNodes", PrimitiveType.class_, 6051235, true, false);
						return fdef;
						}
					}
					break;
				case 7:
					switch(fieldId) {
						case 4872687:{
						// rotateKeys is the only field described as boolean_; every other request
						// field is class_.
						Fdef fdef = new Fdef("rotateKeys", PrimitiveType.boolean_, 4872687, false, false);
						return fdef;
						}
						case 3443497:{
						Fdef fdef = new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
						return fdef;
						}
					}
					break;
				case 9:
					switch(fieldId) {
						case 8014059:{
						Fdef fdef = new Fdef("cvs3Endpoints", PrimitiveType.class_, 8014059, true, false);
						return fdef;
						}
						case 5139839:{
						Fdef fdef = new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
						return fdef;
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends these seven entries. Their order here
		/// differs from the property declaration order, so callers that depend on order see
		/// rotateKeys first.
		/// </summary>
		override public List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			{Fdef fdef = new Fdef("rotateKeys", PrimitiveType.boolean_, 4872687, false, false);
			allFields.Add(fdef);
			}
			{Fdef fdef = new Fdef("bucket", PrimitiveType.class_, 14305770, false, false);
			allFields.Add(fdef);
			}
			{Fdef fdef = new Fdef("cvs3Endpoints", PrimitiveType.class_, 8014059, true, false);
			allFields.Add(fdef);
			}
			{Fdef fdef = new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
			allFields.Add(fdef);
			}
			{Fdef fdef = new Fdef("owners", PrimitiveType.class_, 2778144, true, false);
			allFields.Add(fdef);
			}
			{Fdef fdef = new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
			allFields.Add(fdef);
			}
			{Fdef fdef = new Fdef("dataAccessNodes", PrimitiveType.class_, 6051235, true, false);
			allFields.Add(fdef);
			}
			return allFields;
		}

		/// <summary>
		/// Rebuilds, on demand, the attribute objects declared on each property, with the same
		/// values. An attribute kind that the field does not carry returns null directly rather
		/// than falling through to the base class.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 14305770:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){ text = "S3 bucket"};
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId = 36319428};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14305770);
							}
							return null;

					}
					break;
				case 4:
					switch(fieldId) {
						case 2778144:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){ text = "Owners"};
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("owners"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.UserEntity");
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId = 36319432};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2778144);
							}
							return null;

					}
					break;
				case 5:
					switch(fieldId) {
						case 6051235:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){ text = "Data Access Nodes"};
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.ClientEntity");
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId = 36319430};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6051235);
							}
							return null;

					}
					break;
				case 7:
					switch(fieldId) {
						case 4872687:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){ text = "Create/Rotate keys"};
								// This field carries XmlAttributeAttribute instead of
								// XmlElementAttribute, so a request for XmlElementAttribute with
								// ID 4872687 returns null.
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId = 36319434};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4872687);
							}
							return null;
						case 3443497:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){ text = "Storage Plan"};
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId = 36319429};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3443497);
							}
							return null;

					}
					break;
				case 9:
					switch(fieldId) {
						case 8014059:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){ text = "CVS3 endpoints"};
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("cvs3Endpoints"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.ClientEntity");
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId = 36319431};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8014059);
							}
							return null;
						case 5139839:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){ text = "User Groups"};
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("userGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId = 36319433};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5139839);
							}
							return null;

					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Only the four class-level attributes declared on CreateS3BucketRequest are reproduced;
		/// any other kind returns null without asking the base class.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(505154121);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CreateS3BucketRequest"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// The response uses the same ID-based access scheme as the request, with only two
	/// reference-typed fields and no list or map fields.
	/// </summary>
	[Serializable()][ProtoContract()][ProtoClass(512553927)][XmlRoot("App_CreateS3BucketResponse", Namespace="", IsNullable=false)]
	public class CreateS3BucketResponse:ProcessingInfoBase {
		/// <summary>
		/// Paired with addEndpointJobFieldSpecified, which only the property setter raises.
		/// </summary>
		private AddSoftwarePackageResponse addEndpointJobField;
		private bool addEndpointJobFieldSpecified;
		private GenericEntityResponse responseField;
		private bool responseFieldSpecified;
		[ProtoMember(5427847)][XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AddSoftwarePackageResponse addEndpointJob {
			get {
				return this.addEndpointJobField;
			}
			set {
				this.addEndpointJobField = value;
				this.addEndpointJobFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are ignored; the flag follows addEndpointJob alone.
		/// </summary>
		public bool isaddEndpointJobSet {
			get {
				return this.addEndpointJobFieldSpecified;
			}
			set {
			}
		}

		[ProtoMember(11998273)][XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericEntityResponse response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}

		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The number matches ProtoClass(512553927) on the class and in getClassAttribute.
		/// </summary>
		override public Cdef getClassDef() {
			Cdef cdef = new Cdef("CreateS3BucketResponse", "AppMsg", 512553927);
			return cdef;
		}

		/// <summary>
		/// 11998273 % 10 = 3 selects response and 5427847 % 10 = 7 selects addEndpointJob. Null
		/// values come back as new empty objects with false, and other IDs go to the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId,ref Object fieldValue) {
			switch(fieldId%10) {
				case 3:
					switch(fieldId) {
						case 11998273:
							if(this.response == null) {
								fieldValue = new GenericEntityResponse();
								return false;
							}
							 fieldValue = this.response;
							return this.responseFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId) {
						case 5427847:
							if(this.addEndpointJob == null) {
								fieldValue = new AddSoftwarePackageResponse();
								return false;
							}
							 fieldValue = this.addEndpointJob;
							return this.addEndpointJobFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Casts without checking, so a value of the wrong type throws InvalidCastException.
		/// Setting through the property raises the Specified flag.
		/// </summary>
		override public void setFieldValue(int fieldId,Object fieldValue) {
			switch(fieldId%10) {
				case 3:
					switch(fieldId) {
						case 11998273:
							this.response=(GenericEntityResponse)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId) {
						case 5427847:
							this.addEndpointJob=(AddSoftwarePackageResponse)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// There are no map fields, so every call is handed to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so this returns null for every ID, including inherited ones.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		override public object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		override public object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive. Names other than the two listed are looked up by the base class.
		/// </summary>
		override public int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "addEndpointJob":
					return 5427847;
				case "response":
					return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are class_ with false for the two boolean arguments, matching getAllFields.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3:
					switch(fieldId) {
						case 11998273:{
						Fdef fdef = new Fdef("response", PrimitiveType.class_, 11998273, false, false);
						return fdef;
						}
					}
					break;
				case 7:
					switch(fieldId) {
						case 5427847:{
						Fdef fdef = new Fdef("addEndpointJob", PrimitiveType.class_, 5427847, false, false);
						return fdef;
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends addEndpointJob and then response after the base class's fields.
		/// </summary>
		override public List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			{Fdef fdef = new Fdef("addEndpointJob", PrimitiveType.class_, 5427847, false, false);
			allFields.Add(fdef);
			}
			{Fdef fdef = new Fdef("response", PrimitiveType.class_, 11998273, false, false);
			allFields.Add(fdef);
			}
			return allFields;
		}

		/// <summary>
		/// These fields declare only ProtoMember and XmlElement, so text or locale lookups return
		/// null for them instead of reaching the base class.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3:
					switch(fieldId) {
						case 11998273:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11998273);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;

					}
					break;
				case 7:
					switch(fieldId) {
						case 5427847:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5427847);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;

					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the response class declaration; attribute kinds other than these four yield
		/// null.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(512553927);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CreateS3BucketResponse"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

}
