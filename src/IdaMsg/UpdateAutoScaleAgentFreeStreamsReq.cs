/*
 * Wraps a single list of AutoScaleAgentFreeStream entries as a request message, with a Specified
 * flag raised whenever the list reference is assigned. Generic code reads and replaces the list by
 * id 8630173. When filling the list, it gets a fresh element from getElementInstance. It finds the
 * field's definition and attributes through the remaining lookups, each of which defers to
 * ProcessingInfoBase for ids it does not own. When the list is unset, getFieldValue returns a new
 * empty list and false.
 */
#pragma warning disable 1591

namespace IdaMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(370131274)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateAutoScaleAgentFreeStreamsReq", Namespace="", IsNullable=false)]
    public class UpdateAutoScaleAgentFreeStreamsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Adding to the list returned by the getter changes it in place
        /// without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<AutoScaleAgentFreeStream> autoScaleAgentFreeStreamsField;
        
        public bool autoScaleAgentFreeStreamsFieldSpecified;

        [System.Xml.Serialization.XmlElement("autoScaleAgentFreeStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.AutoScaleAgentFreeStream")]
        [XmlManagedMsg.ProtoMember(8630173)]
        public System.Collections.Generic.List<AutoScaleAgentFreeStream> autoScaleAgentFreeStreams {
            get {return this.autoScaleAgentFreeStreamsField;}
            set {
                this.autoScaleAgentFreeStreamsField = value;
                this.autoScaleAgentFreeStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the state lives in
        /// autoScaleAgentFreeStreamsFieldSpecified.
        /// </summary>
        public bool isautoScaleAgentFreeStreamsSet {
            get { return this.autoScaleAgentFreeStreamsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The id 370131274 also appears in the ProtoClass attribute and in getClassAttribute, and
        /// the three have to stay in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateAutoScaleAgentFreeStreamsReq", "IdaMsg", 370131274);
        }
        
        #region CODE FACTORY GENERATED REFLECTION CODE FOR THIS MESSAGE
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // 8630173 % 10 is 3, so only case 3 can hold this message's own field; every other
            // digit goes to the base class.
            switch (fieldId%10) {
                case 3:
                    if(fieldId == 8630173) {
                        // The empty list returned here is not stored in the field, so adding to it
                        // leaves the message unchanged.
                        if(this.autoScaleAgentFreeStreams==null) {
                            fieldValue = new System.Collections.Generic.List<AutoScaleAgentFreeStream>();
                            return false;
                        } else {
                            fieldValue = this.autoScaleAgentFreeStreams;
                            return this.autoScaleAgentFreeStreamsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if(fieldId == 8630173) {
                        // Replaces the list reference; null is accepted and still marks the field
                        // as specified.
                        this.autoScaleAgentFreeStreams = (System.Collections.Generic.List<AutoScaleAgentFreeStream>)(fieldValue);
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
        /// Gives a new AutoScaleAgentFreeStream for the list field and null for any other id,
        /// without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if(fieldId == 8630173) {
                        return new AutoScaleAgentFreeStream();
                    }
                    break;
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
        
        public override int getNameToFieldId(string fieldName) {
            // With a single name, a plain comparison stands in for the switch; other names go to
            // the base class.
            if(fieldName=="autoScaleAgentFreeStreams") {
                return 8630173;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true here, as it is for the list fields of AutoScaleZoneInfo, and
        /// the element type is class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if(fieldId == 8630173) {
                        return new XmlManagedMsg.Fdef("autoScaleAgentFreeStreams", XmlManagedMsg.PrimitiveType.class_, 8630173, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("autoScaleAgentFreeStreams", XmlManagedMsg.PrimitiveType.class_, 8630173, true, false));
            return allFields;
        }
        /// <summary>
        /// Answers the element name, the element type name and the id; any other attribute kind
        /// gives null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if(fieldId == 8630173) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("autoScaleAgentFreeStreams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AutoScaleAgentFreeStream");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8630173);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level kinds declared on the class; any other kind gives null
        /// rather than the base answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_UpdateAutoScaleAgentFreeStreamsReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(370131274);
            }
            return null;
        }
        #endregion
}
}

#pragma warning restore 1591
