/*
 * Asks for the airgap status of one media agent to be updated. It carries the agent entity, a list
 * of per-pool parameter objects and a boolean markAirgapOnMA, each with a flag that records
 * whether it has been assigned. Two of the fields are reference types. For these, getFieldValue
 * replaces a null with a new empty instance and reports it as unset, and getElementInstance
 * creates new AirgapStoragePoolParams objects so a generic reader can fill the list one element at
 * a time. Ids are dispatched on their last digit, 1, 2 or 3, and every other id goes to
 * ProcessingInfoBase.
 */
namespace MediaManagerMsg {
    
    #pragma warning disable 1591
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(172479287L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateAirgapStatusReq", Namespace="", IsNullable=false)]
    public class UpdateAirgapStatusReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still sets the flag.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// The setter stores the reference it is given, not a copy. Later changes made to that list
        /// by the caller show up in this message.
        /// </summary>
        private System.Collections.Generic.List<AirgapStoragePoolParams> updatePoolParamsField;
        
        /// <summary>
        /// Starts false, which matches the DefaultValue of false declared on the property. The flag
        /// tells an explicit false apart from the default.
        /// </summary>
        private bool markAirgapOnMAField;
        
        public bool mediaAgentFieldSpecified;
        
        public bool updatePoolParamsFieldSpecified;
        
        public bool markAirgapOnMAFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element in unqualified form rather than as an attribute, since the
        /// value is an object and not a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
                // do nothing as part of serialization.
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a collection, XmlSerializer writes each item
        /// as its own updatePoolParams element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updatePoolParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerMsg.AirgapStoragePoolParams")]
        [XmlManagedMsg.ProtoMember(1926763L)]
        public System.Collections.Generic.List<AirgapStoragePoolParams> updatePoolParams {
            get {
                return this.updatePoolParamsField;
            }
            set {
                // Assigning null still sets the flag. getFieldValue still reports a null list as
                // unset, because it checks for null before it reads the flag.
                this.updatePoolParamsField = value;
                this.updatePoolParamsFieldSpecified = true;
            }
        }
        
        public bool isupdatePoolParamsSet {
            get {
                return this.updatePoolParamsFieldSpecified;
            }
            set {
                // do nothing as part of serialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(3910092L)]
        public bool markAirgapOnMA {
            get {
                return this.markAirgapOnMAField;
            }
            set {
                this.markAirgapOnMAField = value;
                this.markAirgapOnMAFieldSpecified = true;
            }
        }
        
        public bool ismarkAirgapOnMASet {
            get {
                return this.markAirgapOnMAFieldSpecified;
            }
            set {
                // do nothing as part of serialization.
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateAirgapStatusReq", "MediaManagerMsg", 172479287);
        }
        
        /// <summary>
        /// Worked example: 15937921 % 10 = 1, so case 1 runs and the full comparison matches
        /// mediaAgent. If mediaAgent is null, even after an explicit null assignment, the caller
        /// gets a new empty MediaAgentEntity and a false result. The caller therefore never
        /// receives null for this field, but has to check the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 15937921L) {
                        if (this.mediaAgent == null) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3910092L) {
                        // 3910092 % 10 = 2. The value is returned boxed as a bool, together with
                        // its flag.
                        fieldValue = this.markAirgapOnMA;
                        return this.markAirgapOnMAFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1926763L) {
                        // The empty list handed out here is not stored in the message. Adding
                        // items to it leaves updatePoolParams null.
                        if (this.updatePoolParams == null) {
                            fieldValue = new System.Collections.Generic.List<AirgapStoragePoolParams>();
                            return false;
                        }
                        fieldValue = this.updatePoolParams;
                        return this.updatePoolParamsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 15937921L) {
                        // A reference cast: null is accepted, stored and marked as set. An object
                        // of any other type throws InvalidCastException.
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3910092L) {
                        this.markAirgapOnMA = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1926763L) {
                        // fieldValue must be a List<AirgapStoragePoolParams> or null. A list of
                        // any other element type throws.
                        this.updatePoolParams = ((System.Collections.Generic.List<AirgapStoragePoolParams>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only id 1926763 (1926763 % 10 = 3) produces a new AirgapStoragePoolParams. Every other
        /// id gives null, including other ids ending in 3, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId%10) == 3)) {
                if ((fieldId == 1926763L)) {
                    return new AirgapStoragePoolParams();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. The same holds for
        /// getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case. Each id returned must match the ProtoMember
        /// number on the property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "updatePoolParams":
                    return 1926763;
                case "markAirgapOnMA":
                    return 3910092;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both object fields use the class_ tag. Only updatePoolParams, the one list field, passes
        /// true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 15937921L) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3910092L) {
                        return new XmlManagedMsg.Fdef("markAirgapOnMA", XmlManagedMsg.PrimitiveType.boolean_, 3910092u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1926763L) {
                        return new XmlManagedMsg.Fdef("updatePoolParams", XmlManagedMsg.PrimitiveType.class_, 1926763u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here is markAirgapOnMA, mediaAgent, updatePoolParams. This differs from
            // the order of the property declarations and of getNameToFieldId, so callers that
            // depend on position see this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> childList = base.getAllFields();
            childList.Add(new XmlManagedMsg.Fdef("markAirgapOnMA", XmlManagedMsg.PrimitiveType.boolean_, 3910092u, false, false));
            childList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
            childList.Add(new XmlManagedMsg.Fdef("updatePoolParams", XmlManagedMsg.PrimitiveType.class_, 1926763u, true, false));
            return childList;
        }
        
        /// <summary>
        /// mediaAgent gives an unnamed XmlElementAttribute. updatePoolParams gives a named one plus
        /// a ListAttribute that holds the element type's name as a string. Only markAirgapOnMA has
        /// a DefaultValueAttribute. For an owned id, any other attribute name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 15937921L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3910092L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3910092L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1926763L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AirgapStoragePoolParams");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1926763L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("updatePoolParams") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass number and root name must stay in line with getClassDef and the
        /// attributes on the class. Any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(172479287L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateAirgapStatusReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
