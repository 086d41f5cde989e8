/*
 * A serializable message holding nine optional values (IDs, a GUID string, a user count, an enum
 * type, a user list and a custom string), each stored in a backing field with a companion flag
 * recording whether it was ever assigned. Besides the typed properties, it exposes a by-number
 * field API: generic code turns a property name into a field id with getNameToFieldId, then reads,
 * writes, describes or inspects that field through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of these first switches on fieldId % 10 and then compares the exact id.
 * Ids not declared here are passed on to ProcessingInfoBase. The property setters and
 * setFieldValue share the same backing fields and flags.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// The class id 503702465 appears again in getClassDef and getClassAttribute; all three copies
	/// must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(503702465L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchSubclientInfo", Namespace = "",IsNullable = false)]
	public class ExchSubclientInfo : ProcessingInfoBase { 
        /// <summary>
        /// Each value field is paired with a Specified flag. Only the matching public property
        /// setter sets the flag to true, and nothing in this class clears it. So a field assigned
        /// once counts as present even if it is later set back to 0 or null.
        /// </summary>
        private System.String backupSetGUIDField; 
        private bool backupSetGUIDFieldSpecified; 
        private System.Int32 subclientIdField; 
        private bool subclientIdFieldSpecified; 
        private System.Int32 dataSourceIdField; 
        private bool dataSourceIdFieldSpecified; 
        private System.Int64 userCountField; 
        private bool userCountFieldSpecified; 
        private System.Int32 backupSetIdField; 
        private bool backupSetIdFieldSpecified; 
        private ExchangeOnePassBackupsetType backupSetTypeField; 
        private bool backupSetTypeFieldSpecified; 
        /// <summary>
        /// May be null until assigned; getFieldValue then hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<UserEntity> usersField; 
        private bool usersFieldSpecified; 
        private System.Int32 indexServerClientIdField; 
        private bool indexServerClientIdFieldSpecified; 
        private string customValuesField; 
        private bool customValuesFieldSpecified; 
		/// <summary>
		/// Each ProtoMember number is also this field's id in every switch below. Renumbering it
		/// means changing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
		/// and getFieldAttribute as well.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15257033)]
		public System.String backupSetGUID {
			get {
				return backupSetGUIDField;
			}
			// Marks the field as specified even when the value is null.
			set {
				backupSetGUIDField = value;
				backupSetGUIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property does nothing; the flag only changes
		/// through backupSetGUID. The same holds for every is...Set property below.
		/// </summary>
		public bool isbackupSetGUIDSet {
			get {
				return backupSetGUIDFieldSpecified;
			}set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317339)]
        [ProtoMember(10794118)]
		public System.Int32 subclientId {
			get {
				return subclientIdField;
			}
			set {
				subclientIdField = value;
				subclientIdFieldSpecified = true;
			}
		}
		public bool issubclientIdSet {
			get {
				return subclientIdFieldSpecified;
			}set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3334240)]
		public System.Int32 dataSourceId {
			get {
				return dataSourceIdField;
			}
			set {
				dataSourceIdField = value;
				dataSourceIdFieldSpecified = true;
			}
		}
		public bool isdataSourceIdSet {
			get {
				return dataSourceIdFieldSpecified;
			}set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11541508)]
		public System.Int64 userCount {
			get {
				return userCountField;
			}
			set {
				userCountField = value;
				userCountFieldSpecified = true;
			}
		}
		public bool isuserCountSet {
			get {
				return userCountFieldSpecified;
			}set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317340)]
        [ProtoMember(923771)]
		public System.Int32 backupSetId {
			get {
				return backupSetIdField;
			}
			set {
				backupSetIdField = value;
				backupSetIdFieldSpecified = true;
			}
		}
		public bool isbackupSetIdSet {
			get {
				return backupSetIdFieldSpecified;
			}set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317341)]
        [ProtoMember(15680154)]
		public ExchangeOnePassBackupsetType backupSetType {
			get {
				return backupSetTypeField;
			}
			set {
				backupSetTypeField = value;
				backupSetTypeFieldSpecified = true;
			}
		}
		public bool isbackupSetTypeSet {
			get {
				return backupSetTypeFieldSpecified;
			}set {
			}
		}
		/// <summary>
		/// For a List member, XmlElementAttribute makes XmlSerializer write one "users" element per
		/// entry, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserEntity")]
        [ProtoMember(10915336)]
		public System.Collections.Generic.List<UserEntity> users {
			get {
				return usersField;
			}
			set {
				usersField = value;
				usersFieldSpecified = true;
			}
		}
		public bool isusersSet {
			get {
				return usersFieldSpecified;
			}set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15004699)]
		public System.Int32 indexServerClientId {
			get {
				return indexServerClientIdField;
			}
			set {
				indexServerClientIdField = value;
				indexServerClientIdFieldSpecified = true;
			}
		}
		public bool isindexServerClientIdSet {
			get {
				return indexServerClientIdFieldSpecified;
			}set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2948083)]
		public string customValues {
			get {
				return customValuesField;
			}
			set {
				customValuesField = value;
				customValuesFieldSpecified = true;
			}
		}
		public bool iscustomValuesSet {
			get {
				return customValuesFieldSpecified;
			}set {
			}
		}
		/// <summary>
		/// Returns the class name, the namespace and the same numeric id as the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			 return new Cdef("ExchSubclientInfo","AppMsg",503702465); 
		}
		/// <summary>
		/// Writes the value into fieldValue and returns its Specified flag, so a false result means
		/// "never assigned" while fieldValue still holds the default. Example: 11541508 % 10 = 8,
		/// so case 8 runs. It fails the subclientId test and matches userCount, returning the boxed
		/// Int64 and userCountFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 3334240) {
						fieldValue = dataSourceId;
						return dataSourceIdFieldSpecified;
					}
					break;
				case 1: 
					if (fieldId == 923771) {
						fieldValue = backupSetId;
						return backupSetIdFieldSpecified;
					}
					break;
				case 3: 
					if (fieldId == 15257033) {
						fieldValue = backupSetGUID;
						return backupSetGUIDFieldSpecified;
					}
					if (fieldId == 2948083) {
						fieldValue = customValues;
						return customValuesFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 15680154) {
						fieldValue = backupSetType;
						return backupSetTypeFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId == 10915336) {
						// A null list yields a fresh empty list and false, even if users was
						// explicitly set to null. Callers therefore never receive null for this
						// field.
						if(this.users == null) {
							fieldValue =  new List<UserEntity>();
							return false;
						}
						fieldValue = this.users;
						return usersFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId == 10794118) {
						fieldValue = subclientId;
						return subclientIdFieldSpecified;
					}
					if (fieldId == 11541508) {
						fieldValue = userCount;
						return userCountFieldSpecified;
					}
					break;
				case 9: 
					if (fieldId == 15004699) {
						fieldValue = indexServerClientId;
						return indexServerClientIdFieldSpecified;
					}
					break;
			}
			// Reached for ids not declared in this class. This includes negative ids, because C# %
			// keeps the sign of the dividend and no case label matches.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores a boxed value through the typed property, so the Specified flag is set just as a
		/// direct assignment would set it. The casts are unboxing casts: the object must hold
		/// exactly the target type. A boxed Int64 for subclientId throws InvalidCastException, and
		/// null for any int field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 3334240) {
						dataSourceId = ((System.Int32)(fieldValue));
						return;
					}
					break;
				case 1: 
					if (fieldId == 923771) {
						backupSetId = ((System.Int32)(fieldValue));
						return;
					}
					break;
				case 3: 
					if (fieldId == 15257033) {
						backupSetGUID = ((System.String)(fieldValue));
						return;
					}
					if (fieldId == 2948083) {
						customValues = ((System.String)(fieldValue));
						return;
					}
					break;
				case 4: 
					if (fieldId == 15680154) {
						backupSetType = ((ExchangeOnePassBackupsetType)(fieldValue));
						return;
					}
					break;
				case 6: 
					if (fieldId == 10915336) {
						users = ((System.Collections.Generic.List<UserEntity>)(fieldValue));
						return;
					}
					break;
				case 8: 
					if (fieldId == 10794118) {
						subclientId = ((System.Int32)(fieldValue));
						return;
					}
					if (fieldId == 11541508) {
						userCount = ((System.Int64)(fieldValue));
						return;
					}
					break;
				case 9: 
					if (fieldId == 15004699) {
						indexServerClientId = ((System.Int32)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch never matches and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new, empty item when a list field is being filled element by element. Only
		/// the users id is recognised. Every other id gets null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6: 
					if (fieldId == 10915336) {
						return new UserEntity();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so this and getMapValueInstance always return null.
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
		/// The names are the exact, case-sensitive property names. Unknown names are resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "backupSetGUID" :
					return 15257033;
				case "subclientId" :
					return 10794118;
				case "dataSourceId" :
					return 3334240;
				case "userCount" :
					return 11541508;
				case "backupSetId" :
					return 923771;
				case "backupSetType" :
					return 15680154;
				case "users" :
					return 10915336;
				case "indexServerClientId" :
					return 15004699;
				case "customValues" :
					return 2948083;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for users, the List field. The fifth is true only
		/// for the enum field backupSetType.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 3334240) {
						return new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false,false);
					}
					break;
				case 1: 
					if (fieldId == 923771) {
						return new Fdef("backupSetId", PrimitiveType.int_, 923771, false,false);
					}
					break;
				case 3: 
					if (fieldId == 15257033) {
						return new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false,false);
					}
					if (fieldId == 2948083) {
						return new Fdef("customValues", PrimitiveType.string_, 2948083, false,false);
					}
					break;
				case 4: 
					if (fieldId == 15680154) {
						return new Fdef("backupSetType", PrimitiveType.enum_, 15680154, false,true);
					}
					break;
				case 6: 
					if (fieldId == 10915336) {
						return new Fdef("users", PrimitiveType.class_, 10915336, true,false);
					}
					break;
				case 8: 
					if (fieldId == 10794118) {
						return new Fdef("subclientId", PrimitiveType.int_, 10794118, false,false);
					}
					if (fieldId == 11541508) {
						return new Fdef("userCount", PrimitiveType.longlong_, 11541508, false,false);
					}
					break;
				case 9: 
					if (fieldId == 15004699) {
						return new Fdef("indexServerClientId", PrimitiveType.int_, 15004699, false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's nine definitions to the list the base returns. They are listed in a
		/// different order from the switch cases, with users last.
		/// </summary>
		public override List <Fdef> getAllFields() {
			List <Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false,false));
			fl.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false,false));
			fl.Add(new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false,false));
			fl.Add(new Fdef("userCount", PrimitiveType.longlong_, 11541508, false,false));
			fl.Add(new Fdef("backupSetId", PrimitiveType.int_, 923771, false,false));
			fl.Add(new Fdef("backupSetType", PrimitiveType.enum_, 15680154, false,true));
			fl.Add(new Fdef("indexServerClientId", PrimitiveType.int_, 15004699, false,false));
			fl.Add(new Fdef("customValues", PrimitiveType.string_, 2948083, false,false));
			fl.Add(new Fdef("users", PrimitiveType.class_, 10915336, true,false));
			return fl;
			
		}
		/// <summary>
		/// Rebuilds, on each call, the attribute instances declared on the matching property. A
		/// kind the property does not carry returns null rather than going to the base. For
		/// example, LocaleMsgAttribute for dataSourceId (3334240) yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 3334240) {
						switch (attributeName) {
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(3334240);
						    }
						    case AttributeEnum.XmlAttributeAttribute:{
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						    }
                        }
						return null;
					}
					break;
				case 1: 
					if (fieldId == 923771) {
						switch (attributeName) {
						    // This messageId must match the LocaleMsg attribute on backupSetId.
						    case AttributeEnum.LocaleMsgAttribute:{
						        return new LocaleMsgAttribute{ messageId=36317340 };
						    }
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(923771);
						    }
						    case AttributeEnum.XmlAttributeAttribute:{
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						    }
                        }
						return null;
					}
					break;
				case 3: 
					if (fieldId == 15257033) {
						switch (attributeName) {
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(15257033);
						    }
						    case AttributeEnum.XmlAttributeAttribute:{
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						    }
                        }
						return null;
					}
					if (fieldId == 2948083) {
						switch (attributeName) {
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(2948083);
						    }
						    case AttributeEnum.XmlAttributeAttribute:{
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						    }
                        }
						return null;
					}
					break;
				case 4: 
					if (fieldId == 15680154) {
						switch (attributeName) {
						    case AttributeEnum.LocaleMsgAttribute:{
						        // This messageId must match the LocaleMsg attribute on
						        // backupSetType.
						        return new LocaleMsgAttribute{ messageId=36317341 };
						    }
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(15680154);
						    }
						    case AttributeEnum.XmlAttributeAttribute:{
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						    }
                        }
						return null;
					}
					break;
				case 6: 
					if (fieldId == 10915336) {
						switch (attributeName) {
						    case AttributeEnum.ListAttribute:{
						        return new ListAttribute("CvEntitiesMsg.UserEntity");
						    }
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(10915336);
						    }
						    case AttributeEnum.XmlElementAttribute:{
						        // Mirrors the property's XmlElementAttribute, including the
						        // "users" name and the unqualified form.
						        return new System.Xml.Serialization.XmlElementAttribute("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    }
                        }
						return null;
					}
					break;
				case 8: 
					if (fieldId == 10794118) {
						switch (attributeName) {
						    case AttributeEnum.LocaleMsgAttribute:{
						        // This messageId must match the LocaleMsg attribute on
						        // subclientId.
						        return new LocaleMsgAttribute{ messageId=36317339 };
						    }
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(10794118);
						    }
						    case AttributeEnum.XmlAttributeAttribute:{
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						    }
                        }
						return null;
					}
					if (fieldId == 11541508) {
						switch (attributeName) {
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(11541508);
						    }
						    case AttributeEnum.XmlAttributeAttribute:{
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						    }
                        }
						return null;
					}
					break;
				case 9: 
					if (fieldId == 15004699) {
						switch (attributeName) {
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(15004699);
						    }
						    case AttributeEnum.XmlAttributeAttribute:{
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						    }
                        }
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:{ 
					return new ProtoClass(503702465L);
				}
				case AttributeEnum.SerializableAttribute: { 
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: { 
					return new System.Xml.Serialization.XmlRootAttribute("App_ExchSubclientInfo"){IsNullable = false, Namespace = ""};
				}
			}
			return null;
		}
	}
}
