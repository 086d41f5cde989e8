/*
 * Declares two message classes, OracleConnectString and DB2LogPathInfo. Both derive from
 * ProcessingInfoBase and expose their fields in two ways: as ordinary properties, and through an
 * id-keyed interface that reads, writes and describes fields by number. Each property setter
 * stores the value and also raises a paired Specified flag. getFieldValue returns that flag, so
 * callers can tell an assigned value from a default one. The id-based methods first bucket the id
 * by its last decimal digit (fieldId % 10), then compare the full id, and hand anything unmatched
 * to the base class so that inherited fields stay reachable through the same calls. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the metadata declared
 * by attributes, so every numeric id appears in several places that must stay in agreement.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
    using XmlManagedMsg;
	/// <summary>
	/// Holds a password as bytes plus three strings (instance, userName, serviceName). Each field
	/// is tracked for explicit assignment. Field ids 9026203, 1479829, 1768694 and 807648 come from
	/// the ProtoMember attributes, and the same numbers are repeated in every id-based override
	/// below.
	/// </summary>
	[Serializable]
    [ProtoContract]
    [ProtoClass(505955485L)]
	[System.Xml.Serialization.XmlRoot("App_OracleConnectString", Namespace="", IsNullable=false)]
	public class OracleConnectString : ProcessingInfoBase {
		
		/// <summary>
		/// Held exactly as given; no code in this class reads passwordFieldEncryptionType when
		/// storing or returning these bytes.
		/// </summary>
		private byte[] passwordField;
		
		/// <summary>
		/// Turns true on the first assignment through the password setter, even an assignment of
		/// null, and nothing in this class turns it back to false.
		/// </summary>
		private bool passwordFieldSpecified;
		
		/// <summary>
		/// Has no Specified flag, no attributes and no field id, so getFieldValue, setFieldValue,
		/// getNameToFieldId and getAllFields never see it; only the passwordEncryptionType property
		/// reaches it.
		/// </summary>
		private int passwordFieldEncryptionType;
		
		private string instanceField;
		
		private bool instanceFieldSpecified;
		
		private string userNameField;
		
		private bool userNameFieldSpecified;
		
		private string serviceNameField;
		
		private bool serviceNameFieldSpecified;
		
		/// <summary>
		/// Every attribute on this property is reproduced by getFieldAttribute under id 9026203, so
		/// adding or removing one here needs the matching change there.
		/// </summary>
		[Password]
        [CommandParam(name="p")]
        [Text(text="Password")]
		[System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36310465L)]
        [ProtoMember(9026203L)]
		public byte[] password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				// Because the flag is raised regardless of the value, a null or empty array still
				// counts as set and getFieldValue reports true for it.
				this.passwordFieldSpecified = true;
				}
		}
		
		/// <summary>
		/// With no Specified flag behind it, 0 here cannot be told apart from a value that was
		/// never assigned.
		/// </summary>
		public int passwordEncryptionType {
			get {
				return this.passwordFieldEncryptionType;
			}
			set {
				this.passwordFieldEncryptionType = value;
				}
		}
		
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			// The setter body is empty, so assigning false leaves passwordFieldSpecified
			// unchanged; the same holds for every isXSet property in this file.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36312798L)]
        [ProtoMember(1479829L)]
		public string instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
				}
		}
		
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="User Name")]
		[System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36310464L)]
        [ProtoMember(1768694L)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
				}
		}
		
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="Service Name")]
		[System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36310466L)]
        [ProtoMember(807648L)]
		public string serviceName {
			get {
				return this.serviceNameField;
			}
			set {
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
				}
		}
		
		public bool isserviceNameSet {
			get {
				return this.serviceNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 505955485 must equal the ProtoClass id on the class and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("OracleConnectString", "AppMsg", 505955485);
			}
		
		/// <summary>
		/// Always writes the current value into fieldValue, even when the method then returns
		/// false; for example, an unassigned userName yields fieldValue null and a return of false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last decimal digit, for example 1768694 % 10 is 4, so case 4 compares the
			// full id and returns userName. An id such as 14 also lands in case 4 but fails the
			// compare. A negative id gives a negative remainder, matches no case and goes to the
			// base.
			switch ((fieldId % 10)) {
                case 3:{	// "password"
                    if ((fieldId == 9026203)){
					    fieldValue = password;
					    return passwordFieldSpecified;
				    }
			        // goto default sends an id that shares the bucket digit but is not one of ours
			        // to the base class, instead of returning false here.
			        goto default;
                }
                case 4:{	// "userName"
                    if ((fieldId == 1768694)){
					    fieldValue = userName;
					    return userNameFieldSpecified;
				    }
			        goto default;
                }
                case 8:{	// "serviceName"
                    if ((fieldId == 807648)){
					    fieldValue = serviceName;
					    return serviceNameFieldSpecified;
				    }
			        goto default;
                }
                case 9:{	// "instance"
                    if ((fieldId == 1479829)){
					    fieldValue = instance;
					    return instanceFieldSpecified;
				    }
			        goto default;
                }
			// Inherited fields and ids unknown to this class are resolved by ProcessingInfoBase,
			// and its result is returned unchanged.
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the matching
		/// Specified flag. The casts are strict: a value of another type throws
		/// InvalidCastException and leaves the field untouched.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
                case 3:{	// "password"
                    if ((fieldId == 9026203)){
					    // A null fieldValue casts to a null byte[] and still marks password as
					    // set.
					    password = ((byte[])(fieldValue));
					    break;
				    }
			        goto default;
                }
                case 4:{	// "userName"
                    if ((fieldId == 1768694)){
					    userName = ((string)(fieldValue));
					    break;
				    }
			        goto default;
                }
                case 8:{	// "serviceName"
                    if ((fieldId == 807648)){
					    serviceName = ((string)(fieldValue));
					    break;
				    }
			        goto default;
                }
                case 9:{	// "instance"
                    if ((fieldId == 1479829)){
					    instance = ((string)(fieldValue));
					    break;
				    }
			        goto default;
                }
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		
		/// <summary>
		/// None of these fields is a map, so every id, including this class's own, is forwarded to
		/// the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id without asking the base, unlike getFieldValue and
		/// setFieldValue; getMapKeyInstance and getMapValueInstance below follow the same pattern.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
                default:
                    return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
                default:
                    return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
                default:
                    return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property name, so the display text "Password" or
		/// "User Name" is not recognised here and falls through to the base. Each name maps to the
		/// same id as its ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "password": {
				return 9026203;
				}
			case "instance": {
				return 1479829;
				}
			case "userName": {
				return 1768694;
				}
			case "serviceName": {
				return 807648;
				}
			default: {
				return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		/// <summary>
		/// Constructs a new Fdef on every call, using the same id bucketing as getFieldValue; an
		/// unmatched id returns the base's definition.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
                case 3:{	// "password"
                    if ((fieldId == 9026203)){
					// password is the only field here described with PrimitiveType.pstring_; the
					// other three use string_.
					return new Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203u, false, false);
				        }
			        goto default;
                }
                case 4:{	// "userName"
                    if ((fieldId == 1768694)){
					return new Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
				        }
			        goto default;
                }
                case 8:{	// "serviceName"
                    if ((fieldId == 807648)){
					return new Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648u, false, false);
				        }
			        goto default;
                }
                case 9:{	// "instance"
                    if ((fieldId == 1479829)){
					return new Fdef("instance", XmlManagedMsg.PrimitiveType.string_, 1479829u, false, false);
				        }
			        goto default;
                }
			default:
				return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Starts from the base list and appends the four fields in property declaration order, so
		/// inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203u, false, false));
			fields.Add(new Fdef("instance", XmlManagedMsg.PrimitiveType.string_, 1479829u, false, false));
			fields.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false));
			fields.Add(new Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648u, false, false));
			return fields;
		}
		
		/// <summary>
		/// Once the id matches, returns a new instance of the requested attribute, with the same
		/// arguments as the declaration on the property. An attribute the field does not carry
		/// yields null rather than a base lookup; only an unmatched id reaches the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
                case 3:{	// "password"
                    if ((fieldId == 9026203)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.PasswordAttribute:
							return new XmlManagedMsg.PasswordAttribute();
						case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
							return new XmlManagedMsg.CommandParamAttribute { name = "p" };
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute { text = "Password" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310465L };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9026203L);
						default:
							return null;
						}
				    }
			        goto default;
                }
                case 4:{	// "userName"
                    if ((fieldId == 1768694)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute { text = "User Name" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310464L };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1768694L);
						default:
							return null;
						}
				    }
			        goto default;
                }
                case 8:{	// "serviceName"
                    if ((fieldId == 807648)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute { text = "Service Name" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310466L };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(807648L);
						default:
							return null;
						}
				    }
			        goto default;
                }
                case 9:{	// "instance"
                    if ((fieldId == 1479829)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312798L };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1479829L);
						default:
							// Although written as an if inside default, this acts like a case
							// label: instance answers XmlAttributeAttribute, LocaleMsgAttribute
							// and ProtoMember, and returns null for anything else, such as
							// TextAttribute.
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
				    }
			        goto default;
                }
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Answers only the four attributes declared on the class and never consults the base, so
		/// attributes declared on ProcessingInfoBase are not reported through this override.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(505955485L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Must mirror the XmlRoot declaration on the class; note the XML element name
					// App_OracleConnectString differs from the class name.
					return new System.Xml.Serialization.XmlRootAttribute("App_OracleConnectString") { Namespace = "", IsNullable = false };
				default:
					return null;
				}
		}
	}
	
    /// <summary>
    /// Holds a mount path, a cloud-path flag, a list of ints, and first/last values stored as ulong
    /// numbers, ulong times and string paths. It uses the same set-tracking and id-based access as
    /// OracleConnectString. Nothing here checks that first values precede last values or that the
    /// list is ordered.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504518083L)]
	[System.Xml.Serialization.XmlRoot("App_DB2LogPathInfo", Namespace="", IsNullable=false)]
	public class DB2LogPathInfo : ProcessingInfoBase {
		
		private string mountPathField;
		
		private bool mountPathFieldSpecified;
		
		private bool isCloudPathField;
		
		private bool isCloudPathFieldSpecified;
		
		/// <summary>
		/// Stored by reference: the setter keeps the caller's List object, so later changes the
		/// caller makes to that list show through logSeqList and getFieldValue.
		/// </summary>
		private List<int> logSeqListField;
		
		private bool logSeqListFieldSpecified;
		
		/// <summary>
		/// Kept as raw ulong values; no unit, epoch or range is applied or checked in this class.
		/// </summary>
		private ulong firstLogTimeField;
		
		private bool firstLogTimeFieldSpecified;
		
		private ulong lastLogTimeField;
		
		private bool lastLogTimeFieldSpecified;
		
		private ulong lastLogNumField;
		
		private bool lastLogNumFieldSpecified;
		
		private string lastLogPathField;
		
		private bool lastLogPathFieldSpecified;
		
		private ulong firstLogNumField;
		
		private bool firstLogNumFieldSpecified;
		
		private string firstLogPathField;
		
		private bool firstLogPathFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3956702L)]
		public string mountPath {
			get {
				return this.mountPathField;
			}
			set {
				this.mountPathField = value;
				this.mountPathFieldSpecified = true;
				}
		}
		
		public bool ismountPathSet {
			get {
				return this.mountPathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13948400L)]
		public bool isCloudPath {
			get {
				return this.isCloudPathField;
			}
			set {
				this.isCloudPathField = value;
				this.isCloudPathFieldSpecified = true;
				}
		}
		
		/// <summary>
		/// Reports assignment, not the value itself; for example, isCloudPath false with
		/// isisCloudPathSet true means false was set explicitly.
		/// </summary>
		public bool isisCloudPathSet {
			get {
				return this.isCloudPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only field of this class serialized as an XML element; all the others are XML
		/// attributes. Both the XmlElement form and the List("int") attribute are mirrored in
		/// getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement("logSeqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
        [ProtoMember(10230201L)]
		public List<int> logSeqList {
			get {
				return this.logSeqListField;
			}
			set {
				this.logSeqListField = value;
				this.logSeqListFieldSpecified = true;
				}
		}
		
		public bool islogSeqListSet {
			get {
				return this.logSeqListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10913633L)]
		public ulong firstLogTime {
			get {
				return this.firstLogTimeField;
			}
			set {
				this.firstLogTimeField = value;
				this.firstLogTimeFieldSpecified = true;
				}
		}
		
		public bool isfirstLogTimeSet {
			get {
				return this.firstLogTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(11286715L)]
		public ulong lastLogTime {
			get {
				return this.lastLogTimeField;
			}
			set {
				this.lastLogTimeField = value;
				this.lastLogTimeFieldSpecified = true;
				}
		}
		
		public bool islastLogTimeSet {
			get {
				return this.lastLogTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(6311896L)]
		public ulong lastLogNum {
			get {
				return this.lastLogNumField;
			}
			set {
				this.lastLogNumField = value;
				this.lastLogNumFieldSpecified = true;
				}
		}
		
		public bool islastLogNumSet {
			get {
				return this.lastLogNumFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(11160083L)]
		public string lastLogPath {
			get {
				return this.lastLogPathField;
			}
			set {
				this.lastLogPathField = value;
				this.lastLogPathFieldSpecified = true;
				}
		}
		
		public bool islastLogPathSet {
			get {
				return this.lastLogPathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3052658L)]
		public ulong firstLogNum {
			get {
				return this.firstLogNumField;
			}
			set {
				this.firstLogNumField = value;
				this.firstLogNumFieldSpecified = true;
				}
		}
		
		public bool isfirstLogNumSet {
			get {
				return this.firstLogNumFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10787001L)]
		public string firstLogPath {
			get {
				return this.firstLogPathField;
			}
			set {
				this.firstLogPathField = value;
				this.firstLogPathFieldSpecified = true;
				}
		}
		
		public bool isfirstLogPathSet {
			get {
				return this.firstLogPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 504518083 must equal the ProtoClass id on the class and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DB2LogPathInfo", "AppMsg", 504518083);
			}
		
		/// <summary>
		/// Two buckets hold two fields each: ids ending in 1 are logSeqList and firstLogPath, and
		/// ids ending in 3 are firstLogTime and lastLogPath. The case comments name only the first
		/// of each pair. Ids ending in 4, 7 or 9 match no case and go straight to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
                case 0:{	// "isCloudPath"
                    if ((fieldId == 13948400)){
					    fieldValue = isCloudPath;
					    return isCloudPathFieldSpecified;
				    }
			        goto default;
                }
                case 1:{	// "logSeqList"
                    if ((fieldId == 10230201)){
					        // A null list comes back as a new empty List<int> with false, even if
					        // the setter stored null and raised the flag, so this id never yields
					        // null to the caller.
					        if ((logSeqList == null)) {
						        fieldValue = new List<int>();
						        return false;
					        }
					        fieldValue = logSeqList;
					        return logSeqListFieldSpecified;
				        }
				        // 10787001 % 10 is 1, so firstLogPath shares this bucket with logSeqList
				        // and is tested second.
				        if ((fieldId == 10787001)){
					        fieldValue = firstLogPath;
					        return firstLogPathFieldSpecified;
				        }
			        goto default;
                }
                case 2:{	// "mountPath"
                    if ((fieldId == 3956702)){
					    fieldValue = mountPath;
					    return mountPathFieldSpecified;
				    }
			        goto default;
                }
                case 3:{	// "firstLogTime"
                    if ((fieldId == 10913633)){
					        fieldValue = firstLogTime;
					        return firstLogTimeFieldSpecified;
				        }
				        // 11160083 % 10 is 3, so lastLogPath is tested inside the firstLogTime
				        // bucket.
				        if ((fieldId == 11160083)){
					        fieldValue = lastLogPath;
					        return lastLogPathFieldSpecified;
				        }
			        goto default;
                }
                case 5:{	// "lastLogTime"
                    if ((fieldId == 11286715)){
					    fieldValue = lastLogTime;
					    return lastLogTimeFieldSpecified;
				    }
			        goto default;
                }
                case 6:{	// "lastLogNum"
                    if ((fieldId == 6311896)){
					    fieldValue = lastLogNum;
					    return lastLogNumFieldSpecified;
				    }
			        goto default;
                }
                case 8:{	// "firstLogNum"
                    if ((fieldId == 3052658)){
					    fieldValue = firstLogNum;
					    return firstLogNumFieldSpecified;
				    }
			        goto default;
                }
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// Unboxing is exact: ulong fields need a boxed ulong and isCloudPath a boxed bool. A boxed
		/// int such as 5 for firstLogNum throws InvalidCastException, and null for any of these
		/// value-type fields throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
                case 0:{	// "isCloudPath"
                    if ((fieldId == 13948400)){
					    isCloudPath = ((bool)(fieldValue));
					    break;
				    }
			        goto default;
                }
                case 1:{	// "logSeqList"
                    if ((fieldId == 10230201)){
					        // The list is stored as passed, not copied; passing null stores null
					        // and marks the field set, which getFieldValue still reports as unset.
					        logSeqList = ((List<int>)(fieldValue));
					        break;
				        }
				        if ((fieldId == 10787001)){
					        firstLogPath = ((string)(fieldValue));
					        break;
				        }
			        goto default;
                }
                case 2:{	// "mountPath"
                    if ((fieldId == 3956702)){
					    mountPath = ((string)(fieldValue));
					    break;
				    }
			        goto default;
                }
                case 3:{	// "firstLogTime"
                    if ((fieldId == 10913633)){
					        firstLogTime = ((ulong)(fieldValue));
					        break;
				        }
				        if ((fieldId == 11160083)){
					        lastLogPath = ((string)(fieldValue));
					        break;
				        }
			        goto default;
                }
                case 5:{	// "lastLogTime"
                    if ((fieldId == 11286715)){
					    lastLogTime = ((ulong)(fieldValue));
					    break;
				    }
			        goto default;
                }
                case 6:{	// "lastLogNum"
                    if ((fieldId == 6311896)){
					    lastLogNum = ((ulong)(fieldValue));
					    break;
				    }
			        goto default;
                }
                case 8:{	// "firstLogNum"
                    if ((fieldId == 3052658)){
					    firstLogNum = ((ulong)(fieldValue));
					    break;
				    }
			        goto default;
                }
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		
		/// <summary>
		/// No field here is a map, so every id is forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// Returns null even for logSeqList, so a caller asking this method for a list element
		/// instance gets none for that field.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
                default:
                    return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
                default:
                    return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
                default:
                    return null;
			}
		}
		
		/// <summary>
		/// Maps each of the nine property names to its ProtoMember id; any other name, including a
		/// differently cased one, is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "mountPath": {
				return 3956702;
				}
			case "isCloudPath": {
				return 13948400;
				}
			case "logSeqList": {
				return 10230201;
				}
			case "firstLogTime": {
				return 10913633;
				}
			case "lastLogTime": {
				return 11286715;
				}
			case "lastLogNum": {
				return 6311896;
				}
			case "lastLogPath": {
				return 11160083;
				}
			case "firstLogNum": {
				return 3052658;
				}
			case "firstLogPath": {
				return 10787001;
				}
			default: {
				return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		/// <summary>
		/// Uses the same buckets as getFieldValue, including the two shared buckets for ids ending
		/// in 1 and 3.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
                case 0:{	// "isCloudPath"
                    if ((fieldId == 13948400)){
					return new Fdef("isCloudPath", XmlManagedMsg.PrimitiveType.boolean_, 13948400u, false, false);
				        }
			        goto default;
                }
                case 1:{	// "logSeqList"
                    if ((fieldId == 10230201)){
					// logSeqList is the only Fdef in this file built with true as its fourth
					// argument, and the only List-typed property; its element type is given as
					// int_.
					return new Fdef("logSeqList", XmlManagedMsg.PrimitiveType.int_, 10230201u, true, false);
				        }
				        if ((fieldId == 10787001)){
					return new Fdef("firstLogPath", XmlManagedMsg.PrimitiveType.string_, 10787001u, false, false);
				        }
			        goto default;
                }
                case 2:{	// "mountPath"
                    if ((fieldId == 3956702)){
					return new Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702u, false, false);
				        }
			        goto default;
                }
                case 3:{	// "firstLogTime"
                    if ((fieldId == 10913633)){
					return new Fdef("firstLogTime", XmlManagedMsg.PrimitiveType.ulong_, 10913633u, false, false);
				        }
				        if ((fieldId == 11160083)){
					return new Fdef("lastLogPath", XmlManagedMsg.PrimitiveType.string_, 11160083u, false, false);
				        }
			        goto default;
                }
                case 5:{	// "lastLogTime"
                    if ((fieldId == 11286715)){
					return new Fdef("lastLogTime", XmlManagedMsg.PrimitiveType.ulong_, 11286715u, false, false);
				        }
			        goto default;
                }
                case 6:{	// "lastLogNum"
                    if ((fieldId == 6311896)){
					return new Fdef("lastLogNum", XmlManagedMsg.PrimitiveType.ulong_, 6311896u, false, false);
				        }
			        goto default;
                }
                case 8:{	// "firstLogNum"
                    if ((fieldId == 3052658)){
					return new Fdef("firstLogNum", XmlManagedMsg.PrimitiveType.ulong_, 3052658u, false, false);
				        }
			        goto default;
                }
			default:
				return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Inherited fields come first, then this class's fields; unlike the property declarations,
		/// logSeqList is appended last, after every scalar field.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702u, false, false));
			fields.Add(new Fdef("isCloudPath", XmlManagedMsg.PrimitiveType.boolean_, 13948400u, false, false));
			fields.Add(new Fdef("firstLogTime", XmlManagedMsg.PrimitiveType.ulong_, 10913633u, false, false));
			fields.Add(new Fdef("lastLogTime", XmlManagedMsg.PrimitiveType.ulong_, 11286715u, false, false));
			fields.Add(new Fdef("lastLogNum", XmlManagedMsg.PrimitiveType.ulong_, 6311896u, false, false));
			fields.Add(new Fdef("lastLogPath", XmlManagedMsg.PrimitiveType.string_, 11160083u, false, false));
			fields.Add(new Fdef("firstLogNum", XmlManagedMsg.PrimitiveType.ulong_, 3052658u, false, false));
			fields.Add(new Fdef("firstLogPath", XmlManagedMsg.PrimitiveType.string_, 10787001u, false, false));
			fields.Add(new Fdef("logSeqList", XmlManagedMsg.PrimitiveType.int_, 10230201u, true, false));
			return fields;
		}
		
		/// <summary>
		/// Each scalar field answers only ProtoMember and XmlAttributeAttribute. logSeqList answers
		/// ListAttribute, ProtoMember and XmlElementAttribute. Any other attribute name on a
		/// matched id yields null, and only an unmatched id reaches the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
                case 0:{	// "isCloudPath"
                    if ((fieldId == 13948400)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13948400L);
						default:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
				    }
			        goto default;
                }
                case 1:{	// "logSeqList"
                    if ((fieldId == 10230201)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("int");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10230201L);
						default:
							// Must mirror the XmlElement declared on logSeqList, including the
							// element name and the Unqualified form.
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute("logSeqList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
				    }
				    if ((fieldId == 10787001)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10787001L);
						default:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
				    }
			        goto default;
                }
                case 2:{	// "mountPath"
                    if ((fieldId == 3956702)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3956702L);
						default:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
				    }
			        goto default;
                }
                case 3:{	// "firstLogTime"
                    if ((fieldId == 10913633)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10913633L);
						default:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
				    }
				    if ((fieldId == 11160083)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11160083L);
						default:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
				    }
			        goto default;
                }
                case 5:{	// "lastLogTime"
                    if ((fieldId == 11286715)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11286715L);
						default:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
				    }
			        goto default;
                }
                case 6:{	// "lastLogNum"
                    if ((fieldId == 6311896)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6311896L);
						default:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
				    }
			        goto default;
                }
                case 8:{	// "firstLogNum"
                    if ((fieldId == 3052658)){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3052658L);
						default:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
				    }
			        goto default;
                }
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Answers only the four class-level attributes, with the ProtoClass id 504518083 and root
		/// name App_DB2LogPathInfo, and returns null for anything else without asking the base.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(504518083L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DB2LogPathInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
				}
		}
	}
}
