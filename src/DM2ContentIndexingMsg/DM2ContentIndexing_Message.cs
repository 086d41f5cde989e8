/*
 * Declares three message classes built on ProcessingInfoBase: a request and a response for getting
 * users and groups, and a restore record with a search id, a numeric counter, a download id and a
 * restore app type. Every property setter stores its value and also sets a matching public
 * Specified flag, and the is...Set property reads that flag. The overridden methods let generic
 * code list, read, write and describe fields by numeric id or by name. They also rebuild the
 * declared attributes at runtime. Each lookup first narrows on the last decimal digit of the id,
 * then checks the exact id, and passes any id it does not match to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Request message with three optional fields: an entity type, an int hideAdmin and a UserInfo.
    /// Each has its own Specified flag. The ProtoClass number is the same one getClassDef and
    /// getClassAttribute return.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_GetAllUserAndGroupListReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(240385858)]
    [Serializable()]
    public class GetAllUserAndGroupListReq : ProcessingInfoBase {

        /// <summary>
        /// Backing fields are private and are only changed through the properties, so every change
        /// also raises its Specified flag.
        /// </summary>
        private DM2EntityType entityTypeField;

        private int hideAdminField;

        private UserInfo userField;

        /// <summary>
        /// Public Specified flags record whether a value was ever assigned, which a default value
        /// alone cannot show. Code that writes to a flag directly can clear it without touching the
        /// stored value.
        /// </summary>
        public bool entityTypeFieldSpecified;

        public bool hideAdminFieldSpecified;

        public bool userFieldSpecified;

        /// <summary>
        /// The enum is written as an XML attribute. Its DefaultValue of None is reported again at
        /// runtime by getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = DM2EntityType.None)]
        [ProtoMember(10173885)]
        [LocaleMsg(messageId = 0x78000509)]
        public DM2EntityType entityType
        {
            get => entityTypeField;
            set
            {
                entityTypeField = value;
                // The flag is raised on every assignment, including an assignment of
                // DM2EntityType.None. Once set, it has no path back to false except a direct write
                // to the public field.
                entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isentityTypeSet is ignored and only the Specified
        /// field changes the result.
        /// </summary>
        public bool isentityTypeSet { get { return (entityTypeFieldSpecified); } set { } }

        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(3419949)]
        [LocaleMsg(messageId = 0x7800082E)]
        public int hideAdmin
        {
            get => hideAdminField;
            set
            {
                hideAdminField = value;
                // Assigning 0 still marks hideAdmin as set, which lets a caller send an explicit
                // zero and not just leave the value at its default.
                hideAdminFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this one is read-only in effect, because its setter
        /// does nothing.
        /// </summary>
        public bool ishideAdminSet { get { return (hideAdminFieldSpecified); } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        [LocaleMsg(messageId = 0x78000615)]
        public UserInfo user
        {
            get => userField;
            // Assigning null still sets userFieldSpecified to true. getFieldValue treats a null
            // user as unset regardless.
            set { userField = value; userFieldSpecified = true; }
        }

        /// <summary>
        /// Reports only the flag, so it can be true while user is null.
        /// </summary>
        public bool isuserSet { get { return (userFieldSpecified); } set { } }

        /// <summary>returns the Cdef describing this class</summary>
        public override Cdef getClassDef()
        {
            // The class id passed here is the same as the ProtoClass attribute on the class.
            return new Cdef("GetAllUserAndGroupListReq", "DM2ContentIndexingMsg", 240385858);
        }

        /// <summary>returns the scalar value of the field of given fieldId in fieldValue. Returns false if field value is not set. </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit. For example, 10173885 % 10 is 5 and selects entityType;
            // 3599307 gives 7 and 3419949 gives 9. The exact comparison inside each case keeps any
            // other id that ends in the same digit from matching.
            switch(fieldId % 10) {
                // The out value is always written, even when the field was never set. The return
                // value tells the caller whether to trust it.
                case 5: if(fieldId == 10173885) { fieldValue = entityType; return entityTypeFieldSpecified; }   break;
                // A null user yields a new, empty UserInfo and false, even if user was explicitly
                // assigned null. The caller therefore always gets a non-null object.
                case 7: if(fieldId == 3599307) { if(user == null) { fieldValue = new UserInfo(); return false; } else { fieldValue = user; return userFieldSpecified; } }   break;
                case 9: if(fieldId == 3419949) { fieldValue = hideAdmin; return hideAdminFieldSpecified; }   break;
            }
            // Ids not matched above, including those whose last digit hit a case but whose full id
            // did not, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>sets the given field's value to the given value. The value should of the right type.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each match goes through the
            // property setter, so the Specified flag is raised too.
            switch(fieldId % 10) {
                // The cast is an unboxing conversion. A null value throws, and a boxed value of
                // another type throws InvalidCastException.
                case 5: if(fieldId == 10173885) { entityType = (DM2EntityType)fieldValue; return; }   break;
                // A reference-type cast, so null is accepted and stored, and it marks user as
                // specified.
                case 7: if(fieldId == 3599307) { user = (UserInfo)fieldValue; return; }   break;
                // The value must be a boxed int. A boxed long or short, for example, fails the
                // unboxing cast.
                case 9: if(fieldId == 3419949) { hideAdmin = (int)fieldValue; return; }   break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>adds the given key/value to the map field</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                // The class declares no map fields, so every id goes to the base class.
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>returns a new instance of the element specified in the list/set field given by the fieldId.</summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                // No list or set fields are declared here, so this returns null for every id and
                // does not consult the base class.
                default: return null;
            }
        }

        /// <summary>returns a new instance of the element specified in the key of the map field given by the fieldId.</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so there is no key type to create. The result is null and the base
            // class is not asked.
            switch(fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>returns a new instance of the element specified in the value of the map field given by the fieldId.</summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>returns the field id of the field with the given name.</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive and exact. Any other name, including differently cased
            // ones, falls back to the base class.
            switch(fieldName) {
                case "entityType": return 10173885;
                case "hideAdmin": return 3419949;
                case "user": return 3599307;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>returns the Fdef of the field with given fieldId</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                // In the Fdef arguments, the fifth flag is true only for the enum-typed field, and
                // the fourth is false for all three scalar or class fields.
                case 5: if(fieldId == 10173885) { return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true); }   break;
                case 7: if(fieldId == 3599307) { return new Fdef("user", PrimitiveType.class_, 3599307, false, false); }   break;
                case 9: if(fieldId == 3419949) { return new Fdef("hideAdmin", PrimitiveType.int_, 3419949, false, false); }   break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>returns the List of all Fdefs of the class</summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's three fields. Inherited
            // entries come first.
            List<Fdef> m = base.getAllFields();
            m.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
            m.Add(new Fdef("hideAdmin", PrimitiveType.int_, 3419949, false, false));
            m.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return m;
        }

        /// <summary>returns the instance of the given Attribute class for a Field </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns only the attribute kinds listed for a matched field. LocaleMsg, for example,
            // is not among them.
            switch(fieldId % 10) {
                case 5: 
                    if(fieldId == 10173885)
                    {
                        switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = DM2EntityType.None };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10173885);
                        }
                        // Reached only when the inner switch did not return. entityType is an XML
                        // attribute, so XmlElementAttribute yields null here.
                        if(attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        // A matched id with an attribute kind that is not handled returns null and
                        // does not fall through to the base class.
                        return null;
                    }   
                    break;
                case 7: 
                    if(fieldId == 3599307)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                            // The user field is an XML element, so asking for
                            // XmlAttributeAttribute or DefaultValueAttribute gives null.
                            default: if(attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }   break;
                        }
                        return null;
                    }   
                    break;
                case 9: 
                    if(fieldId == 3419949)
                    {
                        switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = 0 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3419949);
                        }
                        if(attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }   
                    break;
            }
            // Reached only for ids that match none of this class's fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>returns the instance of the given Attribute class for this class</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes. Any other kind returns null without asking
            // the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(240385858);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Namespace is empty and IsNullable is false, which matches the XmlRoot declared
                // on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_GetAllUserAndGroupListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Response message carrying a list of Error entries and a ShareUserAndGroupCapabilityList.
    /// Both use the same Specified-flag pattern as the request.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_GetAllUserAndGroupListResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(237758892)]
    [Serializable()]
    public class GetAllUserAndGroupListResp : ProcessingInfoBase {

        /// <summary>
        /// The list field starts null. Nothing here creates it, so reading errlist before
        /// assignment returns null.
        /// </summary>
        private System.Collections.Generic.List<Error> errlistField;

        private ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityListField;

        public bool errlistFieldSpecified;

        public bool shareUserAndGroupCapabilityListFieldSpecified;

        /// <summary>
        /// Each Error is written as a repeated errlist element. The List attribute names the
        /// element type as a string, and getFieldAttribute reports the same string.
        /// </summary>
        [XmlElement("errlist", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.Error")]
        [ProtoMember(14090115)]
        [LocaleMsg(messageId = 0x78000616)]
        public System.Collections.Generic.List<Error> errlist
        {
            get => errlistField;
            // Replaces the whole list reference. Adding items to the returned list does not raise
            // errlistFieldSpecified.
            set { errlistField = value; errlistFieldSpecified = true; }
        }

        public bool iserrlistSet { get { return (errlistFieldSpecified); } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7819208)]
        [LocaleMsg(messageId = 0x7800050B)]
        public ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityList
        {
            get => shareUserAndGroupCapabilityListField;
            // Assigning null marks the field as specified, but getFieldValue still treats it as
            // unset.
            set { shareUserAndGroupCapabilityListField = value; shareUserAndGroupCapabilityListFieldSpecified = true; }
        }

        public bool isshareUserAndGroupCapabilityListSet { get { return (shareUserAndGroupCapabilityListFieldSpecified); } set { } }

        /// <summary>returns the Cdef describing this class</summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllUserAndGroupListResp", "DM2ContentIndexingMsg", 237758892);
        }

        /// <summary>returns the scalar value of the field of given fieldId in fieldValue. Returns false if field value is not set. </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                // The id 14090115 ends in 5. A null errlist yields a new empty list and false, so
                // callers can enumerate the value without a null check.
                case 5: if(fieldId == 14090115) { if(errlist == null) { fieldValue = new System.Collections.Generic.List<Error>(); return false; } else { fieldValue = errlist; return errlistFieldSpecified; } }   break;
                // The id 7819208 ends in 8. A null value is replaced with a fresh instance in the
                // output, and the result is false.
                case 8: if(fieldId == 7819208) { if(shareUserAndGroupCapabilityList == null) { fieldValue = new ShareUserAndGroupCapabilityList(); return false; } else { fieldValue = shareUserAndGroupCapabilityList; return shareUserAndGroupCapabilityListFieldSpecified; } }   break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>sets the given field's value to the given value. The value should of the right type.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                // The value must be exactly a List<Error>, or null. Other collection types fail
                // the cast.
                case 5: if(fieldId == 14090115) { errlist = (System.Collections.Generic.List<Error>)fieldValue; return; }   break;
                case 8: if(fieldId == 7819208) { shareUserAndGroupCapabilityList = (ShareUserAndGroupCapabilityList)fieldValue; return; }   break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>adds the given key/value to the map field</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>returns a new instance of the element specified in the list/set field given by the fieldId.</summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                // Supplies a new Error for each errlist element, so generic code can fill a list
                // item by item. Any other id ending in 5 returns null without asking the base
                // class.
                case 5: if(fieldId == 14090115) { return new Error(); }   else { return null; }
                default: return null;
            }
        }

        /// <summary>returns a new instance of the element specified in the key of the map field given by the fieldId.</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>returns a new instance of the element specified in the value of the map field given by the fieldId.</summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>returns the field id of the field with the given name.</summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "errlist": return 14090115;
                case "shareUserAndGroupCapabilityList": return 7819208;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>returns the Fdef of the field with given fieldId</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                // The fourth Fdef argument is true only for errlist, the one list field in this
                // class.
                case 5: if(fieldId == 14090115) { return new Fdef("errlist", PrimitiveType.class_, 14090115, true, false); }   break;
                case 8: if(fieldId == 7819208) { return new Fdef("shareUserAndGroupCapabilityList", PrimitiveType.class_, 7819208, false, false); }   break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>returns the List of all Fdefs of the class</summary>
        public override List<Fdef> getAllFields()
        {
            // Appends errlist, then shareUserAndGroupCapabilityList, after the base class's
            // fields.
            List<Fdef> m = base.getAllFields();
            m.Add(new Fdef("errlist", PrimitiveType.class_, 14090115, true, false));
            m.Add(new Fdef("shareUserAndGroupCapabilityList", PrimitiveType.class_, 7819208, false, false));
            return m;
        }

        /// <summary>returns the instance of the given Attribute class for a Field </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 5: 
                    if(fieldId == 14090115)
                    {
                        switch(attributeName) {
                            // Reports the element type by its fully qualified class name as a
                            // string, the same as the List attribute on the property.
                            case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.Error");
                            case AttributeEnum.ProtoMember: return new ProtoMember(14090115);
                            // The element name errlist is passed explicitly, as on the property
                            // declaration.
                            default: if(attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute("errlist") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }   break;
                        }
                        // A matched list field with an unhandled attribute kind, such as
                        // DefaultValueAttribute, yields null.
                        return null;
                    }   
                    break;
                case 8: 
                    if(fieldId == 7819208)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7819208);
                            default: if(attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }   break;
                        }
                        return null;
                    }   
                    break;
            }
            // Only ids that are not this class's two fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>returns the instance of the given Attribute class for this class</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(237758892);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Root element name and settings match the XmlRoot on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_GetAllUserAndGroupListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Record with five optional XML-attribute fields: restore app type, an all-items-restored
    /// flag, a search id, a brivilorNo counter and a download id string.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_InsertPowerRstBriviLorInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(244626179)]
    [Serializable()]
    public class InsertPowerRstBriviLorInfo : ProcessingInfoBase {

        /// <summary>
        /// Starts as NONWBA, the same as its declared DefaultValue, but the flag stays false, so
        /// the field counts as unset until it is assigned.
        /// </summary>
        private RestoreAppType restoreAppTypeField = RestoreAppType.NONWBA;

        private bool allItemRestoredField;

        private int searchIdField;

        private int brivilorNoField;

        private string downLoadIdField;

        /// <summary>
        /// Five flags, one per field, each raised only by its property setter.
        /// </summary>
        public bool restoreAppTypeFieldSpecified;

        public bool allItemRestoredFieldSpecified;

        public bool searchIdFieldSpecified;

        public bool brivilorNoFieldSpecified;

        public bool downLoadIdFieldSpecified;

        [XmlAttribute()]
        [DefaultValue(defaultValue = RestoreAppType.NONWBA)]
        [ProtoMember(15855245)]
        [LocaleMsg(messageId = 0x78000782)]
        public RestoreAppType restoreAppType
        {
            get => restoreAppTypeField;
            // Assigning NONWBA explicitly still raises the flag, which separates a chosen NONWBA
            // from the initial value.
            set { restoreAppTypeField = value; restoreAppTypeFieldSpecified = true; }
        }

        public bool isrestoreAppTypeSet { get { return (restoreAppTypeFieldSpecified); } set { } }

        [XmlAttribute()]
        [LocaleMsg(messageId = 0x78000510)]
        [ProtoMember(2818058)]
        public bool allItemRestored
        {
            get => allItemRestoredField;
            // false is a valid explicit value. The flag, not the bool itself, shows whether it was
            // provided.
            set { allItemRestoredField = value; allItemRestoredFieldSpecified = true; }
        }

        public bool isallItemRestoredSet { get { return (allItemRestoredFieldSpecified); } set { } }

        [XmlAttribute()]
        [LocaleMsg(messageId = 0x7800050D)]
        [ProtoMember(16229603)]
        public int searchId
        {
            get => searchIdField;
            // Assigning 0 marks searchId as set, because the flag is raised unconditionally.
            set { searchIdField = value; searchIdFieldSpecified = true; }
        }

        public bool issearchIdSet { get { return (searchIdFieldSpecified); } set { } }

        [XmlAttribute()]
        [LocaleMsg(messageId = 0x7800050E)]
        [ProtoMember(11270351)]
        public int brivilorNo
        {
            get => brivilorNoField;
            set { brivilorNoField = value; brivilorNoFieldSpecified = true; }
        }

        public bool isbrivilorNoSet { get { return (brivilorNoFieldSpecified); } set { } }

        [XmlAttribute()]
        [LocaleMsg(messageId = 0x7800050F)]
        [ProtoMember(15711203)]
        public string downLoadId
        {
            get => downLoadIdField;
            // A null or empty string still counts as specified once assigned.
            set { downLoadIdField = value; downLoadIdFieldSpecified = true; }
        }

        /// <summary>
        /// Reports only the flag, so it can be true while downLoadId is null.
        /// </summary>
        public bool isdownLoadIdSet { get { return (downLoadIdFieldSpecified); } set { } }

        /// <summary>returns the Cdef describing this class</summary>
        public override Cdef getClassDef()
        {
            // The class id matches the ProtoClass attribute on the class.
            return new Cdef("InsertPowerRstBriviLorInfo", "DM2ContentIndexingMsg", 244626179);
        }

        /// <summary>returns the scalar value of the field of given fieldId in fieldValue. Returns false if field value is not set. </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                // Only restoreAppType ends in 5 (15855245), so this case holds a single exact
                // check.
                case 5: if(fieldId == 15855245) { fieldValue = restoreAppType; return restoreAppTypeFieldSpecified; }   break;
                // 2818058 ends in 8, so allItemRestored stands alone under case 8.
                case 8: if(fieldId == 2818058) { fieldValue = allItemRestored; return allItemRestoredFieldSpecified; }   break;
                // Both 16229603 and 15711203 end in 3, so they are tested one after the other. An
                // id ending in 3 that matches neither breaks out to the base class.
                case 3: if(fieldId == 16229603) { fieldValue = searchId; return searchIdFieldSpecified; }   if(fieldId == 15711203) { fieldValue = downLoadId; return downLoadIdFieldSpecified; }   break;
                // 11270351 ends in 1, so brivilorNo sits alone under case 1.
                case 1: if(fieldId == 11270351) { fieldValue = brivilorNo; return brivilorNoFieldSpecified; }   break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>sets the given field's value to the given value. The value should of the right type.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                // The value must be a boxed RestoreAppType. A null value throws when it is
                // unboxed.
                case 5: if(fieldId == 15855245) { restoreAppType = (RestoreAppType)fieldValue; return; }   break;
                // Requires a boxed bool. A null value or a string such as "true" throws when cast.
                case 8: if(fieldId == 2818058) { allItemRestored = (bool)fieldValue; return; }   break;
                // searchId needs a boxed int. downLoadId accepts any string, including null.
                case 3: if(fieldId == 16229603) { searchId = (int)fieldValue; return; }   if(fieldId == 15711203) { downLoadId = (string)fieldValue; return; }   break;
                // brivilorNo also needs a boxed int, so the same unboxing rules apply.
                case 1: if(fieldId == 11270351) { brivilorNo = (int)fieldValue; return; }   break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>adds the given key/value to the map field</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                // No map fields are declared here, so every id is deferred to the base class.
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>returns a new instance of the element specified in the list/set field given by the fieldId.</summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                // This record has no collection fields, so no element type is created for any id.
                default: return null;
            }
        }

        /// <summary>returns a new instance of the element specified in the key of the map field given by the fieldId.</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map keys in this record, so null is returned for every id.
            switch(fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>returns a new instance of the element specified in the value of the map field given by the fieldId.</summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>returns the field id of the field with the given name.</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. For example, "brivilorNo" maps to 11270351, while
            // "BrivilorNo" goes to the base class.
            switch(fieldName) {
                case "restoreAppType": return 15855245;
                case "allItemRestored": return 2818058;
                case "searchId": return 16229603;
                case "brivilorNo": return 11270351;
                case "downLoadId": return 15711203;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>returns the Fdef of the field with given fieldId</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit narrowing as getFieldValue. Only restoreAppType has the enum flag
            // set in its Fdef.
            switch(fieldId % 10) {
                case 5: if(fieldId == 15855245) { return new Fdef("restoreAppType", PrimitiveType.enum_, 15855245, false, true); }   break;
                case 8: if(fieldId == 2818058) { return new Fdef("allItemRestored", PrimitiveType.boolean_, 2818058, false, false); }   break;
                // downLoadId is described as wstring_ while its property type is string. Both ids
                // in this case are checked in turn.
                case 3: if(fieldId == 16229603) { return new Fdef("searchId", PrimitiveType.int_, 16229603, false, false); }   if(fieldId == 15711203) { return new Fdef("downLoadId", PrimitiveType.wstring_, 15711203, false, false); }   break;
                case 1: if(fieldId == 11270351) { return new Fdef("brivilorNo", PrimitiveType.int_, 11270351, false, false); }   break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>returns the List of all Fdefs of the class</summary>
        public override List<Fdef> getAllFields()
        {
            // Appends after the base class's fields in the order allItemRestored, searchId,
            // brivilorNo, downLoadId, restoreAppType. Callers that depend on position get
            // restoreAppType last.
            List<Fdef> m = base.getAllFields();
            m.Add(new Fdef("allItemRestored", PrimitiveType.boolean_, 2818058, false, false));
            m.Add(new Fdef("searchId", PrimitiveType.int_, 16229603, false, false));
            m.Add(new Fdef("brivilorNo", PrimitiveType.int_, 11270351, false, false));
            m.Add(new Fdef("downLoadId", PrimitiveType.wstring_, 15711203, false, false));
            m.Add(new Fdef("restoreAppType", PrimitiveType.enum_, 15855245, false, true));
            return m;
        }

        /// <summary>returns the instance of the given Attribute class for a Field </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 5: 
                    if(fieldId == 15855245)
                    {
                        switch(attributeName) {
                            // The DefaultValue here, NONWBA, matches the initial value of the
                            // backing field.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = RestoreAppType.NONWBA };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15855245);
                        }
                        // Reached only when the switch did not return. restoreAppType is the only
                        // field in this record that also reports a DefaultValueAttribute.
                        if(attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }   
                    break;
                case 8: 
                    if(fieldId == 2818058)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2818058);
                            // allItemRestored has no DefaultValue, so that request returns null,
                            // as does XmlElementAttribute.
                            default: if(attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }   break;
                        }
                        return null;
                    }   
                    break;
                case 3: 
                    if(fieldId == 16229603)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16229603);
                            default: if(attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }   break;
                        }
                        return null;
                    }   
                    // Checked only after 16229603 fails, because both ids share the last digit 3.
                    if(fieldId == 15711203)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15711203);
                            default: if(attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }   break;
                        }
                        // For downLoadId, only ProtoMember and XmlAttributeAttribute give a value;
                        // every other kind is null.
                        return null;
                    }   
                    break;
                case 1: 
                    if(fieldId == 11270351)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11270351);
                            // brivilorNo reports the same two attribute kinds as searchId and
                            // downLoadId.
                            default: if(attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }   break;
                        }
                        return null;
                    }   
                    break;
            }
            // Only ids outside this record's five fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>returns the instance of the given Attribute class for this class</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(244626179);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Root element settings match the XmlRoot on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_InsertPowerRstBriviLorInfo") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds other than the four listed return null without asking the base
            // class.
            return null;
        }

    }
}
