/*
 * Defines three message classes that carry request and paging data and describe themselves to a
 * generic field layer through integer field ids. Each public property writes a private backing
 * field and raises a matching flag, so callers can tell an assigned value from one left at its
 * default, and the is...Set properties expose that flag read-only. The overrides of
 * ProcessingInfoBase let code read, write and list fields by id instead of by property. Ids are
 * first split by their last decimal digit and then matched exactly, and any id the class does not
 * own goes to the base. PagingInformation is nested into GetCustomerBrivilorsForUserRequest as its
 * pagingInfo field.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request carrying one user entity. The number 519333121 in ProtoClass is repeated in
    /// getClassDef and getClassAttribute, and all three must change together or the reported class
    /// id will disagree with the declared one.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519333121)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyRequest", Namespace="", IsNullable=false)]
    public class GetS3UserSecretKeyRequest: ProcessingInfoBase {
        
        /// <summary>
        /// Holds the user as assigned. It stays null until the user setter runs, and getFieldValue
        /// reports a null here as an empty UserEntity.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        /// <summary>
        /// Becomes true on the first assignment through user, even when null is assigned, and no
        /// code in this class ever clears it.
        /// </summary>
        private bool userFieldSpecified;
        
        /// <summary>
        /// The id 3599307 in ProtoMember is the id the field-by-id methods below switch on, and the
        /// user property of GetCustomerBrivilorsForUserRequest uses it too. Renumbering means
        /// updating every switch, getNameToFieldId, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="User")]
        [LocaleMsg(messageId = 36319443)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Raising the flag here is what later lets getFieldValue return true for this
                // field.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get { return this.userFieldSpecified; }
            // The setter is empty, so assigning isuserSet has no effect; the flag only changes
            // through the user setter.
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("GetS3UserSecretKeyRequest", "AppMsg", 519333121);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// Dispatch goes by fieldId % 10 first: 3599307 % 10 is 7, so the user id lands in case 7
        /// and is then matched exactly. An id ending in 7 that is not 3599307 breaks out of both
        /// switches and, like every other id, is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: switch (fieldId)
                    {
                        // For a null user the caller still gets a fresh, empty UserEntity and
                        // false, so fieldValue is never left null for this id. The null check runs
                        // before the flag is read, so a user explicitly set to null also reports
                        // false. A non-null user is returned as the same reference together with
                        // its flag.
                        case 3599307: if (user == null) { fieldValue = new CvEntitiesMsg.UserEntity();return false; } else { fieldValue = user; return userFieldSpecified; }
                    }  break; // end of switch (fieldId)
            } // end of fieldId % 10) switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised as a side effect. The cast is
        /// unchecked: an object of another type throws InvalidCastException, while null is accepted
        /// and still marks user as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: switch (fieldId)
                    {
                        case 3599307: user = (CvEntitiesMsg.UserEntity)fieldValue;return;
                    } break; // end of switch (fieldId)
            } // end of fieldId % 10) switch
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every id, known or not, is passed on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids the base class may own, because the base is
        /// never called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same rule as getMapKeyInstance: null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "User" or "user "
        /// falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "user": return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, typed class_ for the user entity; unknown ids go to the
        /// base. The arguments must stay identical to the entry added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: switch (fieldId)
                    {
                        case 3599307: return new Fdef("user", PrimitiveType.class_, 3599307, false ,  false);
                    } break; // end of switch (fieldId)
            } // end of fieldId % 10) switch
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends the one field
            // this class declares.
            List<Fdef> list = base.getAllFields();
            list.Add( new Fdef("user", PrimitiveType.class_, 3599307, false ,  false));
            return list;
        }

        /// <summary>
        /// Returns a fresh instance of one of the four attributes declared on the user property,
        /// chosen by attributeName. For the user id, an attribute kind not declared there yields
        /// null at once rather than asking the base; only ids this class does not own reach the
        /// base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: switch (fieldId)
                    {
                        case 3599307: switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "User" };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36319443 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3599307);
                            } return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes shown above the declaration. Any other kind returns
        /// null and the base class is never consulted, so no inherited class attribute is reported
        /// here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519333121);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name carries an App_ prefix that the class name lacks, so XML
                // documents use App_GetS3UserSecretKeyRequest as their element.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds three 64-bit paging values, each with its own assigned flag. It has no reference-typed
    /// fields, so getFieldValue never substitutes an empty object here.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(505435616)]
    [System.Xml.Serialization.XmlRootAttribute("App_PagingInformation", Namespace="", IsNullable=false)]
    public class PagingInformation: ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. Because totalRecordsFieldSpecified starts false, a 0 that was never
        /// assigned can be told apart from an explicit 0.
        /// </summary>
        private long totalRecordsField;

        private bool totalRecordsFieldSpecified;
        
        private long pageNumberField;

        private bool pageNumberFieldSpecified;
        
        private long pageSizeField;

        private bool pageSizeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than an element, as all three long values of this
        /// class are.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10249822)]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        
        public bool istotalRecordsSet {
            get { return this.totalRecordsFieldSpecified; }
            // As with the other is...Set properties, the empty setter ignores assignments.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3916472)]
        public long pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.pageNumberFieldSpecified = true;
            }
        }
        
        public bool ispageNumberSet {
            get { return this.pageNumberFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3790640)]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get { return this.pageSizeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Class id 505435616 here matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PagingInformation", "AppMsg", 505435616);
        }

        /// <summary>
        /// Remainders route the ids: 3790640 % 10 is 0, while 10249822 and 3916472 both end in 2
        /// and share case 2, so only the inner switch tells them apart. Unassigned fields still
        /// return their stored value, 0 by default, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 3790640: fieldValue = pageSize;return pageSizeFieldSpecified;
                    } break;
                case 2: switch (fieldId)
                    {
                        case 10249822: fieldValue = totalRecords;return totalRecordsFieldSpecified;
                        case 3916472: fieldValue = pageNumber;return pageNumberFieldSpecified;
                    } break; // end of switch (fieldId)
            } // end of fieldId % 10) switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case unboxes with (long), which only succeeds for a boxed long. A boxed int such as
        /// 5 throws InvalidCastException and null throws NullReferenceException, so callers must
        /// box the exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 3790640: pageSize = (long)fieldValue;return;
                    } break;
                case 2: switch (fieldId)
                    {
                        case 10249822: totalRecords = (long)fieldValue;return;
                        case 3916472: pageNumber = (long)fieldValue;return;
                    } break; // end of switch (fieldId)
            } // end of fieldId % 10) switch
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly, and the returned ids are the ones the remainder switches in
        /// this class expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecords": return 10249822;
                case "pageNumber": return 3916472;
                case "pageSize": return 3790640;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as longlong_. A new field must go in the case for its
        /// last digit, so an id ending in 4 would need a new case 4 block here and in the other
        /// switches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 3790640: return new Fdef("pageSize", PrimitiveType.longlong_, 3790640, false ,  false);
                    } break;
                case 2: switch (fieldId)
                    {
                        case 10249822: return new Fdef("totalRecords", PrimitiveType.longlong_, 10249822, false ,  false);
                        case 3916472: return new Fdef("pageNumber", PrimitiveType.longlong_, 3916472, false ,  false);
                    } break; // end of switch (fieldId)
            } // end of fieldId % 10) switch
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries follow the declaration order (totalRecords, pageNumber, pageSize) and come after
        /// whatever the base returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add( new Fdef("totalRecords", PrimitiveType.longlong_, 10249822, false ,  false));
            list.Add( new Fdef("pageNumber", PrimitiveType.longlong_, 3916472, false ,  false));
            list.Add( new Fdef("pageSize", PrimitiveType.longlong_, 3790640, false ,  false));
            return list;
        }

        /// <summary>
        /// Each long field reports only ProtoMember and XmlAttributeAttribute; any other kind
        /// returns null for these ids without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 3790640: switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3790640);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    } break;
                case 2: switch (fieldId)
                    {
                        case 10249822: switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10249822);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                        case 3916472: switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3916472);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level kinds declared above the class and returns null for
        /// the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(505435616);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_PagingInformation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with eight optional fields: a nested PagingInformation, a search string, an int id,
    /// two bool switches and three entity references. Value-typed and string fields are written as
    /// XML attributes and the four class-typed fields as unqualified child elements, a split that
    /// getFieldAttribute reproduces.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506129164)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCustomerBrivilorsForUserRequest", Namespace="", IsNullable=false)]
    public class GetCustomerBrivilorsForUserRequest: ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. While null, getFieldValue hands out a new PagingInformation whose
        /// three flags are all false.
        /// </summary>
        private PagingInformation pagingInfoField;

        private bool pagingInfoFieldSpecified;
        
        /// <summary>
        /// As a string, null is a possible assigned value. getFieldValue returns it as stored, with
        /// no empty substitute, unlike the entity fields.
        /// </summary>
        private string searchField;

        private bool searchFieldSpecified;
        
        private int brivilorUniqueIdField;

        private bool brivilorUniqueIdFieldSpecified;
        
        /// <summary>
        /// Both bool fields default to false, so only their flags show whether false was sent or
        /// merely left unset.
        /// </summary>
        private bool getResponseForGCMField;

        private bool getResponseForGCMFieldSpecified;
        
        private bool getActiveManagementEnabledBrivilorsField;

        private bool getActiveManagementEnabledBrivilorsFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;
        
        private CvEntitiesMsg.UserGroupEntity userGroupField;

        private bool userGroupFieldSpecified;
        
        /// <summary>
        /// Typed as ClientGroupEntity even though the property is named brivilorGroup;
        /// setFieldValue casts to that type.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity brivilorGroupField;

        private bool brivilorGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10111578)]
        public PagingInformation pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        public bool ispagingInfoSet {
            get { return this.pagingInfoFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16410024)]
        public string search {
            get {
                return this.searchField;
            }
            set {
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
        }
        
        public bool issearchSet {
            get { return this.searchFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14273882)]
        public int brivilorUniqueId {
            get {
                return this.brivilorUniqueIdField;
            }
            set {
                this.brivilorUniqueIdField = value;
                this.brivilorUniqueIdFieldSpecified = true;
            }
        }
        
        public bool isbrivilorUniqueIdSet {
            get { return this.brivilorUniqueIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15285791)]
        public bool getResponseForGCM {
            get {
                return this.getResponseForGCMField;
            }
            set {
                this.getResponseForGCMField = value;
                this.getResponseForGCMFieldSpecified = true;
            }
        }
        
        public bool isgetResponseForGCMSet {
            get { return this.getResponseForGCMFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(621315)]
        public bool getActiveManagementEnabledBrivilors {
            get {
                return this.getActiveManagementEnabledBrivilorsField;
            }
            set {
                this.getActiveManagementEnabledBrivilorsField = value;
                this.getActiveManagementEnabledBrivilorsFieldSpecified = true;
            }
        }
        
        public bool isgetActiveManagementEnabledBrivilorsSet {
            get { return this.getActiveManagementEnabledBrivilorsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get { return this.userFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15319412)]
        public CvEntitiesMsg.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get { return this.userGroupFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3115185)]
        public CvEntitiesMsg.ClientGroupEntity brivilorGroup {
            get {
                return this.brivilorGroupField;
            }
            set {
                this.brivilorGroupField = value;
                this.brivilorGroupFieldSpecified = true;
            }
        }
        
        public bool isbrivilorGroupSet {
            get { return this.brivilorGroupFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("GetCustomerBrivilorsForUserRequest", "AppMsg", 506129164);
        }

        /// <summary>
        /// Six remainder cases cover the eight ids: case 2 holds 14273882 and 15319412, and case 5
        /// holds 621315 and 3115185. Value fields and search return whatever is stored along with
        /// their flag, while entity fields follow the null rule below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                        case 15285791: fieldValue = getResponseForGCM;return getResponseForGCMFieldSpecified;
                    } break;
                case 2: switch (fieldId)
                    {
                        case 14273882: fieldValue = brivilorUniqueId;return brivilorUniqueIdFieldSpecified;
                        // A userGroup set to null through the setter has its flag raised, but the
                        // null check runs first, so this still returns false.
                        case 15319412: if (userGroup == null) { fieldValue = new CvEntitiesMsg.UserGroupEntity();return false; } else { fieldValue = userGroup; return userGroupFieldSpecified; }
                    } break;
                case 4: switch (fieldId)
                    {
                        case 16410024: fieldValue = search;return searchFieldSpecified;
                    } break;
                case 5: switch (fieldId)
                    {
                        case 621315: fieldValue = getActiveManagementEnabledBrivilors;return getActiveManagementEnabledBrivilorsFieldSpecified;
                        // A null brivilorGroup is reported the same way, as an empty
                        // ClientGroupEntity with false.
                        case 3115185: if (brivilorGroup == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity();return false; } else { fieldValue = brivilorGroup; return brivilorGroupFieldSpecified; }
                    } break;
                case 7: switch (fieldId)
                    {
                        case 3599307: if (user == null) { fieldValue = new CvEntitiesMsg.UserEntity();return false; } else { fieldValue = user; return userFieldSpecified; }
                    } break;
                case 8: switch (fieldId)
                    {
                        // The empty PagingInformation returned here has all three values at 0 and
                        // every is...Set false, and the call returns false as well.
                        case 10111578: if (pagingInfo == null) { fieldValue = new PagingInformation();return false; } else { fieldValue = pagingInfo; return pagingInfoFieldSpecified; }
                    } break; // end of switch (fieldId)
            } // end of fieldId % 10) switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts must match exactly: (int) for brivilorUniqueId and (bool) for the two switches
        /// unbox, so a boxed long or a null throws. Entity and string casts accept null and still
        /// mark the field assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                        case 15285791: getResponseForGCM = (bool)fieldValue;return;
                    } break;
                case 2: switch (fieldId)
                    {
                        case 14273882: brivilorUniqueId = (int)fieldValue;return;
                        case 15319412: userGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue;return;
                    } break;
                case 4: switch (fieldId)
                    {
                        case 16410024: search = (string)fieldValue;return;
                    } break;
                case 5: switch (fieldId)
                    {
                        case 621315: getActiveManagementEnabledBrivilors = (bool)fieldValue;return;
                        case 3115185: brivilorGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;return;
                    } break;
                case 7: switch (fieldId)
                    {
                        case 3599307: user = (CvEntitiesMsg.UserEntity)fieldValue;return;
                    } break;
                case 8: switch (fieldId)
                    {
                        case 10111578: pagingInfo = (PagingInformation)fieldValue;return;
                    } break; // end of switch (fieldId)
            } // end of fieldId % 10) switch
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Eight names map to the ids used throughout the class; a name matching none of them goes
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo": return 10111578;
                case "search": return 16410024;
                case "brivilorUniqueId": return 14273882;
                case "getResponseForGCM": return 15285791;
                case "getActiveManagementEnabledBrivilors": return 621315;
                case "user": return 3599307;
                case "userGroup": return 15319412;
                case "brivilorGroup": return 3115185;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type codes here (boolean_, int_, string_, class_) must agree with those repeated in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                        case 15285791: return new Fdef("getResponseForGCM", PrimitiveType.boolean_, 15285791, false ,  false);
                    } break;
                case 2: switch (fieldId)
                    {
                        case 14273882: return new Fdef("brivilorUniqueId", PrimitiveType.int_, 14273882, false ,  false);
                        case 15319412: return new Fdef("userGroup", PrimitiveType.class_, 15319412, false ,  false);
                    } break;
                case 4: switch (fieldId)
                    {
                        case 16410024: return new Fdef("search", PrimitiveType.string_, 16410024, false ,  false);
                    } break;
                case 5: switch (fieldId)
                    {
                        case 621315: return new Fdef("getActiveManagementEnabledBrivilors", PrimitiveType.boolean_, 621315, false ,  false);
                        case 3115185: return new Fdef("brivilorGroup", PrimitiveType.class_, 3115185, false ,  false);
                    } break;
                case 7: switch (fieldId)
                    {
                        case 3599307: return new Fdef("user", PrimitiveType.class_, 3599307, false ,  false);
                    } break;
                case 8: switch (fieldId)
                    {
                        case 10111578: return new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false ,  false);
                    } break; // end of switch (fieldId)
            } // end of fieldId % 10) switch
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries are appended in a different order from the declarations: the four value and
        /// string fields first, then the four class-typed fields, all after the base fields. Code
        /// that relies on list position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add( new Fdef("search", PrimitiveType.string_, 16410024, false ,  false));
            list.Add( new Fdef("brivilorUniqueId", PrimitiveType.int_, 14273882, false ,  false));
            list.Add( new Fdef("getResponseForGCM", PrimitiveType.boolean_, 15285791, false ,  false));
            list.Add( new Fdef("getActiveManagementEnabledBrivilors", PrimitiveType.boolean_, 621315, false ,  false));
            list.Add( new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false ,  false));
            list.Add( new Fdef("user", PrimitiveType.class_, 3599307, false ,  false));
            list.Add( new Fdef("userGroup", PrimitiveType.class_, 15319412, false ,  false));
            list.Add( new Fdef("brivilorGroup", PrimitiveType.class_, 3115185, false ,  false));
            return list;
        }

        /// <summary>
        /// Value and string fields report XmlAttributeAttribute, and entity fields report
        /// XmlElementAttribute with Unqualified form, each alongside its ProtoMember. Any other
        /// kind asked for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                        case 15285791: switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15285791);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    } break;
                case 2: switch (fieldId)
                    {
                        case 14273882: switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14273882);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                        case 15319412: switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15319412);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } return null;
                    } break;
                case 4: switch (fieldId)
                    {
                        case 16410024: switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16410024);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    } break;
                case 5: switch (fieldId)
                    {
                        case 621315: switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(621315);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                        case 3115185: switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3115185);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } return null;
                    } break;
                case 7: switch (fieldId)
                    {
                        case 3599307: switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3599307);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } return null;
                    } break;
                case 8: switch (fieldId)
                    {
                        case 10111578: switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10111578);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds are answered; for any other kind null is
        /// returned without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506129164);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // As with the other classes, the XML root name is the class name with an App_
                // prefix.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomerBrivilorsForUserRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
