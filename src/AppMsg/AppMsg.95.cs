/*
 * Defines two message classes, AzureKeyRotationReport and O365SyntexBackupServiceAPI, both derived
 * from ProcessingInfoBase. Each exposes its fields in two ways: as typed properties, and through
 * methods keyed by a numeric field id. Every property setter stores the value and also raises a
 * companion Specified flag. The id-based getters return that flag, so a caller can tell a value
 * that was assigned from one that was never touched. Each id-based method takes fieldId % 10 to
 * pick a switch case, compares the full id inside it, and passes ids it does not own to the base
 * class. The ids, types and attributes declared on the properties are written out again in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to one field has
 * to be made in every one of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Report message built from six numeric counters and timestamps, an appType, an overall status
    /// and a string-keyed map of per-app results. Apart from its own ProtoClass id, it adds no
    /// behaviour beyond the shared property-and-flag pattern.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract]
    [ProtoClass(517925858L)]
    [XmlRootAttribute("App_AzureKeyRotationReport", Namespace = "", IsNullable = false)]
    public class AzureKeyRotationReport : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag becomes
        /// true on the first assignment through the property, even when the value assigned equals
        /// the type's default.
        /// </summary>
        private long rotationTimestampField;
        private bool rotationTimestampFieldSpecified;
        private long rotationStartTimeField;
        private bool rotationStartTimeFieldSpecified;
        private int appsSucceededField;
        private bool appsSucceededFieldSpecified;
        private int appTypeField;
        private bool appTypeFieldSpecified;
        private int appsSkippedField;
        private bool appsSkippedFieldSpecified;
        private int totalAppsField;
        private bool totalAppsFieldSpecified;
        private AzureKeyRotationOverallStatus overallStatusField;
        private bool overallStatusFieldSpecified;
        /// <summary>
        /// Starts null. It gains a dictionary only through the appResults setter, setFieldValue or
        /// addMapEntryInField.
        /// </summary>
        private Dictionary<string, AzureAppKeyRotationResult> appResultsField;
        private bool appResultsFieldSpecified;
        private int appsFailedField;
        private bool appsFailedFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute with DefaultValue 0 and protobuf member 575288.
        /// getFieldAttribute builds these same attributes again at run time, so both places must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(575288)]
        public long rotationTimestamp
        {
            get { return rotationTimestampField; }
            // Any assignment marks the field as set, so writing 0 still counts as set even though
            // 0 is the declared default.
            set { rotationTimestampField = value; rotationTimestampFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the rotationTimestamp
        /// setter. Once it is true, nothing in this class sets it back to false.
        /// </summary>
        public bool isrotationTimestampSet
        { get { return rotationTimestampFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(13969521)]
        public long rotationStartTime
        {
            get { return rotationStartTimeField; }
            set { rotationStartTimeField = value; rotationStartTimeFieldSpecified = true; }
        }
        public bool isrotationStartTimeSet
        { get { return rotationStartTimeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(3848207)]
        public int appsSucceeded
        {
            get { return appsSucceededField; }
            set { appsSucceededField = value; appsSucceededFieldSpecified = true; }
        }
        public bool isappsSucceededSet
        { get { return appsSucceededFieldSpecified; } set { } }
        /// <summary>
        /// Unlike the other counters, appType has no DefaultValue attribute. To match this,
        /// getFieldAttribute returns null when asked for DefaultValueAttribute on id 11371771.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(11371771)]
        public int appType
        {
            get { return appTypeField; }
            set { appTypeField = value; appTypeFieldSpecified = true; }
        }
        public bool isappTypeSet
        { get { return appTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(1634398)]
        public int appsSkipped
        {
            get { return appsSkippedField; }
            set { appsSkippedField = value; appsSkippedFieldSpecified = true; }
        }
        public bool isappsSkippedSet
        { get { return appsSkippedFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(9361366)]
        public int totalApps
        {
            get { return totalAppsField; }
            set { totalAppsField = value; totalAppsFieldSpecified = true; }
        }
        public bool istotalAppsSet
        { get { return totalAppsFieldSpecified; } set { } }
        /// <summary>
        /// Its declared default is OverallRotation_Unknown rather than 0, matching the
        /// DefaultValueAttribute that getFieldAttribute builds for id 14789279.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue = AzureKeyRotationOverallStatus.OverallRotation_Unknown)]
        [ProtoMember(14789279)]
        public AzureKeyRotationOverallStatus overallStatus
        {
            get { return overallStatusField; }
            set { overallStatusField = value; overallStatusFieldSpecified = true; }
        }
        public bool isoverallStatusSet
        { get { return overallStatusFieldSpecified; } set { } }
        /// <summary>
        /// A map with string keys and AzureAppKeyRotationResult values. Entries arrive one at a
        /// time through addMapEntryInField, which uses getMapValueInstance to get a value object.
        /// </summary>
        [Map("String", "AppMsg.AzureAppKeyRotationResult")]
        [ProtoMember(15458965)]
        public Dictionary<string, AzureAppKeyRotationResult> appResults
        {
            get { return appResultsField; }
            // Assigning null still sets the flag. getFieldValue nonetheless reports the field as
            // unset while the dictionary is null.
            set { appResultsField = value; appResultsFieldSpecified = true; }
        }
        public bool isappResultsSet
        { get { return appResultsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(11545935)]
        public int appsFailed
        {
            get { return appsFailedField; }
            set { appsFailedField = value; appsFailedFieldSpecified = true; }
        }
        public bool isappsFailedSet
        { get { return appsFailedFieldSpecified; } set { } }
        /// <summary>
        /// Describes the class by name, namespace and the same numeric id given in the ProtoClass
        /// attribute. getClassAttribute repeats that id, so all three must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureKeyRotationReport", "AppMsg", 517925858);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// Value-type fields are boxed on the way out. Ids this class does not own end at
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search. For example, 15458965 % 10 is 5 and
            // 11545935 % 10 is 5, so appResults and appsFailed share case 5 and are told apart by
            // the full comparison. A negative id gives a negative remainder, matches no case and
            // goes to the base.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                    if (fieldId == 15458965) // appResults
                    {
                        // A null map is reported as unset, and the caller receives a new empty
                        // dictionary instead of null. That dictionary is not stored, so adding
                        // entries to it leaves appResults null.
                        if (appResults == null)
                        {
                            fieldValue = new Dictionary<string, AzureAppKeyRotationResult>();
                            return false;
                        }
                        else
                        {
                            fieldValue = appResults;
                            return appResultsFieldSpecified;
                        }
                    }
                    else if (fieldId == 11545935) // appsFailed
                    {
                        fieldValue = appsFailed;
                        return appsFailedFieldSpecified;
                    }
                    else break;
                // 13969521 and 11371771 both end in 1, so rotationStartTime and appType share this
                // case.
                case 1:
                    if (fieldId == 13969521) // rotationStartTime
                    {
                        fieldValue = rotationStartTime;
                        return rotationStartTimeFieldSpecified;
                    }
                    else if (fieldId == 11371771) // appType
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    else break;
                case 6:
                    if (fieldId == 9361366) // totalApps
                    {
                        fieldValue = totalApps;
                        return totalAppsFieldSpecified;
                    }
                    else break;
                // 575288 and 1634398 both end in 8, so rotationTimestamp and appsSkipped share
                // this case.
                case 8:
                    if (fieldId == 575288) // rotationTimestamp
                    {
                        fieldValue = rotationTimestamp;
                        return rotationTimestampFieldSpecified;
                    }
                    else if (fieldId == 1634398) // appsSkipped
                    {
                        fieldValue = appsSkipped;
                        return appsSkippedFieldSpecified;
                    }
                    else break;
                case 7:
                    if (fieldId == 3848207) // appsSucceeded
                    {
                        fieldValue = appsSucceeded;
                        return appsSucceededFieldSpecified;
                    }
                    else break;
                case 9:
                    if (fieldId == 14789279) // overallStatus
                    {
                        fieldValue = overallStatus;
                        return overallStatusFieldSpecified;
                    }
                    else break;
                default: break;
            }
            // Reached in two ways: by break, when the digit matched a case but no full id did, and
            // by the default case for digits this class does not use.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each Specified flag is raised as well. The
        /// casts unbox exactly, so a boxed long passed for an int field, or null passed for a
        /// value-type field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                    if (fieldId == 15458965) // appResults
                    {
                        // A null fieldValue is accepted here and leaves appResults null but marked
                        // as set.
                        appResults = (Dictionary<string, AzureAppKeyRotationResult>)fieldValue;
                        break;
                    }
                    else if (fieldId == 11545935) // appsFailed
                    {
                        appsFailed = (int)fieldValue;
                        break;
                    }
                    // An id that shares this digit but belongs to neither field is forwarded
                    // unchanged to the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 1:
                    if (fieldId == 13969521) // rotationStartTime
                    {
                        rotationStartTime = (long)fieldValue;
                        break;
                    }
                    else if (fieldId == 11371771) // appType
                    {
                        appType = (int)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 6:
                    if (fieldId == 9361366) // totalApps
                    {
                        totalApps = (int)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 8:
                    if (fieldId == 575288) // rotationTimestamp
                    {
                        // Needs a boxed long. A boxed int holding the same number fails the
                        // unboxing cast.
                        rotationTimestamp = (long)fieldValue;
                        break;
                    }
                    else if (fieldId == 1634398) // appsSkipped
                    {
                        appsSkipped = (int)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 7:
                    if (fieldId == 3848207) // appsSucceeded
                    {
                        appsSucceeded = (int)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 9:
                    if (fieldId == 14789279) // overallStatus
                    {
                        // The enum is taken straight from the boxed object. Nothing checks that
                        // the number is a defined OverallRotation member.
                        overallStatus = (AzureKeyRotationOverallStatus)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }
        /// <summary>
        /// Adds one key/value pair to the map field named by fieldId, creating the dictionary on
        /// first use. Other ids, including other ids ending in 5, are passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                    if (fieldId == 15458965) // appResults
                    {
                        if (appResults == null)
                            appResults = new Dictionary<string, AzureAppKeyRotationResult>();
                        // Dictionary.Add throws on a key that is already present and on a null
                        // key. A repeated key in incoming data therefore raises an exception
                        // instead of replacing the earlier entry.
                        appResults.Add((string)fieldKeyContent, (AzureAppKeyRotationResult)fieldValueContent);
                        break;
                    }
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// The switch has only a default case. The method returns null for every id and never
        /// consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, including appResults, and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Hands back a new, empty AzureAppKeyRotationResult when fieldId is appResults, and null
        /// for any other id. Like the two methods above, it never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                    if (fieldId == 15458965) // appResults
                    {
                        return new AzureAppKeyRotationResult();
                    }
                    else break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string switch. For example,
        /// "appType" gives 11371771, while "AppType" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rotationTimestamp":
                    return 575288;
                case "rotationStartTime":
                    return 13969521;
                case "appsSucceeded":
                    return 3848207;
                case "appType":
                    return 11371771;
                case "appsSkipped":
                    return 1634398;
                case "totalApps":
                    return 9361366;
                case "overallStatus":
                    return 14789279;
                case "appResults":
                    return 15458965;
                case "appsFailed":
                    return 11545935;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on every call. appResults uses the longer constructor, with string_ as
        /// its type and class_ as the extra trailing argument. overallStatus is the only field in
        /// this class passing true as the fifth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                    if (fieldId == 15458965) // appResults
                    {
                        // The fourth and fifth arguments are both false here, and a sixth
                        // argument, true, appears only for this map field.
                        return new Fdef("appResults", PrimitiveType.string_, 15458965, false, false, true, PrimitiveType.class_);
                    }
                    else if (fieldId == 11545935) // appsFailed
                    {
                        return new Fdef("appsFailed", PrimitiveType.int_, 11545935, false, false);
                    }
                    else break;
                case 1:
                    if (fieldId == 13969521) // rotationStartTime
                    {
                        return new Fdef("rotationStartTime", PrimitiveType.long_, 13969521, false, false);
                    }
                    else if (fieldId == 11371771) // appType
                    {
                        return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
                    }
                    else break;
                case 6:
                    if (fieldId == 9361366) // totalApps
                    {
                        return new Fdef("totalApps", PrimitiveType.int_, 9361366, false, false);
                    }
                    else break;
                case 8:
                    if (fieldId == 575288) // rotationTimestamp
                    {
                        return new Fdef("rotationTimestamp", PrimitiveType.long_, 575288, false, false);
                    }
                    else if (fieldId == 1634398) // appsSkipped
                    {
                        return new Fdef("appsSkipped", PrimitiveType.int_, 1634398, false, false);
                    }
                    else break;
                case 7:
                    if (fieldId == 3848207) // appsSucceeded
                    {
                        return new Fdef("appsSucceeded", PrimitiveType.int_, 3848207, false, false);
                    }
                    else break;
                case 9:
                    if (fieldId == 14789279) // overallStatus
                    {
                        return new Fdef("overallStatus", PrimitiveType.enum_, 14789279, false, true);
                    }
                    else break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's nine descriptors to the list returned by the base method, in an
        /// order that differs from the property declarations. Each one is built with the same
        /// arguments as the matching getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> superList = base.getAllFields();
            superList.Add(new Fdef("rotationTimestamp", PrimitiveType.long_, 575288, false, false));
            superList.Add(new Fdef("rotationStartTime", PrimitiveType.long_, 13969521, false, false));
            superList.Add(new Fdef("appsSucceeded", PrimitiveType.int_, 3848207, false, false));
            superList.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
            superList.Add(new Fdef("appsSkipped", PrimitiveType.int_, 1634398, false, false));
            superList.Add(new Fdef("totalApps", PrimitiveType.int_, 9361366, false, false));
            superList.Add(new Fdef("overallStatus", PrimitiveType.enum_, 14789279, false, true));
            superList.Add(new Fdef("appsFailed", PrimitiveType.int_, 11545935, false, false));
            superList.Add(new Fdef("appResults", PrimitiveType.string_, 15458965, false, false, true, PrimitiveType.class_));
            return superList;
        }
        /// <summary>
        /// Builds the attributes declared on each property again, as new objects, choosing them by
        /// attributeName. A known field asked for an attribute it lacks yields null without
        /// reaching the base class. Unknown ids do go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                    if (fieldId == 15458965) // appResults
                    {
                        switch (attributeName)
                        {
                            // The map field answers only for ProtoMember and XmlElementAttribute.
                            // Any other attribute name returns null below.
                            case AttributeEnum.ProtoMember: return new ProtoMember(15458965);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 11545935) // appsFailed
                    {
                        switch (attributeName)
                        {
                            // The counters report DefaultValue 0, XML attribute form and their
                            // protobuf id, mirroring the declarations on their properties.
                            case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11545935);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else break;
                case 1:
                    if (fieldId == 13969521) // rotationStartTime
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13969521);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11371771) // appType
                    {
                        // appType answers for ProtoMember and XmlAttributeAttribute only, matching
                        // its property, which has no DefaultValue.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else break;
                case 6:
                    if (fieldId == 9361366) // totalApps
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9361366);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else break;
                case 8:
                    if (fieldId == 575288) // rotationTimestamp
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(575288);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1634398) // appsSkipped
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1634398);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else break;
                case 7:
                    if (fieldId == 3848207) // appsSucceeded
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3848207);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else break;
                case 9:
                    if (fieldId == 14789279) // overallStatus
                    {
                        switch (attributeName)
                        {
                            // The default is the enum member itself rather than the number 0 used
                            // by the counters.
                            case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = AzureKeyRotationOverallStatus.OverallRotation_Unknown };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14789279);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other attribute name
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(517925858L);
                case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                // The root element name and empty namespace match the XmlRoot on the class
                // declaration.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AzureKeyRotationReport") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message carrying one Office365AzureAdApp object and two enum settings. It has no map or
    /// list, so only the plain value paths of the id-based methods do any work.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract]
    [ProtoClass(510042217L)]
    [XmlRootAttribute("App_O365SyntexBackupServiceAPI", Namespace = "", IsNullable = false)]
    public class O365SyntexBackupServiceAPI : ProcessingInfoBase
    {
        /// <summary>
        /// app is a reference field and starts null. environmentType and cloudRegion hold their
        /// enums' zero value until they are assigned.
        /// </summary>
        private Office365AzureAdApp appField;
        private bool appFieldSpecified;
        private BrivilorEnvironmentType environmentTypeField;
        private bool environmentTypeFieldSpecified;
        private MSCloudRegion cloudRegionField;
        private bool cloudRegionFieldSpecified;
        /// <summary>
        /// Written as an unqualified child XML element, while the two enums are written as XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(96801)]
        public Office365AzureAdApp app
        {
            get { return appField; }
            // Assigning null also raises the flag. getFieldValue then treats the null as unset.
            set { appField = value; appFieldSpecified = true; }
        }
        /// <summary>
        /// As in the report class, the setter discards its value and the flag follows only the app
        /// setter.
        /// </summary>
        public bool isappSet
        { get { return appFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(2880493)]
        public BrivilorEnvironmentType environmentType
        {
            get { return environmentTypeField; }
            set { environmentTypeField = value; environmentTypeFieldSpecified = true; }
        }
        public bool isenvironmentTypeSet
        { get { return environmentTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(10401161)]
        public MSCloudRegion cloudRegion
        {
            get { return cloudRegionField; }
            set { cloudRegionField = value; cloudRegionFieldSpecified = true; }
        }
        public bool iscloudRegionSet
        { get { return cloudRegionFieldSpecified; } set { } }
        /// <summary>
        /// Name, namespace and id here must match the ProtoClass and XmlRoot values returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("O365SyntexBackupServiceAPI", "AppMsg", 510042217);
        }
        /// <summary>
        /// app (96801) and cloudRegion (10401161) both end in 1, so case 1 holds both.
        /// environmentType (2880493) is alone in case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 1:
                    if (fieldId == 96801) // app
                    {
                        // A null app is reported as unset, together with a new Office365AzureAdApp
                        // that is not stored. Callers therefore never receive null from this
                        // branch.
                        if (app == null)
                        {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        else
                        {
                            fieldValue = app;
                            return appFieldSpecified;
                        }
                    }
                    else if (fieldId == 10401161) // cloudRegion
                    {
                        fieldValue = cloudRegion;
                        return cloudRegionFieldSpecified;
                    }
                    else break;
                case 3:
                    if (fieldId == 2880493) // environmentType
                    {
                        fieldValue = environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    else break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casting null to Office365AzureAdApp succeeds, storing null and marking app as set. Null
        /// passed for either enum throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 1:
                    if (fieldId == 96801) // app
                    {
                        app = (Office365AzureAdApp)fieldValue;
                        break;
                    }
                    else if (fieldId == 10401161) // cloudRegion
                    {
                        cloudRegion = (MSCloudRegion)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 3:
                    if (fieldId == 2880493) // environmentType
                    {
                        environmentType = (BrivilorEnvironmentType)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }
        /// <summary>
        /// The class has no map field, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// Returns null for every id without calling the base class. The map key and map value
        /// lookups below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup. Names other than these three are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "app":
                    return 96801;
                case "environmentType":
                    return 2880493;
                case "cloudRegion":
                    return 10401161;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// app is described as class_ with false in both flag arguments. The two enums are enum_
        /// with true as the fifth argument, the same arguments getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 1:
                    if (fieldId == 96801) // app
                    {
                        return new Fdef("app", PrimitiveType.class_, 96801, false, false);
                    }
                    else if (fieldId == 10401161) // cloudRegion
                    {
                        return new Fdef("cloudRegion", PrimitiveType.enum_, 10401161, false, true);
                    }
                    else break;
                case 3:
                    if (fieldId == 2880493) // environmentType
                    {
                        return new Fdef("environmentType", PrimitiveType.enum_, 2880493, false, true);
                    }
                    else break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the three descriptors to the base list with the enums first and app last, which
        /// differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> superList = base.getAllFields();
            superList.Add(new Fdef("environmentType", PrimitiveType.enum_, 2880493, false, true));
            superList.Add(new Fdef("cloudRegion", PrimitiveType.enum_, 10401161, false, true));
            superList.Add(new Fdef("app", PrimitiveType.class_, 96801, false, false));
            return superList;
        }
        /// <summary>
        /// app offers ProtoMember and XmlElementAttribute, and the enums offer ProtoMember and
        /// XmlAttributeAttribute, mirroring their properties. None of the three has a DefaultValue,
        /// so that request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 1:
                    if (fieldId == 96801) // app
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(96801);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 10401161) // cloudRegion
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10401161);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else break;
                case 3:
                    if (fieldId == 2880493) // environmentType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2880493);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same four class-level attributes as the report class, differing only in the ProtoClass
        /// id and the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(510042217L);
                case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_O365SyntexBackupServiceAPI") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
