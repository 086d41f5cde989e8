/*
 * Holds one indexing metadata message of fifteen optional fields, each paired with a public flag
 * that records whether it has been assigned, and exposes those fields to a generic message
 * framework by numeric id and by name. Every property setter stores the value and then sets its
 * flag, so any assignment marks the field, including an assignment of null. The by-id methods
 * first sort an id into a bucket by its last decimal digit, then compare the exact id, and hand
 * ids not declared here to ProcessingInfoBase. getNameToFieldId turns a name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept, while getAllFields and
 * getClassAttribute restate the same ids and attributes as runtime descriptors.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    
    
    /// <summary>
    /// The ProtoClass number 244026008 is repeated in getClassDef and getClassAttribute, which
    /// restate these attributes as literals instead of reading them, so all three places have to be
    /// changed together.
    /// </summary>
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)244026008)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEGenericMetaInfo", Namespace="", IsNullable=false)]
    public class SEGenericMetaInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is private and paired with a public bool flag. The flag starts
        /// false, and the value starts at its type default (null, 0 or false).
        /// </summary>
        private NameValueMaps additionalInfosField;

		/// <summary>
		/// This flag is public, so a caller can clear it directly. The property setter only ever
		/// sets it to true, and isadditionalInfosSet ignores writes.
		/// </summary>
		public bool additionalInfosFieldSpecified;
        
        /// <summary>
        /// An unset id reads as 0, so only accessNodeClientIdFieldSpecified tells an explicit 0
        /// apart from a value that was never assigned.
        /// </summary>
        private int accessNodeClientIdField;

		public bool accessNodeClientIdFieldSpecified;
        
        /// <summary>
        /// A string value; getFieldValue reports it through its flag alone, so a null that was
        /// assigned still counts as set.
        /// </summary>
        private string companyNameField;

		public bool companyNameFieldSpecified;
        
        /// <summary>
        /// This enum field is the only one whose descriptor in getFieldDef and getAllFields passes
        /// true as the last argument.
        /// </summary>
        private SEMetaInfoType typeField;

		public bool typeFieldSpecified;
        
        /// <summary>
        /// A nested message; like the other class-typed fields, a null here makes getFieldValue
        /// return a fresh empty Error and false.
        /// </summary>
        private Error errorField;

		public bool errorFieldSpecified;
        
        private string urlField;

		public bool urlFieldSpecified;
        
        /// <summary>
        /// A nested message; getFieldValue substitutes a fresh SESchemaInfo for null instead of
        /// returning null.
        /// </summary>
        private SESchemaInfo schemaInfoField;

		public bool schemaInfoFieldSpecified;
        
        /// <summary>
        /// The password is stored here as a plain string; the Sensitive mark applies only to the
        /// property and the attribute returned by getFieldAttribute.
        /// </summary>
        private string passwordField;

		public bool passwordFieldSpecified;
        
        private string driverField;

		public bool driverFieldSpecified;
        
        /// <summary>
        /// This id has the same default-zero issue as accessNodeClientId; read
        /// cloudIdFieldSpecified to know whether 0 was assigned.
        /// </summary>
        private int cloudIdField;

		public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// This field has the same NameValueMaps type as additionalInfos but its own id, 12664157,
        /// so the two never share a value.
        /// </summary>
        private NameValueMaps nameValueMapsField;

		public bool nameValueMapsFieldSpecified;
        
        /// <summary>
        /// The list starts as null, not empty. getFieldValue hands out a fresh empty list in that
        /// case without storing it, so adding items to that returned list leaves this object
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.List<NameValueMaps> dynamicInfoField;

		public bool dynamicInfoFieldSpecified;
        
        /// <summary>
        /// An unset flag reads as false, the same as an explicit false; isFlatQueryFieldSpecified
        /// is the only way to tell the two apart.
        /// </summary>
        private bool isFlatQueryField;

		public bool isFlatQueryFieldSpecified;
        
        /// <summary>
        /// A nested message; a null value yields a new SEQueryInfo placeholder from getFieldValue.
        /// </summary>
        private SEQueryInfo queryInfoField;

		public bool queryInfoFieldSpecified;
        
        private string usernameField;

		public bool usernameFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every by-id method below, and
        /// getNameToFieldId maps the name additionalInfos to the same number. The value is written
        /// as an XML child element, since a complex value cannot be an XML attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269945))]
        [XmlManagedMsg.ProtoMember((long)12536222)]
        public NameValueMaps additionalInfos {
            get {
                return this.additionalInfosField;
            }
            // Assigning null here still sets the flag to true, but getFieldValue checks for null
            // before it reads the flag, so it then reports the field as unset.
            set {
                this.additionalInfosField = value;

				this.additionalInfosFieldSpecified = true; 
            }
        }

		/// <summary>
		/// The setter discards any assigned value, so this property can only report
		/// additionalInfosFieldSpecified and never change it.
		/// </summary>
		public bool isadditionalInfosSet {
            get { return additionalInfosFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A plain int written as an XML attribute; unlike most properties here it carries no
        /// LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6830572)]
        public int accessNodeClientId {
            get {
                return this.accessNodeClientIdField;
            }
            // The flag becomes true on every assignment, including an assignment of 0, which
            // matches the default.
            set {
                this.accessNodeClientIdField = value;

				this.accessNodeClientIdFieldSpecified = true; 
            }
        }

		public bool isaccessNodeClientIdSet {
            get { return accessNodeClientIdFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269942))]
        [XmlManagedMsg.ProtoMember((long)11510952)]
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
            get { return companyNameFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269946))]
        [XmlManagedMsg.ProtoMember((long)3575610)]
        public SEMetaInfoType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;

				this.typeFieldSpecified = true; 
            }
        }

		public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269952))]
        [XmlManagedMsg.ProtoMember((long)12898824)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;

				this.errorFieldSpecified = true; 
            }
        }

		public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The ProtoMember id 116079 is the only one here below a million; 116079 % 10 = 9, so it
        /// shares bucket 9 with isFlatQuery.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269943))]
        [XmlManagedMsg.ProtoMember((long)116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;

				this.urlFieldSpecified = true; 
            }
        }

		public bool isurlSet {
            get { return urlFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269948))]
        [XmlManagedMsg.ProtoMember((long)4085231)]
        public SESchemaInfo schemaInfo {
            get {
                return this.schemaInfoField;
            }
            set {
                this.schemaInfoField = value;

				this.schemaInfoFieldSpecified = true; 
            }
        }

		public bool isschemaInfoSet {
            get { return schemaInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Marked Sensitive, which getFieldAttribute also reports for id 9026203; the value is
        /// still written as a plain XML attribute like the other strings.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269941))]
        [XmlManagedMsg.ProtoMember((long)9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            // As with every string here, assigning null sets the flag, and getFieldValue then
            // returns null with true.
            set {
                this.passwordField = value;

				this.passwordFieldSpecified = true; 
            }
        }

		public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269944))]
        [XmlManagedMsg.ProtoMember((long)1873960)]
        public string driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;

				this.driverFieldSpecified = true; 
            }
        }

		public bool isdriverSet {
            get { return driverFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269939))]
        [XmlManagedMsg.ProtoMember((long)10956336)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;

				this.cloudIdFieldSpecified = true; 
            }
        }

		public bool iscloudIdSet {
            get { return cloudIdFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269950))]
        [XmlManagedMsg.ProtoMember((long)12664157)]
        public NameValueMaps nameValueMaps {
            get {
                return this.nameValueMapsField;
            }
            set {
                this.nameValueMapsField = value;

				this.nameValueMapsFieldSpecified = true; 
            }
        }

		public bool isnameValueMapsSet {
            get { return nameValueMapsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each list item is written as its own dynamicInfo element. The List attribute names the
        /// item type, and getElementInstance supplies a new instance of it for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dynamicInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.NameValueMaps")]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269951))]
        [XmlManagedMsg.ProtoMember((long)9437581)]
        public System.Collections.Generic.List<NameValueMaps> dynamicInfo {
            get {
                return this.dynamicInfoField;
            }
            // The setter stores the list reference it is given and replaces any earlier list
            // instead of merging with it.
            set {
                this.dynamicInfoField = value;

				this.dynamicInfoFieldSpecified = true; 
            }
        }

		public bool isdynamicInfoSet {
            get { return dynamicInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The ProtoMember id 5975749 ends in 9 and shares that bucket with url.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269947))]
        [XmlManagedMsg.ProtoMember((long)5975749)]
        public bool isFlatQuery {
            get {
                return this.isFlatQueryField;
            }
            set {
                this.isFlatQueryField = value;

				this.isFlatQueryFieldSpecified = true; 
            }
        }

		public bool isisFlatQuerySet {
            get { return isFlatQueryFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269949))]
        [XmlManagedMsg.ProtoMember((long)4738454)]
        public SEQueryInfo queryInfo {
            get {
                return this.queryInfoField;
            }
            set {
                this.queryInfoField = value;

				this.queryInfoFieldSpecified = true; 
            }
        }

		public bool isqueryInfoSet {
            get { return queryInfoFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)2013269940))]
        [XmlManagedMsg.ProtoMember((long)2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;

				this.usernameFieldSpecified = true; 
            }
        }

		public bool isusernameSet {
            get { return usernameFieldSpecified; }
            set { }
        }

    	/// <summary>
    	/// Returns a new descriptor on each call, with the class name, its namespace and the same
    	/// number as the ProtoClass attribute.
    	/// </summary>
    	public override Cdef getClassDef () {
			return new Cdef ("SEGenericMetaInfo", "DM2ContentIndexingMsg", 244026008);
		}
		
    	/// <summary>
    	/// Writes the value for fieldId into fieldValue and returns whether that field counts as
    	/// set. Example: 4085231 % 10 = 1 selects case 1, and the exact compare then picks
    	/// schemaInfo. No id here ends in 5 or 8, so those buckets have no case.
    	/// </summary>
    	public override System.Boolean getFieldValue (int fieldId, ref object fieldValue) {
			// In C# a remainder keeps the sign of the dividend, so a negative id gives a negative
			// bucket, matches no case and goes to the base class.
			switch(fieldId % 10) {
				case 0:
				{
					if (fieldId == 3575610) {
						// Scalar, enum and string fields return their current value whether or not
						// they were set; an unset type returns the enum default together with
						// false.
						fieldValue = type;
						return this.typeFieldSpecified;
					}
					if (fieldId == 1873960) {
						fieldValue = driver;
						return this.driverFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 4085231) {
						// A null nested value yields a new empty instance and false, even when the
						// flag is true, so callers always receive a non-null object for
						// class-typed ids. The placeholder is not stored back.
						if (schemaInfo == null) {
							fieldValue = new SESchemaInfo();
							return false;
						}
						fieldValue = schemaInfo;
						return this.schemaInfoFieldSpecified;
					}
					if (fieldId == 9437581) {
						// The same null rule applies to the list: a null list gives a new empty
						// list and false.
						if (dynamicInfo == null) {
							fieldValue = new System.Collections.Generic.List<NameValueMaps>();
							return false;
						}
						fieldValue = dynamicInfo;
						return this.dynamicInfoFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 12536222) {
						if (additionalInfos == null) {
							fieldValue = new NameValueMaps();
							return false;
						}
						fieldValue = additionalInfos;
						return this.additionalInfosFieldSpecified;
					}
					if (fieldId == 6830572) {
						fieldValue = accessNodeClientId;
						return this.accessNodeClientIdFieldSpecified;
					}
					if (fieldId == 11510952) {
						fieldValue = companyName;
						return this.companyNameFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9026203) {
						fieldValue = password;
						return this.passwordFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824) {
						if (error == null) {
							fieldValue = new Error();
							return false;
						}
						fieldValue = error;
						return this.errorFieldSpecified;
					}
					if (fieldId == 4738454) {
						if (queryInfo == null) {
							fieldValue = new SEQueryInfo();
							return false;
						}
						fieldValue = queryInfo;
						return this.queryInfoFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 10956336) {
						fieldValue = cloudId;
						return this.cloudIdFieldSpecified;
					}
					if (fieldId == 2722006) {
						fieldValue = username;
						return this.usernameFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12664157) {
						if (nameValueMaps == null) {
							fieldValue = new NameValueMaps();
							return false;
						}
						fieldValue = nameValueMaps;
						return this.nameValueMapsFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 116079) {
						fieldValue = url;
						return this.urlFieldSpecified;
					}
					if (fieldId == 5975749) {
						fieldValue = isFlatQuery;
						return this.isFlatQueryFieldSpecified;
					}
					break;
				}
			}
			// Ids that match no case, or that share a bucket without matching an exact id, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
    	/// <summary>
    	/// Assigns through the public properties, so every write also sets the field's flag. The
    	/// casts unbox or cast references: an int field needs a boxed Int32 (a boxed long throws
    	/// InvalidCastException, and null throws NullReferenceException), while string and class
    	/// fields accept null.
    	/// </summary>
    	public override void setFieldValue (int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
				{
					if (fieldId == 3575610) {
						// The enum is unboxed from fieldValue, so the caller has to pass a boxed
						// value of the enum type.
						type = ((SEMetaInfoType)(fieldValue));
						return ;
					}
					if (fieldId == 1873960) {
						driver = ((System.String)(fieldValue));
						return ;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 4085231) {
						schemaInfo = ((SESchemaInfo)(fieldValue));
						return ;
					}
					if (fieldId == 9437581) {
						// The caller's list object is stored as given, so later changes the caller
						// makes to that list show through this object.
						dynamicInfo = ((System.Collections.Generic.List<NameValueMaps>)(fieldValue));
						return ;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 12536222) {
						additionalInfos = ((NameValueMaps)(fieldValue));
						return ;
					}
					if (fieldId == 6830572) {
						// Same bucket-2 layout as getFieldValue: 6830572 % 10 = 2, and 11510952
						// and 12536222 also end in 2.
						accessNodeClientId = ((System.Int32)(fieldValue));
						return ;
					}
					if (fieldId == 11510952) {
						companyName = ((System.String)(fieldValue));
						return ;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9026203) {
						password = ((System.String)(fieldValue));
						return ;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824) {
						error = ((Error)(fieldValue));
						return ;
					}
					if (fieldId == 4738454) {
						queryInfo = ((SEQueryInfo)(fieldValue));
						return ;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 10956336) {
						cloudId = ((System.Int32)(fieldValue));
						return ;
					}
					if (fieldId == 2722006) {
						username = ((System.String)(fieldValue));
						return ;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12664157) {
						nameValueMaps = ((NameValueMaps)(fieldValue));
						return ;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 116079) {
						url = ((System.String)(fieldValue));
						return ;
					}
					if (fieldId == 5975749) {
						isFlatQuery = ((System.Boolean)(fieldValue));
						return ;
					}
					break;
				}
			}
			// Ids not declared here are forwarded, so a write to a base-class field lands in
			// ProcessingInfoBase.
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has only an empty default and every call
		/// goes on to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only dynamicInfo is a list here, so only id 9437581 (9437581 % 10 = 1) gets a new
		/// NameValueMaps. Every other id returns null directly, without the base-class fallback
		/// that the other by-id methods use.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 1:
				{
					if (fieldId == 9437581) {
						return new NameValueMaps();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so every id returns null, and the base class is not consulted.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
				{
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, like getMapKeyInstance, without consulting the base class.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
				{
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Matches the property names exactly and case-sensitively; a null or unknown name falls
		/// through to the base class. Each returned id is the property's ProtoMember number.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "additionalInfos":
				{
					return 12536222;
				}
				case "accessNodeClientId":
				{
					return 6830572;
				}
				case "companyName":
				{
					return 11510952;
				}
				case "type":
				{
					return 3575610;
				}
				case "error":
				{
					return 12898824;
				}
				case "url":
				{
					return 116079;
				}
				case "schemaInfo":
				{
					return 4085231;
				}
				case "password":
				{
					return 9026203;
				}
				case "driver":
				{
					return 1873960;
				}
				case "cloudId":
				{
					return 10956336;
				}
				case "nameValueMaps":
				{
					return 12664157;
				}
				case "dynamicInfo":
				{
					return 9437581;
				}
				case "isFlatQuery":
				{
					return 5975749;
				}
				case "queryInfo":
				{
					return 4738454;
				}
				case "username":
				{
					return 2722006;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh descriptor on each call from the name, the primitive kind and the id. The
		/// fourth argument is true only for the list field dynamicInfo, and the fifth only for the
		/// enum field type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
				{
					if (fieldId == 3575610) {
						return new Fdef ("type", PrimitiveType.enum_, 3575610, false, true);
					}
					if (fieldId == 1873960) {
						return new Fdef ("driver", PrimitiveType.string_, 1873960, false, false);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 4085231) {
						return new Fdef ("schemaInfo", PrimitiveType.class_, 4085231, false, false);
					}
					if (fieldId == 9437581) {
						return new Fdef ("dynamicInfo", PrimitiveType.class_, 9437581, true, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 12536222) {
						return new Fdef ("additionalInfos", PrimitiveType.class_, 12536222, false, false);
					}
					if (fieldId == 6830572) {
						return new Fdef ("accessNodeClientId", PrimitiveType.int_, 6830572, false, false);
					}
					if (fieldId == 11510952) {
						return new Fdef ("companyName", PrimitiveType.string_, 11510952, false, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9026203) {
						return new Fdef ("password", PrimitiveType.string_, 9026203, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824) {
						return new Fdef ("error", PrimitiveType.class_, 12898824, false, false);
					}
					if (fieldId == 4738454) {
						return new Fdef ("queryInfo", PrimitiveType.class_, 4738454, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 10956336) {
						return new Fdef ("cloudId", PrimitiveType.int_, 10956336, false, false);
					}
					if (fieldId == 2722006) {
						return new Fdef ("username", PrimitiveType.string_, 2722006, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12664157) {
						return new Fdef ("nameValueMaps", PrimitiveType.class_, 12664157, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 116079) {
						return new Fdef ("url", PrimitiveType.string_, 116079, false, false);
					}
					if (fieldId == 5975749) {
						return new Fdef ("isFlatQuery", PrimitiveType.boolean_, 5975749, false, false);
					}
					break;
				}
			}
			
			// Unknown ids, and ids whose bucket holds no exact match, are described by the base
			// class.
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Starts from the base class's list and appends this class's fifteen descriptors: first
		/// the nine int, string, enum and bool fields, then the six class-typed fields, which is
		/// not the declaration order. Each entry repeats what getFieldDef builds for the same id,
		/// so the two methods have to be changed together.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add( new Fdef ("accessNodeClientId", PrimitiveType.int_, 6830572, false, false) );
			allFields.Add( new Fdef ("companyName", PrimitiveType.string_, 11510952, false, false) );
			allFields.Add( new Fdef ("type", PrimitiveType.enum_, 3575610, false, true) );
			allFields.Add( new Fdef ("url", PrimitiveType.string_, 116079, false, false) );
			allFields.Add( new Fdef ("password", PrimitiveType.string_, 9026203, false, false) );
			allFields.Add( new Fdef ("driver", PrimitiveType.string_, 1873960, false, false) );
			allFields.Add( new Fdef ("cloudId", PrimitiveType.int_, 10956336, false, false) );
			allFields.Add( new Fdef ("isFlatQuery", PrimitiveType.boolean_, 5975749, false, false) );
			allFields.Add( new Fdef ("username", PrimitiveType.string_, 2722006, false, false) );
			allFields.Add( new Fdef ("additionalInfos", PrimitiveType.class_, 12536222, false, false) );
			allFields.Add( new Fdef ("error", PrimitiveType.class_, 12898824, false, false) );
			allFields.Add( new Fdef ("schemaInfo", PrimitiveType.class_, 4085231, false, false) );
			allFields.Add( new Fdef ("nameValueMaps", PrimitiveType.class_, 12664157, false, false) );
			allFields.Add( new Fdef ("dynamicInfo", PrimitiveType.class_, 9437581, true, false) );
			allFields.Add( new Fdef ("queryInfo", PrimitiveType.class_, 4738454, false, false) );
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property as new objects, apart from LocaleMsg,
		/// which has no case here. A known id asked for an attribute it does not carry returns null
		/// at once; an unknown id goes to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
				{
					if (fieldId == 3575610){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)3575610);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 1873960){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)1873960);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 4085231){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)4085231);
							case AttributeEnum.XmlElementAttribute:
								// Form is set to Unqualified, matching the XmlElement attribute
								// declared on the schemaInfo property.
								System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
								attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr1;
						}
						return null;
					}
					if (fieldId == 9437581){
						switch (attributeName) {
							// Only this id answers ListAttribute, with the same item type name as
							// the List attribute on dynamicInfo.
							case AttributeEnum.ListAttribute:
								return new ListAttribute(@"DM2ContentIndexingMsg.NameValueMaps");
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)9437581);
							case AttributeEnum.XmlElementAttribute:
								// The element name dynamicInfo is passed explicitly, as in the
								// property's own declaration.
								System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("dynamicInfo");
								attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr1;
						}
						return null;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 12536222){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)12536222);
							case AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
								attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr1;
						}
						return null;
					}
					if (fieldId == 6830572){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)6830572);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11510952){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)11510952);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9026203){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)9026203);
							// The password id is the only one that answers SensitiveAttribute.
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)12898824);
							case AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
								attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr1;
						}
						return null;
					}
					if (fieldId == 4738454){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)4738454);
							case AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
								attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr1;
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 10956336){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)10956336);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 2722006){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)2722006);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12664157){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)12664157);
							case AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
								attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr1;
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 116079){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)116079);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 5975749){
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)5975749);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
	 		
	 		// Ids not declared here take their attributes from ProcessingInfoBase.
	 		return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute name returns
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((long)244026008);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root element name, the empty namespace and IsNullable set to false all
					// restate the XmlRoot attribute on the class.
					System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEGenericMetaInfo");
					attr1.Namespace = "";
					attr1.IsNullable = false;
					return attr1;
			}
			return null;
		}
	}
}
