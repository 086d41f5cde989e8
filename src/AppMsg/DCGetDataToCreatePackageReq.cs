/*
 * Defines a request message made of eleven boolean flags, each named for a kind of data to fetch,
 * plus an integer packageId. Each value is paired with a private flag that the property setter
 * raises, so callers can tell an assigned value from an untouched default. Besides
 * attribute-driven XML and proto serialization, the class answers a generic field-access protocol
 * from its base class: numeric field ids lead to names, types, values and attributes through
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. In most of
 * these calls an id or name not declared here is passed on to the base class, so inherited fields
 * go through the same entry points.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The class id 505195952 in ProtoClass is written out again in getClassDef and
    /// getClassAttribute, and the XmlRoot settings are rebuilt by hand in getClassAttribute. None
    /// of these copies is read from the attributes, so an edit to one must be made to the others or
    /// the two views of the class will disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(505195952L)]
    [XmlRoot("App_DCGetDataToCreatePackageReq", Namespace="", IsNullable=false)]
    public class DCGetDataToCreatePackageReq : ProcessingInfoBase
    {
        /// <summary>
        /// Nine of the eleven flags start true and two, getServerTypesField and
        /// getDownloadedPackageUsersField, start false. Each initializer matches the DefaultValue
        /// attribute on its property and the value getFieldAttribute builds for that field, so
        /// changing a default means changing all three places.
        /// </summary>
        private bool getListOfGroupsField = true;
        /// <summary>
        /// Every ...FieldSpecified companion starts false and turns true only through the matching
        /// property setter; no code in this class ever sets one back to false.
        /// </summary>
        private bool getListOfGroupsFieldSpecified;
        private bool getProductVersionsField = true;
        private bool getProductVersionsFieldSpecified;
        private bool getCategoriesField = true;
        private bool getCategoriesFieldSpecified;
        private bool getDownloadTypesField = true;
        private bool getDownloadTypesFieldSpecified;
        private bool getVendorsField = true;
        private bool getVendorsFieldSpecified;
        /// <summary>
        /// Starts false, unlike most flags here, so a freshly built request has this flag off
        /// unless a caller sets it.
        /// </summary>
        private bool getServerTypesField = false;
        private bool getServerTypesFieldSpecified;
        private bool getSubCategoriesField = true;
        private bool getSubCategoriesFieldSpecified;
        private bool getPlatformsField = true;
        private bool getPlatformsFieldSpecified;
        /// <summary>
        /// The second flag that starts false; its DefaultValue attribute and its getFieldAttribute
        /// case also say false.
        /// </summary>
        private bool getDownloadedPackageUsersField = false;
        private bool getDownloadedPackageUsersFieldSpecified;
        private bool getListOfUsersField = true;
        private bool getListOfUsersFieldSpecified;
        private bool getRecutNumbersField = true;
        private bool getRecutNumbersFieldSpecified;
        /// <summary>
        /// Has no initializer and no DefaultValue attribute, so packageId starts at 0 and
        /// getFieldAttribute returns null when asked for its default.
        /// </summary>
        private int packageIdField;
        private bool packageIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number 9240511 is also this field's id in every dispatch method below.
        /// The setter stores the value and marks it specified even when the new value equals the
        /// default, so assigning true here still makes isgetListOfGroupsSet report true.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36310689)]
        [ProtoMember(9240511)]
        public bool getListOfGroups
        {
            get { return this.getListOfGroupsField; }
            set { this.getListOfGroupsField = value; this.getListOfGroupsFieldSpecified = true; }
        }

        /// <summary>
        /// Reports whether getListOfGroups has been assigned. The empty setter discards anything
        /// written to it, so the flag can change only through getListOfGroups or setFieldValue.
        /// </summary>
        public bool isgetListOfGroupsSet
        {
            get { return this.getListOfGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13640308 ends in 8, so the dispatch methods test it in case 8 together with
        /// getServerTypes.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36310694)]
        [ProtoMember(13640308)]
        public bool getProductVersions
        {
            get { return this.getProductVersionsField; }
            set { this.getProductVersionsField = value; this.getProductVersionsFieldSpecified = true; }
        }

        /// <summary>
        /// Same pattern as isgetListOfGroupsSet: read-only in effect, because writes are ignored.
        /// </summary>
        public bool isgetProductVersionsSet
        {
            get { return this.getProductVersionsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36310690)]
        [ProtoMember(8912402)]
        public bool getCategories
        {
            get { return this.getCategoriesField; }
            set { this.getCategoriesField = value; this.getCategoriesFieldSpecified = true; }
        }

        public bool isgetCategoriesSet
        {
            get { return this.getCategoriesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11366683 ends in 3 and shares case 3 of each dispatch switch with getListOfUsers
        /// (3505853).
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36310693)]
        [ProtoMember(11366683)]
        public bool getDownloadTypes
        {
            get { return this.getDownloadTypesField; }
            set { this.getDownloadTypesField = value; this.getDownloadTypesFieldSpecified = true; }
        }

        public bool isgetDownloadTypesSet
        {
            get { return this.getDownloadTypesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8601589 ends in 9, the busiest bucket, shared with getDownloadedPackageUsers and
        /// packageId.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36310696)]
        [ProtoMember(8601589)]
        public bool getVendors
        {
            get { return this.getVendorsField; }
            set { this.getVendorsField = value; this.getVendorsFieldSpecified = true; }
        }

        public bool isgetVendorsSet
        {
            get { return this.getVendorsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Default false in the attribute, matching the field initializer; setting it to false
        /// still flips isgetServerTypesSet to true.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36310699)]
        [ProtoMember(430528)]
        public bool getServerTypes
        {
            get { return this.getServerTypesField; }
            set { this.getServerTypesField = value; this.getServerTypesFieldSpecified = true; }
        }

        public bool isgetServerTypesSet
        {
            get { return this.getServerTypesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36310691)]
        [ProtoMember(1166534)]
        public bool getSubCategories
        {
            get { return this.getSubCategoriesField; }
            set { this.getSubCategoriesField = value; this.getSubCategoriesFieldSpecified = true; }
        }

        public bool isgetSubCategoriesSet
        {
            get { return this.getSubCategoriesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36310692)]
        [ProtoMember(6100906)]
        public bool getPlatforms
        {
            get { return this.getPlatformsField; }
            set { this.getPlatformsField = value; this.getPlatformsFieldSpecified = true; }
        }

        public bool isgetPlatformsSet
        {
            get { return this.getPlatformsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Another false default; its id 540959 ends in 9 and is tested second in case 9.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36310697)]
        [ProtoMember(540959)]
        public bool getDownloadedPackageUsers
        {
            get { return this.getDownloadedPackageUsersField; }
            set { this.getDownloadedPackageUsersField = value; this.getDownloadedPackageUsersFieldSpecified = true; }
        }

        public bool isgetDownloadedPackageUsersSet
        {
            get { return this.getDownloadedPackageUsersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3505853 ends in 3 and is checked in case 3 after 11366683 fails to match.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36310688)]
        [ProtoMember(3505853)]
        public bool getListOfUsers
        {
            get { return this.getListOfUsersField; }
            set { this.getListOfUsersField = value; this.getListOfUsersFieldSpecified = true; }
        }

        public bool isgetListOfUsersSet
        {
            get { return this.getListOfUsersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16364177 is the only id ending in 7, so case 7 holds a single test.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36310695)]
        [ProtoMember(16364177)]
        public bool getRecutNumbers
        {
            get { return this.getRecutNumbersField; }
            set { this.getRecutNumbersField = value; this.getRecutNumbersFieldSpecified = true; }
        }

        public bool isgetRecutNumbersSet
        {
            get { return this.getRecutNumbersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only non-boolean field; it has no DefaultValue attribute, so an unset packageId
        /// reads as 0 with ispackageIdSet false.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36310698)]
        [ProtoMember(6898689)]
        public int packageId
        {
            get { return this.packageIdField; }
            set { this.packageIdField = value; this.packageIdFieldSpecified = true; }
        }

        /// <summary>
        /// Tells an explicit 0 apart from the untouched 0, since both read the same through
        /// packageId.
        /// </summary>
        public bool ispackageIdSet
        {
            get { return this.packageIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class id that ProtoClass carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DCGetDataToCreatePackageReq", "AppMsg", 505195952);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned, so an untouched field gives its default together with false. The switch on
        /// fieldId%10 narrows the candidates by last digit before the exact comparison: 3505853 %
        /// 10 is 3, so it is checked in case 3 after 11366683. No id declared here ends in 0 or 5,
        /// so those digits go straight to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative remainder, matches no case and falls through to the base call.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==9240511)
                    {
                        fieldValue = this.getListOfGroups;
                        return this.getListOfGroupsFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId==8912402)
                    {
                        fieldValue = this.getCategories;
                        return this.getCategoriesFieldSpecified;
                    }
                    break;

                // Two ids end in 3, so one bucket holds two exact tests; their order does not
                // matter because the ids differ.
                case 3:
                    if (fieldId==11366683)
                    {
                        fieldValue = this.getDownloadTypes;
                        return this.getDownloadTypesFieldSpecified;
                    }
                    else if (fieldId==3505853)
                    {
                        fieldValue = this.getListOfUsers;
                        return this.getListOfUsersFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId==1166534)
                    {
                        fieldValue = this.getSubCategories;
                        return this.getSubCategoriesFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId==6100906)
                    {
                        fieldValue = this.getPlatforms;
                        return this.getPlatformsFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId==16364177)
                    {
                        fieldValue = this.getRecutNumbers;
                        return this.getRecutNumbersFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId==13640308)
                    {
                        fieldValue = this.getProductVersions;
                        return this.getProductVersionsFieldSpecified;
                    }
                    else if (fieldId==430528)
                    {
                        fieldValue = this.getServerTypes;
                        return this.getServerTypesFieldSpecified;
                    }
                    break;

                // Three ids end in 9: 8601589, 540959 and 6898689, tested in that order.
                case 9:
                    if (fieldId==8601589)
                    {
                        fieldValue = this.getVendors;
                        return this.getVendorsFieldSpecified;
                    }
                    else if (fieldId==540959)
                    {
                        fieldValue = this.getDownloadedPackageUsers;
                        return this.getDownloadedPackageUsersFieldSpecified;
                    }
                    else if (fieldId==6898689)
                    {
                        // Reads ispackageIdSet, which returns the same packageIdFieldSpecified
                        // flag that the other branches read directly.
                        fieldValue = this.packageId;
                        return this.ispackageIdSet;
                    }
                    break;
            }

            // Reached for any id not declared in this class, including ids whose last digit
            // matches a case but whose full value does not. For example, 11 lands in case 1, fails
            // the 9240511 test, breaks out and is handled here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// specified. The casts unbox fieldValue directly: a null, or a boxed int sent for a bool
        /// field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must be added to
            // the matching case in both methods.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==9240511)
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, leaving the field and its
                        // flag unchanged.
                        this.getListOfGroups = (bool) fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId==8912402)
                    {
                        this.getCategories = (bool) fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId==11366683)
                    {
                        this.getDownloadTypes = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId==3505853)
                    {
                        this.getListOfUsers = (bool) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId==1166534)
                    {
                        this.getSubCategories = (bool) fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId==6100906)
                    {
                        this.getPlatforms = (bool) fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId==16364177)
                    {
                        this.getRecutNumbers = (bool) fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId==13640308)
                    {
                        this.getProductVersions = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId==430528)
                    {
                        this.getServerTypes = (bool) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId==8601589)
                    {
                        this.getVendors = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId==540959)
                    {
                        this.getDownloadedPackageUsers = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId==6898689)
                    {
                        // Unboxing needs an exact boxed int; a boxed long or short for id 6898689
                        // throws InvalidCastException instead of narrowing.
                        this.packageId = (int) fieldValue;
                        return;
                    }
                    break;
            }

            // Ids not matched above are handed to the base class unchanged, so inherited fields
            // can be set through this same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or a map, so there is no element type to build. Null is returned
        /// for every id, and unlike most methods here the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason, without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance; the base class is not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; for example,
        /// "packageId" gives 6898689, which getFieldDef and getFieldValue then accept. A name in
        /// other casing, or a null name, matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "getListOfGroups":
                    return 9240511;

                case "getProductVersions":
                    return 13640308;

                case "getCategories":
                    return 8912402;

                case "getDownloadTypes":
                    return 11366683;

                case "getVendors":
                    return 8601589;

                case "getServerTypes":
                    return 430528;

                case "getSubCategories":
                    return 1166534;

                case "getPlatforms":
                    return 6100906;

                case "getDownloadedPackageUsers":
                    return 540959;

                case "getListOfUsers":
                    return 3505853;

                case "getRecutNumbers":
                    return 16364177;

                case "packageId":
                    return 6898689;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id of a known field, using the same
        /// last-digit dispatch as getFieldValue. Every flag reports PrimitiveType.boolean_ and only
        /// packageId reports int_. The names and ids repeat those in getAllFields and
        /// getNameToFieldId and must stay in step with them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==9240511)
                    {
                        return new Fdef("getListOfGroups", PrimitiveType.boolean_, 9240511, false, false);
                    }
                    break;

                case 2:
                    if (fieldId==8912402)
                    {
                        return new Fdef("getCategories", PrimitiveType.boolean_, 8912402, false, false);
                    }
                    break;

                case 3:
                    if (fieldId==11366683)
                    {
                        return new Fdef("getDownloadTypes", PrimitiveType.boolean_, 11366683, false, false);
                    }
                    else if (fieldId==3505853)
                    {
                        return new Fdef("getListOfUsers", PrimitiveType.boolean_, 3505853, false, false);
                    }
                    break;

                case 4:
                    if (fieldId==1166534)
                    {
                        return new Fdef("getSubCategories", PrimitiveType.boolean_, 1166534, false, false);
                    }
                    break;

                case 6:
                    if (fieldId==6100906)
                    {
                        return new Fdef("getPlatforms", PrimitiveType.boolean_, 6100906, false, false);
                    }
                    break;

                case 7:
                    if (fieldId==16364177)
                    {
                        return new Fdef("getRecutNumbers", PrimitiveType.boolean_, 16364177, false, false);
                    }
                    break;

                case 8:
                    if (fieldId==13640308)
                    {
                        return new Fdef("getProductVersions", PrimitiveType.boolean_, 13640308, false, false);
                    }
                    else if (fieldId==430528)
                    {
                        return new Fdef("getServerTypes", PrimitiveType.boolean_, 430528, false, false);
                    }
                    break;

                case 9:
                    if (fieldId==8601589)
                    {
                        return new Fdef("getVendors", PrimitiveType.boolean_, 8601589, false, false);
                    }
                    else if (fieldId==540959)
                    {
                        return new Fdef("getDownloadedPackageUsers", PrimitiveType.boolean_, 540959, false, false);
                    }
                    else if (fieldId==6898689)
                    {
                        // The one entry typed int_, so callers that pick a converter from this
                        // Fdef hand setFieldValue a boxed int.
                        return new Fdef("packageId", PrimitiveType.int_, 6898689, false, false);
                    }
                    break;
            }

            // Unknown ids are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve fields in declaration
        /// order, so inherited fields come first. The list returned by base.getAllFields is
        /// extended in place with Add rather than copied.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("getListOfGroups", PrimitiveType.boolean_, 9240511, false, false));
            c.Add(new Fdef("getProductVersions", PrimitiveType.boolean_, 13640308, false, false));
            c.Add(new Fdef("getCategories", PrimitiveType.boolean_, 8912402, false, false));
            c.Add(new Fdef("getDownloadTypes", PrimitiveType.boolean_, 11366683, false, false));
            c.Add(new Fdef("getVendors", PrimitiveType.boolean_, 8601589, false, false));
            c.Add(new Fdef("getServerTypes", PrimitiveType.boolean_, 430528, false, false));
            c.Add(new Fdef("getSubCategories", PrimitiveType.boolean_, 1166534, false, false));
            c.Add(new Fdef("getPlatforms", PrimitiveType.boolean_, 6100906, false, false));
            c.Add(new Fdef("getDownloadedPackageUsers", PrimitiveType.boolean_, 540959, false, false));
            c.Add(new Fdef("getListOfUsers", PrimitiveType.boolean_, 3505853, false, false));
            c.Add(new Fdef("getRecutNumbers", PrimitiveType.boolean_, 16364177, false, false));
            c.Add(new Fdef("packageId", PrimitiveType.int_, 6898689, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a field as fresh instances, so callers can look them
        /// up by enum instead of by reflection. For a known id, an attribute kind the field does
        /// not carry yields null without asking the base class; for example, asking 6898689 for
        /// DefaultValueAttribute returns null because packageId declares no default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==9240511)
                    {
                        // Each inner switch lists exactly the four attributes written on the
                        // matching property; any other AttributeEnum value reaches the return null
                        // below it.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = true };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310689 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9240511);
                        }

                        return null;
                    }
                    break;

                case 2:
                    if (fieldId==8912402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = true };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310690 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8912402);
                        }

                        return null;
                    }
                    break;

                case 3:
                    if (fieldId==11366683)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = true };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310693 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11366683);
                        }

                        return null;
                    }
                    else if (fieldId==3505853)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = true };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310688 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3505853);
                        }

                        return null;
                    }
                    break;

                case 4:
                    if (fieldId==1166534)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = true };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310691 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1166534);
                        }

                        return null;
                    }
                    break;

                case 6:
                    if (fieldId==6100906)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = true };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310692 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6100906);
                        }

                        return null;
                    }
                    break;

                case 7:
                    if (fieldId==16364177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = true };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310695 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16364177);
                        }

                        return null;
                    }
                    break;

                case 8:
                    if (fieldId==13640308)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = true };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310694 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13640308);
                        }

                        return null;
                    }
                    else if (fieldId==430528)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                // false here matches the initializer of getServerTypesField and
                                // the DefaultValue attribute on getServerTypes.
                                return new DefaultValueAttribute { defaultValue = false };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310699 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(430528);
                        }

                        return null;
                    }
                    break;

                case 9:
                    if (fieldId==8601589)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = true };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310696 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8601589);
                        }

                        return null;
                    }
                    else if (fieldId==540959)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                // Also false, agreeing with the initializer of
                                // getDownloadedPackageUsersField.
                                return new DefaultValueAttribute { defaultValue = false };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310697 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(540959);
                        }

                        return null;
                    }
                    else if (fieldId==6898689)
                    {
                        // This inner switch has no DefaultValueAttribute case because packageId
                        // declares none.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310698 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6898689);
                        }

                        return null;
                    }
                    break;
            }

            // Only ids this class does not declare get this far; a declared id always returns from
            // its own branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    // Same class id as in getClassDef and on the class itself.
                    return new ProtoClass(505195952);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, including its Namespace and
                    // IsNullable settings, so both views give the same root element.
                    return new XmlRootAttribute("App_DCGetDataToCreatePackageReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
