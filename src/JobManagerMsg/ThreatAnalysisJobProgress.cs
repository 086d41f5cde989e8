/*
 * Holds one job's threat analysis progress: a job id, counts of failed, successful, skipped and
 * total files, an anomaly count and a completion flag. The values are written as XML attributes
 * and also carry ProtoMember ids. Each value sits in a private field paired with a Specified flag
 * that only its property setter raises, so callers can tell an assigned 0 or false from a value
 * never set. The overrides let generic callers reach fields by number: getNameToFieldId turns a
 * name into an id, getFieldDef and getFieldAttribute describe the field, and getFieldValue and
 * setFieldValue read and write it. Each of these passes ids it does not know to the base class,
 * and each field's numeric id is repeated in its ProtoMember attribute, every switch case and
 * every Fdef, so these places must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// The number given to ProtoClass is the same one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute. The XmlRoot name is also rebuilt in getClassAttribute, so a
    /// rename must be made in both places.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(363735028)]
    [XmlRoot("JobManager_ThreatAnalysisJobProgress", Namespace = "", IsNullable = false)]
    public class ThreatAnalysisJobProgress : ProcessingInfoBase
    {
        /// <summary>
        /// Every Specified partner starts false and turns true only in the matching property
        /// setter; nothing in this class ever sets one back to false.
        /// </summary>
        private Int64 jobIDField;
        private bool jobIDFieldSpecified;
        private Int64 failedFilesField;
        private bool failedFilesFieldSpecified;
        private Int64 successFilesField;
        private bool successFilesFieldSpecified;
        private Int64 skippedFilesField;
        private bool skippedFilesFieldSpecified;
        private Int64 totalFilesField;
        private bool totalFilesFieldSpecified;
        private Int64 anomaliesField;
        private bool anomaliesFieldSpecified;
        private bool isCompleteField;
        private bool isCompleteFieldSpecified;

        /// <summary>
        /// Assigning jobID marks it as specified even when the value is 0; reading it never changes
        /// the flag.
        /// </summary>
        [XmlAttribute, ProtoMember(633240)]
        public Int64 jobID
        {
            get { return this.jobIDField; }
            set { this.jobIDField = value; jobIDFieldSpecified = true;}
        }
        
        /// <summary>
        /// The setter discards its value, so isjobIDSet becomes true only through the jobID setter
        /// or setFieldValue with id 633240, and then stays true.
        /// </summary>
        public bool isjobIDSet
        {
            get { return jobIDFieldSpecified; }
            set { }
        }
        
        [XmlAttribute, ProtoMember(8999994)]
        public Int64 failedFiles
        {
            get { return this.failedFilesField; }
            set { this.failedFilesField = value; failedFilesFieldSpecified = true;}
        }
        
        /// <summary>
        /// Follows the same pattern as isjobIDSet: the flag is raised by the failedFiles setter and
        /// cannot be written here.
        /// </summary>
        public bool isfailedFilesSet
        {
            get { return failedFilesFieldSpecified; }
            set { }
        }
        
        [XmlAttribute, ProtoMember(12391476)]
        public Int64 successFiles
        {
            get { return this.successFilesField; }
            set { this.successFilesField = value; successFilesFieldSpecified = true;}
        }
        
        public bool issuccessFilesSet
        {
            get { return successFilesFieldSpecified; }
            set { }
        }
        
        [XmlAttribute, ProtoMember(8216871)]
        public Int64 skippedFiles
        {
            get { return this.skippedFilesField; }
            set { this.skippedFilesField = value; skippedFilesFieldSpecified = true;}
        }
        
        public bool isskippedFilesSet
        {
            get { return skippedFilesFieldSpecified; }
            set { }
        }
        
        [XmlAttribute, ProtoMember(9394579)]
        public Int64 totalFiles
        {
            get { return this.totalFilesField; }
            set { this.totalFilesField = value; totalFilesFieldSpecified = true;}
        }
        
        public bool istotalFilesSet
        {
            get { return totalFilesFieldSpecified; }
            set { }
        }
        
        [XmlAttribute, ProtoMember(842465)]
        public Int64 anomalies
        {
            get { return this.anomaliesField; }
            set { this.anomaliesField = value; anomaliesFieldSpecified = true;}
        }
        
        public bool isanomaliesSet
        {
            get { return anomaliesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// isComplete uses the same ProtoMember id, 16570499, as the isComplete field of
        /// ThreatAnalysisSubclientProgress.
        /// </summary>
        [XmlAttribute, ProtoMember(16570499)]
        public bool isComplete
        {
            get { return this.isCompleteField; }
            set { this.isCompleteField = value; isCompleteFieldSpecified = true;}
        }
        
        public bool isisCompleteSet
        {
            get { return isCompleteFieldSpecified; }
            set { }
        }
        

                        /// <summary>
                        /// Returns a new Cdef on every call, carrying the class name, its namespace
                        /// and the same class id used by ProtoClass.
                        /// </summary>
                        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("ThreatAnalysisJobProgress", "JobManagerMsg", 363735028);
            return c;
        }

        /// <summary>
        /// Writes the current value into fieldValue whenever the id matches and returns that
        /// field's Specified flag. For example, on a new object getFieldValue(9394579, ref v)
        /// leaves v as a boxed 0L and returns false; after totalFiles = 0 the value is the same but
        /// the call returns true. Ids not listed here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                // The cases are in a different order from the properties, but each id matches
                // exactly one case, so the order does not affect the result.
                case 633240:
                    fieldValue = jobID;
                    return jobIDFieldSpecified;
                case 8216871:
                    fieldValue = skippedFiles;
                    return skippedFilesFieldSpecified;
                case 8999994:
                    fieldValue = failedFiles;
                    return failedFilesFieldSpecified;
                case 842465:
                    fieldValue = anomalies;
                    return anomaliesFieldSpecified;
                case 12391476:
                    fieldValue = successFiles;
                    return successFilesFieldSpecified;
                case 9394579:
                    fieldValue = totalFiles;
                    return totalFilesFieldSpecified;
                case 16570499:
                    fieldValue = isComplete;
                    return isCompleteFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to the exact field type and assigns it through the property, which
        /// also raises the Specified flag. A boxed int passed for an Int64 field throws
        /// InvalidCastException, and null throws NullReferenceException. In both cases the throw
        /// happens before the assignment, so the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 633240:
                    jobID = (Int64)fieldValue;
                    return;
                case 8216871:
                    skippedFiles = (Int64)fieldValue;
                    return;
                case 8999994:
                    failedFiles = (Int64)fieldValue;
                    return;
                case 842465:
                    anomalies = (Int64)fieldValue;
                    return;
                case 12391476:
                    successFiles = (Int64)fieldValue;
                    return;
                case 9394579:
                    totalFiles = (Int64)fieldValue;
                    return;
                case 16570499:
                    isComplete = (bool)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list field, so null is returned for every id; unlike the name and
        /// definition lookups, the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so null is returned for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "JobID" is not found here and goes to the
        /// base class along with all other unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "failedFiles":
                    return 8999994;
                case "successFiles":
                    return 12391476;
                case "skippedFiles":
                    return 8216871;
                case "totalFiles":
                    return 9394579;
                case "anomalies":
                    return 842465;
                case "isComplete":
                    return 16570499;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. All seven
        /// fields pass false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 633240:
                    return new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false);
                case 8216871:
                    return new Fdef("skippedFiles", PrimitiveType.longlong_, 8216871, false, false);
                case 8999994:
                    return new Fdef("failedFiles", PrimitiveType.longlong_, 8999994, false, false);
                case 842465:
                    return new Fdef("anomalies", PrimitiveType.longlong_, 842465, false, false);
                case 12391476:
                    return new Fdef("successFiles", PrimitiveType.longlong_, 12391476, false, false);
                case 9394579:
                    return new Fdef("totalFiles", PrimitiveType.longlong_, 9394579, false, false);
                case 16570499:
                    return new Fdef("isComplete", PrimitiveType.boolean_, 16570499, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's seven definitions,
        /// so inherited fields come first. They are appended in property order, which is not the
        /// order of the switch cases above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false));
            c.Add(new Fdef("failedFiles", PrimitiveType.longlong_, 8999994, false, false));
            c.Add(new Fdef("successFiles", PrimitiveType.longlong_, 12391476, false, false));
            c.Add(new Fdef("skippedFiles", PrimitiveType.longlong_, 8216871, false, false));
            c.Add(new Fdef("totalFiles", PrimitiveType.longlong_, 9394579, false, false));
            c.Add(new Fdef("anomalies", PrimitiveType.longlong_, 842465, false, false));
            c.Add(new Fdef("isComplete", PrimitiveType.boolean_, 16570499, false, false));
            return c;
        }
        
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute produce an attribute,
        /// matching the attributes declared on the property. Any other kind returns null without
        /// asking the base class; only unknown ids reach base.getFieldAttribute. For example,
        /// (842465, ProtoMember) yields ProtoMember(842465), while (842465, XmlElementAttribute)
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 633240:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(633240);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }        
                return null;
                case 8216871:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8216871);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }        
                return null;
                case 8999994:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8999994);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }        
                return null;
                case 842465:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(842465);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }        
                return null;
                case 12391476:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12391476);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }        
                return null;
                case 9394579:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9394579);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }        
                return null;
                case 16570499:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16570499);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }        
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration on request. Any other kind
        /// returns null instead of falling back to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                     return new ProtoClass(363735028);
                case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("JobManager_ThreatAnalysisJobProgress") {Namespace="", IsNullable=false};
            }
            return null;

        }
    }
}
