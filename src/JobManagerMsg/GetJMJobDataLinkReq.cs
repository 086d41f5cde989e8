/*
 * Holds the parameters of a request message as XML attributes and protobuf members: parentJobId,
 * childJobId, parentAppid, childAppid, briviLorId, linkType and three boolean switches. Each value
 * is paired with a flag that records whether it was ever assigned. Besides the attribute-driven
 * serializers, the class answers a numeric-id field protocol inherited from ProcessingInfoBase:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, bucketing by its last decimal digit and passing ids they
 * do not recognize to the base class. Each id appears in the ProtoMember attribute and in every
 * one of these methods, so renaming or renumbering a field means changing all those places
 * together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
namespace JobManagerMsg
{
    /// <summary>
    /// The class id 361528982 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// so the three must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(361528982)]
    [XmlRoot("JobManager_GetJMJobDataLinkReq", Namespace="", IsNullable=false)]
    public class GetJMJobDataLinkReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false and becomes true
        /// on the first assignment through the property setter, even when the value assigned equals
        /// the default, so an explicit false or 0 can be told apart from never set.
        /// </summary>
        private bool getRFCAfileInfoField;
        private bool getRFCAfileInfoFieldSpecified;
        private bool getLatestJobField;
        private bool getLatestJobFieldSpecified;
        private long parentJobIdField;
        private bool parentJobIdFieldSpecified;
        private long childJobIdField;
        private bool childJobIdFieldSpecified;
        private int parentAppidField;
        private bool parentAppidFieldSpecified;
        private bool getOnlyCompletedJobsField;
        private bool getOnlyCompletedJobsFieldSpecified;
        private int briviLorIdField;
        private bool briviLorIdFieldSpecified;
        private int linkTypeField;
        private bool linkTypeFieldSpecified;
        private int childAppidField;
        private bool childAppidFieldSpecified;

        /// <summary>
        /// The ProtoMember number 5476914 doubles as the field id used by getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute; 5476914 % 10 is 4, which puts it in
        /// the case 4 bucket of those switches, shared with childAppid.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5476914)]
        public bool getRFCAfileInfo
        {
            get
            {
                return this.getRFCAfileInfoField;
            }
            // Setting the value always marks the field as specified; nothing in this class clears
            // the flag again once it is set.
            set
            {
                this.getRFCAfileInfoField = value;
                this.getRFCAfileInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether getRFCAfileInfo has been assigned; its setter discards the value, so the
        /// flag changes only through the getRFCAfileInfo setter or setFieldValue.
        /// </summary>
        public bool isgetRFCAfileInfoSet
        {
            get { return this.getRFCAfileInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 13960192 % 10 is 2, so getLatestJob shares bucket 2 with parentAppid (14312562).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13960192)]
        public bool getLatestJob
        {
            get
            {
                return this.getLatestJobField;
            }
            set
            {
                this.getLatestJobField = value;
                this.getLatestJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isgetRFCAfileInfoSet this only reports; it turns true after the first getLatestJob
        /// assignment, including one made by setFieldValue.
        /// </summary>
        public bool isgetLatestJobSet
        {
            get { return this.getLatestJobFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 5802798 ends in 8, so parentJobId shares bucket 8 with linkType (3024468).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5802798)]
        public long parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        public bool isparentJobIdSet
        {
            get { return this.parentJobIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 10196476 ends in 6 and is the only id in bucket 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10196476)]
        public long childJobId
        {
            get
            {
                return this.childJobIdField;
            }
            set
            {
                this.childJobIdField = value;
                this.childJobIdFieldSpecified = true;
            }
        }
        public bool ischildJobIdSet
        {
            get { return this.childJobIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 14312562 ends in 2, the bucket shared with getLatestJob.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14312562)]
        public int parentAppid
        {
            get
            {
                return this.parentAppidField;
            }
            set
            {
                this.parentAppidField = value;
                this.parentAppidFieldSpecified = true;
            }
        }
        public bool isparentAppidSet
        {
            get { return this.parentAppidFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 13080639 ends in 9 and is the only id in bucket 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13080639)]
        public bool getOnlyCompletedJobs
        {
            get
            {
                return this.getOnlyCompletedJobsField;
            }
            set
            {
                this.getOnlyCompletedJobsField = value;
                this.getOnlyCompletedJobsFieldSpecified = true;
            }
        }
        public bool isgetOnlyCompletedJobsSet
        {
            get { return this.getOnlyCompletedJobsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 1107017 ends in 7 and is the only id in bucket 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1107017)]
        public int briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet
        {
            get { return this.briviLorIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 3024468 ends in 8, the bucket shared with parentJobId.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3024468)]
        public int linkType
        {
            get
            {
                return this.linkTypeField;
            }
            set
            {
                this.linkTypeField = value;
                this.linkTypeFieldSpecified = true;
            }
        }
        public bool islinkTypeSet
        {
            get { return this.linkTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 1929024 ends in 4, the bucket shared with getRFCAfileInfo.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1929024)]
        public int childAppid
        {
            get
            {
                return this.childAppidField;
            }
            set
            {
                this.childAppidField = value;
                this.childAppidFieldSpecified = true;
            }
        }
        public bool ischildAppidSet
        {
            get { return this.childAppidFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a fresh Cdef on every call, naming the class, its namespace and the class id
        /// 361528982.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetJMJobDataLinkReq", "JobManagerMsg", 361528982);
        }
        /// <summary>
        /// Looks up a field by id: the last decimal digit (fieldId % 10) selects a bucket, and an
        /// exact comparison inside it picks the field. fieldValue receives the current value boxed,
        /// whether assigned or default, and the return value is the field's specified flag rather
        /// than a success signal. Example: 3024468 gives 8, fails the 5802798 test, matches
        /// linkType, so fieldValue gets linkType and the result is linkTypeFieldSpecified. An
        /// unknown id, or a negative id whose remainder is negative, falls through to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the remainder picks the case; the exact equality checks inside each case select
            // the field, which is why two ids may share a remainder.
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 4:
                {
                    if (fieldId==5476914)
                    {
                        fieldValue = getRFCAfileInfo;
                        // The flag is returned even when false, so for an unassigned field a
                        // caller sees false together with the default value.
                        return getRFCAfileInfoFieldSpecified;
                    }
                    if (fieldId==1929024)
                    {
                        fieldValue = childAppid;
                        return childAppidFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==5802798)
                    {
                        fieldValue = parentJobId;
                        return parentJobIdFieldSpecified;
                    }
                    if (fieldId==3024468)
                    {
                        fieldValue = linkType;
                        return linkTypeFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId==13960192)
                    {
                        fieldValue = getLatestJob;
                        return getLatestJobFieldSpecified;
                    }
                    if (fieldId==14312562)
                    {
                        fieldValue = parentAppid;
                        return parentAppidFieldSpecified;
                    }
                    break;
                }
                // Case 7 holds only briviLorId (1107017).
                case 7:
                {
                    if (fieldId==1107017)
                    {
                        fieldValue = briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId==10196476)
                    {
                        fieldValue = childJobId;
                        return childJobIdFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId==13080639)
                    {
                        fieldValue = getOnlyCompletedJobs;
                        return getOnlyCompletedJobsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached by ids in a used bucket that match no field here, and by every id ending in
            // 0, 1, 3 or 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id with the same bucketing as getFieldValue, assigning through the
        /// property so the matching specified flag is set as a side effect. Each value is unboxed
        /// with an exact-type cast: parentJobId and childJobId need a boxed long, the app ids,
        /// briviLorId and linkType a boxed int, and the three switches a boxed bool. A boxed int
        /// passed for parentJobId throws InvalidCastException, and null throws
        /// NullReferenceException, instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 4:
                {
                    if (fieldId==5476914)
                    {
                        getRFCAfileInfo = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId==1929024)
                    {
                        childAppid = (int)fieldValue;
                        return ;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==5802798)
                    {
                        parentJobId = (long)fieldValue;
                        return ;
                    }
                    if (fieldId==3024468)
                    {
                        linkType = (int)fieldValue;
                        return ;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId==13960192)
                    {
                        getLatestJob = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId==14312562)
                    {
                        parentAppid = (int)fieldValue;
                        return ;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==1107017)
                    {
                        briviLorId = (int)fieldValue;
                        return ;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId==10196476)
                    {
                        childJobId = (long)fieldValue;
                        return ;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId==13080639)
                    {
                        getOnlyCompletedJobs = (bool)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or map, so this returns null for every id and does not consult
        /// the base class; GetJobRunningDatesResp, by contrast, returns a new CVDate for its list
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {}
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {}
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {}
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match, so
        /// "ParentJobId" falls through to base.getNameToFieldId. The ids returned here must equal
        /// the ProtoMember numbers and the ids tested in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "getRFCAfileInfo":
                {
                    return 5476914;
                }
                case "getLatestJob":
                {
                    return 13960192;
                }
                case "parentJobId":
                {
                    return 5802798;
                }
                case "childJobId":
                {
                    return 10196476;
                }
                case "parentAppid":
                {
                    return 14312562;
                }
                case "getOnlyCompletedJobs":
                {
                    return 13080639;
                }
                case "briviLorId":
                {
                    return 1107017;
                }
                case "linkType":
                {
                    return 3024468;
                }
                case "childAppid":
                {
                    return 1929024;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef for one field from its name, primitive type, id and two flags. The
        /// fourth argument is false for every field here, while the days list field of
        /// GetJobRunningDatesResp passes true there. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tmp = (fieldId % 10);
            switch (tmp)
            {
                case 4:
                {
                    if (fieldId == 5476914)
                    {
                        return new Fdef("getRFCAfileInfo", PrimitiveType.boolean_, 5476914, false, false);
                    }
                    if (fieldId == 1929024)
                    {
                        return new Fdef("childAppid", PrimitiveType.int_, 1929024, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 5802798)
                    {
                        // Both job ids are longlong_, matching their long properties. The app ids,
                        // briviLorId and linkType are int_.
                        return new Fdef("parentJobId", PrimitiveType.longlong_, 5802798, false, false);
                    }
                    if (fieldId == 3024468)
                    {
                        return new Fdef("linkType", PrimitiveType.int_, 3024468, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 13960192)
                    {
                        return new Fdef("getLatestJob", PrimitiveType.boolean_, 13960192, false, false);
                    }
                    if (fieldId == 14312562)
                    {
                        return new Fdef("parentAppid", PrimitiveType.int_, 14312562, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10196476)
                    {
                        return new Fdef("childJobId", PrimitiveType.longlong_, 10196476, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 13080639)
                    {
                        return new Fdef("getOnlyCompletedJobs", PrimitiveType.boolean_, 13080639, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's nine field definitions to the list returned by the base class, in
        /// declaration order rather than id order, so inherited entries come first. The Fdef
        /// arguments repeat those in getFieldDef and must stay identical to them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fdefs = base.getAllFields();
            fdefs.Add(new Fdef("getRFCAfileInfo", PrimitiveType.boolean_, 5476914, false, false));
            fdefs.Add(new Fdef("getLatestJob", PrimitiveType.boolean_, 13960192, false, false));
            fdefs.Add(new Fdef("parentJobId", PrimitiveType.longlong_, 5802798, false, false));
            fdefs.Add(new Fdef("childJobId", PrimitiveType.longlong_, 10196476, false, false));
            fdefs.Add(new Fdef("parentAppid", PrimitiveType.int_, 14312562, false, false));
            fdefs.Add(new Fdef("getOnlyCompletedJobs", PrimitiveType.boolean_, 13080639, false, false));
            fdefs.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
            fdefs.Add(new Fdef("linkType", PrimitiveType.int_, 3024468, false, false));
            fdefs.Add(new Fdef("childAppid", PrimitiveType.int_, 1929024, false, false));
            return fdefs;
        }
        /// <summary>
        /// Returns a new attribute object for one field, reproducing what its property declares:
        /// XmlAttributeAttribute, or ProtoMember carrying the field's id. Asking a known field for
        /// any other kind, such as XmlElementAttribute, returns null at once instead of consulting
        /// the base class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 4:
                {
                    if (fieldId==5476914)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(5476914);
                            }
                        }
                        // Reached when attributeName is neither of the two kinds this field
                        // carries.
                        return null;
                    }
                    if (fieldId==1929024)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(1929024);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==5802798)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(5802798);
                            }
                        }
                        return null;
                    }
                    if (fieldId==3024468)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(3024468);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId==13960192)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(13960192);
                            }
                        }
                        return null;
                    }
                    if (fieldId==14312562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(14312562);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(1107017);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId==10196476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(10196476);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId==13080639)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(13080639);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes: ProtoClass with id 361528982, Serializable,
        /// ProtoContract, and XmlRoot with element name JobManager_GetJMJobDataLinkReq, empty
        /// namespace and IsNullable false. Any other kind yields null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(361528982);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkReq"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
