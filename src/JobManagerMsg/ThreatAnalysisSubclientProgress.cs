/*
 * Groups the threat analysis progress of one subclient: its id, a list of per-job
 * ThreatAnalysisJobProgress entries, a ThreatAnalysisSubclientStatus value and a completion flag.
 * As in ThreatAnalysisJobProgress, each property setter raises a Specified flag, and the overrides
 * let generic callers read, write and describe fields by numeric id. progressInfo is the only
 * field with element handling: getElementInstance creates ThreatAnalysisJobProgress objects for
 * it, and its list attribute names that type. isComplete shares its id with the isComplete field
 * of ThreatAnalysisJobProgress.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// This class id is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
    /// rebuilt in getClassAttribute, so all of them must change together.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(368183490)]
    [XmlRoot("JobManager_ThreatAnalysisSubclientProgress", Namespace = "", IsNullable = false)]
    public class ThreatAnalysisSubclientProgress : ProcessingInfoBase
    {
        private Int64 ullSubclientIdField;
        private bool ullSubclientIdFieldSpecified;
        /// <summary>
        /// The setter stores the list reference exactly as given, and its Specified flag becomes
        /// true even when null is assigned.
        /// </summary>
        private List<ThreatAnalysisJobProgress> progressInfoField;
        private bool progressInfoFieldSpecified;
        private ThreatAnalysisSubclientStatus statusField;
        private bool statusFieldSpecified;
        private bool isCompleteField;
        private bool isCompleteFieldSpecified;

        [XmlAttribute, ProtoMember(10749073)]
        public Int64 ullSubclientId
        {
            get { return this.ullSubclientIdField; }
            set { this.ullSubclientIdField = value; ullSubclientIdFieldSpecified = true;}
        }
        
        public bool isullSubclientIdSet
        {
            get { return ullSubclientIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each entry as a
        /// progressInfo element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("progressInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.ThreatAnalysisJobProgress")]
        [ProtoMember(12631163)]
        public List<ThreatAnalysisJobProgress> progressInfo
        {
            get { return this.progressInfoField; }
            set { this.progressInfoField = value; progressInfoFieldSpecified = true;}
        }
        
        public bool isprogressInfoSet
        {
            get { return progressInfoFieldSpecified; }
            set { }
        }
        
        [XmlAttribute, ProtoMember(13488114)]
        public ThreatAnalysisSubclientStatus status
        {
            get { return this.statusField; }
            // The flag is raised even when the enum's default value is assigned, so an explicit
            // default can still be told apart from an unset status.
            set { this.statusField = value; statusFieldSpecified = true;}
        }
        
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        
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
        

                        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("ThreatAnalysisSubclientProgress", "JobManagerMsg", 368183490);
            return c;
        }

        /// <summary>
        /// For progressInfo, a null list yields a new empty list and false, whatever the Specified
        /// flag says. For example, after progressInfo = null the flag is true, but the caller still
        /// gets an empty list and false. A non-null list is handed out by reference, so changes the
        /// caller makes to it show up in this object. All other ids behave as in
        /// ThreatAnalysisJobProgress.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 10749073:
                    fieldValue = ullSubclientId;
                    return ullSubclientIdFieldSpecified;
                case 12631163:
                    if (progressInfo == null)
                    {
                        fieldValue = new List<ThreatAnalysisJobProgress>();
                        return false;
                    }
                    else
                    {
                        fieldValue = progressInfo;
                        return progressInfoFieldSpecified;
                    }
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
                case 16570499:
                    fieldValue = isComplete;
                    return isCompleteFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// progressInfo accepts a List&lt;ThreatAnalysisJobProgress&gt; or null, and the null case
        /// still marks the field specified. ullSubclientId, status and isComplete must be boxed
        /// values of exactly their own types, otherwise the cast throws before anything is
        /// assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 10749073:
                    ullSubclientId = (Int64)fieldValue;
                    return;
                case 12631163:
                    progressInfo = (List<ThreatAnalysisJobProgress>)fieldValue;
                    return;
                case 13488114:
                    status = (ThreatAnalysisSubclientStatus)fieldValue;
                    return;
                case 16570499:
                    isComplete = (bool)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only progressInfo has an element type, so only id 12631163 yields an object: a new
        /// ThreatAnalysisJobProgress with none of its fields specified. Every other id gets null,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 12631163:
                    return new ThreatAnalysisJobProgress();
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ullSubclientId":
                    return 10749073;
                case "progressInfo":
                    return 12631163;
                case "status":
                    return 13488114;
                case "isComplete":
                    return 16570499;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// progressInfo is the only definition here with class_ type and the fourth argument true.
        /// status is the only one with enum_ type and the fifth argument true. The two scalar
        /// fields pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10749073:
                    return new Fdef("ullSubclientId", PrimitiveType.longlong_, 10749073, false, false);
                case 12631163:
                    return new Fdef("progressInfo", PrimitiveType.class_, 12631163, true, false);
                case 13488114:
                    return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                case 16570499:
                    return new Fdef("isComplete", PrimitiveType.boolean_, 16570499, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base list in this order: ullSubclientId, status, isComplete, then
        /// progressInfo. Callers walking this list therefore meet the list field last, unlike in
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("ullSubclientId", PrimitiveType.longlong_, 10749073, false, false));
            c.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            c.Add(new Fdef("isComplete", PrimitiveType.boolean_, 16570499, false, false));
            c.Add(new Fdef("progressInfo", PrimitiveType.class_, 12631163, true, false));
            return c;
        }
        
        /// <summary>
        /// progressInfo answers ListAttribute, ProtoMember and XmlElementAttribute with Form
        /// Unqualified, mirroring the attributes on its property. The other three fields answer
        /// ProtoMember and XmlAttributeAttribute. Any other kind asked for a known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10749073:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10749073);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }        
                return null;
                case 12631163:
                switch (attributeName)
                {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("JobManagerMsg.ThreatAnalysisJobProgress");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12631163);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("progressInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }        
                return null;
                case 13488114:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13488114);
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
        /// Rebuilds the same four class-level attributes as the declaration; unlisted kinds return
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                     return new ProtoClass(368183490);
                case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("JobManager_ThreatAnalysisSubclientProgress") {Namespace="", IsNullable=false};
            }
            return null;

        }
    }
}
