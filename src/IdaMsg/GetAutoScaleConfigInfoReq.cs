/*
 * Carries a request keyed by job id, subclient id and workload type, plus an optional nested
 * VMAllocationPolicyEntity. Each field has a Specified flag raised by its setter. Generic code
 * reaches the same fields by numeric id: getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and the
 * attribute methods describe the fields. Each id method picks a case from the last decimal digit
 * of the id, confirms the full id, and otherwise defers to ProcessingInfoBase. An unset policy
 * reads as a new empty entity with false rather than null.
 */
#pragma warning disable 1591

namespace IdaMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(378719529)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetAutoScaleConfigInfoReq", Namespace="", IsNullable=false)]
    public class GetAutoScaleConfigInfoReq : ProcessingInfoBase {
        
        private long jobIdField;
        
        /// <summary>
        /// Public, so it can be cleared without touching jobId; the jobId setter is the only code
        /// here that sets it.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private int workloadTypeField;
        
        /// <summary>
        /// False until workloadType is assigned. The int has no value reserved for unset, so this
        /// flag is the only signal.
        /// </summary>
        public bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// Null on a new instance; reads through getFieldValue return a fresh entity in its place.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity policyField;
        
        public bool policyFieldSpecified;

        /// <summary>
        /// Uses the same ProtoMember id 633272 as jobId in AutoScaleAgentFreeStream.
        /// </summary>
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
        /// The setter is empty, so assigning false leaves jobIdFieldSpecified as it was.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
            get {return this.subclientIdField;}
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(920401)]
        public int workloadType {
            get {return this.workloadTypeField;}
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get { return this.workloadTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Mapped as an element rather than an attribute because the value is a nested entity; with
        /// no name given, XmlSerializer uses the property name policy.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7185714)]
        public CvEntitiesMsg.VMAllocationPolicyEntity policy {
            get {return this.policyField;}
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            get { return this.policyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The id 378719529 also appears in the ProtoClass attribute and in getClassAttribute, so
        /// the three change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAutoScaleConfigInfoReq", "IdaMsg", 378719529);
        }
        
        #region CODE FACTORY GENERATED REFLECTION CODE FOR THIS MESSAGE
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Example: 920401 ends in 1, 633272 in 2, 7185714 in 4 and 10794118 in 8, so each case
            // here holds exactly one id.
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 920401) {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 7185714) {
                        // The returned entity is created on each call and not stored, so edits to
                        // it never reach policy.
                        if(this.policy==null) {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        } else {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 920401) {
                        // Needs a boxed int; any other boxed numeric type throws
                        // InvalidCastException.
                        this.workloadType = (int)(fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 633272) {
                        // Needs a boxed long exactly, so a boxed int, such as a value read from
                        // workloadType, fails the cast.
                        this.jobId = (long)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 7185714) {
                        // Null passes the cast and still marks policy as specified. After that,
                        // getFieldValue reports false with a new entity, because its null check
                        // comes before the flag.
                        this.policy = (CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 10794118) {
                        this.subclientId = (int)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; no field here is a list, so
        /// there is no element to create.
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
        /// Case-sensitive match on property names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "workloadType":
                    return 920401;
                case "policy":
                    return 7185714;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// policy is described as class_, while the three numeric fields carry their primitive
        /// kinds; the fourth and fifth arguments are false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 920401) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.int_, 920401, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 7185714) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the inherited definitions, in the same order as the properties are
            // declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.int_, 920401, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false));
            return allFields;
        }
        /// <summary>
        /// The nested policy answers XmlElementAttribute without a name, matching its declaration.
        /// Numeric fields answer XmlAttributeAttribute. A matched id with any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 920401) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(920401);
                        }
                        return null;
                    }
                    break;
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
                    if(fieldId == 7185714) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7185714);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 10794118) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level kinds declared on the class and returns null for others
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAutoScaleConfigInfoReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(378719529);
            }
            return null;
        }
        #endregion
}
}

#pragma warning restore 1591
