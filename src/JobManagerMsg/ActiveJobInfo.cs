/*
 * Holds one active job's record (a job id, a briviLor entity and a JMJobInfo) and exposes it both
 * as typed properties and through overrides of ProcessingInfoBase's generic accessors keyed by
 * numeric field id. Each property setter stores its value and raises a paired Specified flag, and
 * getFieldValue reports that flag as whether the field counts as set. The id-based methods switch
 * on fieldId % 10 to pick a bucket, confirm the exact id, and hand anything unmatched to the base
 * class. The metadata methods repeat, as literals, the names, ids and attributes declared on the
 * class and its properties, so a renumbered or added field has to change in every switch as well
 * as in the declarations.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root element name carries a JobManager_ prefix with an empty namespace and
    /// IsNullable=false; getClassAttribute rebuilds this same attribute, so the two must stay
    /// identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ActiveJobInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(362333189)]
    public class ActiveJobInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing store for jobId; it stays 0 until assigned, and only jobIdFieldSpecified tells
        /// an unset id from a real 0.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Raised by the jobId setter and never lowered anywhere in this class; getFieldValue
        /// returns it for id 633272.
        /// </summary>
        private bool jobIdFieldSpecified;

        private CvEntitiesMsg.BriviLorEntity briviLorField;

        private bool briviLorFieldSpecified;

        private JMJobInfo jobInfoField;

        private bool jobInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which getFieldAttribute
        /// mirrors by answering XmlAttributeAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, including one of 0, marks jobId as present.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so the flag can be raised only by assigning
        /// jobId and cannot be cleared through it.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            // Setting null still raises the flag, but getFieldValue reports a null briviLor as
            // unset.
            set
            {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }

        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4607499)]
        public JMJobInfo jobInfo
        {
            get
            {
                return this.jobInfoField;
            }
            set
            {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }

        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call; the name, namespace and id repeat the class name
        /// and the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cDef = new Cdef("ActiveJobInfo", "JobManagerMsg", 362333189);
            return cDef;
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it counts as set through the return
        /// value. Example: 633272 % 10 = 2, so jobId is found in case 2 after the exact comparison.
        /// An id that misses its bucket, or any negative id (C# gives a negative remainder, which
        /// no case matches), is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 542350)) {
                        // A null reference yields a new empty BriviLorEntity and false, so callers
                        // always receive a non-null placeholder that is not this object's own
                        // field.
                        if ((briviLor == null)) {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = briviLor;
                        return briviLorFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // The long is boxed; when jobId was never assigned this yields 0 together
                        // with false.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        // Same placeholder rule as briviLor: a null jobInfo gives a new JMJobInfo
                        // and false.
                        if ((jobInfo == null)) {
                            fieldValue = new JMJobInfo();
                            return false;
                        }
                        fieldValue = jobInfo;
                        return jobInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the matching Specified flag is raised. jobId
        /// needs a boxed long: a boxed int or a null throws when unboxed. The two reference casts
        /// accept null, which stores null yet still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 542350)) {
                        briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        jobInfo = ((JMJobInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here, such as those of ProcessingInfoBase, are handled by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id, whether its bucket matches or not, is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 2:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list, so null comes back for every id; unlike the other
        /// lookups, this one never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 2:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map factories return null for any id without asking
        /// the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; unknown names go to the base, so
        /// inherited fields still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "briviLor":
                    return 542350;
                case "jobInfo":
                    return 4607499;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call: longlong_ for jobId, class_ for the two entity fields, with
        /// false for both trailing arguments on all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 542350)) {
                        return new XmlManagedMsg.Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        return new XmlManagedMsg.Fdef("jobInfo", PrimitiveType.class_, 4607499, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then jobId, briviLor, jobInfo in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobInfo", PrimitiveType.class_, 4607499, false, false));
            return fdefs;
        }

        /// <summary>
        /// Recreates the attributes declared on the matching property. For a known id, an attribute
        /// kind that property does not carry returns null rather than falling back to the base;
        /// only unrecognized ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember50 = new ProtoMember(542350);
                                return protomember50;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlelementattribute51 = new XmlElementAttribute();
                                xmlelementattribute51.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute51;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember52 = new ProtoMember(633272);
                                return protomember52;
                            // jobId is declared as an XML attribute, so it answers
                            // XmlAttributeAttribute and returns null when asked for
                            // XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute53 = new XmlAttributeAttribute();
                                return xmlattributeattribute53;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember54 = new ProtoMember(4607499);
                                return protomember54;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlelementattribute55 = new XmlElementAttribute();
                                xmlelementattribute55.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute55;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of whichever of the four class-level attributes is requested,
        /// built with the same arguments as the class declaration; any other kind yields null and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract protocontract27 = new ProtoContract();
                    return protocontract27;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoclass28 = new ProtoClass(362333189);
                    return protoclass28;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableattribute29 = new SerializableAttribute();
                    return serializableattribute29;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlrootattribute30 = new XmlRootAttribute("JobManager_ActiveJobInfo");
                    xmlrootattribute30.Namespace = "";
                    xmlrootattribute30.IsNullable = false;
                    return xmlrootattribute30;
            }
            return null;
        }

    }
    
}
