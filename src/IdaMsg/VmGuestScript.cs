/*
 * Holds the data for a guest script: its text or path, arguments, credentials, timeout, target
 * client and OS type, and exit code, log and output fields. Each value lives in a private backing
 * field paired with a public flag, and the property setter raises that flag, so an unset value can
 * be told apart from a default. The override methods let generic code reach any property by a
 * numeric field id. That same id appears in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute. Lookups first bucket the id by its last decimal
 * digit, then match the full id. Ids not matched here go to ProcessingInfoBase, so inherited
 * fields are reached through the same calls.
 */
namespace IdaMsg {
    /// <summary>
    /// The root element name and the ProtoClass id 376072556 on this class also appear as literals
    /// in getClassDef and getClassAttribute. All three places must change together, or the metadata
    /// those methods report will disagree with the attributes declared here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_VmGuestScript", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(376072556)]
    [System.SerializableAttribute()]
    public class VmGuestScript : ProcessingInfoBase {
        
        /// <summary>
        /// Every backing field below is paired with a public ...FieldSpecified flag. The flag
        /// starts false. The matching property setter sets it to true even when the assigned value
        /// is null or the type's default, and nothing in this class ever sets it back to false.
        /// getFieldValue returns the flag as its "present" result.
        /// </summary>
        private string scriptContentField;

        /// <summary>
        /// The flag is a public field, so callers can raise or clear it directly without going
        /// through the setter. getFieldValue then reports whatever the flag holds, even if it no
        /// longer matches the stored value.
        /// </summary>
        public bool scriptContentFieldSpecified;
        
        private string scriptPathField;

        public bool scriptPathFieldSpecified;
        
        /// <summary>
        /// This field is class-typed, like guestCredentialsField and clientDetailsField.
        /// getFieldValue never hands out null for these three: when the field is null it returns a
        /// fresh empty instance and false.
        /// </summary>
        private CommonMsg.UserPassword UNCCredentialsField;

        public bool UNCCredentialsFieldSpecified;
        
        /// <summary>
        /// Starts at 0 with its flag false. A caller who needs to tell "no timeout given" from an
        /// explicit 0 must check the flag or the bool result of getFieldValue. No range check is
        /// made on this value here.
        /// </summary>
        private int timeOutSecondsField;

        public bool timeOutSecondsFieldSpecified;
        
        private VmGuestScriptType typeField;

        public bool typeFieldSpecified;
        
        private bool isLocalField;

        public bool isLocalFieldSpecified;
        
        /// <summary>
        /// Like timeOutSecondsField, an unset exit code reads as 0, so a 0 is only meaningful when
        /// scriptExitCodeFieldSpecified is true.
        /// </summary>
        private int scriptExitCodeField;

        public bool scriptExitCodeFieldSpecified;
        
        private CommonMsg.UserPassword guestCredentialsField;

        public bool guestCredentialsFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientDetailsField;

        public bool clientDetailsFieldSpecified;
        
        private string guestFolderField;

        public bool guestFolderFieldSpecified;
        
        /// <summary>
        /// Stores whatever OSTYPE value it is given. Nothing here checks that the value is a
        /// defined member of the enum.
        /// </summary>
        private OSTYPE osTypeField;

        public bool osTypeFieldSpecified;
        
        private string scriptNameField;

        public bool scriptNameFieldSpecified;
        
        private string argumentsField;

        public bool argumentsFieldSpecified;
        
        private bool isDisabledField;

        public bool isDisabledFieldSpecified;
        
        private string scriptLogField;

        public bool scriptLogFieldSpecified;
        
        private string scriptOutputField;

        public bool scriptOutputFieldSpecified;
        
        private bool isUNCField;

        public bool isUNCFieldSpecified;

        private bool isRelativePathField;

        public bool isRelativePathFieldSpecified;

