/*
 * Defines a record of four 64-bit job counts and a CVDate timestamp, each with a flag that records
 * whether it was assigned; LoadDetailResp carries these records in its loadInfoList. Besides the
 * typed properties, the numeric-id methods read, write and describe each field. getNameToFieldId
 * turns a name into its id, getFieldValue and setFieldValue move boxed values, and getFieldDef,
 * getAllFields and getFieldAttribute return metadata. Dispatch switches first on the id's last
 * decimal digit and then on the full id; the ids for time and jobsPending both end in 1 and share
 * a case. Each id appears in its ProtoMember attribute and in every lookup method, so changing one
 * means changing all of them.
 */
#pragma warning disable 1591

namespace JobManagerMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(366419668)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LoadInfo", Namespace="", IsNullable=false)]
    public class LoadInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; only jobsWaitingFieldSpecified tells an assigned 0 from one never set.
        /// </summary>
        private long jobsWaitingField;
        /// <summary>
        /// Raised by the jobsWaiting setter and never cleared in this class.
        /// </summary>
        private bool jobsWaitingFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned; its flag below records whether it was.
        /// </summary>
        private long jobsPreparingToTransferField;
        private bool jobsPreparingToTransferFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent even if the flag is set.
        /// </summary>
        private CvEntitiesMsg.CVDate timeField;
        private bool timeFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned; its flag below records whether it was.
        /// </summary>
        private long jobsTranferringField;
        private bool jobsTranferringFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned; its flag below records whether it was.
        /// </summary>
        private long jobsPendingField;
        private bool jobsPendingFieldSpecified;

        /// <summary>
        /// Any assignment marks the count specified; nothing here checks the range, so negative
        /// values are stored as given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10872087)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobsWaiting {
            get {
                return this.jobsWaitingField;
            }
            set {
                this.jobsWaitingField = value;
                this.jobsWaitingFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so writing false does not clear the flag.
        /// </summary>
        public bool isjobsWaitingSet {
            get { 
                return this.jobsWaitingFieldSpecified;
            }
            set { 
            }
        }
        

        /// <summary>
        /// Like jobsWaiting, assigning any value, 0 included, marks this count specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13081204)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobsPreparingToTransfer {
            get {
                return this.jobsPreparingToTransferField;
            }
            set {
                this.jobsPreparingToTransferField = value;
                this.jobsPreparingToTransferFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments; only the jobsPreparingToTransfer setter changes the flag.
        /// </summary>
        public bool isjobsPreparingToTransferSet {
            get { 
                return this.jobsPreparingToTransferFieldSpecified;
            }
            set { 
            }
        }
        

        /// <summary>
        /// Null may be assigned and still marks time specified; getFieldValue then reports it
        /// absent.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3560141)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments; only the time setter raises the flag.
        /// </summary>
        public bool istimeSet {
            get { 
                return this.timeFieldSpecified;
            }
            set { 
            }
        }
        

        /// <summary>
        /// The property, the getNameToFieldId key and the Fdef name all use this same spelling, so
        /// lookups by name must use it exactly.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16352386)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobsTranferring {
            get {
                return this.jobsTranferringField;
            }
            set {
                this.jobsTranferringField = value;
                this.jobsTranferringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments; only the jobsTranferring setter raises the flag.
        /// </summary>
        public bool isjobsTranferringSet {
            get { 
                return this.jobsTranferringFieldSpecified;
            }
            set { 
            }
        }
        

        /// <summary>
        /// Assigning any value marks jobsPending specified; nothing clears the flag afterwards.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7133281)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobsPending {
            get {
                return this.jobsPendingField;
            }
            set {
                this.jobsPendingField = value;
                this.jobsPendingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments; only the jobsPending setter raises the flag.
        /// </summary>
        public bool isjobsPendingSet {
            get { 
                return this.jobsPendingFieldSpecified;
            }
            set { 
            }
        }
    
        /// <summary>
        /// 
        ///    Get class info
        ///      
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id match the ProtoClass attribute and the value
            // getClassAttribute returns.
            return new XmlManagedMsg.Cdef("LoadInfo", "JobManagerMsg", 366419668);
        }
    
        /// <summary>
        /// 
        ///    Get the attribute value of the given field id.
        ///      
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3560141 and 7133281 end in 1, 13081204 in 4, 16352386 in 6 and 10872087 in 7; an id
            // ending in one of these digits that matches none of them breaks out to the base
            // class.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3560141:
                            // A null time yields a fresh empty CVDate with false; the new object
                            // is not stored, so changing it leaves this record unchanged.
                            if ((this.time == null)) {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            fieldValue = this.time;
                            return this.timeFieldSpecified;
                        case 7133281:
                            // The long is boxed, so a caller unboxing the result must use long,
                            // not int; an unset count returns 0 with false.
                            fieldValue = this.jobsPending;
                            return this.jobsPendingFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13081204:
                            // Returns the boxed count with its flag; an unset count gives 0 and
                            // false.
                            fieldValue = this.jobsPreparingToTransfer;
                            return this.jobsPreparingToTransferFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16352386:
                            // Returns the boxed count with its flag; an unset count gives 0 and
                            // false.
                            fieldValue = this.jobsTranferring;
                            return this.jobsTranferringFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10872087:
                            // Returns the boxed count with its flag; an unset count gives 0 and
                            // false.
                            fieldValue = this.jobsWaiting;
                            return this.jobsWaitingFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// 
        ///    Set the attribute value of the given field id.
        ///      
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case assigns through the property, so the specified flag rises together with
            // the value.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3560141:
                            // The cast accepts a CVDate or null; null is stored and still marks
                            // time specified.
                            this.time = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return;
                        case 7133281:
                            // Unboxing needs a boxed long exactly: a boxed int, such as the
                            // literal 5, throws, and so does null.
                            this.jobsPending = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13081204:
                            // Same rule: only a boxed long is accepted.
                            this.jobsPreparingToTransfer = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16352386:
                            // Same rule: only a boxed long is accepted.
                            this.jobsTranferring = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10872087:
                            // Same rule: only a boxed long is accepted.
                            this.jobsWaiting = ((long)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// 
        ///    Add an entry (key/value pair) to a Map field.
        ///      
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map field is declared here, so every id goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// 
        ///    Get an element instance in a List field.
        ///      
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, inherited ones included, without calling the base, as no
            // list field is declared here.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// 
        ///    Get a Map key instance in a Map field.
        ///      
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id, as no map field is declared here.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// 
        ///    Get a Map value instance in a Map field.
        ///      
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, as no map field is declared here.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// 
        ///    Get a field id from a field name.
        ///      
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive matching against the property names; unknown names and null go
            // to the base class.
            switch (fieldName) {
                case "jobsWaiting":
                    return 10872087;
                case "jobsPreparingToTransfer":
                    return 13081204;
                case "time":
                    return 3560141;
                case "jobsTranferring":
                    return 16352386;
                case "jobsPending":
                    return 7133281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// 
        ///    Get a Fdef object from a field id.
        ///      
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-id dispatch as getFieldValue; each Fdef here must stay
            // identical to the one getAllFields adds for the same id.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3560141:
                            return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.class_, 3560141, false, false);
                        case 7133281:
                            // The four counts are described as long_ while time is class_,
                            // matching their declared types.
                            return new XmlManagedMsg.Fdef("jobsPending", XmlManagedMsg.PrimitiveType.long_, 7133281, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13081204:
                            return new XmlManagedMsg.Fdef("jobsPreparingToTransfer", XmlManagedMsg.PrimitiveType.long_, 13081204, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16352386:
                            return new XmlManagedMsg.Fdef("jobsTranferring", XmlManagedMsg.PrimitiveType.long_, 16352386, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10872087:
                            return new XmlManagedMsg.Fdef("jobsWaiting", XmlManagedMsg.PrimitiveType.long_, 10872087, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// 
        ///    Get all fields (Fdef objects).
        ///      
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the base fields in the order jobsWaiting, jobsPreparingToTransfer,
            // jobsTranferring, jobsPending, time, which differs from the property declarations,
            // where time comes third.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("jobsWaiting", XmlManagedMsg.PrimitiveType.long_, 10872087, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("jobsPreparingToTransfer", XmlManagedMsg.PrimitiveType.long_, 13081204, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("jobsTranferring", XmlManagedMsg.PrimitiveType.long_, 16352386, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("jobsPending", XmlManagedMsg.PrimitiveType.long_, 7133281, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.class_, 3560141, false, false));
            return baseFields;
        }

        /// <summary>
        /// 
        ///    Get a field attribute from a field id. For example, this could return
        ///    a ProtoMember attribute object or XmlElement attribute object.
        ///      
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only time is an XML element; the four counts are XML attributes, so asking a count
            // for XmlElementAttribute, or time for XmlAttributeAttribute, returns null instead of
            // falling back to the base.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3560141:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3560141);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Mirrors the attribute on the time property: no explicit
                                    // element name, unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        // The second id ending in 1 shares this outer case with time and is told
                        // apart only by the inner switch.
                        case 7133281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7133281);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                // The remaining three digits each hold a single count field with the same two
                // attribute kinds.
                case 4:
                    switch (fieldId) {
                        case 13081204:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13081204);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16352386:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16352386);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10872087:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10872087);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// 
        ///    Get a class attribute.
        ///      
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new class-level attribute instances per call; unknown kinds return null
            // without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(366419668);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must agree with the XmlRoot attribute on the class, since both
                    // describe the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_LoadInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
