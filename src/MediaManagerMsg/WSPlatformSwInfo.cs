/*
 * Holds a set of platform software descriptors (version strings, status flags and one nested
 * WSBIOSInfo object) for one message, alongside the fields inherited from ProcessingInfoBase.
 * Every value is paired with a public Specified flag that its property setter turns on, so readers
 * can tell "assigned" from "left at default". The overrides let generic code reach fields by
 * numeric id rather than by property: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Each of these lists the same thirteen ids that appear in
 * the ProtoMember attributes, so adding or renumbering a field means editing all of them together.
 * Ids not handled here are passed to the base class, except in the element, map-instance and
 * class-attribute lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "MediaManager_WSPlatformSwInfo")]
    [ProtoContract()]
    [ProtoClass(181054849L)]
    public partial class WSPlatformSwInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value plus its Specified flag; the flag starts false and only the property
        /// setter (or a direct write, since the flag is a public field) turns it on. A null value
        /// with the flag true means null was explicitly assigned, and null with the flag false
        /// means never set.
        /// </summary>
        private string storageVersionField = null;
        public bool storageVersionFieldSpecified = false;

        private string CDSRPMVersionField = null;
        public bool CDSRPMVersionFieldSpecified = false;

        /// <summary>
        /// For bool fields the flag is the only way to tell an explicit false from the default
        /// false, because both leave the value at false.
        /// </summary>
        private bool HSXMigratedField = false;
        public bool HSXMigratedFieldSpecified = false;

        private string CDSVersionField = null;
        public bool CDSVersionFieldSpecified = false;

        private string platformVersionField = null;
        public bool platformVersionFieldSpecified = false;

        private string kernelVersionField = null;
        public bool kernelVersionFieldSpecified = false;

        /// <summary>
        /// Same value-and-flag pattern as the other bools; the flag, not the value, records whether
        /// a status was supplied.
        /// </summary>
        private bool serviceStatusValidField = false;
        public bool serviceStatusValidFieldSpecified = false;

        private string OSMappingVersionField = null;
        public bool OSMappingVersionFieldSpecified = false;

        private string osReleaseVersionField = null;
        public bool osReleaseVersionFieldSpecified = false;

        /// <summary>
        /// The only field holding an object rather than a primitive; it stays null until assigned,
        /// and getFieldValue treats null specially.
        /// </summary>
        private WSBIOSInfo biosInfoField = null;
        public bool biosInfoFieldSpecified = false;


        /// <summary>
        /// Bool backing value and flag, handled in case 9 of the id lookups along with two string
        /// fields.
        /// </summary>
        private bool serviceStatusInfoField = false;
        public bool serviceStatusInfoFieldSpecified = false;

        private string serviceStatusDetailsField = null;
        public bool serviceStatusDetailsFieldSpecified = false;

        /// <summary>
        /// Last backing pair; its id 11822282 ends in 2, so the id lookups handle it in case 2
        /// beside OSMappingVersion.
        /// </summary>
        private string CVFSMappingVersionField = null;
        public bool CVFSMappingVersionFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number here is the same id used by
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4178397L)]
        public string storageVersion
        {
            get { return this.storageVersionField; }
            // The setter marks the field specified on every assignment, including assigning null
            // or the value it already holds.
            set { this.storageVersionField = value; this.storageVersionFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the Specified flag: the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isstorageVersionSet { get { return this.storageVersionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7452059L)]
        public string CDSRPMVersion
        {
            get { return this.CDSRPMVersionField; }
            set { this.CDSRPMVersionField = value; this.CDSRPMVersionFieldSpecified = true; }
        }
        public bool isCDSRPMVersionSet { get { return this.CDSRPMVersionFieldSpecified; } set { } }

        /// <summary>
        /// Bool attribute; reading it before any assignment returns false while isHSXMigratedSet
        /// stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(548838L)]
        public bool HSXMigrated
        {
            get { return this.HSXMigratedField; }
            set { this.HSXMigratedField = value; this.HSXMigratedFieldSpecified = true; }
        }
        public bool isHSXMigratedSet { get { return this.HSXMigratedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9787494L)]
        public string CDSVersion
        {
            get { return this.CDSVersionField; }
            set { this.CDSVersionField = value; this.CDSVersionFieldSpecified = true; }
        }
        public bool isCDSVersionSet { get { return this.CDSVersionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3306725L)]
        public string platformVersion
        {
            get { return this.platformVersionField; }
            set { this.platformVersionField = value; this.platformVersionFieldSpecified = true; }
        }
        public bool isplatformVersionSet { get { return this.platformVersionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7117275L)]
        public string kernelVersion
        {
            get { return this.kernelVersionField; }
            set { this.kernelVersionField = value; this.kernelVersionFieldSpecified = true; }
        }
        public bool iskernelVersionSet { get { return this.kernelVersionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2229557L)]
        public bool serviceStatusValid
        {
            get { return this.serviceStatusValidField; }
            // Writing false here still sets serviceStatusValidFieldSpecified to true, so an
            // explicit false is kept apart from "not given".
            set { this.serviceStatusValidField = value; this.serviceStatusValidFieldSpecified = true; }
        }
        public bool isserviceStatusValidSet { get { return this.serviceStatusValidFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9858862L)]
        public string OSMappingVersion
        {
            get { return this.OSMappingVersionField; }
            set { this.OSMappingVersionField = value; this.OSMappingVersionFieldSpecified = true; }
        }
        public bool isOSMappingVersionSet { get { return this.OSMappingVersionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5145045L)]
        public string osReleaseVersion
        {
            get { return this.osReleaseVersionField; }
            set { this.osReleaseVersionField = value; this.osReleaseVersionFieldSpecified = true; }
        }
        public bool isosReleaseVersionSet { get { return this.osReleaseVersionFieldSpecified; } set { } }

        /// <summary>
        /// Unlike every other field, biosInfo is written as a child XML element in unqualified form
        /// rather than as an attribute, matching the XmlElementAttribute that getFieldAttribute
        /// returns for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8572857L)]
        public WSBIOSInfo biosInfo
        {
            get { return this.biosInfoField; }
            // Assigning null also sets biosInfoFieldSpecified to true; getFieldValue still reports
            // such a null as not specified.
            set { this.biosInfoField = value; this.biosInfoFieldSpecified = true; }
        }
        public bool isbiosInfoSet { get { return this.biosInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(779349L)]
        public bool serviceStatusInfo
        {
            get { return this.serviceStatusInfoField; }
            set { this.serviceStatusInfoField = value; this.serviceStatusInfoFieldSpecified = true; }
        }
        public bool isserviceStatusInfoSet { get { return this.serviceStatusInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12975419L)]
        public string serviceStatusDetails
        {
            get { return this.serviceStatusDetailsField; }
            set { this.serviceStatusDetailsField = value; this.serviceStatusDetailsFieldSpecified = true; }
        }
        public bool isserviceStatusDetailsSet { get { return this.serviceStatusDetailsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11822282L)]
        public string CVFSMappingVersion
        {
            get { return this.CVFSMappingVersionField; }
            set { this.CVFSMappingVersionField = value; this.CVFSMappingVersionFieldSpecified = true; }
        }
        public bool isCVFSMappingVersionSet { get { return this.CVFSMappingVersionFieldSpecified; } set { } }

        /// <summary>
        /// Identifies the class by name, namespace and the same numeric id given in ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WSPlatformSwInfo", "MediaManagerMsg", 181054849);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, not a found/not-found result, so false can mean "known but never set". The value
        /// is written even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit of the id picks a bucket, then exact comparisons pick the
            // field. For example, 7117275 % 10 is 5, so case 5 is taken and the second comparison
            // matches kernelVersion.
            switch (fieldId % 10)
            {
                // Ids ending in 2: 9858862 and 11822282.
                case 2:
                    if (fieldId == 9858862)
                    { fieldValue = OSMappingVersion; return OSMappingVersionFieldSpecified; }
                    else if (fieldId == 11822282)
                    { fieldValue = CVFSMappingVersion; return CVFSMappingVersionFieldSpecified; }
                    // An id with a matching last digit but no exact match breaks out of the switch
                    // and is handled by the base class below, just like ids in unlisted buckets.
                    break;
                case 4:
                    if (fieldId == 9787494)
                    { fieldValue = CDSVersion; return CDSVersionFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 3306725)
                    { fieldValue = platformVersion; return platformVersionFieldSpecified; }
                    else if (fieldId == 7117275)
                    { fieldValue = kernelVersion; return kernelVersionFieldSpecified; }
                    else if (fieldId == 5145045)
                    { fieldValue = osReleaseVersion; return osReleaseVersionFieldSpecified; }
                    break;
                // Bucket 7 holds a string, a bool and the nested object, so the value put into
                // fieldValue may be any of those types.
                case 7:
                    if (fieldId == 4178397)
                    { fieldValue = storageVersion; return storageVersionFieldSpecified; }
                    else if (fieldId == 2229557)
                    { fieldValue = serviceStatusValid; return serviceStatusValidFieldSpecified; }
                    else if (fieldId == 8572857)
                    { if (biosInfo == null) { fieldValue = new WSBIOSInfo(); return false; } fieldValue = biosInfo; return biosInfoFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 548838)
                    { fieldValue = HSXMigrated; return HSXMigratedFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 7452059)
                    { fieldValue = CDSRPMVersion; return CDSRPMVersionFieldSpecified; }
                    else if (fieldId == 779349)
                    { fieldValue = serviceStatusInfo; return serviceStatusInfoFieldSpecified; }
                    else if (fieldId == 12975419)
                    { fieldValue = serviceStatusDetails; return serviceStatusDetailsFieldSpecified; }
                    break;
                default:
                    break;
            }
            // Ids not matched above are assumed to belong to ProcessingInfoBase and are resolved
            // there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also sets the matching Specified
        /// flag. The casts are strict: a value of the wrong type throws InvalidCastException, and
        /// null for a bool field throws NullReferenceException, while null for a string or biosInfo
        /// is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Same last-digit dispatch as getFieldValue; e.g. 548838 % 10 is 8, which leads to
            // HSXMigrated.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9858862)
                    { OSMappingVersion = (string)fieldValue; return; }
                    else if (fieldId == 11822282)
                    { CVFSMappingVersion = (string)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 9787494)
                    { CDSVersion = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 3306725)
                    { platformVersion = (string)fieldValue; return; }
                    else if (fieldId == 7117275)
                    { kernelVersion = (string)fieldValue; return; }
                    else if (fieldId == 5145045)
                    { osReleaseVersion = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 4178397)
                    { storageVersion = (string)fieldValue; return; }
                    else if (fieldId == 2229557)
                    { serviceStatusValid = (bool)fieldValue; return; }
                    else if (fieldId == 8572857)
                    { biosInfo = (WSBIOSInfo)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 548838)
                    { HSXMigrated = (bool)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 7452059)
                    { CDSRPMVersion = (string)fieldValue; return; }
                    else if (fieldId == 779349)
                    { serviceStatusInfo = (bool)fieldValue; return; }
                    else if (fieldId == 12975419)
                    { serviceStatusDetails = (string)fieldValue; return; }
                    break;
                default:
                    break;
            }
            // Ids not matched in the switch go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so the switch has only a default branch and
        /// every call goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id without asking the base class; none of the fields declared
        /// here is a collection.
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
        /// Same as getElementInstance: null for every id and no base call.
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
        /// Also returns null for every id and does not consult the base class.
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
        /// Matching is exact and case-sensitive against the property names; "kernelVersion" gives
        /// 7117275, while "KernelVersion" is not matched and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "storageVersion": return 4178397;
                case "CDSRPMVersion": return 7452059;
                case "HSXMigrated": return 548838;
                case "CDSVersion": return 9787494;
                case "platformVersion": return 3306725;
                case "kernelVersion": return 7117275;
                case "serviceStatusValid": return 2229557;
                case "OSMappingVersion": return 9858862;
                case "osReleaseVersion": return 5145045;
                case "biosInfo": return 8572857;
                case "serviceStatusInfo": return 779349;
                case "serviceStatusDetails":return 12975419;
                case "CVFSMappingVersion":return 11822282;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call from the same last-digit dispatch; strings report
        /// string_, bools boolean_ and biosInfo class_, and the two trailing arguments are false
        /// for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9858862)
                    { return new Fdef("OSMappingVersion", PrimitiveType.string_, 9858862, false, false); }
                    else if (fieldId == 11822282)
                    { return new Fdef("CVFSMappingVersion", PrimitiveType.string_, 11822282, false, false); }
                    break;
                case 4:
                    if (fieldId == 9787494)
                    { return new Fdef("CDSVersion", PrimitiveType.string_, 9787494, false, false); }
                    break;
                case 5:
                    if (fieldId == 3306725)
                    { return new Fdef("platformVersion", PrimitiveType.string_, 3306725, false, false); }
                    else if (fieldId == 7117275)
                    { return new Fdef("kernelVersion", PrimitiveType.string_, 7117275, false, false); }
                    else if (fieldId == 5145045)
                    { return new Fdef("osReleaseVersion", PrimitiveType.string_, 5145045, false, false); }
                    break;
                case 7:
                    if (fieldId == 4178397)
                    { return new Fdef("storageVersion", PrimitiveType.string_, 4178397, false, false); }
                    else if (fieldId == 2229557)
                    { return new Fdef("serviceStatusValid", PrimitiveType.boolean_, 2229557, false, false); }
                    else if (fieldId == 8572857)
                    { return new Fdef("biosInfo", PrimitiveType.class_, 8572857, false, false); }
                    break;
                case 8:
                    if (fieldId == 548838)
                    { return new Fdef("HSXMigrated", PrimitiveType.boolean_, 548838, false, false); }
                    break;
                case 9:
                    if (fieldId == 7452059)
                    { return new Fdef("CDSRPMVersion", PrimitiveType.string_, 7452059, false, false); }
                    else if (fieldId == 779349)
                    { return new Fdef("serviceStatusInfo", PrimitiveType.boolean_, 779349, false, false); }
                    else if (fieldId == 12975419)
                    { return new Fdef("serviceStatusDetails", PrimitiveType.string_, 12975419, false, false); }
                    break;
                default:
                    break;
            }
            // Ids with no local match are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by the base class and appends the thirteen local fields,
        /// so inherited fields come first. The local order differs from the declaration order, with
        /// biosInfo last, and new Fdef objects are created on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("storageVersion", PrimitiveType.string_, 4178397, false, false));
            fl.Add(new Fdef("CDSRPMVersion", PrimitiveType.string_, 7452059, false, false));
            fl.Add(new Fdef("HSXMigrated", PrimitiveType.boolean_, 548838, false, false));
            fl.Add(new Fdef("CDSVersion", PrimitiveType.string_, 9787494, false, false));
            fl.Add(new Fdef("platformVersion", PrimitiveType.string_, 3306725, false, false));
            fl.Add(new Fdef("kernelVersion", PrimitiveType.string_, 7117275, false, false));
            fl.Add(new Fdef("serviceStatusValid", PrimitiveType.boolean_, 2229557, false, false));
            fl.Add(new Fdef("OSMappingVersion", PrimitiveType.string_, 9858862, false, false));
            fl.Add(new Fdef("osReleaseVersion", PrimitiveType.string_, 5145045, false, false));
            fl.Add(new Fdef("serviceStatusInfo", PrimitiveType.boolean_, 779349, false, false));
            fl.Add(new Fdef("serviceStatusDetails", PrimitiveType.string_, 12975419, false, false));
            fl.Add(new Fdef("CVFSMappingVersion", PrimitiveType.string_, 11822282, false, false));
            fl.Add(new Fdef("biosInfo", PrimitiveType.class_, 8572857, false, false));
            return fl;
        }

        /// <summary>
        /// Recreates, on demand, the attribute instances declared on each property. For a known id,
        /// asking for an attribute kind the field does not carry returns null without calling the
        /// base class; e.g. XmlElementAttribute for kernelVersion gives null. Unknown ids are
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9858862)
                    {
                        // String and bool fields answer only ProtoMember and
                        // XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9858862);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11822282)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11822282);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9787494)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9787494);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3306725)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3306725);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 7117275)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7117275);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 5145045)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5145045);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4178397)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4178397);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 2229557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2229557);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 8572857)
                    {
                        // biosInfo answers XmlElementAttribute instead of XmlAttributeAttribute,
                        // so asking for XmlAttributeAttribute on this id returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8572857);
                            case AttributeEnum.XmlElementAttribute:
                                // The Unqualified form is set here to match the attribute on the
                                // biosInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 548838)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(548838);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7452059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7452059);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 779349)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(779349);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 12975419)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12975419);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids without a local match.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes declared on this class and returns null for
        /// any other kind without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Uses the same class id as the ProtoClass attribute and getClassDef.
                    return new ProtoClass(181054849L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot declaration: element name
                    // MediaManager_WSPlatformSwInfo, empty namespace and IsNullable false,
                    // matching the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPlatformSwInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }



}
