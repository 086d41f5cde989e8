/*
 * Request message for an activate-client call. It carries a local user profile name, user-centric
 * and physical client entities, a request type, a user, a plan and two ignore switches. Each value
 * sits in a private field paired with a flag that only its property setter raises, so callers can
 * tell an unset value from a default one. The data is exposed twice: through attributed properties
 * for XML and proto serialization, and through integer-keyed overrides of the ProcessingInfoBase
 * hooks. Those overrides find an id by its last decimal digit, then by exact value, and pass
 * unknown ids and names to the base class.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The root name App_ActivateClientReq and the ProtoClass id 506536192 must stay equal to the
    /// values that getClassAttribute and getClassDef build as new objects, rather than reading them
    /// from this declaration.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506536192)]
    public class ActivateClientReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields come in pairs: a value and a Specified flag. A flag starts false, is set
        /// to true only by the matching public setter, and is never cleared anywhere in this class,
        /// so assigning null or false still counts as set.
        /// </summary>
        private string localUserProfileField;
        
        private bool localUserProfileFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity userCentricClientField;
        
        private bool userCentricClientFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity physicalClientField;
        
        private bool physicalClientFieldSpecified;
        
        /// <summary>
        /// Holds the enum default until assigned; getFieldValue then returns that default together
        /// with false.
        /// </summary>
        private ActivateClientReqType reqTypeField;
        
        private bool reqTypeFieldSpecified;
        
        /// <summary>
        /// False here looks the same as never set unless ignoreOfflineClientUpdateFieldSpecified is
        /// checked as well.
        /// </summary>
        private bool ignoreOfflineClientUpdateField;
        
        private bool ignoreOfflineClientUpdateFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        private bool ignoreBlackListedUsersField;
        
        private bool ignoreBlackListedUsersFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Unlike the other seven members it has no LocaleMsg
        /// attribute, so getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(193267)]
        public string localUserProfile
        {
            get
            {
                return this.localUserProfileField;
            }
            set
            {
                // The flag is raised after the value is stored, even for null, so getFieldValue
                // later returns null together with true.
                this.localUserProfileField = value;
                this.localUserProfileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has ever run, and XmlIgnore keeps the flag out of XML.
        /// Writing to this property has no effect, so the flag can only be raised through
        /// localUserProfile.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islocalUserProfileSet
        {
            get
            {
                return this.localUserProfileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Entity members are written as unqualified child elements, while the string, enum and
        /// bool members are XML attributes. getFieldAttribute follows this split when asked for
        /// XmlElementAttribute or XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12613956)]
        [XmlManagedMsg.LocaleMsg(messageId=36315298)]
        public CvEntitiesMsg.ClientEntity userCentricClient
        {
            get
            {
                return this.userCentricClientField;
            }
            set
            {
                // A null assignment still raises the flag, but getFieldValue treats a null
                // userCentricClient as unset and hands back a fresh ClientEntity with false.
                this.userCentricClientField = value;
                this.userCentricClientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserCentricClientSet
        {
            get
            {
                return this.userCentricClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same ClientEntity type as userCentricClient but under its own ids (proto 7832450, locale
        /// 36313746). The two members land in different buckets of fieldId % 10: 0 here and 6 for
        /// userCentricClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7832450)]
        [XmlManagedMsg.LocaleMsg(messageId=36313746)]
        public CvEntitiesMsg.ClientEntity physicalClient
        {
            get
            {
                return this.physicalClientField;
            }
            set
            {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isphysicalClientSet
        {
            get
            {
                return this.physicalClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only member whose Fdef is built with true as its last argument, in both getFieldDef
        /// and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4209912)]
        [XmlManagedMsg.LocaleMsg(messageId=36313748)]
        public ActivateClientReqType reqType
        {
            get
            {
                return this.reqTypeField;
            }
            set
            {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreqTypeSet
        {
            get
            {
                return this.reqTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3014341)]
        [XmlManagedMsg.LocaleMsg(messageId=36315300)]
        public bool ignoreOfflineClientUpdate
        {
            get
            {
                return this.ignoreOfflineClientUpdateField;
            }
            set
            {
                this.ignoreOfflineClientUpdateField = value;
                this.ignoreOfflineClientUpdateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isignoreOfflineClientUpdateSet
        {
            get
            {
                return this.ignoreOfflineClientUpdateFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlManagedMsg.LocaleMsg(messageId=36313747)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1273534)]
        [XmlManagedMsg.LocaleMsg(messageId=36315299)]
        public bool ignoreBlackListedUsers
        {
            get
            {
                return this.ignoreBlackListedUsersField;
            }
            set
            {
                this.ignoreBlackListedUsersField = value;
                this.ignoreBlackListedUsersFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isignoreBlackListedUsersSet
        {
            get
            {
                return this.ignoreBlackListedUsersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// plan, user and localUserProfile all end in digit 7 (3443497, 3599307, 193267). The
        /// per-id methods therefore test them in one case with an else-if chain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        [XmlManagedMsg.LocaleMsg(messageId=36315301)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. The name, namespace and 506536192 match the class
        /// name, the namespace and the ProtoClass attribute above, and the base class is not
        /// consulted.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActivateClientReq", "AppMsg", 506536192);
        }
        
        /// <summary>
        /// Puts a member's current value into fieldValue and returns that member's Specified flag.
        /// The switch on fieldId % 10 picks a bucket before the exact comparison: 4209912 % 10 is
        /// 2, so case 2 matches it and returns reqType. An id that lands in a handled bucket but
        /// matches nothing there, such as 1273530, breaks out and goes to the base class. So do ids
        /// whose last digit is 3, 5, 8 or 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        // A null entity is reported as unset even when its flag is true.
                        // fieldValue then gets a new empty ClientEntity, so entity members never
                        // come back as null from this method.
                        if ((this.physicalClient == null)){
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.physicalClient;
                            return this.physicalClientFieldSpecified;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 3014341)
                    {
                        // Bools and the enum come back boxed as stored; when never set this is
                        // false or the enum default, with a false return.
                        fieldValue = this.ignoreOfflineClientUpdate;
                        return this.ignoreOfflineClientUpdateFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 4209912)
                    {
                        fieldValue = this.reqType;
                        return this.reqTypeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 1273534)
                    {
                        fieldValue = this.ignoreBlackListedUsers;
                        return this.ignoreBlackListedUsersFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 12613956)
                    {
                        if ((this.userCentricClient == null)){
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.userCentricClient;
                            return this.userCentricClientFieldSpecified;
                        }
                    }
                    break;

                case 7:
                    // Three ids share last digit 7 and are told apart here by exact comparison.
                    // localUserProfile is returned even when null, unlike the entity members
                    // below.
                    if (fieldId == 193267)
                    {
                        fieldValue = this.localUserProfile;
                        return this.localUserProfileFieldSpecified;
                    }
                    else if (fieldId == 3599307)
                    {
                        if ((this.user == null)){
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    else if (fieldId == 3443497)
                    {
                        if ((this.plan == null)){
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids in a handled bucket that
            // matched no branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that member's
        /// Specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException. A null for ignoreOfflineClientUpdate or ignoreBlackListedUsers
        /// throws NullReferenceException when unboxed to bool, while a null for an entity or string
        /// member is stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        this.physicalClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 3014341)
                    {
                        this.ignoreOfflineClientUpdate = (bool)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 4209912)
                    {
                        this.reqType = (ActivateClientReqType)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 1273534)
                    {
                        this.ignoreBlackListedUsers = (bool)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 12613956)
                    {
                        this.userCentricClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 193267)
                    {
                        this.localUserProfile = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including unmatched ids in a handled bucket, go to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty, so this returns null for every id without asking the base class.
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id. The switch is case-sensitive and uses the exact
        /// property names, so "User" or "plan " falls through to the base class. Each id here
        /// equals the one in that member's ProtoMember attribute and in the other lookups, so a new
        /// member needs the same id in every method.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "localUserProfile":
                    return 193267;
                case "userCentricClient":
                    return 12613956;
                case "physicalClient":
                    return 7832450;
                case "reqType":
                    return 4209912;
                case "ignoreOfflineClientUpdate":
                    return 3014341;
                case "user":
                    return 3599307;
                case "ignoreBlackListedUsers":
                    return 1273534;
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor holding name, primitive kind and id for one member, with the
        /// same bucket dispatch as getFieldValue. Entities map to class_, the string to string_,
        /// the bools to boolean_ and reqType to enum_. Ids not found here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.class_, 7832450, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3014341)
                    {
                        return new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", XmlManagedMsg.PrimitiveType.boolean_, 3014341, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4209912)
                    {
                        return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.enum_, 4209912, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 1273534)
                    {
                        return new XmlManagedMsg.Fdef("ignoreBlackListedUsers", XmlManagedMsg.PrimitiveType.boolean_, 1273534, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12613956)
                    {
                        return new XmlManagedMsg.Fdef("userCentricClient", XmlManagedMsg.PrimitiveType.class_, 12613956, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 193267)
                    {
                        return new XmlManagedMsg.Fdef("localUserProfile", XmlManagedMsg.PrimitiveType.string_, 193267, false, false);
                    }
                    else if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    else if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's eight descriptors, scalar
        /// members first and entity members after, which differs from declaration order. Each
        /// descriptor repeats its getFieldDef counterpart argument for argument, so a change to one
        /// must be made in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("localUserProfile", XmlManagedMsg.PrimitiveType.string_, 193267, false, false));
            list.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.enum_, 4209912, false, true));
            list.Add(new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", XmlManagedMsg.PrimitiveType.boolean_, 3014341, false, false));
            list.Add(new XmlManagedMsg.Fdef("ignoreBlackListedUsers", XmlManagedMsg.PrimitiveType.boolean_, 1273534, false, false));
            list.Add(new XmlManagedMsg.Fdef("userCentricClient", XmlManagedMsg.PrimitiveType.class_, 12613956, false, false));
            list.Add(new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.class_, 7832450, false, false));
            list.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            list.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a known id,
        /// LocaleMsgAttribute and ProtoMember are answered directly. XmlElementAttribute or
        /// XmlAttributeAttribute is returned only when it matches how the member is declared, and
        /// any other kind gives null without reaching the base class. For example, asking 3014341
        /// for XmlElementAttribute falls into default, fails the XmlAttributeAttribute test and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36313746}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7832450); 
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3014341)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315300}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3014341); 
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                }return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4209912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36313748}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4209912); 
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                }return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1273534)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315299}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1273534); 
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                }return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12613956)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315298}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12613956); 
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 193267)
                    {
                        // localUserProfile has no LocaleMsgAttribute case, so that request falls
                        // into default and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(193267); 
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                }return null;
                        }
                    }
                    else if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36313747}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307); 
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }return null;
                        }
                    }
                    else if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315301}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497); 
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes as new objects: ProtoContract, ProtoClass with
        /// 506536192, Serializable, and XmlRoot named App_ActivateClientReq with an empty namespace
        /// and IsNullable false. Any other kind yields null; unlike the field methods, this never
        /// consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506536192); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReq"){Namespace="", IsNullable=false}; 
                default:
                    return null;
            }
        }
    }
}
