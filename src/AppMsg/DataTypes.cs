/*
 * Defines three message types that carry a browse item, its staging settings and a workspace name
 * and id, each storing every value with a flag that records whether it was ever assigned. Callers
 * usually turn a field name into a numeric id with getNameToFieldId, then read, write or describe
 * the field through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of those
 * methods picks a case from the id's last decimal digit, confirms the full id, and hands anything
 * it does not own to ProcessingInfoBase. YugabyteDBBrowseItem holds a StagingDetails in its
 * staging field, so the same calls can be repeated on that nested object.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <remarks/>
	[XmlManagedMsg.ProtoContract,System.Serializable()]
	[XmlManagedMsg.ProtoClass(504660473)]
	[System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBBrowseItem", Namespace="", IsNullable=false)]
	public class YugabyteDBBrowseItem : ProcessingInfoBase {
		/// <summary>
		/// Backing field for item, null until assigned. Each backing field in these classes is
		/// paired with a Specified flag that only the matching property setter turns on, and
		/// nothing here ever turns it back off.
		/// </summary>
		private YugabyteDBEntity itemField;
		private bool itemFieldSpecified;
		private YugabyteDBBrowseItemType typeField;
		private bool typeFieldSpecified;
		private StagingDetails stagingField;
		private bool stagingFieldSpecified;
		
		///<remarks/>
		[XmlManagedMsg.ProtoMember(3242771), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public YugabyteDBEntity item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
				// Marks the value as present even when value is null, so item = null leaves
				// isitemSet true; getFieldValue still reports false for a null item because it
				// tests for null before reading the flag.
				this.itemFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isitemSet {
			// Reports whether the item setter has ever run; the setter below discards any assigned
			// value, so this flag can only be raised by assigning item itself.
			get { return itemFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		///  It identifies the type of browse item ( root, database, schema, table, column )
		///            </summary>
		///<remarks/>
		[XmlManagedMsg.ProtoMember(3575610), System.Xml.Serialization.XmlAttributeAttribute()]
		public YugabyteDBBrowseItemType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				// An enum has no null state, so a default type read before any assignment can be
				// told apart from a deliberately assigned one only by this flag.
				this.typeFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool istypeSet {
			get { return typeFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		///  Staging details used of processing results
		///            </summary>
		///<remarks/>
		[XmlManagedMsg.ProtoMember(15079483), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StagingDetails staging {
			get {
				return this.stagingField;
			}
			set {
				this.stagingField = value;
				this.stagingFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isstagingSet {
			get { return stagingFieldSpecified; }
			set {  }
		}
		
		/// <remarks/>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The name, namespace and 504660473 returned here match the ProtoClass attribute on
			// the class and the value getClassAttribute builds, so all three must change together.
			return new XmlManagedMsg.Cdef("YugabyteDBBrowseItem", "AppMsg", 504660473);
		}
		
		// Get Value of any field in the class
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last decimal digit of the id, then checks the full id: 3575610 %
			// 10 = 0 is type, 3242771 % 10 = 1 is item, 15079483 % 10 = 3 is staging. A new field
			// whose id ends in a digit already used needs its own if inside that case.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610) {
						fieldValue = type;
						// Returns the enum even when it was never assigned, paired with false, so
						// the caller must check the return value rather than the value itself.
						return typeFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 3242771) {
						if (item == null) {
							// A null item yields a fresh empty YugabyteDBEntity and false, so
							// callers always receive a non-null object, but it is not stored and
							// writing into it does not change item.
							fieldValue = new YugabyteDBEntity();
							return false;
						}
						fieldValue = item;
						return itemFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 15079483) {
						if (staging == null) {
							// Same substitution as for item: a null staging yields a new
							// StagingDetails, whose cloudURL already holds its initial value,
							// together with false.
							fieldValue = new StagingDetails();
							return false;
						}
						fieldValue = staging;
						return stagingFieldSpecified;
					}
					break;
			}
			// Ids whose last digit matches but whose full value differs leave the switch through
			// break and reach here too; for example 3575620 shares digit 0 with type but is handed
			// to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Set Value of any field in the class
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit-then-id dispatch as getFieldValue; because assignment goes
			// through the properties, every successful call here also raises the matching
			// Specified flag.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610) {
						// The unboxing cast throws InvalidCastException when fieldValue holds
						// anything other than this enum or its underlying integral type, and
						// NullReferenceException when fieldValue is null.
						type = (YugabyteDBBrowseItemType)fieldValue; // nested type is handled with int value
						return; 
					}
					break;
				case 1:
					if (fieldId == 3242771) {
						// A null fieldValue casts to null and still marks item as set; an object
						// of another class type throws InvalidCastException.
						item = (YugabyteDBEntity)fieldValue;
						return; 
					}
					break;
				case 3:
					if (fieldId == 15079483) {
						// Stores the caller's StagingDetails reference itself, so later changes
						// the caller makes to that object show through staging.
						staging = (StagingDetails)fieldValue;
						return; 
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Add map entry with key, value pair in the field
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field of this class is a map, so the switch is empty and every call goes to the
			// base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Get new instance of the array element in this field
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			// Returns null for every id, inherited ones included, because this class declares no
			// array field and does not consult the base class here.
			return null;
		}
		
		// Get new instance of key content that is used to add new map entry in this field
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			// Also null for every id without a base call, since no map key type exists in this
			// class.
			return null;
		}
		
		// Get new instance of value content that is used to add new map entry in this field
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		// Get fieldId in the class against the field name
		public override int getNameToFieldId(string fieldName){
			int fieldId;
			// Names are matched case-sensitively by the string switch, so Item or TYPE go to the
			// base class; the ids returned must stay equal to those in the ProtoMember attributes
			// and in the other lookups.
			switch (fieldName) {
				case "item":
					fieldId = 3242771;
					break;
				case "type":
					fieldId = 3575610;
					break;
				case "staging":
					fieldId = 15079483;
					break;
				default:
					fieldId = base.getNameToFieldId(fieldName);
					break;
			}
			return fieldId;
		}

		//Get Field Defnition of any field in the class
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The fourth Fdef argument is false for every field here, and the last one is true
			// only for the enum-typed type field.
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610) {
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false,  true);
				}
				break;
			case 1:
				if (fieldId == 3242771) {
					return new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.class_, 3242771, false,  false);
				}
				break;
			case 3:
				if (fieldId == 15079483) {
					return new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.class_, 15079483, false,  false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		//Get Field Defnitions of all fields in the class
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class list, so inherited definitions come first and these three
			// follow in the order type, item, staging, which differs from the property declaration
			// order.
			List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
			lst.Add(new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.class_, 3242771, false, false));
			lst.Add(new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.class_, 15079483, false, false));
			return lst;
		}
		
		// Get any attribute of a field in the class
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Returns new attribute objects that mirror those declared on each property; a known
			// id asked for an attribute kind it does not carry gives null without asking the base
			// class, while an unknown id falls through to it.
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 3242771) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3242771);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Form is Unqualified to match the declaration on item; changing one
						// without the other makes the described and the declared attribute
						// disagree.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 15079483) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15079483);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		//Get any custom attribute of the class
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Unlike the field lookups, an attribute kind not listed returns null here without
			// calling the base class.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(504660473);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root name App_YugabyteDBBrowseItem and the empty namespace must agree with
				// the XmlRoot attribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBBrowseItem") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <remarks/>
	[XmlManagedMsg.ProtoContract,System.Serializable()]
	[XmlManagedMsg.ProtoClass(516724135)]
	[System.Xml.Serialization.XmlRootAttribute("App_StagingDetails", Namespace="", IsNullable=false)]
	public class StagingDetails : ProcessingInfoBase {
		private StagingType stagingTypeField;
		private bool stagingTypeFieldSpecified;
		private string serviceHostField;
		private bool serviceHostFieldSpecified;
		/// <summary>
		/// Starts as s3.amazonaws.com with iscloudURLSet false, so a fresh object reports that host
		/// from getFieldValue together with false; the same string appears as the DefaultValue
		/// attribute and in getFieldAttribute.
		/// </summary>
		private string cloudURLField = "s3.amazonaws.com";
		private bool cloudURLFieldSpecified;
		private CredentialType recordTypeField;
		private bool recordTypeFieldSpecified;
		///<remarks/>
		private CloudAppsInstanceType instanceTypeField = CloudAppsInstanceType.AMAZON_S3;
		/// <summary>
		/// instanceTypeField starts at AMAZON_S3 while this flag starts false, so reading
		/// instanceType on a fresh object gives AMAZON_S3 and getFieldValue reports it as unset.
		/// </summary>
		private bool instanceTypeFieldSpecified;
		/// <summary>
		/// Defaults to 0 with its flag false; since 0 is a valid int, only iscredAssocIdSet tells
		/// an assigned 0 from no value at all.
		/// </summary>
		private int credAssocIdField;
		private bool credAssocIdFieldSpecified;
		/// <summary>
		/// The only class-typed field of StagingDetails, and so the only one for which
		/// getFieldValue substitutes a new empty instance when it is null.
		/// </summary>
		private CvEntitiesMsg.CredentialEntity stagingCredentialsField;
		private bool stagingCredentialsFieldSpecified;
		private string stagingPathField;
		private bool stagingPathFieldSpecified;
		
		/// <summary>
		///  Whether to use Cloud Shared or Private Staging for this backup
		///            </summary>
		///<remarks/>
		[XmlManagedMsg.ProtoMember(8488469), System.Xml.Serialization.XmlAttributeAttribute()]
		public StagingType stagingType {
			get {
				return this.stagingTypeField;
			}
			set {
				this.stagingTypeField = value;
				this.stagingTypeFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isstagingTypeSet {
			// Like the other is...Set properties, its setter ignores the value, so only assigning
			// stagingType raises the flag.
			get { return stagingTypeFieldSpecified; }
			set {  }
		}
		
		///<remarks/>
		[XmlManagedMsg.Text(text="Service Host")]
		[XmlManagedMsg.ProtoMember(642557), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=36318902)]
		public string serviceHost {
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isserviceHostSet {
			get { return serviceHostFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		///  SDK service URL for cloud apps
		///            </summary>
		///<remarks/>
		[XmlManagedMsg.ProtoMember(4113146), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValue(defaultValue="s3.amazonaws.com")]
		public string cloudURL {
			get {
				return this.cloudURLField;
			}
			set {
				this.cloudURLField = value;
				// Assigning the initial string still raises the flag, so cloudURL =
				// "s3.amazonaws.com" changes iscloudURLSet from false to true while the value
				// stays the same.
				this.cloudURLFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool iscloudURLSet {
			get { return cloudURLFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		///  Credential record type - PLAIN or ASSOCIATION
		///            </summary>
		///<remarks/>
		[XmlManagedMsg.ProtoMember(13492011), System.Xml.Serialization.XmlAttributeAttribute()]
		public CredentialType recordType {
			get {
				return this.recordTypeField;
			}
			set {
				this.recordTypeField = value;
				this.recordTypeFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isrecordTypeSet {
			get { return recordTypeFieldSpecified; }
			set {  }
		}
		
		///<remarks/>
		[XmlManagedMsg.ProtoMember(542063), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValue(defaultValue=CloudAppsInstanceType.AMAZON_S3)]
		public CloudAppsInstanceType instanceType {
			get {
				return this.instanceTypeField;
			}
			set {
				this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isinstanceTypeSet {
			get { return instanceTypeFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		///  Credential ID to be used for Cloud Shared Staging in Saas and cloud credentials
		///            </summary>
		///<remarks/>
		[XmlManagedMsg.ProtoMember(5615330), System.Xml.Serialization.XmlAttributeAttribute()]
		public int credAssocId {
			get {
				return this.credAssocIdField;
			}
			set {
				this.credAssocIdField = value;
				this.credAssocIdFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool iscredAssocIdSet {
			get { return credAssocIdFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		///  Staging details in the case of private cloud staging. This details is used to connect with private GDS integration
		///            </summary>
		///<remarks/>
		[XmlManagedMsg.ProtoMember(7262145), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.CredentialEntity stagingCredentials {
			get {
				return this.stagingCredentialsField;
			}
			set {
				this.stagingCredentialsField = value;
				this.stagingCredentialsFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isstagingCredentialsSet {
			get { return stagingCredentialsFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		///  path for staging in Cloud Apps
		///            </summary>
		///<remarks/>
		[XmlManagedMsg.ProtoMember(8346368), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.Text(text="Staging Path"), XmlManagedMsg.LocaleMsg(messageId=36318901)]
		public string stagingPath {
			get {
				return this.stagingPathField;
			}
			set {
				this.stagingPathField = value;
				this.stagingPathFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isstagingPathSet {
			get { return stagingPathFieldSpecified; }
			set {  }
		}
		
		/// <remarks/>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The name StagingDetails, namespace AppMsg and 516724135 match ProtoClass on the
			// class and in getClassAttribute.
			return new XmlManagedMsg.Cdef("StagingDetails", "AppMsg", 516724135);
		}
		
		// Get Value of any field in the class
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Digits 0, 1, 3 and 5 to 9 each hold one field: 5615330 credAssocId, 13492011
			// recordType, 542063 instanceType, 7262145 stagingCredentials, 4113146 cloudURL,
			// 642557 serviceHost, 8346368 stagingPath, 8488469 stagingType; ids ending in 2 or 4
			// go straight to the base class.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 5615330) {
						// credAssocId is boxed into fieldValue, so the caller receives a copy and
						// changing it does not change this object.
						fieldValue = credAssocId;
						return credAssocIdFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 13492011) {
						fieldValue = recordType;
						return recordTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 542063) {
						fieldValue = instanceType;
						return instanceTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 7262145) {
						if (stagingCredentials == null) {
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						}
						fieldValue = stagingCredentials;
						return stagingCredentialsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4113146) {
						// A fresh object yields the initial s3.amazonaws.com and false, while
						// serviceHost and stagingPath yield null and false until assigned.
						fieldValue = cloudURL;
						return cloudURLFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 642557) {
						fieldValue = serviceHost;
						return serviceHostFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 8346368) {
						fieldValue = stagingPath;
						return stagingPathFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 8488469) {
						fieldValue = stagingType;
						return stagingTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Set Value of any field in the class
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 5615330) {
						// The unboxing cast needs a boxed int exactly: a boxed long or short
						// throws InvalidCastException and a null throws NullReferenceException
						// instead of converting.
						credAssocId = (int) fieldValue;
						return; 
					}
					break;
				case 1:
					if (fieldId == 13492011) {
						recordType = (CredentialType) fieldValue; // nested type is handled with int value
						return; 
					}
					break;
				case 3:
					if (fieldId == 542063) {
						instanceType = (CloudAppsInstanceType) fieldValue; // nested type is handled with int value
						return; 
					}
					break;
				case 5:
					if (fieldId == 7262145) {
						stagingCredentials = (CvEntitiesMsg.CredentialEntity)fieldValue;
						return; 
					}
					break;
				case 6:
					if (fieldId == 4113146) {
						// A null fieldValue is accepted for the three string fields and stores
						// null while marking the field set, which replaces the s3.amazonaws.com
						// initial value of cloudURL.
						cloudURL = (string) fieldValue;
						return; 
					}
					break;
				case 7:
					if (fieldId == 642557) {
						serviceHost = (string) fieldValue;
						return; 
					}
					break;
				case 8:
					if (fieldId == 8346368) {
						stagingPath = (string) fieldValue;
						return; 
					}
					break;
				case 9:
					if (fieldId == 8488469) {
						stagingType = (StagingType) fieldValue; // nested type is handled with int value
						return; 
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Add map entry with key, value pair in the field
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields here either, so every call goes to the base class unchanged.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Get new instance of the array element in this field
		public override object getElementInstance(int fieldId) {
			// Always null here, for inherited ids as well, because there is no array field and no
			// base call.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		// Get new instance of key content that is used to add new map entry in this field
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		// Get new instance of value content that is used to add new map entry in this field
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		// Get fieldId in the class against the field name
		public override int getNameToFieldId(string fieldName){
			int fieldId;
			// Eight exact, case-sensitive names map to the same ids used in the ProtoMember
			// attributes; any other name, including a differently cased one, is resolved by the
			// base class.
			switch (fieldName) {
				case "stagingType":
					fieldId = 8488469;
					break;
				case "serviceHost":
					fieldId = 642557;
					break;
				case "cloudURL":
					fieldId = 4113146;
					break;
				case "recordType":
					fieldId = 13492011;
					break;
				case "instanceType":
					fieldId = 542063;
					break;
				case "credAssocId":
					fieldId = 5615330;
					break;
				case "stagingCredentials":
					fieldId = 7262145;
					break;
				case "stagingPath":
					fieldId = 8346368;
					break;
				default:
					fieldId = base.getNameToFieldId(fieldName);
					break;
			}
			return fieldId;
		}

		//Get Field Defnition of any field in the class
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// cloudURL, serviceHost and stagingPath are described as string_, credAssocId as int_,
			// stagingCredentials as class_, and the three enum fields are the only ones with the
			// last argument true.
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 5615330) {
					return new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.int_, 5615330, false,  false);
				}
				break;
			case 1:
				if (fieldId == 13492011) {
					return new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.enum_, 13492011, false,  true);
				}
				break;
			case 3:
				if (fieldId == 542063) {
					return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false,  true);
				}
				break;
			case 5:
				if (fieldId == 7262145) {
					return new XmlManagedMsg.Fdef("stagingCredentials", XmlManagedMsg.PrimitiveType.class_, 7262145, false,  false);
				}
				break;
			case 6:
				if (fieldId == 4113146) {
					return new XmlManagedMsg.Fdef("cloudURL", XmlManagedMsg.PrimitiveType.string_, 4113146, false,  false);
				}
				break;
			case 7:
				if (fieldId == 642557) {
					return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false,  false);
				}
				break;
			case 8:
				if (fieldId == 8346368) {
					return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368, false,  false);
				}
				break;
			case 9:
				if (fieldId == 8488469) {
					return new XmlManagedMsg.Fdef("stagingType", XmlManagedMsg.PrimitiveType.enum_, 8488469, false,  true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		//Get Field Defnitions of all fields in the class
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends after the inherited list in an order that does not follow the digit cases:
			// stagingPath is listed before stagingCredentials, the reverse of their declaration
			// order.
			List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef("stagingType", XmlManagedMsg.PrimitiveType.enum_, 8488469, false, true));
			lst.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
			lst.Add(new XmlManagedMsg.Fdef("cloudURL", XmlManagedMsg.PrimitiveType.string_, 4113146, false, false));
			lst.Add(new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.enum_, 13492011, false, true));
			lst.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true));
			lst.Add(new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.int_, 5615330, false, false));
			lst.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368, false, false));
			lst.Add(new XmlManagedMsg.Fdef("stagingCredentials", XmlManagedMsg.PrimitiveType.class_, 7262145, false, false));
			return lst;
		}
		
		// Get any attribute of a field in the class
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Besides ProtoMember and the XML form, instanceType and cloudURL also answer
			// DefaultValueAttribute, and serviceHost and stagingPath answer TextAttribute and
			// LocaleMsgAttribute; any other kind for a known id gives null.
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 5615330) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5615330);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 13492011) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13492011);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 542063) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// Must stay equal to the instanceTypeField initializer and the
						// DefaultValue on the property, or the described default and the real
						// starting value diverge.
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CloudAppsInstanceType.AMAZON_S3 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(542063);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 7262145) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7262145);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 4113146) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "s3.amazonaws.com" };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4113146);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 642557) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "Service Host" };
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						// The message id and the Service Host text repeat the LocaleMsg and Text
						// attributes declared on serviceHost and must change with them.
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318902 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(642557);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 8346368) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "Staging Path" };
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318901 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8346368);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 8488469) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8488469);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		//Get any custom attribute of the class
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// An attribute kind not listed returns null without a base call, as in the other
			// classes.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(516724135);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_StagingDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <remarks/>
	[XmlManagedMsg.ProtoContract,System.Serializable()]
	[XmlManagedMsg.ProtoClass(508394407)]
	[System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceInfo", Namespace="", IsNullable=false)]
	public class DatabricksWorkspaceInfo : ProcessingInfoBase {
		/// <summary>
		/// Both fields are strings, null until assigned; the flags separate a never-set value from
		/// one explicitly set to null.
		/// </summary>
		private string nameField;
		private bool nameFieldSpecified;
		private string idField;
		private bool idFieldSpecified;
		
		/// <remarks/>
		[XmlManagedMsg.ProtoMember(3373707), System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isnameSet {
			get { return nameFieldSpecified; }
			set {  }
		}
		
		/// <remarks/>
		[XmlManagedMsg.ProtoMember(3355), System.Xml.Serialization.XmlAttributeAttribute()]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isidSet {
			get { return idFieldSpecified; }
			set {  }
		}
		
		/// <remarks/>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DatabricksWorkspaceInfo", "AppMsg", 508394407);
		}
		
		// Get Value of any field in the class
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Only two ids are handled: 3355 % 10 = 5 is id and 3373707 % 10 = 7 is name; 3365
			// also ends in 5 but fails the exact check and goes to the base class.
			switch(fieldId % 10)
			{
				case 5:
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Set Value of any field in the class
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{
				case 5:
					if (fieldId == 3355) {
						// A null fieldValue stores null and still marks id as set; a non-string
						// value throws InvalidCastException.
						id = (string) fieldValue;
						return; 
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						name = (string) fieldValue;
						return; 
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Add map entry with key, value pair in the field
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields, so the call passes straight to the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Get new instance of the array element in this field
		public override object getElementInstance(int fieldId) {
			// Returns null for every id without a base call, since this class declares no array
			// field.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		// Get new instance of key content that is used to add new map entry in this field
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		// Get new instance of value content that is used to add new map entry in this field
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		// Get fieldId in the class against the field name
		public override int getNameToFieldId(string fieldName){
			int fieldId;
			// Only the exact names name and id resolve here; everything else is looked up by the
			// base class.
			switch (fieldName) {
				case "name":
					fieldId = 3373707;
					break;
				case "id":
					fieldId = 3355;
					break;
				default:
					fieldId = base.getNameToFieldId(fieldName);
					break;
			}
			return fieldId;
		}

		//Get Field Defnition of any field in the class
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
			case 5:
				if (fieldId == 3355) {
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false,  false);
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false,  false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		//Get Field Defnitions of all fields in the class
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Inherited definitions come first, then name and id, both described as string_ with
			// both flags false.
			List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			lst.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
			return lst;
		}
		
		// Get any attribute of a field in the class
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For id and name only ProtoMember and XmlAttributeAttribute are returned; any other
			// kind gives null, and other ids go to the base class.
			switch(fieldId % 10)
			{
			case 5:
				if (fieldId == 3355) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3355);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		//Get any custom attribute of the class
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration; other kinds give null without
			// a base call.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508394407);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
