/*
 * Holds the details of one data classification plan as a message of twelve values, each stored
 * beside a public flag that records whether the value was ever assigned. Typed properties set the
 * value and its flag together, and the is...Set properties read the flag back. A second access
 * path works by numeric field id. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split ids by their last decimal
 * digit, match the exact id, and pass anything unmatched to ProcessingInfoBase. The ids in these
 * switches, in getAllFields and in the ProtoMember attributes must stay equal for the two paths to
 * agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, so it
    /// must change in all three places together. No member of this class holds a list or map, which
    /// is why the element and map hooks further down return null or defer to the base.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(238717400)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetailsResp", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetDataClassificationPlanDetailsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field starts at its type default, 0 or null, and is paired with a
        /// ...FieldSpecified flag that starts false. Reading the property alone cannot tell an
        /// assigned 0 or null from one never assigned, so callers check the flag.
        /// </summary>
        private int analyticsEngineClientIdField;

        /// <summary>
        /// This flag is public and writable, so code outside the property can set or clear it
        /// directly. The property setter only ever sets it to true, never back to false.
        /// </summary>
        public bool analyticsEngineClientIdFieldSpecified;

        private int dcPolicyIdField;

        public bool dcPolicyIdFieldSpecified;

        /// <summary>
        /// A string value may be null while its flag is true, because the setter accepts null and
        /// still marks the value as specified.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private int ciPolicyIdField;

        public bool ciPolicyIdFieldSpecified;

        private int planTargetAppField;

        public bool planTargetAppFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private int planIdField;

        public bool planIdFieldSpecified;

        private int subTypeField;

        public bool subTypeFieldSpecified;

        private int enableExactSearchField;

        public bool enableExactSearchFieldSpecified;

        private int typeField;

        public bool typeFieldSpecified;

        private int pclassField;

        public bool pclassFieldSpecified;

        private string analyticsEngineClientNameField;

        public bool analyticsEngineClientNameFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XML output write this value as an attribute. The protobuf
        /// member number 11401166 must match the id used for this value in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11401166)]
        public int analyticsEngineClientId
        {
            get
            {
                return this.analyticsEngineClientIdField;
            }
            set
            {
                this.analyticsEngineClientIdField = value;
                // The flag is set on every assignment, so writing the default value, for example
                // 0, still counts as specified and getFieldValue will report it as present.
                this.analyticsEngineClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so an assignment such as isanalyticsEngineClientIdSet = false is
        /// silently ignored; the flag can only be cleared through the public field.
        /// </summary>
        public bool isanalyticsEngineClientIdSet
        {
            get
            {
                return this.analyticsEngineClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10136460)]
        public int dcPolicyId
        {
            get
            {
                return this.dcPolicyIdField;
            }
            set
            {
                this.dcPolicyIdField = value;
                this.dcPolicyIdFieldSpecified = true;
            }
        }

        public bool isdcPolicyIdSet
        {
            get
            {
                return this.dcPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The string properties follow the same pattern as the integer ones; only the stored type
        /// differs, and getFieldDef reports them as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15455347)]
        public int ciPolicyId
        {
            get
            {
                return this.ciPolicyIdField;
            }
            set
            {
                this.ciPolicyIdField = value;
                this.ciPolicyIdFieldSpecified = true;
            }
        }

        public bool isciPolicyIdSet
        {
            get
            {
                return this.ciPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5238183)]
        public int planTargetApp
        {
            get
            {
                return this.planTargetAppField;
            }
            set
            {
                this.planTargetAppField = value;
                this.planTargetAppFieldSpecified = true;
            }
        }

        public bool isplanTargetAppSet
        {
            get
            {
                return this.planTargetAppFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4091428)]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10527130)]
        public int subType
        {
            get
            {
                return this.subTypeField;
            }
            set
            {
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
            }
        }

        public bool issubTypeSet
        {
            get
            {
                return this.subTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is stored as an int, not a bool, and the setter places no limit on which
        /// integers it accepts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14623748)]
        public int enableExactSearch
        {
            get
            {
                return this.enableExactSearchField;
            }
            set
            {
                this.enableExactSearchField = value;
                this.enableExactSearchFieldSpecified = true;
            }
        }

        public bool isenableExactSearchSet
        {
            get
            {
                return this.enableExactSearchFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12873480)]
        public int pclass
        {
            get
            {
                return this.pclassField;
            }
            set
            {
                this.pclassField = value;
                this.pclassFieldSpecified = true;
            }
        }

        public bool ispclassSet
        {
            get
            {
                return this.pclassFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1148030)]
        public string analyticsEngineClientName
        {
            get
            {
                return this.analyticsEngineClientNameField;
            }
            set
            {
                this.analyticsEngineClientNameField = value;
                this.analyticsEngineClientNameFieldSpecified = true;
            }
        }

        public bool isanalyticsEngineClientNameSet
        {
            get
            {
                return this.analyticsEngineClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class number
        /// 238717400, which matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetDataClassificationPlanDetailsResp", "DM2ContentIndexingMsg", 238717400);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so a caller
        /// gets both the value and whether it was ever set; an unset int comes back as 0 with
        /// false. Ids are first grouped by their last digit, for example 5238183 % 10 is 3 and
        /// lands in case 3, then checked exactly. Ids this class does not own fall through to the
        /// base class, which handles the members inherited from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative fieldId the C# remainder is negative (for example -7 % 10 is -7), so
            // it matches no case and goes straight to the base.
            switch (fieldId % 10)
            {
                // Remainder 0 gathers five ids: 10136460, 10527130, 3575610, 12873480 and 1148030.
                // The string analyticsEngineClientName is boxed into object the same way as the
                // ints.
                case 0:
                    if ((fieldId == 10136460))
                    {
                        fieldValue = this.dcPolicyId;
                        // Returning the flag instead of true lets a caller skip values that were
                        // never assigned, even though fieldValue has already been overwritten with
                        // the default.
                        return this.dcPolicyIdFieldSpecified;
                    }
                    else if ((fieldId == 10527130))
                    {
                        fieldValue = this.subType;
                        return this.subTypeFieldSpecified;
                    }
                    else if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else if ((fieldId == 12873480))
                    {
                        fieldValue = this.pclass;
                        return this.pclassFieldSpecified;
                    }
                    else if ((fieldId == 1148030))
                    {
                        fieldValue = this.analyticsEngineClientName;
                        return this.analyticsEngineClientNameFieldSpecified;
                    }
                    // An id with a matching remainder but no exact match, such as 20 (20 % 10 is
                    // 0), breaks out here and is handed to the base instead of failing.
                    break;
                case 3:
                    if ((fieldId == 5238183))
                    {
                        fieldValue = this.planTargetApp;
                        return this.planTargetAppFieldSpecified;
                    }
                    break;
                case 6:
                    // Remainder 6 holds one int and one string: 11401166 for
                    // analyticsEngineClientId and 3507196 for description.
                    if ((fieldId == 11401166))
                    {
                        fieldValue = this.analyticsEngineClientId;
                        return this.analyticsEngineClientIdFieldSpecified;
                    }
                    else if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if ((fieldId == 15455347))
                    {
                        fieldValue = this.ciPolicyId;
                        return this.ciPolicyIdFieldSpecified;
                    }
                    break;
                // Remainder 8 holds planId (4091428) and enableExactSearch (14623748).
                case 8:
                    if ((fieldId == 4091428))
                    {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    else if ((fieldId == 14623748))
                    {
                        fieldValue = this.enableExactSearch;
                        return this.enableExactSearchFieldSpecified;
                    }
                    break;
            }
            // Only ids matched by none of the cases above reach this call; what happens to an id
            // no class owns is decided in the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful call also sets the matching
        /// specified flag. The casts unbox exactly: an int field must receive a boxed int, so a
        /// boxed long or short throws InvalidCastException and null throws NullReferenceException.
        /// The string fields accept null. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10136460))
                    {
                        // For example, setFieldValue(10136460, 5) stores 5 in dcPolicyId and makes
                        // isdcPolicyIdSet return true.
                        this.dcPolicyId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 10527130))
                    {
                        this.subType = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3575610))
                    {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12873480))
                    {
                        this.pclass = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1148030))
                    {
                        // A string field given a non-string object, such as a boxed int, throws
                        // InvalidCastException here; the value is not converted.
                        this.analyticsEngineClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5238183))
                    {
                        this.planTargetApp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11401166))
                    {
                        this.analyticsEngineClientId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15455347))
                    {
                        this.ciPolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        this.planId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14623748))
                    {
                        this.enableExactSearch = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // As in getFieldValue, the remainder grouping only narrows the search, and any id not
            // matched exactly is left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call reaches the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since no value here is a list that needs new elements
        /// created. This method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null because there are no map fields; the base is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, for map values: always null, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Converts a property name to the numeric id used by the other methods, for example
        /// "planId" to 4091428. The match is exact and case-sensitive, so "PlanId" falls to the
        /// base class lookup. Each id returned must match the ProtoMember number on the property of
        /// the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "analyticsEngineClientId":
                    return 11401166;
                case "dcPolicyId":
                    return 10136460;
                case "name":
                    return 3373707;
                case "ciPolicyId":
                    return 15455347;
                case "planTargetApp":
                    return 5238183;
                case "description":
                    return 3507196;
                case "planId":
                    return 4091428;
                case "subType":
                    return 10527130;
                case "enableExactSearch":
                    return 14623748;
                case "type":
                    return 3575610;
                case "pclass":
                    return 12873480;
                case "analyticsEngineClientName":
                    return 1148030;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef from the field's name, its primitive kind, the id as an unsigned
        /// number and two flags that are false for every field of this class. The remainder
        /// grouping mirrors getFieldValue, and unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10136460))
                    {
                        return new Fdef("dcPolicyId", PrimitiveType.int_, 10136460u, false, false);
                    }
                    else if ((fieldId == 10527130))
                    {
                        return new Fdef("subType", PrimitiveType.int_, 10527130u, false, false);
                    }
                    else if ((fieldId == 3575610))
                    {
                        return new Fdef("type", PrimitiveType.int_, 3575610u, false, false);
                    }
                    else if ((fieldId == 12873480))
                    {
                        return new Fdef("pclass", PrimitiveType.int_, 12873480u, false, false);
                    }
                    else if ((fieldId == 1148030))
                    {
                        // analyticsEngineClientName shares remainder 0 with int fields but is
                        // declared string_ to match its property type. A mismatch here would
                        // describe the field wrongly to callers of the id path.
                        return new Fdef("analyticsEngineClientName", PrimitiveType.string_, 1148030u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5238183))
                    {
                        return new Fdef("planTargetApp", PrimitiveType.int_, 5238183u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11401166))
                    {
                        return new Fdef("analyticsEngineClientId", PrimitiveType.int_, 11401166u, false, false);
                    }
                    else if ((fieldId == 3507196))
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    else if ((fieldId == 15455347))
                    {
                        return new Fdef("ciPolicyId", PrimitiveType.int_, 15455347u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        return new Fdef("planId", PrimitiveType.int_, 4091428u, false, false);
                    }
                    else if ((fieldId == 14623748))
                    {
                        return new Fdef("enableExactSearch", PrimitiveType.int_, 14623748u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve fields in declaration
        /// order, so inherited fields come first. Each entry must agree with what getFieldDef
        /// returns for the same id, since both describe the same fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // The uint ids here must equal the int ids in the switches. All of them are positive
            // and below int.MaxValue, so the conversion between the two is exact.
            allFields.Add(new Fdef("analyticsEngineClientId", PrimitiveType.int_, 11401166u, false, false));
            allFields.Add(new Fdef("dcPolicyId", PrimitiveType.int_, 10136460u, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new Fdef("ciPolicyId", PrimitiveType.int_, 15455347u, false, false));
            allFields.Add(new Fdef("planTargetApp", PrimitiveType.int_, 5238183u, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
            allFields.Add(new Fdef("planId", PrimitiveType.int_, 4091428u, false, false));
            allFields.Add(new Fdef("subType", PrimitiveType.int_, 10527130u, false, false));
            allFields.Add(new Fdef("enableExactSearch", PrimitiveType.int_, 14623748u, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.int_, 3575610u, false, false));
            allFields.Add(new Fdef("pclass", PrimitiveType.int_, 12873480u, false, false));
            allFields.Add(new Fdef("analyticsEngineClientName", PrimitiveType.string_, 1148030u, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new object that matches the attribute declared on the property with the given
        /// id: ProtoMember with that id, or a parameterless XmlAttributeAttribute. For an id this
        /// class owns, any other attribute kind gets null and the base is not asked. Only ids this
        /// class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10136460))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10136460);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // Reached for a known id with any other attribute kind, for example a
                        // request for XmlElementAttribute on dcPolicyId.
                        return null;
                    }
                    else if ((fieldId == 10527130))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10527130);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if ((fieldId == 12873480))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12873480);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if ((fieldId == 1148030))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1148030);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5238183))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5238183);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11401166))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11401166);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if ((fieldId == 15455347))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15455347);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4091428);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if ((fieldId == 14623748))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14623748);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Ids whose remainder matched but whose exact value did not, and ids with any other
            // remainder, end up here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration, with the
        /// same ProtoClass number and XML root name. Any other kind yields null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238717400);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer repeats the empty namespace and IsNullable = false
                    // from the declaration, so the returned attribute matches it.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetailsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
