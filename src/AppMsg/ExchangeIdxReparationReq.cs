/*
 * A serializable request message carrying a job id, an integer type code, a list of
 * ExchSubclientInfo messages, a RecoveryPointInfo and a user list. Each value is kept in a backing
 * field with a flag set on first assignment. Generic code reaches the fields by numeric id:
 * getNameToFieldId maps a property name to its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on fieldId % 10 and then on the exact id. Unknown ids fall back
 * to ProcessingInfoBase. The scInfo entries are full ExchSubclientInfo objects, so reading this
 * message recurses into that class's own field API.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// The class id 513035677 is repeated in getClassDef and getClassAttribute and must stay
	/// identical there.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(513035677L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchangeIdxReparationReq", Namespace = "",IsNullable = false)]
	public class ExchangeIdxReparationReq : ProcessingInfoBase { 
        /// <summary>
        /// As in ExchSubclientInfo, each value has a Specified flag that only its property setter
        /// raises, and nothing in this class lowers it.
        /// </summary>
        private System.Int64 jobIdField; 
        private bool jobIdFieldSpecified; 
        /// <summary>
        /// Each entry is a complete subclient message; getElementInstance creates the empty entries
        /// to fill.
        /// </summary>
        private System.Collections.Generic.List<ExchSubclientInfo> scInfoField; 
        private bool scInfoFieldSpecified; 
        private RecoveryPointInfo recoveryPointField; 
        private bool recoveryPointFieldSpecified; 
        /// <summary>
        /// Uses the same id, 10915336, as ExchSubclientInfo.users. Ids are only looked up within
        /// the class being read, so the reuse does not collide.
        /// </summary>
        private System.Collections.Generic.List<UserEntity> usersField; 
        private bool usersFieldSpecified; 
        private System.Int32 reparationTypeField; 
        private bool reparationTypeFieldSpecified; 
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
		public System.Int64 jobId {
			get {
				return jobIdField;
			}
			set {
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning does nothing; the same holds for every is...Set
		/// property in this class.
		/// </summary>
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("scInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ExchSubclientInfo")]
        [LocaleMsg(messageId = 36317345)]
        [ProtoMember(13844254)]
		public System.Collections.Generic.List<ExchSubclientInfo> scInfo {
			get {
				return scInfoField;
			}
			set {
				scInfoField = value;
				scInfoFieldSpecified = true;
			}
		}
		public bool isscInfoSet {
			get {
				return scInfoFieldSpecified;
			}set {
			}
		}
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name, recoveryPoint.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11950843)]
		public RecoveryPointInfo recoveryPoint {
			get {
				return recoveryPointField;
			}
			set {
				recoveryPointField = value;
				recoveryPointFieldSpecified = true;
			}
		}
		public bool isrecoveryPointSet {
			get {
				return recoveryPointFieldSpecified;
			}set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserEntity")]
        [LocaleMsg(messageId = 36317346)]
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
        [LocaleMsg(messageId = 36317344)]
        [ProtoMember(9341441)]
		public System.Int32 reparationType {
			get {
				return reparationTypeField;
			}
			set {
				reparationTypeField = value;
				reparationTypeFieldSpecified = true;
			}
		}
		public bool isreparationTypeSet {
			get {
				return reparationTypeFieldSpecified;
			}set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			 return new Cdef("ExchangeIdxReparationReq","AppMsg",513035677); 
		}
		/// <summary>
		/// Returns the Specified flag and sets fieldValue to the current value. Example: 633272 %
		/// 10 = 2, so case 2 matches jobId and returns the boxed Int64 with jobIdFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: 
					if (fieldId == 9341441) {
						fieldValue = reparationType;
						return reparationTypeFieldSpecified;
					}
					break;
				case 2: 
					if (fieldId == 633272) {
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
				case 3: 
					if (fieldId == 11950843) {
						// A null recoveryPoint yields a new empty RecoveryPointInfo and false, so
						// callers never receive null here.
						if(this.recoveryPoint == null) {
							fieldValue =  new RecoveryPointInfo();
							return false;
						}
						fieldValue = this.recoveryPoint;
						return recoveryPointFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 13844254) {
						// A null list is replaced by an empty one and reported as unset, even if
						// null was assigned explicitly.
						if(this.scInfo == null) {
							fieldValue =  new List<ExchSubclientInfo>();
							return false;
						}
						fieldValue = this.scInfo;
						return scInfoFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId == 10915336) {
						if(this.users == null) {
							fieldValue =  new List<UserEntity>();
							return false;
						}
						fieldValue = this.users;
						return usersFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each Specified flag is raised. The unboxing casts
		/// require the exact type: jobId needs a boxed Int64, and a boxed Int32 throws
		/// InvalidCastException. Null for either numeric field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: 
					if (fieldId == 9341441) {
						reparationType = ((System.Int32)(fieldValue));
						return;
					}
					break;
				case 2: 
					if (fieldId == 633272) {
						jobId = ((System.Int64)(fieldValue));
						return;
					}
					break;
				case 3: 
					if (fieldId == 11950843) {
						recoveryPoint = ((RecoveryPointInfo)(fieldValue));
						return;
					}
					break;
				case 4: 
					if (fieldId == 13844254) {
						scInfo = ((System.Collections.Generic.List<ExchSubclientInfo>)(fieldValue));
						return;
					}
					break;
				case 6: 
					if (fieldId == 10915336) {
						users = ((System.Collections.Generic.List<UserEntity>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates an empty element for the two list fields: an ExchSubclientInfo for scInfo and a
		/// UserEntity for users. Other ids get null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4: 
					if (fieldId == 13844254) {
						return new ExchSubclientInfo();
					}
					break;
				case 6: 
					if (fieldId == 10915336) {
						return new UserEntity();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, this and getMapValueInstance always return null.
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
		/// Keys are the exact property names; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "jobId" :
					return 633272;
				case "scInfo" :
					return 13844254;
				case "recoveryPoint" :
					return 11950843;
				case "users" :
					return 10915336;
				case "reparationType" :
					return 9341441;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for the two List fields, scInfo and users.
		/// recoveryPoint is a single class_ value with false there.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: 
					if (fieldId == 9341441) {
						return new Fdef("reparationType", PrimitiveType.int_, 9341441, false,false);
					}
					break;
				case 2: 
					if (fieldId == 633272) {
						return new Fdef("jobId", PrimitiveType.longlong_, 633272, false,false);
					}
					break;
				case 3: 
					if (fieldId == 11950843) {
						return new Fdef("recoveryPoint", PrimitiveType.class_, 11950843, false,false);
					}
					break;
				case 4: 
					if (fieldId == 13844254) {
						return new Fdef("scInfo", PrimitiveType.class_, 13844254, true,false);
					}
					break;
				case 6: 
					if (fieldId == 10915336) {
						return new Fdef("users", PrimitiveType.class_, 10915336, true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the five definitions to the base list, in an order that differs from the switch
		/// cases.
		/// </summary>
		public override List <Fdef> getAllFields() {
			List <Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false,false));
			fl.Add(new Fdef("reparationType", PrimitiveType.int_, 9341441, false,false));
			fl.Add(new Fdef("scInfo", PrimitiveType.class_, 13844254, true,false));
			fl.Add(new Fdef("recoveryPoint", PrimitiveType.class_, 11950843, false,false));
			fl.Add(new Fdef("users", PrimitiveType.class_, 10915336, true,false));
			return fl;
			
		}
		/// <summary>
		/// Returns a new instance of the attribute declared on the matching property. A kind the
		/// property lacks gives null, not a base-class lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: 
					if (fieldId == 9341441) {
						switch (attributeName) {
						    case AttributeEnum.LocaleMsgAttribute:{
						        // This messageId must match the LocaleMsg attribute on
						        // reparationType.
						        return new LocaleMsgAttribute{ messageId=36317344 };
						    }
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(9341441);
						    }
						    case AttributeEnum.XmlAttributeAttribute:{
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						    }
                        }
						return null;
					}
					break;
				case 2: 
					if (fieldId == 633272) {
						switch (attributeName) {
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(633272);
						    }
						    case AttributeEnum.XmlAttributeAttribute:{
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						    }
                        }
						return null;
					}
					break;
				case 3: 
					if (fieldId == 11950843) {
						switch (attributeName) {
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(11950843);
						    }
						    case AttributeEnum.XmlElementAttribute:{
						        // Built with no element name, mirroring the unnamed
						        // XmlElementAttribute on recoveryPoint.
						        return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    }
                        }
						return null;
					}
					break;
				case 4: 
					if (fieldId == 13844254) {
						switch (attributeName) {
						    case AttributeEnum.XmlElementAttribute:{
						        return new System.Xml.Serialization.XmlElementAttribute("scInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    }
						    case AttributeEnum.ListAttribute:{
						        return new ListAttribute("AppMsg.ExchSubclientInfo");
						    }
						    case AttributeEnum.LocaleMsgAttribute:{
						        // This messageId must match the LocaleMsg attribute on scInfo.
						        return new LocaleMsgAttribute{ messageId=36317345 };
						    }
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(13844254);
						    }
                        }
						return null;
					}
					break;
				case 6: 
					if (fieldId == 10915336) {
						switch (attributeName) {
						    case AttributeEnum.XmlElementAttribute:{
						        return new System.Xml.Serialization.XmlElementAttribute("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    }
						    case AttributeEnum.ListAttribute:{
						        return new ListAttribute("CvEntitiesMsg.UserEntity");
						    }
						    case AttributeEnum.LocaleMsgAttribute:{
						        // This messageId must match the LocaleMsg attribute on users.
						        return new LocaleMsgAttribute{ messageId=36317346 };
						    }
						    case AttributeEnum.ProtoMember:{
						        return new ProtoMember(10915336);
						    }
                        }
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes. Any other kind returns null without consulting the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:{ 
					return new ProtoClass(513035677L);
				}
				case AttributeEnum.SerializableAttribute: { 
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: { 
					return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeIdxReparationReq"){IsNullable = false, Namespace = ""};
				}
			}
			return null;
		}
	}
}