        /// <summary>
        /// Assigning through this property, including null, marks the field present. Reading it
        /// never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7246126)]
		public string scriptContent {
            get {
                return this.scriptContentField;
            }
            set {
                this.scriptContentField = value;
                scriptContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. The setter body is empty, so any value assigned
        /// here is discarded. Clearing the flag means writing scriptContentFieldSpecified directly.
        /// The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isscriptContentSet { get { return scriptContentFieldSpecified;} set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13650832)]
		public string scriptPath {
            get {
                return this.scriptPathField;
            }
            set {
                this.scriptPathField = value;
                scriptPathFieldSpecified = true;
            }
        }
        public bool isscriptPathSet { get { return scriptPathFieldSpecified;} set{} }
        /// <summary>
        /// Unlike the scalar properties, which are XML attributes, this class-typed value is
        /// written as an unqualified child element. getFieldAttribute reports the same
        /// XmlElementAttribute for id 11599826.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11599826)]
		public CommonMsg.UserPassword UNCCredentials {
            get {
                return this.UNCCredentialsField;
            }
            set {
                this.UNCCredentialsField = value;
                UNCCredentialsFieldSpecified = true;
            }
        }
        public bool isUNCCredentialsSet { get { return UNCCredentialsFieldSpecified;} set{} }
        /// <summary>
        /// The flag is set on every assignment, so writing 0 still counts as a supplied timeout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12177918)]
		public int timeOutSeconds {
            get {
                return this.timeOutSecondsField;
            }
            set {
                this.timeOutSecondsField = value;
                timeOutSecondsFieldSpecified = true;
            }
        }
        public bool istimeOutSecondsSet { get { return timeOutSecondsFieldSpecified;} set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610)]
		public VmGuestScriptType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet { get { return typeFieldSpecified;} set{} }
        /// <summary>
        /// The DefaultValue of false declared here is also returned by getFieldAttribute for id
        /// 953441. The two must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(953441)]
		public bool isLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
                isLocalFieldSpecified = true;
            }
        }
        public bool isisLocalSet { get { return isLocalFieldSpecified;} set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10901014)]
		public int scriptExitCode {
            get {
                return this.scriptExitCodeField;
            }
            set {
                this.scriptExitCodeField = value;
                scriptExitCodeFieldSpecified = true;
            }
        }
        public bool isscriptExitCodeSet { get { return scriptExitCodeFieldSpecified;} set{} }
        /// <summary>
        /// The setter stores the reference it is given. Assigning null still raises the flag, but
        /// getFieldValue then reports this field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7734788)]
		public CommonMsg.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                guestCredentialsFieldSpecified = true;
            }
        }
        public bool isguestCredentialsSet { get { return guestCredentialsFieldSpecified;} set{} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15059959)]
		public CvEntitiesMsg.ClientEntity clientDetails {
            get {
                return this.clientDetailsField;
            }
            set {
                this.clientDetailsField = value;
                clientDetailsFieldSpecified = true;
            }
        }
        public bool isclientDetailsSet { get { return clientDetailsFieldSpecified;} set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13661286)]
		public string guestFolder {
            get {
                return this.guestFolderField;
            }
            set {
                this.guestFolderField = value;
                guestFolderFieldSpecified = true;
            }
        }
        public bool isguestFolderSet { get { return guestFolderFieldSpecified;} set{} }
        /// <summary>
        /// An enum-typed property, like type. getFieldDef describes both with PrimitiveType.enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15105854)]
		public OSTYPE osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet { get { return osTypeFieldSpecified;} set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13591030)]
		public string scriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
                scriptNameFieldSpecified = true;
            }
        }
        public bool isscriptNameSet { get { return scriptNameFieldSpecified;} set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11303254)]
		public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                argumentsFieldSpecified = true;
            }
        }
        public bool isargumentsSet { get { return argumentsFieldSpecified;} set{} }
        /// <summary>
        /// One of the four bool properties (isLocal, isDisabled, isUNC, isRelativePath) that carry
        /// a DefaultValue of false. getFieldAttribute repeats that value for each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(14541254)]
		public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
                isDisabledFieldSpecified = true;
            }
        }
        public bool isisDisabledSet { get { return isDisabledFieldSpecified;} set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15049337)]
		public string scriptLog {
            get {
                return this.scriptLogField;
            }
            set {
                this.scriptLogField = value;
                scriptLogFieldSpecified = true;
            }
        }
        public bool isscriptLogSet { get { return scriptLogFieldSpecified;} set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5296556)]
		public string scriptOutput {
            get {
                return this.scriptOutputField;
            }
            set {
                this.scriptOutputField = value;
                scriptOutputFieldSpecified = true;
            }
        }
        public bool isscriptOutputSet { get { return scriptOutputFieldSpecified;} set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(16593760)]
		public bool isUNC {
            get {
                return this.isUNCField;
            }
            set {
                this.isUNCField = value;
                isUNCFieldSpecified = true;
            }
        }
        public bool isisUNCSet { get { return isUNCFieldSpecified;} set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(6717275)]
		public bool isRelativePath {
            get {
                return this.isRelativePathField;
            }
            set {
                this.isRelativePathField = value;
                isRelativePathFieldSpecified = true;
            }
        }
        public bool isisRelativePathSet { get { return isRelativePathFieldSpecified;} set{} }
		/// <summary>
		/// A new Cdef is built on every call from the class name, namespace and the same id used in
		/// the ProtoClass attribute. Callers should not rely on getting the same instance back
		/// twice.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VmGuestScript", "IdaMsg", 376072556);}
		/// <summary>
		/// Writes the property's value into fieldValue and returns its flag, so a true result means
		/// the value was assigned at some point. For example, on a new object, id 12177918 yields
		/// fieldValue 0 and false. After timeOutSeconds = 30 it yields 30 and true. Ids handled
		/// here always overwrite fieldValue. Ids not handled here leave fieldValue to the base
		/// implementation.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a bucket by the last decimal digit before any full-id
			// comparison. For example, 7734788 % 10 is 8, so guestCredentials is found under case
			// 8. A new field must go under the case matching its own last digit, or lookups skip
			// it and fall to the base. No field here ends in 3, so those ids go straight to the
			// base. Negative ids give a negative remainder in C#, match no case, and also reach
			// the base.
			switch (fieldId%10) {
				case 0:
					if (fieldId==3575610) {
						fieldValue = this.type;
						return typeFieldSpecified;
					}
					if (fieldId==13591030) {
						fieldValue = this.scriptName;
						return scriptNameFieldSpecified;
					}
					if (fieldId==16593760) {
						fieldValue = this.isUNC;
						return isUNCFieldSpecified;
					}
					break;
				case 1:
					if (fieldId==953441) {
						fieldValue = this.isLocal;
						return isLocalFieldSpecified;
					}
					break;
				case 2:
					if (fieldId==13650832) {
						fieldValue = this.scriptPath;
						return scriptPathFieldSpecified;
					}
					break;
				case 4:
					if (fieldId==10901014) {
						fieldValue = this.scriptExitCode;
						return scriptExitCodeFieldSpecified;
					}
					if (fieldId==15105854) {
						fieldValue = this.osType;
						return osTypeFieldSpecified;
					}
					if (fieldId==11303254) {
						fieldValue = this.arguments;
						return argumentsFieldSpecified;
					}
					if (fieldId==14541254) {
						fieldValue = this.isDisabled;
						return isDisabledFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==6717275) {
						fieldValue = this.isRelativePath;
						return isRelativePathFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==7246126) {
						fieldValue = this.scriptContent;
						return scriptContentFieldSpecified;
					}
					if (fieldId==11599826) {
						// For a class-typed field that is null, the caller gets a new empty
						// UserPassword rather than null, and false regardless of the flag. So a
						// field assigned null still reads as absent.
						if (this.UNCCredentials==null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						// Only a non-null value reaches this point, and it is returned as the
						// stored reference together with the flag.
						fieldValue = this.UNCCredentials;
							return UNCCredentialsFieldSpecified;
					}
					if (fieldId==13661286) {
						fieldValue = this.guestFolder;
						return guestFolderFieldSpecified;
					}
					if (fieldId==5296556) {
						fieldValue = this.scriptOutput;
						return scriptOutputFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==15049337) {
						fieldValue = this.scriptLog;
						return scriptLogFieldSpecified;
					}
					break;
				case 8:
					if (fieldId==12177918) {
						fieldValue = this.timeOutSeconds;
						return timeOutSecondsFieldSpecified;
					}
					if (fieldId==7734788) {
						if (this.guestCredentials==null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.guestCredentials;
							return guestCredentialsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==15059959) {
						// The same null handling as the credential fields, producing an empty
						// ClientEntity with a false result.
						if (this.clientDetails==null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.clientDetails;
							return clientDetailsFieldSpecified;
					}
					break;
			}
			// Reached for any id whose bucket matched no full id, which lets inherited fields
			// resolve in the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the property, so the flag for any id handled here becomes true. The
		/// caller must pass a value of the field's exact type. A mismatched boxed type throws
		/// InvalidCastException. A null passed for a bool, int or enum field throws
		/// NullReferenceException on unboxing, before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==3575610) {
						this.type = (VmGuestScriptType) fieldValue;
						return;
					}
					if (fieldId==13591030) {
						// String fields accept null. The field then holds null with its flag true,
						// and getFieldValue returns null together with true.
						this.scriptName = (string) fieldValue;
						return;
					}
					if (fieldId==16593760) {
						this.isUNC = (bool) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId==953441) {
						this.isLocal = (bool) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId==13650832) {
						this.scriptPath = (string) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId==10901014) {
						this.scriptExitCode = (int) fieldValue;
						return;
					}
					if (fieldId==15105854) {
						this.osType = (OSTYPE) fieldValue;
						return;
					}
					if (fieldId==11303254) {
						this.arguments = (string) fieldValue;
						return;
					}
					if (fieldId==14541254) {
						this.isDisabled = (bool) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==6717275) {
						this.isRelativePath = (bool) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId==7246126) {
						this.scriptContent = (string) fieldValue;
						return;
					}
					if (fieldId==11599826) {
						// A null cast to the class type is accepted and raises the flag. Even so,
						// getFieldValue later reports false for this id, because it checks for
						// null before reading the flag.
						this.UNCCredentials = (CommonMsg.UserPassword) fieldValue;
						return;
					}
					if (fieldId==13661286) {
						this.guestFolder = (string) fieldValue;
						return;
					}
					if (fieldId==5296556) {
						this.scriptOutput = (string) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId==15049337) {
						this.scriptLog = (string) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId==12177918) {
						this.timeOutSeconds = (int) fieldValue;
						return;
					}
					if (fieldId==7734788) {
						this.guestCredentials = (CommonMsg.UserPassword) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId==15059959) {
						this.clientDetails = (CvEntitiesMsg.ClientEntity) fieldValue;
						return;
					}
					break;
			}
			// Ids not claimed here, including those in a matched bucket with no exact match, are
			// forwarded so base-class fields can be set.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class declares no map fields, so the switch has no cases and every call is handed
		/// to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list fields declared, this returns null for every id and does not consult the
		/// base class, unlike addMapEntryInField.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without asking the base class, as getElementInstance does.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// The same as getMapKeyInstance: null for all ids, with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive match. For example,
		/// "timeOutSeconds" gives 12177918, while "TimeOutSeconds" matches nothing here and is
		/// passed to the base. Each id must equal the one in that property's ProtoMember attribute
		/// and in the other lookup methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "scriptContent": return 7246126;
				case "scriptPath": return 13650832;
				case "UNCCredentials": return 11599826;
				case "timeOutSeconds": return 12177918;
				case "type": return 3575610;
				case "isLocal": return 953441;
				case "scriptExitCode": return 10901014;
				case "guestCredentials": return 7734788;
				case "clientDetails": return 15059959;
				case "guestFolder": return 13661286;
				case "osType": return 15105854;
				case "scriptName": return 13591030;
				case "arguments": return 11303254;
				case "isDisabled": return 14541254;
				case "scriptLog": return 15049337;
				case "scriptOutput": return 5296556;
				case "isUNC": return 16593760;
				case "isRelativePath": return 6717275;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef for the id from the property's name, its primitive kind and the id
		/// itself, using the same last-digit bucketing as getFieldValue. Unknown ids are resolved
		/// by the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					// The final constructor argument is true only for the two enum fields, type
					// and osType. Every string, bool, int and class field passes false.
					if (fieldId==3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);}
					if (fieldId==13591030) { return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.string_, 13591030, false, false);}
					if (fieldId==16593760) { return new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.boolean_, 16593760, false, false);}
					break;
				case 1:
					if (fieldId==953441) { return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.boolean_, 953441, false, false);}
					break;
				case 2:
					if (fieldId==13650832) { return new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.string_, 13650832, false, false);}
					break;
				case 4:
					if (fieldId==10901014) { return new XmlManagedMsg.Fdef("scriptExitCode", XmlManagedMsg.PrimitiveType.int_, 10901014, false, false);}
					if (fieldId==15105854) { return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);}
					if (fieldId==11303254) { return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.string_, 11303254, false, false);}
					if (fieldId==14541254) { return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.boolean_, 14541254, false, false);}
					break;
				case 5:
					if (fieldId==6717275) { return new XmlManagedMsg.Fdef("isRelativePath", XmlManagedMsg.PrimitiveType.boolean_, 6717275, false, false);}
					break;
				case 6:
					if (fieldId==7246126) { return new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.string_, 7246126, false, false);}
					// The three class-typed properties are described with PrimitiveType.class_,
					// which matches getFieldValue substituting empty instances for them.
					if (fieldId==11599826) { return new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.class_, 11599826, false, false);}
					if (fieldId==13661286) { return new XmlManagedMsg.Fdef("guestFolder", XmlManagedMsg.PrimitiveType.string_, 13661286, false, false);}
					if (fieldId==5296556) { return new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.string_, 5296556, false, false);}
					break;
				case 7:
					if (fieldId==15049337) { return new XmlManagedMsg.Fdef("scriptLog", XmlManagedMsg.PrimitiveType.string_, 15049337, false, false);}
					break;
				case 8:
					if (fieldId==12177918) { return new XmlManagedMsg.Fdef("timeOutSeconds", XmlManagedMsg.PrimitiveType.int_, 12177918, false, false);}
					if (fieldId==7734788) { return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.class_, 7734788, false, false);}
					break;
				case 9:
					if (fieldId==15059959) { return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.class_, 15059959, false, false);}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's field list and appends this class's 18 fields. The order
		/// differs from declaration order: the three class-typed fields come last. Code that
		/// depends on position should use the ids instead.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The list returned by the base class is extended in place and returned, rather than a
			// separate list being built.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> blst = base.getAllFields();
			blst.Add(new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.string_, 7246126, false, false));
			blst.Add(new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.string_, 13650832, false, false));
			blst.Add(new XmlManagedMsg.Fdef("timeOutSeconds", XmlManagedMsg.PrimitiveType.int_, 12177918, false, false));
			blst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
			blst.Add(new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.boolean_, 953441, false, false));
			blst.Add(new XmlManagedMsg.Fdef("scriptExitCode", XmlManagedMsg.PrimitiveType.int_, 10901014, false, false));
			blst.Add(new XmlManagedMsg.Fdef("guestFolder", XmlManagedMsg.PrimitiveType.string_, 13661286, false, false));
			blst.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
			blst.Add(new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.string_, 13591030, false, false));
			blst.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.string_, 11303254, false, false));
			blst.Add(new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.boolean_, 14541254, false, false));
			blst.Add(new XmlManagedMsg.Fdef("scriptLog", XmlManagedMsg.PrimitiveType.string_, 15049337, false, false));
			blst.Add(new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.string_, 5296556, false, false));
			blst.Add(new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.boolean_, 16593760, false, false));
			blst.Add(new XmlManagedMsg.Fdef("isRelativePath", XmlManagedMsg.PrimitiveType.boolean_, 6717275, false, false));
			blst.Add(new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.class_, 11599826, false, false));
			blst.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.class_, 7734788, false, false));
			blst.Add(new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.class_, 15059959, false, false));
			return blst;
		}
		/// <summary>
		/// Rebuilds the requested attribute for a field as a new instance each time, using the same
		/// values as the declarations on the properties. An attribute kind that a known field does
		/// not carry returns null straight away. Only ids matched by no case reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==3575610) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(3575610); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// The null is returned here, inside the matched-id branch, so an attribute
						// this field lacks is never looked up in the base class.
						return null;
					}
					if (fieldId==13591030) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(13591030); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==16593760) {
						switch (attributeName) {
							// DefaultValueAttribute is answered only for the four bool fields. For
							// every other field here, asking for it returns null.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return (System.Attribute) new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(16593760); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId==953441) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return (System.Attribute) new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(953441); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId==13650832) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(13650832); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId==10901014) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(10901014); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==15105854) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(15105854); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==11303254) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(11303254); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==14541254) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return (System.Attribute) new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(14541254); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId==6717275) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return (System.Attribute) new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(6717275); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId==7246126) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(7246126); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==11599826) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(11599826); 
							// Class-typed fields answer XmlElementAttribute with unqualified form,
							// and asking them for XmlAttributeAttribute returns null. Scalar
							// fields behave the other way round.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId==13661286) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(13661286); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==5296556) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(5296556); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId==15049337) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(15049337); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId==12177918) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(12177918); 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==7734788) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(7734788); 
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 9:
					if (fieldId==15059959) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(15059959); 
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes declared above. The root name, namespace,
		/// nullability and ProtoClass id must match those declarations.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return (System.Attribute) new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return (System.Attribute) new XmlManagedMsg.ProtoClass(376072556);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (System.Attribute) new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("Ida_VmGuestScript") {Namespace="", IsNullable=false};
			}
			// Any other attribute kind gives null, and the base class is not consulted.
			return null;
		}
	}
}
