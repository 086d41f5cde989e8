/*
 * Defines four message types over ProcessingInfoBase: a reply carrying a creator user id and group
 * id, a permission-check request, the reply to that check, and a request carrying a single coreId.
 * Each value sits in a private backing field paired with a public flag that the property setter
 * turns on, so an assigned zero or null can be told apart from a value never set. The overrides
 * give a second, id-driven path to the same data: getNameToFieldId turns a name into a numeric id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by that id.
 * They first branch on the id's last decimal digit and then compare the whole id. Ids a class does
 * not own are passed to the base class, so inherited fields can be reached through the same calls.
 * getAllFields and getClassAttribute build fresh metadata objects that repeat what the
 * declarations state.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Reply to a creator lookup, carrying creatorUserId, creatorUserGroupIdValue, errorCode and
    /// errorString. Its field ids are 13334585, 9488786, 5080398 and 10268693. Every id-based
    /// override below must list exactly these ids with the same names and types, or lookups by id
    /// and by attribute will disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((System.Int64)248428118)]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCreatorIdForEntityResp", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetCreatorIdForEntityResp : ProcessingInfoBase
    {
        string errorStringField;
        /// <summary>
        /// Starts false on a new instance, so getFieldValue reports the field unset until it is
        /// assigned. The flag is public, so a caller can set it back to false to mark the field
        /// unset without clearing the stored string.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        int creatorUserIdField;
        public bool creatorUserIdFieldSpecified = false;

        int creatorUserGroupIdValueField;
        public bool creatorUserGroupIdValueFieldSpecified = false;

        uint errorCodeField;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Assigning null still turns errorStringFieldSpecified on, because the setter flags every
        /// assignment whatever the value.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember((System.Int64)13334585)]
        public string errorString { get { return errorStringField; } set { errorStringField = value; errorStringFieldSpecified = true; } }

        /// <summary>
        /// The empty setter throws away whatever is assigned, so this flag can change only through
        /// the errorString setter or through the public field.
        /// </summary>
        public bool iserrorStringSet { set { } get { return (errorStringFieldSpecified); } }

        /// <summary>
        /// The ProtoMember id 9488786 is repeated in six overrides below. Renumbering it here alone
        /// would leave getFieldValue and setFieldValue reaching for an id that no longer matches
        /// the attribute.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember((System.Int64)9488786)]
        public int creatorUserId { get { return creatorUserIdField; } set { creatorUserIdField = value; creatorUserIdFieldSpecified = true; } }

        public bool iscreatorUserIdSet { set { } get { return (creatorUserIdFieldSpecified); } }

        /// <summary>
        /// Holds an int like creatorUserId and has its own id 5080398, which ends in 8 and so falls
        /// in case 8 of each switch.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember((System.Int64)5080398)]
        public int creatorUserGroupIdValue { get { return creatorUserGroupIdValueField; } set { creatorUserGroupIdValueField = value; creatorUserGroupIdValueFieldSpecified = true; } }

        public bool iscreatorUserGroupIdValueSet { set { } get { return (creatorUserGroupIdValueFieldSpecified); } }

        /// <summary>
        /// Holds an unsigned value, so setFieldValue must be handed a boxed uint here, not a boxed
        /// int.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember((System.Int64)10268693)]
        public uint errorCode { get { return errorCodeField; } set { errorCodeField = value; errorCodeFieldSpecified = true; } }

        public bool iserrorCodeSet { set { } get { return (errorCodeFieldSpecified); } }

        /// <summary>
        /// The class id 248428118 here must equal the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetCreatorIdForEntityResp", "DM2ContentIndexingMsg", 248428118);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the field's flag. A false return
        /// with fieldValue 0 or null therefore means "never set", not a stored zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit before comparing the whole id. For example,
            // 10268693 % 10 = 3 selects case 3, where the equality test confirms errorCode. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // This boxes a uint, so a caller reading fieldValue has to unbox it as
                        // uint; unboxing it as int throws InvalidCastException.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9488786)
                    {
                        fieldValue = creatorUserId;
                        return creatorUserIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5080398)
                    {
                        fieldValue = creatorUserGroupIdValue;
                        return creatorUserGroupIdValueFieldSpecified;
                    }
                    break;
            }
            // Reached by every id not matched above, including one whose last digit matches but
            // whose whole id does not. For example, 13 lands in case 3, fails the comparison and
            // ends here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so a successful call also turns the matching flag
        /// on. The casts unbox, so fieldValue must hold exactly the field's type: a boxed long for
        /// creatorUserId throws InvalidCastException. A null for an int or uint field throws
        /// NullReferenceException, while a null for errorString is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (((uint)(fieldValue)));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        errorString = (((string)(fieldValue)));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9488786)
                    {
                        creatorUserId = (((int)(fieldValue)));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5080398)
                    {
                        creatorUserGroupIdValue = (((int)(fieldValue)));
                        return;
                    }
                    break;
            }
            // Ids not owned here go to the base, so inherited fields can be assigned by id through
            // this same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is passed
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field is declared, so this returns null for every id. Unlike addMapEntryInField,
        /// it does not ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base, because no map field is declared
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its id; the string switch matches case-sensitively, so
        /// "ErrorCode" goes to the base. Pair it with the id methods, for example
        /// getFieldValue(getNameToFieldId("errorCode"), ref v), which reads errorCode through id
        /// 10268693.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "creatorUserId":
                    return 9488786;
                case "creatorUserGroupIdValue":
                    return 5080398;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh description of one field from its name, a PrimitiveType and its id.
        /// errorString is typed wstring_ here, and getAllFields must agree with that.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9488786)
                    {
                        return new Fdef("creatorUserId", PrimitiveType.int_, 9488786, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5080398)
                    {
                        return new Fdef("creatorUserGroupIdValue", PrimitiveType.int_, 5080398, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list first and appends this class's four fields in declaration order, so
        /// inherited descriptions always come before these.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false));
            ret.Add(new Fdef("creatorUserId", PrimitiveType.int_, 9488786, false, false));
            ret.Add(new Fdef("creatorUserGroupIdValue", PrimitiveType.int_, 5080398, false, false));
            ret.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new attribute that repeats the one declared on the property. For a field owned
        /// here but an attribute kind that field does not carry, it returns null at once instead of
        /// asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((System.Int64)10268693);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((System.Int64)13334585);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9488786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((System.Int64)9488786);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5080398)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((System.Int64)5080398);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, with the XmlRootAttribute repeating the
        /// declared element name, empty namespace and IsNullable false. Any other kind yields null,
        /// and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((System.Int64)248428118);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCreatorIdForEntityResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request to check permissions on one entity. It carries entityType1, entityId1 and userId as
    /// ints, and permissionIdList as a single string. It follows the same flag and id-dispatch
    /// pattern as the reply above, with its own ids.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((System.Int64)243453444)]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrCheckPermissionOnEntity", Namespace = "", IsNullable = false)]
    public class IGAppMgrCheckPermissionOnEntity : ProcessingInfoBase
    {
        /// <summary>
        /// getFieldDef describes this string as string_, not as the wstring_ used for errorString
        /// in the reply classes.
        /// </summary>
        string permissionIdListField;
        public bool permissionIdListFieldSpecified = false;

        /// <summary>
        /// Paired with entityId1 to name the entity. Each of the two has its own flag, so one can
        /// be set without the other.
        /// </summary>
        int entityType1Field;
        public bool entityType1FieldSpecified = false;

        int entityId1Field;
        public bool entityId1FieldSpecified = false;

        int userIdField;
        public bool userIdFieldSpecified = false;

        /// <summary>
        /// A null assigned here is stored and still counts as set.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember((System.Int64)6227720)]
        public string permissionIdList { get { return permissionIdListField; } set { permissionIdListField = value; permissionIdListFieldSpecified = true; } }

        public bool ispermissionIdListSet { set { } get { return (permissionIdListFieldSpecified); } }

        [XmlAttributeAttribute]
        [ProtoMember((System.Int64)13400596)]
        public int entityType1 { get { return entityType1Field; } set { entityType1Field = value; entityType1FieldSpecified = true; } }

        public bool isentityType1Set { set { } get { return (entityType1FieldSpecified); } }

        [XmlAttributeAttribute]
        [ProtoMember((System.Int64)14388115)]
        public int entityId1 { get { return entityId1Field; } set { entityId1Field = value; entityId1FieldSpecified = true; } }

        public bool isentityId1Set { set { } get { return (entityId1FieldSpecified); } }

        [XmlAttributeAttribute]
        [ProtoMember((System.Int64)2829894)]
        public int userId { get { return userIdField; } set { userIdField = value; userIdFieldSpecified = true; } }

        public bool isuserIdSet { set { } get { return (userIdFieldSpecified); } }

        /// <summary>
        /// Class id 243453444 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrCheckPermissionOnEntity", "DM2ContentIndexingMsg", 243453444);
        }

        /// <summary>
        /// Each of the four ids has its own last digit: 6227720 ends in 0, 2829894 in 4, 14388115
        /// in 5 and 13400596 in 6. So each case holds a single comparison. An id such as 20 reaches
        /// case 0, fails the test and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6227720)
                    {
                        // The string is returned as stored, so null comes back when it was
                        // assigned null, with a true flag.
                        fieldValue = permissionIdList;
                        return permissionIdListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14388115)
                    {
                        fieldValue = entityId1;
                        return entityId1FieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13400596)
                    {
                        fieldValue = entityType1;
                        return entityType1FieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The three int fields unbox with (int), so a boxed long or a null throws instead of being
        /// converted. permissionIdList accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6227720)
                    {
                        permissionIdList = (((string)(fieldValue)));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        userId = (((int)(fieldValue)));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14388115)
                    {
                        entityId1 = (((int)(fieldValue)));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13400596)
                    {
                        entityType1 = (((int)(fieldValue)));
                        return;
                    }
                    break;
            }
            // Anything not owned here, including ids sharing a last digit with these, is set
            // through the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field exists here, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, with no call to the base, because no list field is declared.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, because no map field is declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, as for map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; names not listed fall to the base, which may know inherited
        /// fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissionIdList":
                    return 6227720;
                case "entityType1":
                    return 13400596;
                case "entityId1":
                    return 14388115;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// permissionIdList is described as string_ and the other three as int_, matching the
        /// property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6227720)
                    {
                        return new Fdef("permissionIdList", PrimitiveType.string_, 6227720, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14388115)
                    {
                        return new Fdef("entityId1", PrimitiveType.int_, 14388115, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13400596)
                    {
                        return new Fdef("entityType1", PrimitiveType.int_, 13400596, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base entries in declaration order: permissionIdList, entityType1,
        /// entityId1, userId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("permissionIdList", PrimitiveType.string_, 6227720, false, false));
            ret.Add(new Fdef("entityType1", PrimitiveType.int_, 13400596, false, false));
            ret.Add(new Fdef("entityId1", PrimitiveType.int_, 14388115, false, false));
            ret.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            return ret;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute give a result; any other
        /// kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6227720)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((System.Int64)6227720);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((System.Int64)2829894);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14388115)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((System.Int64)14388115);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13400596)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((System.Int64)13400596);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes using 243453444 and the request's root element name;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((System.Int64)243453444);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrCheckPermissionOnEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Reply to the permission check, with isAllowed, errorString and errorCode. errorString and
    /// errorCode reuse the ids 13334585 and 10268693 of IGAppMgrGetCreatorIdForEntityResp, so a
    /// caller can read the error fields by the same id from either reply.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((System.Int64)248183796)]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrCheckPermissionOnEntityResp", Namespace = "", IsNullable = false)]
    public class IGAppMgrCheckPermissionOnEntityResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stored as an int, not a bool, so callers must compare its value; 0 and an unset field
        /// both read as 0, and only the flag separates them.
        /// </summary>
        int isAllowedField;
        public bool isAllowedFieldSpecified = false;

        string errorStringField;
        public bool errorStringFieldSpecified = false;

        uint errorCodeField;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Setting any int, including 0, marks isAllowed as set.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember((System.Int64)2050334)]
        public int isAllowed { get { return isAllowedField; } set { isAllowedField = value; isAllowedFieldSpecified = true; } }

        public bool isisAllowedSet { set { } get { return (isAllowedFieldSpecified); } }

        [XmlAttributeAttribute]
        [ProtoMember((System.Int64)13334585)]
        public string errorString { get { return errorStringField; } set { errorStringField = value; errorStringFieldSpecified = true; } }

        public bool iserrorStringSet { set { } get { return (errorStringFieldSpecified); } }

        [XmlAttributeAttribute]
        [ProtoMember((System.Int64)10268693)]
        public uint errorCode { get { return errorCodeField; } set { errorCodeField = value; errorCodeFieldSpecified = true; } }

        public bool iserrorCodeSet { set { } get { return (errorCodeFieldSpecified); } }

        /// <summary>
        /// Class id 248183796 must match ProtoClass on the declaration and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrCheckPermissionOnEntityResp", "DM2ContentIndexingMsg", 248183796);
        }

        /// <summary>
        /// 10268693 ends in 3, 2050334 in 4 and 13334585 in 5, so each case checks one id. The
        /// remaining ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2050334)
                    {
                        // This boxes an int, so fieldValue must be unboxed as int, not bool.
                        fieldValue = isAllowed;
                        return isAllowedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// isAllowed must be handed a boxed int; a boxed bool throws InvalidCastException.
        /// errorCode needs a boxed uint, and errorString accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (((uint)(fieldValue)));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2050334)
                    {
                        isAllowed = (((int)(fieldValue)));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        errorString = (((string)(fieldValue)));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map field, every entry request goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; no map key type is defined here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; no map value type is defined here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; the two error names give the same ids as in the creator-lookup reply.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAllowed":
                    return 2050334;
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// errorString is wstring_, the same as its twin in the creator-lookup reply; changing one
        /// type alone would make the shared id describe two types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2050334)
                    {
                        return new Fdef("isAllowed", PrimitiveType.int_, 2050334, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds isAllowed, errorString and errorCode after the inherited entries, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("isAllowed", PrimitiveType.int_, 2050334, false, false));
            ret.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false));
            ret.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
            return ret;
        }

        /// <summary>
        /// Each owned id answers only ProtoMember and XmlAttributeAttribute; other kinds return
        /// null rather than the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((System.Int64)10268693);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2050334)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((System.Int64)2050334);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((System.Int64)13334585);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes, built with 248183796 and this reply's root name; unknown
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((System.Int64)248183796);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrCheckPermissionOnEntityResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying only coreId, with id 4279578. Every id-based override checks just that one
    /// id, in case 8 because 4279578 % 10 = 8.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((System.Int64)239112669)]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDatasourceIdReq", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetDatasourceIdReq : ProcessingInfoBase
    {
        /// <summary>
        /// Reads 0 until set; coreIdFieldSpecified tells a stored 0 apart from an unset one.
        /// </summary>
        int coreIdField;
        public bool coreIdFieldSpecified = false;

        [XmlAttributeAttribute]
        [ProtoMember((System.Int64)4279578)]
        public int coreId { get { return coreIdField; } set { coreIdField = value; coreIdFieldSpecified = true; } }

        public bool iscoreIdSet { set { } get { return (coreIdFieldSpecified); } }

        /// <summary>
        /// Class id 239112669 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetDatasourceIdReq", "DM2ContentIndexingMsg", 239112669);
        }

        /// <summary>
        /// Any other id ending in 8, such as 18, fails the equality test and goes to the base
        /// together with all other ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4279578)
                    {
                        fieldValue = coreId;
                        return coreIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing cast needs a boxed int; a long, a short or a null throws rather than
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4279578)
                    {
                        coreId = (((int)(fieldValue)));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field is declared, so the call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; no map field is declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, as for map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "coreId" is recognised here; anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "coreId":
                    return 4279578;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The description uses int_ to match the coreId property's type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4279578)
                    {
                        return new Fdef("coreId", PrimitiveType.int_, 4279578, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The single coreId entry comes after all inherited entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("coreId", PrimitiveType.int_, 4279578, false, false));
            return ret;
        }

        /// <summary>
        /// For 4279578, kinds other than ProtoMember and XmlAttributeAttribute return null; other
        /// ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4279578)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((System.Int64)4279578);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the class attributes from 239112669 and this request's root name; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((System.Int64)239112669);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDatasourceIdReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
