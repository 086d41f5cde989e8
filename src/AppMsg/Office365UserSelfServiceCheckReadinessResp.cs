/*
 * Defines a response message that carries a user entity, permissions, client details and
 * identity-provider details, plus error and warning codes with their messages and two boolean
 * flags. Every public value property records in a private flag that it was assigned, so callers
 * can tell an explicit value from an untouched default. The overridden accessors let generic code
 * read, write and describe fields by numeric id: each one picks a branch from the id's last digit,
 * confirms the exact id, and hands any id it does not own to the base class. The same id for a
 * field is repeated in its ProtoMember attribute and in every accessor, so these places must
 * change together.
 */
namespace AppMsg {
    /// <summary>
/// Office365UserSelfServiceCheckReadinessResp message
/// XML element name : "App_Office365UserSelfServiceCheckReadinessResp"
/// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507319194)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceCheckReadinessResp", Namespace = "", IsNullable = false)]
    public class Office365UserSelfServiceCheckReadinessResp : ProcessingInfoBase {
        /// <summary>
/// Constructor
/// </summary>
        public Office365UserSelfServiceCheckReadinessResp() {
        }
        
        #region userInfo field
        /// <summary>
        /// A class-typed value, so it is serialized as an unqualified child element rather than an
        /// attribute; 1632025 is the id that every lookup method below uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1632025)]
        public CvEntitiesMsg.UserEntity userInfo { 
            get { return userInfoField; } 
            set { 
                // The value is stored before the flag is raised, and no check is made, so
                // assigning null still marks the field as set.
                userInfoField = value;            
                // No shown code ever resets this flag to false, so once a field has been assigned
                // it stays marked as set for the life of the object.
                userInfoFieldSpecified = true;
            } 
        }
        /// <summary>
        /// Stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private CvEntitiesMsg.UserEntity userInfoField;
        /// <summary>
        /// A bool that represent if userInfo is set
        /// </summary>
        public bool isuserInfoSet { 
            // Reports whether the userInfo setter has run at least once, not whether the value is
            // non-null.
            get { return userInfoFieldSpecified; } 
            // The setter ignores the value given, so the flag can only change through the userInfo
            // setter itself.
            set { } 
        }
        /// <summary>
        /// A bool that represent if userInfo has been set
        /// </summary>
        private bool userInfoFieldSpecified;
        #endregion
        #region hasAnyPermissionOnSubclient field
        /// <summary>
        /// Primitive values such as this bool are written as XML attributes, while the class-typed
        /// fields use elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14173131)]
        public bool hasAnyPermissionOnSubclient { 
            get { return hasAnyPermissionOnSubclientField; } 
            set { 
                hasAnyPermissionOnSubclientField = value;            
                // Assigning false still raises the flag, so an explicit false and an untouched
                // default (also false) differ only in ishasAnyPermissionOnSubclientSet.
                hasAnyPermissionOnSubclientFieldSpecified = true;
            } 
        }
        private bool hasAnyPermissionOnSubclientField;
        /// <summary>
        /// A bool that represent if hasAnyPermissionOnSubclient is set
        /// </summary>
        public bool ishasAnyPermissionOnSubclientSet { 
            get { return hasAnyPermissionOnSubclientFieldSpecified; } 
            // Writes are discarded; the flag follows the hasAnyPermissionOnSubclient setter only.
            set { } 
        }
        /// <summary>
        /// A bool that represent if hasAnyPermissionOnSubclient has been set
        /// </summary>
        private bool hasAnyPermissionOnSubclientFieldSpecified;
        #endregion
        #region warningCode field
        /// <summary>
        /// Defaults to 0 when never assigned; iswarningCodeSet tells that case apart from an
        /// explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode { 
            get { return warningCodeField; } 
            set { 
                warningCodeField = value;            
                // An explicit 0 counts as set, just like any other number.
                warningCodeFieldSpecified = true;
            } 
        }
        private int warningCodeField;
        /// <summary>
        /// A bool that represent if warningCode is set
        /// </summary>
        public bool iswarningCodeSet { 
            get { return warningCodeFieldSpecified; } 
            set { } 
        }
        /// <summary>
        /// A bool that represent if warningCode has been set
        /// </summary>
        private bool warningCodeFieldSpecified;
        #endregion
        #region permissions field
        /// <summary>
        /// Class-typed child element; getFieldValue substitutes an empty instance when this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9630852)]
        public Office365SelfServicePermissions permissions { 
            get { return permissionsField; } 
            set { 
                permissionsField = value;            
                // Assigning null here marks the field as set, but getFieldValue still reports it
                // as unset because it checks for null before it reads this flag.
                permissionsFieldSpecified = true;
            } 
        }
        private Office365SelfServicePermissions permissionsField;
        /// <summary>
        /// A bool that represent if permissions is set
        /// </summary>
        public bool ispermissionsSet { 
            get { return permissionsFieldSpecified; } 
            set { } 
        }
        /// <summary>
        /// A bool that represent if permissions has been set
        /// </summary>
        private bool permissionsFieldSpecified;
        #endregion
        #region errorMessage field
        /// <summary>
        /// Described as wstring_ in getFieldDef and getAllFields, while warningMessage is described
        /// as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage { 
            get { return errorMessageField; } 
            set { 
                errorMessageField = value;            
                // A null or empty string also marks the message as set.
                errorMessageFieldSpecified = true;
            } 
        }
        private string errorMessageField;
        /// <summary>
        /// A bool that represent if errorMessage is set
        /// </summary>
        public bool iserrorMessageSet { 
            get { return errorMessageFieldSpecified; } 
            set { } 
        }
        /// <summary>
        /// A bool that represent if errorMessage has been set
        /// </summary>
        private bool errorMessageFieldSpecified;
        #endregion
        #region errorCode field
        /// <summary>
        /// Same pattern as warningCode: an int attribute whose default 0 is told apart from an
        /// explicit 0 only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode { 
            get { return errorCodeField; } 
            set { 
                errorCodeField = value;            
                errorCodeFieldSpecified = true;
            } 
        }
        private int errorCodeField;
        /// <summary>
        /// A bool that represent if errorCode is set
        /// </summary>
        public bool iserrorCodeSet { 
            get { return errorCodeFieldSpecified; } 
            set { } 
        }
        /// <summary>
        /// A bool that represent if errorCode has been set
        /// </summary>
        private bool errorCodeFieldSpecified;
        #endregion
        #region warningMessage field
        /// <summary>
        /// Its id 6447307 ends in 7, the same last digit as errorMessage's 12053727, so the two
        /// share one branch in every lookup method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage { 
            get { return warningMessageField; } 
            set { 
                warningMessageField = value;            
                warningMessageFieldSpecified = true;
            } 
        }
        private string warningMessageField;
        /// <summary>
        /// A bool that represent if warningMessage is set
        /// </summary>
        public bool iswarningMessageSet { 
            get { return warningMessageFieldSpecified; } 
            set { } 
        }
        /// <summary>
        /// A bool that represent if warningMessage has been set
        /// </summary>
        private bool warningMessageFieldSpecified;
        #endregion
        #region clientInfo field
        /// <summary>
        /// Class-typed child element; its id 11595545 shares the last digit 5 with userInfo's
        /// 1632025.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11595545)]
        public Office365SelfServiceClientInfo clientInfo { 
            get { return clientInfoField; } 
            set { 
                clientInfoField = value;            
                clientInfoFieldSpecified = true;
            } 
        }
        private Office365SelfServiceClientInfo clientInfoField;
        /// <summary>
        /// A bool that represent if clientInfo is set
        /// </summary>
        public bool isclientInfoSet { 
            get { return clientInfoFieldSpecified; } 
            set { } 
        }
        /// <summary>
        /// A bool that represent if clientInfo has been set
        /// </summary>
        private bool clientInfoFieldSpecified;
        #endregion
        #region isSelfServiceEnabledInPlan field
        /// <summary>
        /// Bool attribute; false means either unassigned or explicitly false, which
        /// isisSelfServiceEnabledInPlanSet tells apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4007056)]
        public bool isSelfServiceEnabledInPlan { 
            get { return isSelfServiceEnabledInPlanField; } 
            set { 
                isSelfServiceEnabledInPlanField = value;            
                isSelfServiceEnabledInPlanFieldSpecified = true;
            } 
        }
        private bool isSelfServiceEnabledInPlanField;
        /// <summary>
        /// A bool that represent if isSelfServiceEnabledInPlan is set
        /// </summary>
        public bool isisSelfServiceEnabledInPlanSet { 
            get { return isSelfServiceEnabledInPlanFieldSpecified; } 
            set { } 
        }
        /// <summary>
        /// A bool that represent if isSelfServiceEnabledInPlan has been set
        /// </summary>
        private bool isSelfServiceEnabledInPlanFieldSpecified;
        #endregion
        #region providerInfo field
        /// <summary>
        /// Class-typed child element; its id 32319 ends in 9, and no other field here uses that
        /// digit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(32319)]
        public SelfServiceIDProviderInfo providerInfo { 
            get { return providerInfoField; } 
            set { 
                providerInfoField = value;            
                providerInfoFieldSpecified = true;
            } 
        }
        private SelfServiceIDProviderInfo providerInfoField;
        /// <summary>
        /// A bool that represent if providerInfo is set
        /// </summary>
        public bool isproviderInfoSet { 
            get { return providerInfoFieldSpecified; } 
            set { } 
        }
        /// <summary>
        /// A bool that represent if providerInfo has been set
        /// </summary>
        private bool providerInfoFieldSpecified;
        #endregion
        /// <summary>
        /// Build Cdef class for Class Office365UserSelfServiceCheckReadinessResp
        /// XML element name : "App_Office365UserSelfServiceCheckReadinessResp"
        /// </summary>
        /// <returns> Cdef for Office365UserSelfServiceCheckReadinessResp</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id matches the one in the ProtoClass attribute on the class and in
            // getClassAttribute; these values must be kept equal.
            return new XmlManagedMsg.Cdef("Office365UserSelfServiceCheckReadinessResp", "AppMsg", 507319194);
        }
        /// <summary>
        /// Access to field in Office365UserSelfServiceCheckReadinessResp class
        /// </summary>
        /// <returns>Field value and if defined in fieldValue and true or false in return </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare, e.g. 10268693 %
            // 10 = 3 reaches case 3 and then matches the errorCode test; digits 0, 4 and 8 have no
            // case and fall straight to the base class.
            switch (fieldId % 10) {
            case 1:
                // 14173131 -> hasAnyPermissionOnSubclient
                if (fieldId == 14173131) {
                    fieldValue = hasAnyPermissionOnSubclient;
                    // The boxed value is returned even when the field was never set (false here),
                    // so callers must check the returned flag instead of the value.
                    return hasAnyPermissionOnSubclientFieldSpecified;
                }
                break;
                
            case 2:
                // 9630852 -> permissions
                if (fieldId == 9630852) {
                    // Null is checked before the flag, so a field explicitly set to null is still
                    // reported as unset, with a placeholder value.
                    if (permissions == null) {
                        // The placeholder is a new object that is not stored in the field, so
                        // changes made to it do not reach this message and a later read gives yet
                        // another new instance.
                        fieldValue = new Office365SelfServicePermissions();
                        return false;
                    }
                    
                    fieldValue = permissions;
                    return permissionsFieldSpecified;
                }
                break;
                
            case 3:
                // 5022633 -> warningCode
                if (fieldId == 5022633) {
                    // Returns 0 with false when warningCode was never assigned.
                    fieldValue = warningCode;
                    return warningCodeFieldSpecified;
                }
                // 10268693 -> errorCode
                if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
                
            case 5:
                // 1632025 -> userInfo
                if (fieldId == 1632025) {
                    // Same null handling as permissions: a fresh empty UserEntity and false,
                    // leaving userInfo itself null.
                    if (userInfo == null) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    
                    fieldValue = userInfo;
                    return userInfoFieldSpecified;
                }
                // 11595545 -> clientInfo
                if (fieldId == 11595545) {
                    // Checked only when fieldId is not 1632025; same placeholder rule as the other
                    // class-typed fields.
                    if (clientInfo == null) {
                        fieldValue = new Office365SelfServiceClientInfo();
                        return false;
                    }
                    
                    fieldValue = clientInfo;
                    return clientInfoFieldSpecified;
                }
                break;
                
            case 6:
                // 4007056 -> isSelfServiceEnabledInPlan
                if (fieldId == 4007056) {
                    // The boxed bool is returned with the set flag, so an unset field reads as
                    // false plus false.
                    fieldValue = isSelfServiceEnabledInPlan;
                    return isSelfServiceEnabledInPlanFieldSpecified;
                }
                break;
                
            case 7:
                // 12053727 -> errorMessage
                if (fieldId == 12053727) {
                    // Unlike the class-typed fields, no placeholder is made: an unset or null
                    // string comes back as null.
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                // 6447307 -> warningMessage
                if (fieldId == 6447307) {
                    fieldValue = warningMessage;
                    return warningMessageFieldSpecified;
                }
                break;
                
            case 9:
                // 32319 -> providerInfo
                if (fieldId == 32319) {
                    // Same placeholder rule: a null providerInfo yields a new
                    // SelfServiceIDProviderInfo and false.
                    if (providerInfo == null) {
                        fieldValue = new SelfServiceIDProviderInfo();
                        return false;
                    }
                    
                    fieldValue = providerInfo;
                    return providerInfoFieldSpecified;
                }
                break;
                
            }
            // Reached when the bucket has no case or when the id matches no field in its bucket,
            // e.g. 5022643 lands in case 3 but equals neither id there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Access to field in Office365UserSelfServiceCheckReadinessResp class
        /// set value in field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so an id moved to a new bucket
            // must be moved here too.
            switch (fieldId % 10) {
            case 1:
                // 14173131 -> hasAnyPermissionOnSubclient
                if (fieldId == 14173131) {
                    // The unboxing cast throws NullReferenceException for null and
                    // InvalidCastException for any box that is not a bool; on success the property
                    // setter raises the set flag.
                    hasAnyPermissionOnSubclient = (bool)fieldValue;
                    return;
                } 
                break;
                
            case 2:
                // 9630852 -> permissions
                if (fieldId == 9630852) {
                    // A reference cast lets null through, so passing null clears the value yet
                    // marks the field as set; an object of another type throws
                    // InvalidCastException.
                    permissions = (Office365SelfServicePermissions)fieldValue;
                    return;
                } 
                break;
                
            case 3:
                // 5022633 -> warningCode
                if (fieldId == 5022633) {
                    // Needs a boxed int exactly; a boxed long or short throws InvalidCastException
                    // even when its value would fit.
                    warningCode = (int)fieldValue;
                    return;
                } 
                // 10268693 -> errorCode
                if (fieldId == 10268693) {
                    errorCode = (int)fieldValue;
                    return;
                } 
                break;
                
            case 5:
                // 1632025 -> userInfo
                if (fieldId == 1632025) {
                    // Assigned through the property, so the userInfo set flag is raised here just
                    // as by direct assignment.
                    userInfo = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                } 
                // 11595545 -> clientInfo
                if (fieldId == 11595545) {
                    clientInfo = (Office365SelfServiceClientInfo)fieldValue;
                    return;
                } 
                break;
                
            case 6:
                // 4007056 -> isSelfServiceEnabledInPlan
                if (fieldId == 4007056) {
                    // Same unboxing rule as hasAnyPermissionOnSubclient: null or a non-bool box
                    // throws.
                    isSelfServiceEnabledInPlan = (bool)fieldValue;
                    return;
                } 
                break;
                
            case 7:
                // 12053727 -> errorMessage
                if (fieldId == 12053727) {
                    // Null is accepted and stored, and it still marks errorMessage as set.
                    errorMessage = (string)fieldValue;
                    return;
                } 
                // 6447307 -> warningMessage
                if (fieldId == 6447307) {
                    warningMessage = (string)fieldValue;
                    return;
                } 
                break;
                
            case 9:
                // 32319 -> providerInfo
                if (fieldId == 32319) {
                    // Null is accepted here too, and it marks providerInfo as set.
                    providerInfo = (SelfServiceIDProviderInfo)fieldValue;
                    return;
                } 
                break;
                
            }
            // Ids this class does not own, including near misses inside a bucket, are handed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Access to field in Office365UserSelfServiceCheckReadinessResp class to get map value
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the switch has only a default branch and every call is
            // passed to the base class.
            int fieldNumId = fieldId % 10;
            switch (fieldNumId) {
            default:
                break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Access to field's Element instance in Office365UserSelfServiceCheckReadinessResp class
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and, unlike the other accessors, does not consult the base
            // class.
            int fieldNumId = fieldId % 10;
            switch (fieldNumId) {
            default:
                break;
            }
            //If fieldId not found return null
            return null;
        }

        /// <summary>
        /// Access to field's Element key type for Maps in Office365UserSelfServiceCheckReadinessResp class
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Same as getElementInstance: no map fields, so null for every id without a base call.
            int fieldNumId = fieldId % 10;
            switch (fieldNumId) {
            default:
                break;
            }
            //If fieldId not found return null
            return null;
        }

        /// <summary>
        /// Access to field's Element value type for Maps in Office365UserSelfServiceCheckReadinessResp class
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Null for every id, with no fallback to the base class.
            int fieldNumId = fieldId % 10;
            switch (fieldNumId) {
            default:
                break;
            }
            //If fieldId not found return null
            return null;
        }
        /// <summary>
        /// Access to field id using string
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>Field's id, 0 if error</returns>
        public override int getNameToFieldId(string fieldName) {
                // Names match exactly and case-sensitively, so "UserInfo" falls to the base class;
                // a null name also reaches the default branch.
                switch(fieldName) {
                    case "userInfo":
                        return 1632025;
                    case "hasAnyPermissionOnSubclient":
                        return 14173131;
                    case "warningCode":
                        return 5022633;
                    case "permissions":
                        return 9630852;
                    case "errorMessage":
                        return 12053727;
                    case "errorCode":
                        return 10268693;
                    case "warningMessage":
                        return 6447307;
                    case "clientInfo":
                        return 11595545;
                    case "isSelfServiceEnabledInPlan":
                        return 4007056;
                    case "providerInfo":
                        return 32319;
                    default:
                        // Unknown names are resolved by the base class, which may know inherited
                        // fields.
                        return base.getNameToFieldId( fieldName);
                }
        }
        /// <summary>
        /// Access to FieldDef using field id
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <returns>Fdef corresponding to fieldName, else fields in base class</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same bucket dispatch as getFieldValue; each call builds a new Fdef rather than
            // returning a shared one.
            switch (fieldId % 10) {
            case 1:
                // 14173131 -> hasAnyPermissionOnSubclient
                if (fieldId == 14173131) {
                    // Fdef takes the field name, its primitive kind and its id; the two trailing
                    // arguments are false for every field declared here.
                    return new XmlManagedMsg.Fdef("hasAnyPermissionOnSubclient", XmlManagedMsg.PrimitiveType.boolean_, 14173131, false, false);
                }
                break;
                
            case 2:
                // 9630852 -> permissions
                if (fieldId == 9630852) {
                    // Class-typed fields are described with class_ and are the ones that get
                    // placeholders in getFieldValue.
                    return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852, false, false);
                }
                break;
                
            case 3:
                // 5022633 -> warningCode
                if (fieldId == 5022633) {
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                }
                // 10268693 -> errorCode
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                }
                break;
                
            case 5:
                // 1632025 -> userInfo
                if (fieldId == 1632025) {
                    return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, false, false);
                }
                // 11595545 -> clientInfo
                if (fieldId == 11595545) {
                    return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545, false, false);
                }
                break;
                
            case 6:
                // 4007056 -> isSelfServiceEnabledInPlan
                if (fieldId == 4007056) {
                    return new XmlManagedMsg.Fdef("isSelfServiceEnabledInPlan", XmlManagedMsg.PrimitiveType.boolean_, 4007056, false, false);
                }
                break;
                
            case 7:
                // 12053727 -> errorMessage
                if (fieldId == 12053727) {
                    // errorMessage is given wstring_, while warningMessage just below is given
                    // string_, though both properties are C# strings.
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                }
                // 6447307 -> warningMessage
                if (fieldId == 6447307) {
                    // Described as string_, unlike errorMessage above.
                    return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                }
                break;
                
            case 9:
                // 32319 -> providerInfo
                if (fieldId == 32319) {
                    return new XmlManagedMsg.Fdef("providerInfo", XmlManagedMsg.PrimitiveType.class_, 32319, false, false);
                }
                break;
            default:
                break;
            }
            // Ids not declared here are looked up in the base class.
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends one Fdef per field declared here, with the
        /// primitive fields first and the four class-typed fields last, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is the one appended to and returned, so the base
            // class's own fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("hasAnyPermissionOnSubclient", XmlManagedMsg.PrimitiveType.boolean_, 14173131, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isSelfServiceEnabledInPlan", XmlManagedMsg.PrimitiveType.boolean_, 4007056, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("providerInfo", XmlManagedMsg.PrimitiveType.class_, 32319, false, false));
            // Each Fdef here must agree with the matching case in getFieldDef, since the two are
            // built separately.
            return fieldDefList;
        }
        
        /// <summary>
        /// Access to field attribute using attributeName
        /// </summary>
        /// <param name="fieldId">A field id</param>
        /// <param name="attributeName">An attribute to retrieve</param>
        /// <returns>Attribute value</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property as new instances, chosen by the
            // same last-digit bucket and exact id as the other accessors.
            switch (fieldId % 10) {
            case 1:
                // 14173131 -> hasAnyPermissionOnSubclient
                if (fieldId == 14173131) {
                    // For a known id, an attribute kind that the property does not carry gives
                    // null here, and the base class is not asked.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14173131);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                break;
                
            case 2:
                // 9630852 -> permissions
                if (fieldId == 9630852) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9630852);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Form is set to Unqualified to match the XmlElementAttribute on the
                        // permissions property.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: 
                        return null;
                    }
                }
                break;
                
            case 3:
                // 5022633 -> warningCode
                if (fieldId == 5022633) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5022633);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // warningCode is an XML attribute, so asking for XmlElementAttribute falls
                        // to the default branch and gives null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                // 10268693 -> errorCode
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                break;
                
            case 5:
                // 1632025 -> userInfo
                if (fieldId == 1632025) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1632025);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: 
                        return null;
                    }
                }
                // 11595545 -> clientInfo
                if (fieldId == 11595545) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11595545);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Mirrors the element attribute declared on clientInfo.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: 
                        return null;
                    }
                }
                break;
                
            case 6:
                // 4007056 -> isSelfServiceEnabledInPlan
                if (fieldId == 4007056) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4007056);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                break;
                
            case 7:
                // 12053727 -> errorMessage
                if (fieldId == 12053727) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12053727);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                // 6447307 -> warningMessage
                if (fieldId == 6447307) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6447307);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                break;
                
            case 9:
                // 32319 -> providerInfo
                if (fieldId == 32319) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(32319);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Mirrors the unqualified element attribute declared on providerInfo.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: 
                        return null;
                    }
                }
                break;
                
            } 
            // Only ids that this class does not own reach the base class.
            return base.getFieldAttribute( fieldId, attributeName);
        }
        
        /// <summary>
        /// Access to class attribute using attributeName
        /// </summary>
        /// <param name="attributeName">An attribute to retrieve</param>
        /// <returns>Attribute value</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four attributes declared on the class as new instances; any other kind
            // gives null, and the base class is not consulted.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The id must equal the one passed to the Cdef in getClassDef and the one in the
                // class's ProtoClass attribute.
                return new XmlManagedMsg.ProtoClass(507319194);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot declaration: the same element name, an empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceCheckReadinessResp") { Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
