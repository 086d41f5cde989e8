/*
 * Holds a response message made of an error message, an error code, a generic entity and a risk
 * analysis policy. Each value is paired with a flag that records whether it was ever assigned.
 * Serialization code can reach these values through the attributed properties or through numeric
 * field ids. getNameToFieldId, getFieldDef, getFieldValue and setFieldValue translate between the
 * two and pass any id they do not own to ProcessingInfoBase. Because the id-based setter writes
 * through the properties, both paths share the same value and flag state. getFieldAttribute and
 * getClassAttribute rebuild at run time the attributes declared in the source, so the two must be
 * kept in step.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// The class id 1989125513 and the root element name declared here are returned again by
    /// getClassDef and getClassAttribute, so a change here has to be repeated in both methods.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989125513L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateRiskAnalysisPolicyResp", Namespace="", IsNullable=false)]
    public class CreateRiskAnalysisPolicyResp
        : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value below has a companion Specified flag. The flag starts false and only the
        /// matching property setter sets it to true, even when the assigned value is null or zero,
        /// so it records assignment rather than content.
        /// </summary>
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        private CvEntitiesMsg.RiskAnalysisPolicyEntity policyField;
        private bool policyFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute under field id 12053727. Assigning null through this
        /// setter still marks the message text as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the assignment flag read-only. Writes to this property are discarded, so
        /// deserialization can neither clear the flag nor force it on.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                // Required because otherwise XmlSerializer will call the property 'bool xxxSpecified()' automatically at unwanted timings
            }
        }
        
        /// <summary>
        /// Field id 10268693, serialized as an XML attribute. An int cannot be null, so the flag is
        /// the only way to tell an assigned 0 from the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                // Required because otherwise XmlSerializer will call the property 'bool xxxSpecified()' automatically at unwanted timings
            }
        }
        
        /// <summary>
        /// Field id 10347491, written as an unqualified child element. The setter stores the given
        /// reference as is, so later changes to that object show through this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                // Required because otherwise XmlSerializer will call the property 'bool xxxSpecified()' automatically at unwanted timings
            }
        }
        
        /// <summary>
        /// Field id 7185714, also an unqualified child element. As with entity, assigning null is
        /// still recorded as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7185714L)]
        public CvEntitiesMsg.RiskAnalysisPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
                // Required because otherwise XmlSerializer will call the property 'bool xxxSpecified()' automatically at unwanted timings
            }
        }
        
        #pragma warning disable
        
        /// <summary>
        /// Returns the class name, the namespace and the id 1989125513, which matches the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new  XmlManagedMsg.Cdef("CreateRiskAnalysisPolicyResp", "ApiMsg", 1989125513L);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then on an exact match. For example,
        /// 10347491 % 10 = 1 selects the entity branch, and 7185714 % 10 = 4 selects policy.
        /// fieldValue receives the current value and the return value is the Specified flag. Ids
        /// not owned here fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491L) {
                        // A null entity yields a new empty GenericEntity together with false. The
                        // caller therefore always gets a non-null object and must use the return
                        // value to learn that nothing was assigned. The new instance is not stored
                        // on this message.
                        if((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return entityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693L) {
                        // The int is boxed into fieldValue. An unassigned field gives 0 with
                        // false.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714L) {
                        if((this.policy == null)) {
                            fieldValue = new CvEntitiesMsg.RiskAnalysisPolicyEntity();
                            return false;
                        }
                        else {
                            // The stored reference is handed out directly, so changes made by the
                            // caller affect this message.
                            fieldValue = this.policy;
                            return policyFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        // Unlike the class-typed fields, a null errorMessage is passed back as
                        // null rather than replaced with an empty instance.
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag becomes true.
        /// The cast throws if fieldValue has a different type, and unboxing a null for errorCode
        /// throws as well. Unknown ids are passed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491L) {
                        this.entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693L) {
                        this.errorCode = (int) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714L) {
                        this.policy = (CvEntitiesMsg.RiskAnalysisPolicyEntity) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // CreateRiskAnalysisPolicyResp has no map fields to initialize
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so this returns null for every id. Unlike the other
        /// lookups, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // CreateRiskAnalysisPolicyResp has no array fields to initialize
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // CreateRiskAnalysisPolicyResp has no map fields to initialize
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // CreateRiskAnalysisPolicyResp has no map fields to initialize
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. These ids must
        /// equal the ProtoMember values and the ids in getFieldDef, or lookups by name and by id
        /// will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "entity":
                    return 10347491;
                case "policy":
                    return 7185714;
                default:
                    // Search in base classes
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit-then-exact dispatch as getFieldValue. The type tag is class_
        /// for entity and policy, int_ for errorCode and wstring_ for errorMessage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491L) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693L) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7185714L) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId); // Search in base classes
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The four fields declared here follow in property order, each described exactly as
            // getFieldDef describes it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields(); // Add inherited fields first
            fl.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714u, false, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Every known id answers ProtoMember
        /// with its own id. errorCode and errorMessage answer XmlAttributeAttribute, and entity and
        /// policy answer an unqualified XmlElementAttribute. A known id asked for any other
        /// attribute kind returns null without consulting the base class; only unknown ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7185714L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7185714L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1989125513L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CreateRiskAnalysisPolicyResp") {
                     Namespace="" 
                    ,  IsNullable=false };
                default:
                    return null;
            }
        }
    
        #pragma warning restore
        
        
    }
}
