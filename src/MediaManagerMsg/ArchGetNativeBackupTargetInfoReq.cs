/*
 * Defines a request message with four optional object-valued fields (subclient, job, region and
 * gcpServiceInfo) and exposes them to the XmlManagedMsg framework in two ways: through attributed
 * properties and through id-keyed accessor overrides. Each property setter stores the value and
 * raises a matching Specified flag. getFieldValue reads that flag back, so callers can tell an
 * assigned field from an untouched one. The id-based overrides pick a case from the last decimal
 * digit of the field id, then check the exact id, and pass every unmatched id to
 * ProcessingInfoBase. The numeric ids in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must stay identical for these lookups to agree.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace MediaManagerMsg
{

    /// <summary>
    /// The ProtoClass id and root element name here are repeated in getClassDef and
    /// getClassAttribute, so a change to either has to be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(178425574L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeBackupTargetInfoReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class ArchGetNativeBackupTargetInfoReq : ProcessingInfoBase
    {
        private SubClientEntity subclientField;
        /// <summary>
        /// Public and writable, so it can be cleared or raised without touching subclientField;
        /// getFieldValue returns it as is whenever subclientField is non-null.
        /// </summary>
        public bool subclientFieldSpecified;
        private JobEntity jobField;
        public bool jobFieldSpecified;
        private RegionEntity regionField;
        public bool regionFieldSpecified;
        private GCPServiceInfo gcpServiceInfoField;
        public bool gcpServiceInfoFieldSpecified;

        // subclient
        [XmlManagedMsg.ProtoMember(14483979L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubClientEntity subclient { get { return subclientField; } set { subclientField = value; subclientFieldSpecified = true; } }
        /// <summary>
        /// The empty setter discards writes, so assigning this property never changes the flag;
        /// only the subclient setter or the public field can change it.
        /// </summary>
        public bool issubclientSet { get { return subclientFieldSpecified; } set {} }

        // job
        [XmlManagedMsg.ProtoMember(105405L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobEntity job { get { return jobField; } set { jobField = value; jobFieldSpecified = true; } }
        public bool isjobSet { get { return jobFieldSpecified; } set {} }

        // region
        [XmlManagedMsg.ProtoMember(4728564L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegionEntity region { get { return regionField; } set { regionField = value; regionFieldSpecified = true; } }
        public bool isregionSet { get { return regionFieldSpecified; } set {} }

        // gcpServiceInfo
        [XmlManagedMsg.ProtoMember(1302863L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GCPServiceInfo gcpServiceInfo
        {
            get { return gcpServiceInfoField; }
            // Assigning null still marks the field as specified; getFieldValue then reports it as
            // unset, because it checks for null before reading the flag.
            set { gcpServiceInfoField = value; gcpServiceInfoFieldSpecified = true; }
        }
        public bool isgcpServiceInfoSet { get { return gcpServiceInfoFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetNativeBackupTargetInfoReq", "MediaManagerMsg", 178425574);
        }

        /// <summary>
        /// Writes the field's current object into fieldValue and returns whether it counts as set.
        /// For a null field it writes a fresh empty instance and returns false, so the caller
        /// always receives a usable object. Example: fieldId 4728564 gives 4728564 % 10 = 4 and
        /// reaches the region case; with region assigned, it returns that object and
        /// regionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates, and each case still compares the full id.
            // An id such as 1302873, which also ends in 3, breaks out of the case and goes to the
            // base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1302863)
                    {
                        // Returns before the flag is read, so a null assigned through the setter
                        // (flag true) still reads back as false with an empty GCPServiceInfo.
                        if (gcpServiceInfo == null) { fieldValue = new GCPServiceInfo(); return false; }
                        fieldValue = gcpServiceInfo;
                        return gcpServiceInfoFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 4728564)
                    {
                        if (region == null) { fieldValue = new RegionEntity(); return false; }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 105405)
                    {
                        if (job == null) { fieldValue = new JobEntity(); return false; }
                        fieldValue = job;
                        return jobFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 14483979)
                    {
                        if (subclient == null) { fieldValue = new SubClientEntity(); return false; }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including any fields declared by ProcessingInfoBase,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised even when fieldValue is
        /// null. A non-null value of the wrong type makes the cast throw InvalidCastException
        /// instead of falling back to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1302863) { gcpServiceInfo = (GCPServiceInfo)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 4728564) { region = (RegionEntity)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 105405) { job = (JobEntity)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 14483979) { subclient = (SubClientEntity)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default case and every call goes to the
        /// base implementation.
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
        /// No field here is a list, so null is returned for every id; unlike most overrides, this
        /// one never consults the base class.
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
        /// Returns null for every id without consulting the base, since this class declares no map
        /// fields.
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
        /// Same as getMapKeyInstance: null for every id, and the base is not asked.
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
        /// Exact, case-sensitive match on the property names; any other name, including one that
        /// differs only in casing, goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":    return 14483979;
                case "job":          return 105405;
                case "region":       return 4728564;
                case "gcpServiceInfo": return 1302863;
                default:             return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that field,
        /// so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1302863)
                        return new XmlManagedMsg.Fdef("gcpServiceInfo", XmlManagedMsg.PrimitiveType.class_, 1302863u, false, false);
                    break;
                case 4:
                    if (fieldId == 4728564)
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    break;
                case 5:
                    if (fieldId == 105405)
                        return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.class_, 105405u, false, false);
                    break;
                case 9:
                    if (fieldId == 14483979)
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The list starts as whatever base.getAllFields returns, so inherited fields come first;
        /// this class's four fields are appended after them in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("subclient",       XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false));
            res.Add(new XmlManagedMsg.Fdef("job",             XmlManagedMsg.PrimitiveType.class_, 105405u,   false, false));
            res.Add(new XmlManagedMsg.Fdef("region",          XmlManagedMsg.PrimitiveType.class_, 4728564u,  false, false));
            res.Add(new XmlManagedMsg.Fdef("gcpServiceInfo",  XmlManagedMsg.PrimitiveType.class_, 1302863u,  false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property: a ProtoMember carrying the
        /// field id, or an unqualified XmlElementAttribute. For one of this class's ids, any other
        /// attribute kind yields null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1302863)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(1302863L);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(4728564L);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 105405)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(105405L);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(14483979L);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass id and
        /// root name; any other kind returns null and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:       return new XmlManagedMsg.ProtoClass(178425574L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeBackupTargetInfoReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
