/*
 * Holds one message that pairs a job id with a count of free agent streams, and lets generic code
 * read and write it by numeric field id as well as by property. Each property setter stores the
 * value and raises its matching Specified flag. getFieldValue returns that flag, so callers can
 * tell an assigned zero from an unassigned default. The id-based methods switch on the last
 * decimal digit of the id, then compare the full id, and pass any id they do not own to
 * ProcessingInfoBase; the ids match the ProtoMember attributes on the properties.
 */
#pragma warning disable 1591

namespace IdaMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(383969206)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleAgentFreeStream", Namespace="", IsNullable=false)]
    public class AutoScaleAgentFreeStream : ProcessingInfoBase {
        
        private long jobIdField;
        
        /// <summary>
        /// False until the jobId setter runs, and assigning 0 still sets it, so a 0 read back with
        /// this flag true was assigned rather than defaulted; being public, it can also be cleared
        /// directly.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private int freeAgentStreamsField;
        
        public bool freeAgentStreamsFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {return this.jobIdField;}
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here changes nothing; clearing has to
        /// go through jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10198714)]
        public int freeAgentStreams {
            get {return this.freeAgentStreamsField;}
            set {
                this.freeAgentStreamsField = value;
                this.freeAgentStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as isjobIdSet: writes are ignored and the state lives in
        /// freeAgentStreamsFieldSpecified.
        /// </summary>
        public bool isfreeAgentStreamsSet {
            get { return this.freeAgentStreamsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The id 383969206 also appears in the ProtoClass attribute and in getClassAttribute, so
        /// changing it means changing all three places.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoScaleAgentFreeStream", "IdaMsg", 383969206);
        }
        
        #region CODE FACTORY GENERATED REFLECTION CODE FOR THIS MESSAGE
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Example: 633272 % 10 is 2 and 10198714 % 10 is 4, so each case holds the ids ending
            // in that digit; the exact comparison inside rejects other ids with the same digit,
            // and those fall through to the base class.
            switch (fieldId%10) {
                case 2:
                    if(fieldId == 633272) {
                        fieldValue = this.jobId;
                        // Returns the flag rather than true, so an unassigned jobId comes back as
                        // its default 0 together with false.
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 10198714) {
                        fieldValue = this.freeAgentStreams;
                        return this.freeAgentStreamsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if(fieldId == 633272) {
                        // Unboxing needs a boxed long exactly; a boxed int throws
                        // InvalidCastException. Assigning through the property also sets
                        // jobIdFieldSpecified.
                        this.jobId = (long)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 10198714) {
                        // Needs a boxed int. Going through the property marks the field as
                        // specified.
                        this.freeAgentStreams = (int)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// No field of this message is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; neither field here is a
        /// list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "freeAgentStreams":
                    return 10198714;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. jobId is described as longlong_ and freeAgentStreams as
        /// int_, matching the C# long and int types, and the fourth and fifth arguments are false
        /// for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if(fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 10198714) {
                        return new XmlManagedMsg.Fdef("freeAgentStreams", XmlManagedMsg.PrimitiveType.int_, 10198714, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list and appends this class's two fields, so inherited fields
            // come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("freeAgentStreams", XmlManagedMsg.PrimitiveType.int_, 10198714, false, false));
            return allFields;
        }
        /// <summary>
        /// A matched id asked for an attribute kind it does not carry, such as XmlElementAttribute,
        /// gives null rather than the base answer; only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if(fieldId == 633272) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 10198714) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10198714);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level attributes declared on the class, and returns null for
        /// any other kind without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleAgentFreeStream") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(383969206);
            }
            return null;
        }
        #endregion
}
}

#pragma warning restore 1591
