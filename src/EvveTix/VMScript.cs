/*
 * Holds a message describing a script to run (content or path, arguments, type, credentials,
 * target client and OS type) and exposes every field both as a typed property and through
 * numeric-id overrides of ProcessingInfoBase. Each property setter stores the value and raises a
 * private "specified" flag that is never cleared, so callers can tell an explicitly set value from
 * a default. The id-based overrides first pick a bucket with fieldId % 10 and then compare the
 * exact id; any id they do not own goes to the base class. The same field id appears in the
 * property attributes, get/setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and all must agree.
 */
namespace EvveTix {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(204448354L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMScript", Namespace="", IsNullable=false)]
    public class VMScript : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field is paired with a bool "Specified" flag; the pair is only ever written
        /// together through the public property, never directly.
        /// </summary>
        private string scriptContentField;
        
        /// <summary>
        /// Starts false and becomes true on the first property assignment; no code in this class
        /// sets it back to false, so it records "was ever assigned", not "currently holds a
        /// non-default value".
        /// </summary>
        private bool scriptContentFieldSpecified;
        
        /// <summary>
        /// One of five class-typed fields; when it is null, getFieldValue hands out a fresh empty
        /// CommonMsg.UserPassword and reports the field as not specified.
        /// </summary>
        private CommonMsg.UserPassword UNCCredentialsField;
        
        private bool UNCCredentialsFieldSpecified;
        
        private ExecutionTypeMsg executionTypeField;
        
        private bool executionTypeFieldSpecified;
        
        private VMValidationType vmValidationField;
        
        private bool vmValidationFieldSpecified;
        
        private AppMsg.ScriptType typeField;
        
        private bool typeFieldSpecified;
        
        private CommonMsg.UserPassword userImpersonationField;
        
        private bool userImpersonationFieldSpecified;
        
        private string scriptField;
        
        private bool scriptFieldSpecified;
        
        /// <summary>
        /// The backing bool defaults to false, the same value as the DefaultValueAttribute on
        /// isLocal, so a new instance reads false while isisLocalSet is still false.
        /// </summary>
        private bool isLocalField;
        
        private bool isLocalFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientDetailsField;
        
        private bool clientDetailsFieldSpecified;

        /// <summary>
        /// uncGuestCredentials and vmGuestCredentials share the GuestCredentials type but have
        /// separate ids and flags, so each is tracked independently.
        /// </summary>
        private GuestCredentials uncGuestCredentialsField;
        
        private bool uncGuestCredentialsFieldSpecified;
        
        private GuestCredentials vmGuestCredentialsField;
        
        private bool vmGuestCredentialsFieldSpecified;
        
        private IdaMsg.OSTYPE osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private string scriptNameField;
        
        private bool scriptNameFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private string argumentsField;
        
        private bool argumentsFieldSpecified;
        
        private bool isUNCField;
        
        private bool isUNCFieldSpecified;
        
        private bool isRelativePathField;
        
        private bool isRelativePathFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the field id used by every id-based override
        /// below; the LocaleMsgAttribute message id is mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834854L)]
        [XmlManagedMsg.ProtoMember(7246126L)]
        public string scriptContent {
            get {
                return this.scriptContentField;
            }
            set {
                // The flag is raised even when value is null, so assigning null still makes
                // isscriptContentSet return true.
                this.scriptContentField = value;
                this.scriptContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether scriptContent was ever assigned; an instance built by the default
        /// constructor returns false here even though scriptContent reads null.
        /// </summary>
        public bool isscriptContentSet {
            get {
                return this.scriptContentFieldSpecified;
            }
			// Writes are discarded on purpose: the flag can only change through the scriptContent
			// setter, so assigning this property has no effect.
			set { }
        }
        
        /// <summary>
        /// Class-typed fields are written as unqualified XML elements, while strings, enums and
        /// bools use XmlAttributeAttribute; getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834853L)]
        [XmlManagedMsg.ProtoMember(11599826L)]
        public CommonMsg.UserPassword UNCCredentials {
            get {
                return this.UNCCredentialsField;
            }
            set {
                this.UNCCredentialsField = value;
                this.UNCCredentialsFieldSpecified = true;
            }
        }

        public bool isUNCCredentialsSet {
            get {
                return this.UNCCredentialsFieldSpecified;
            }
			set { }
        }

        /// <summary>
        /// Enum-typed; its getFieldDef and getAllFields entries pass true as the last Fdef
        /// argument, as do the other three enum fields and none of the rest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16106098L)]
        public ExecutionTypeMsg executionType {
            get {
                return this.executionTypeField;
            }
            set {
                this.executionTypeField = value;
                this.executionTypeFieldSpecified = true;
            }
        }

        public bool isexecutionTypeSet {
            get {
                return this.executionTypeFieldSpecified;
            }
			set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8092304L)]
        public VMValidationType vmValidation {
            get {
                return this.vmValidationField;
            }
            set {
                this.vmValidationField = value;
                this.vmValidationFieldSpecified = true;
            }
        }

        public bool isvmValidationSet {
            get {
                return this.vmValidationFieldSpecified;
            }
			set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834847L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public AppMsg.ScriptType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
			set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834850L)]
        [XmlManagedMsg.ProtoMember(3966737L)]
        public CommonMsg.UserPassword userImpersonation {
            get {
                return this.userImpersonationField;
            }
            set {
                this.userImpersonationField = value;
                this.userImpersonationFieldSpecified = true;
            }
        }

        public bool isuserImpersonationSet {
            get {
                return this.userImpersonationFieldSpecified;
            }
			set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834848L)]
        [XmlManagedMsg.ProtoMember(15061195L)]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
			set { }
        }
        
        /// <summary>
        /// DefaultValueAttribute(false) matches the backing field's default, so reading isLocal
        /// alone cannot tell "set to false" from "never set"; use isisLocalSet for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(953441L)]
        public bool isLocal {
            get {
                return this.isLocalField;
            }
            set {
                // Setting false still marks the field as specified, which is what distinguishes it
                // from the untouched default.
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }

        public bool isisLocalSet {
            get {
                return this.isLocalFieldSpecified;
            }
			set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834851L)]
        [XmlManagedMsg.ProtoMember(15059959L)]
        public CvEntitiesMsg.ClientEntity clientDetails {
            get {
                return this.clientDetailsField;
            }
            set {
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }

        public bool isclientDetailsSet {
            get {
                return this.clientDetailsFieldSpecified;
            }
			set { }
        }
        
        /// <summary>
        /// Has ProtoMember and XmlElement attributes but no LocaleMsgAttribute, so
        /// getFieldAttribute returns null when asked for a locale message on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7928590L)]
        public GuestCredentials uncGuestCredentials {
            get {
                return this.uncGuestCredentialsField;
            }
            set {
                this.uncGuestCredentialsField = value;
                this.uncGuestCredentialsFieldSpecified = true;
            }
        }

        public bool isuncGuestCredentialsSet {
            get {
                return this.uncGuestCredentialsFieldSpecified;
            }
			set { }
        }
        
        /// <summary>
        /// Same pattern as uncGuestCredentials; getFieldValue substitutes an empty GuestCredentials
        /// when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13372123L)]
        public GuestCredentials vmGuestCredentials {
            get {
                return this.vmGuestCredentialsField;
            }
            set {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }

        public bool isvmGuestCredentialsSet {
            get {
                return this.vmGuestCredentialsFieldSpecified;
            }
			set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public IdaMsg.OSTYPE osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
			set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13591030L)]
        public string scriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }

        public bool isscriptNameSet {
            get {
                return this.scriptNameFieldSpecified;
            }
			set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
			set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834849L)]
        [XmlManagedMsg.ProtoMember(11303254L)]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
			set { }
        }
        
        /// <summary>
        /// Carries four attributes (XmlAttribute, DefaultValue, LocaleMsg, ProtoMember), and
        /// getFieldAttribute for id 16593760 returns each of the four and null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834852L)]
        [XmlManagedMsg.ProtoMember(16593760L)]
        public bool isUNC {
            get {
                return this.isUNCField;
            }
            set {
                this.isUNCField = value;
                this.isUNCFieldSpecified = true;
            }
        }

        public bool isisUNCSet {
            get {
                return this.isUNCFieldSpecified;
            }
			set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6717275L)]
        public bool isRelativePath {
            get {
                return this.isRelativePathField;
            }
            set {
                this.isRelativePathField = value;
                this.isRelativePathFieldSpecified = true;
            }
        }

        public bool isisRelativePathSet {
            get {
                return this.isRelativePathFieldSpecified;
            }
			set { }
        }
        
         /// <summary>
         /// Builds a new descriptor on each call from the class name, namespace and the same
         /// 204448354 id as the ProtoClass attribute.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMScript", "EvveTix", 204448354);
		}
         
         /// <summary>
         /// Looks up a field by id, writes its current value into fieldValue and returns that
         /// field's specified flag; ids not handled here are passed to the base class, which
         /// handles inherited fields.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit to cut down comparisons; no id of this class ends in
			// 2, so there is no case 2 and such ids fall straight to the base. A negative id gives
			// a negative remainder in C#, matches no case and also goes to the base.
			switch (fieldId % 10)
			{
				// Example: 7928590 % 10 = 0, so it lands here, fails the 3575610 test and matches
				// the second check.
				case 0:
                    if (fieldId == 3575610)
					{
					    // Enum and bool values are boxed into fieldValue; the boolean returned is
					    // the flag, not the value.
					    fieldValue = this.type;
					    return this.typeFieldSpecified;
					}
					if (fieldId == 7928590)
					{
                        // A null class field is never handed out: the caller gets a new empty
                        // GuestCredentials and false, so it can use the object without a null
                        // check yet still see that nothing was set.
                        if(this.uncGuestCredentials == null)
                        {
                            fieldValue = new GuestCredentials();
                            // Returns false even if the property had been explicitly assigned
                            // null, because null comes before the flag check.
                            return false;
                        }
					    fieldValue = this.uncGuestCredentials;
					    return this.uncGuestCredentialsFieldSpecified;
					}
                    if (fieldId == 13591030)
					{
					    fieldValue = this.scriptName;
					    return this.scriptNameFieldSpecified;
					}
                    if (fieldId == 16593760)
					{
					    fieldValue = this.isUNC;
					    return this.isUNCFieldSpecified;
					}
				    break;
                // 953441 % 10 = 1; isLocal is the only field in this bucket.
                case 1:
					if (fieldId == 953441)
					{
					    fieldValue = this.isLocal;
					    return this.isLocalFieldSpecified;
					}
					break;
					
				// 13372123 % 10 = 3; the same null-substitution rule as for uncGuestCredentials
				// applies.
				case 3:
					if (fieldId == 13372123)
					{
                        if(this.vmGuestCredentials == null)
                        {
                            fieldValue = new GuestCredentials();
                            return false;
                        }
					    fieldValue = this.vmGuestCredentials;
					    return this.vmGuestCredentialsFieldSpecified;
					}
					break;
					
				// Three ids end in 4 (8092304, 15105854, 11303254) and are checked in turn; an id
				// ending in 4 that matches none of them breaks out to the base call.
				case 4:
                    if (fieldId == 8092304)
                   {
                       fieldValue = this.vmValidation;
                       return this.vmValidationFieldSpecified;
                   }
					if (fieldId == 15105854)
					{
					    fieldValue = this.osType;
					    return this.osTypeFieldSpecified;
					}
					if (fieldId == 11303254)
					{
					    fieldValue = this.arguments;
					    return this.argumentsFieldSpecified;
					}
					break;

                // Ids ending in 5: script, guid and isRelativePath.
                case 5:
                    if (fieldId == 15061195)
					{
					    fieldValue = this.script;
					    return this.scriptFieldSpecified;
					}
					if (fieldId == 3184265)
					{
					    fieldValue = this.guid;
					    return this.guidFieldSpecified;
					}
					if (fieldId == 6717275)
					{
					    fieldValue = this.isRelativePath;
					    return this.isRelativePathFieldSpecified;
					}
					break;
					
				// Ids ending in 6: scriptContent (a string, returned as is, possibly null) and
				// UNCCredentials (a class, null-substituted).
				case 6:
                    if (fieldId == 7246126)
					{
					    fieldValue = this.scriptContent;
					    return this.scriptContentFieldSpecified;
					}
					if (fieldId == 11599826)
					{
                        // A null UNCCredentials yields a new CommonMsg.UserPassword and false.
                        if(this.UNCCredentials == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
					    fieldValue = this.UNCCredentials;
					    return this.UNCCredentialsFieldSpecified;
					}
					break;
					
				// 3966737 % 10 = 7; userImpersonation gets the same null substitution with
				// CommonMsg.UserPassword.
				case 7:
					if (fieldId == 3966737)
					{
                        if(this.userImpersonation == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
					    fieldValue = this.userImpersonation;
					    return this.userImpersonationFieldSpecified;
					}
					break;
					
				// 16106098 % 10 = 8; executionType is the only id in this bucket.
				case 8:
                    if (fieldId == 16106098)
					{
					    fieldValue = this.executionType;
					    return this.executionTypeFieldSpecified;
					}
					break;
					
				// 15059959 % 10 = 9; a null clientDetails is replaced by a new
				// CvEntitiesMsg.ClientEntity and false is returned.
				case 9:
                    if (fieldId == 15059959)
					{
                        if(this.clientDetails == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
					    fieldValue = this.clientDetails;
					    return this.clientDetailsFieldSpecified;
					}
					break;
			}
			// Reached for ids in a matching bucket that matched no exact id, and for buckets with
			// no case; fieldValue is left for the base to fill.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
         
        /// <summary>
        /// Writes through the public property setters, so every successful call also raises that
        /// field's specified flag; ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same bucketing as getFieldValue, so a field's case label must match in both
			// methods.
			switch (fieldId % 10)
			{
				case 0:
                    if (fieldId == 3575610)
                    {
                        // The cast unboxes; a boxed value of another enum or integer type throws
                        // InvalidCastException before anything is stored.
                        this.type = (AppMsg.ScriptType)fieldValue;
                        return;
                    }
					if (fieldId == 7928590)
					{
                        // A null fieldValue casts fine for class types and is stored, leaving the
                        // field null but marked specified.
                        this.uncGuestCredentials = (GuestCredentials)fieldValue;
                        return;
                    }
                    if (fieldId == 13591030)
					{
                        this.scriptName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16593760)
					{
                        // Unboxing null to bool throws NullReferenceException, so bool and enum
                        // ids need a non-null boxed value of the exact type.
                        this.isUNC = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
					if (fieldId == 953441)
					{
                        this.isLocal = (bool)fieldValue;
                        return;
                    }
					break;
				case 3:
					if (fieldId == 13372123)
					{
                        this.vmGuestCredentials = (GuestCredentials)fieldValue;
                        return;
                    }
					break;
					
				case 4:
                    if (fieldId == 8092304)
                    {
                        // Needs a boxed VMValidationType; the flag is set only after the cast
                        // succeeds, so a failed cast leaves the field and its flag unchanged.
                        this.vmValidation = (VMValidationType)fieldValue;
                        return;
                    }
					if (fieldId == 15105854)
					{
                        this.osType = (IdaMsg.OSTYPE)fieldValue;
                        return;
                    }
					if (fieldId == 11303254)
					{
                        this.arguments = (string)fieldValue;
                        return;
                    }
					break;

				case 5:
                    if (fieldId == 15061195)
					{
                        this.script = (string)fieldValue;
                        return;
                    }
					if (fieldId == 3184265)
					{
                        this.guid = (string)fieldValue;
                        return;
                    }
					if (fieldId == 6717275)
					{
                        this.isRelativePath = (bool)fieldValue;
                        return;
                    }
					break;

				case 6:
                    if (fieldId == 7246126)
					{
                        // A null string is accepted and marks scriptContent as specified.
                        this.scriptContent = (string)fieldValue;
                        return;
                    }
					if (fieldId == 11599826)
					{
                        // Takes a CommonMsg.UserPassword; a GuestCredentials passed here throws
                        // InvalidCastException.
                        this.UNCCredentials = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
					break;
					
				case 7:
					if (fieldId == 3966737)
					{
                        this.userImpersonation = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
					break;
					
				case 8:
                    if (fieldId == 16106098)
					{
                        this.executionType = (ExecutionTypeMsg)fieldValue;
                        return;
                    }
					break;
					
				case 9:
					if (fieldId == 15059959)
					{
                        this.clientDetails = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }

					break;
			}
			// Only reached when no exact id matched in this class.
			base.setFieldValue(fieldId, fieldValue);
		}
          
         /// <summary>
         /// This class has no map-typed fields, so the switch does nothing and every call is passed
         /// to the base class unchanged.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
            switch (fieldId % 10)
            {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
         
        /// <summary>
        /// This class declares no list fields, so it returns null for every id; unlike the other
        /// overrides it does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					break;
			}
            return null;
		}
         
        /// <summary>
        /// Returns null for every id without calling the base, as there are no map keys to build in
        /// this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					break;
			}
            return null;
		}

        /// <summary>
        /// Returns null for every id without calling the base, as no map values are declared in
        /// this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					break;
			}
            return null;
		}
         
        /// <summary>
        /// Maps a property name to its field id; the ids here are the same numbers as the
        /// ProtoMember attributes, e.g. "isLocal" gives 953441.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			// A C# string switch uses exact, case-sensitive matching, so "IsLocal" or
			// "scriptcontent" find no case and go to the base.
			switch (fieldName)
			{
				
				case "scriptContent":
				    return 7246126;
                    case "UNCCredentials":
				    return 11599826;
                    case "executionType":
				    return 16106098;
                    case "vmValidation":
				    return 8092304;
                    case "type":
				    return 3575610;
                    case "userImpersonation":
				    return 3966737;
                    case "script":
				    return 15061195;
                    case "isLocal":
				    return 953441;
                    case "clientDetails":
				    return 15059959;
                    case "uncGuestCredentials":
				    return 7928590;
                    case "vmGuestCredentials":
				    return 13372123;
                    case "osType":
				    return 15105854;
                    case "scriptName":
				    return 13591030;
                    case "guid":
				    return 3184265;
                    case "arguments":
				    return 11303254;
                    case "isUNC":
				    return 16593760;
                    case "isRelativePath":
				    return 6717275;
                default:
                    break;
			}
			// Unknown names, null included, are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Returns a new Fdef giving name, primitive kind and id for one field, using the same
        /// bucketing as the value accessors; unknown ids are resolved by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
                    if (fieldId == 3575610)
					{
					    // The last argument is true only for the four enum-typed fields (type,
					    // vmValidation, osType, executionType); strings, bools and classes pass
					    // false.
					    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
					}

                    if (fieldId == 7928590)
					{
					    // Class-typed fields are described with PrimitiveType.class_, matching the
					    // null substitution done for them in getFieldValue.
					    return new XmlManagedMsg.Fdef("uncGuestCredentials", XmlManagedMsg.PrimitiveType.class_, 7928590u, false, false);
					}

                    if (fieldId == 13591030)
					{
					    return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.string_, 13591030u, false, false);
					}

                    if (fieldId == 16593760)
					{
					    return new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.boolean_, 16593760u, false, false);
					}

				    break;
				case 1:
					if (fieldId == 953441)
					{
					    return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.boolean_, 953441u, false, false);
					}

					break;
				
					
				case 3:
					if (fieldId == 13372123)
					{
					    return new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.class_, 13372123u, false, false);
					}

					break;
				
				case 4:
                    if (fieldId == 8092304)
					{
					    return new XmlManagedMsg.Fdef("vmValidation", XmlManagedMsg.PrimitiveType.enum_, 8092304u, false, true);
					}
					if (fieldId == 15105854)
					{
					    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854u, false, true);
					}
					if (fieldId == 11303254)
					{
					    return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.string_, 11303254u, false, false);
					}
					break;

				case 5:
                    if (fieldId == 15061195)
					{
					    return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.string_, 15061195u, false, false);
					}
					if (fieldId == 3184265)
					{
					    return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false);
					}
					if (fieldId == 6717275)
					{
					    return new XmlManagedMsg.Fdef("isRelativePath", XmlManagedMsg.PrimitiveType.boolean_, 6717275u, false, false);
					}
					break;
					
				case 6:
                    if (fieldId == 7246126)
					{
					    return new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.string_, 7246126u, false, false);
					}
					if (fieldId == 11599826)
					{
					    return new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.class_, 11599826u, false, false);
					}
					break;
				
				case 7:
					if (fieldId == 3966737)
					{
					    return new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.class_, 3966737u, false, false);
					}
					break;
				
				case 8:
                    if (fieldId == 16106098)
					{
					    return new XmlManagedMsg.Fdef("executionType", XmlManagedMsg.PrimitiveType.enum_, 16106098u, false, true);
					}
					break;
					
				case 9:
					if (fieldId == 15059959)
					{
					    return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.class_, 15059959u, false, false);
					}
					break;
			}
			// Ids outside this class's buckets or exact matches are described by the base.
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Lists inherited descriptors followed by this class's 17 fields; the entries must match
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list is fetched first and appended to, so inherited fields come before this
			// class's fields in the result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> audef = base.getAllFields();
                	// Scalar fields (strings, enums, bools) are added first and the five
                	// class-typed fields last; this order differs from the property declaration
                	// order.
                	audef.Add(new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.string_, 7246126u, false, false));
                	audef.Add(new XmlManagedMsg.Fdef("executionType", XmlManagedMsg.PrimitiveType.enum_, 16106098u, false, true));
                	audef.Add(new XmlManagedMsg.Fdef("vmValidation", XmlManagedMsg.PrimitiveType.enum_, 8092304u, false, true));
                	audef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
                	audef.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.string_, 15061195u, false, false));
                	audef.Add(new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.boolean_, 953441u, false, false));
                	audef.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854u, false, true));
                	audef.Add(new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.string_, 13591030u, false, false));
                	audef.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false));
                	audef.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.string_, 11303254u, false, false));
                	audef.Add(new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.boolean_, 16593760u, false, false));
                	audef.Add(new XmlManagedMsg.Fdef("isRelativePath", XmlManagedMsg.PrimitiveType.boolean_, 6717275u, false, false));
                	// The five class-typed fields follow in this order: UNCCredentials,
                	// userImpersonation, clientDetails, uncGuestCredentials, vmGuestCredentials.
                	audef.Add(new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.class_, 11599826u, false, false));
                	audef.Add(new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.class_, 3966737u, false, false));
                	audef.Add(new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.class_, 15059959u, false, false));
                	audef.Add(new XmlManagedMsg.Fdef("uncGuestCredentials", XmlManagedMsg.PrimitiveType.class_, 7928590u, false, false));
                	audef.Add(new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.class_, 13372123u, false, false));
			return audef;
		}
         
        /// <summary>
        /// Rebuilds, as a new instance, the attribute of the requested kind that the property with
        /// this id carries, or returns null if the property does not carry that kind; ids not owned
        /// here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
                    if (fieldId == 3575610)
					{
						// Only the attribute kinds declared on the type property are answered;
						// e.g. asking for DefaultValueAttribute on 3575610 returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834847L };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610L);
							default:
								// Returns null instead of falling through to the base, so a known
								// id never reports an attribute its property does not declare.
								return null;
						}
					}

					if (fieldId == 7928590)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7928590L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Class-typed fields report XmlElementAttribute with Unqualified
								// form, the same as the property declaration.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}

                    if (fieldId == 13591030)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13591030L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}

                    if (fieldId == 16593760)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// The default is boxed as object, matching the
								// DefaultValueAttribute(defaultValue=false) on isUNC.
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834852L };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16593760L);
							default:
								return null;
						}
					}

					break;
                case 1:
					if (fieldId == 953441)
					{
						switch (attributeName)
						{
							// isLocal carries DefaultValue, XmlAttribute and ProtoMember but no
							// LocaleMsgAttribute.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(953441L);
							default:
								return null;
						}
					}

					break;
				
					
				case 3:
					if (fieldId == 13372123)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13372123L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}

					break;
				
				case 4:
                    if (fieldId == 8092304)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8092304L);
							default:
								return null;
						}
					}

					if (fieldId == 15105854)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15105854L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}

					if (fieldId == 11303254)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								// The message id 1744834849 matches the LocaleMsgAttribute on the
								// arguments property; each field with a locale message has its own
								// id.
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834849L };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11303254L);
							default:
								return null;
						}
					}

					break;

				case 5:
                    if (fieldId == 15061195)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15061195L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834848L };
							default:
								return null;
						}
					}

					if (fieldId == 3184265)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3184265L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}

					if (fieldId == 6717275)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// isRelativePath carries the same three attribute kinds as
								// isLocal, with default false.
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6717275L);
							default:
								return null;
						}
					}

					break;
					
				case 6:
                    if (fieldId == 7246126)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								// scriptContent reports LocaleMsg, XmlAttribute and ProtoMember,
								// matching its property's declared attributes.
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834854L };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7246126L);
							default:
								return null;
						}
					}

					if (fieldId == 11599826)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834853L };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11599826L);
							default:
								return null;
						}
					}

					break;
				
				case 7:
					if (fieldId == 3966737)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834850L };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3966737L);
							default:
								return null;
						}
					}

					break;
				
				case 8:
                    if (fieldId == 16106098)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16106098L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}

					break;
					
				case 9:
					if (fieldId == 15059959)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								// clientDetails is the only id ending in 9 and reports LocaleMsg,
								// XmlElement and ProtoMember.
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834851L };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15059959L);
							default:
								return null;
						}
					}

					break;
			}
			// Only reached for ids this class does not own.
			return base.getFieldAttribute(fieldId, attributeName);
		}
         
        /// <summary>
        /// Rebuilds the class-level attributes declared on VMScript; it does not call the base, so
        /// class attributes are never inherited through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				    return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				    // Must carry the same id as the class's ProtoClass attribute and getClassDef.
				    return new XmlManagedMsg.ProtoClass(204448354L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				    // Matches the XmlRootAttribute on the class: element name TMMsg_VMScript,
				    // empty namespace, not nullable.
				    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMScript") { Namespace = "", IsNullable = false };
                default:
                    // Any other attribute kind gives null.
                    return null;
			}
		}
    }
}
