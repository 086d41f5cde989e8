/*
 * Carries one optional list of SessionDetail entries, written as repeated "sessions" XML elements
 * and as a numbered member. The sessions setter raises a specified flag. The id-based overrides
 * expose the same list under id 12570781, and getElementInstance supplies a fresh SessionDetail
 * for that field. Unmatched ids and names go to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ListAccessTokenResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514383815L)]
    public class ListAccessTokenResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SessionDetail> sessionsField;
        
        /// <summary>
        /// Raised by any assignment to sessions, null included, and never lowered in this class.
        /// </summary>
        private bool sessionsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id and the List element type here must stay in step with getFieldValue,
        /// getFieldDef, getElementInstance and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SessionDetail")]
        [XmlManagedMsg.ProtoMember(12570781L)]
        public System.Collections.Generic.List<SessionDetail> sessions {
            get {
                return this.sessionsField;
            }
            set {
                this.sessionsField = value;
                this.sessionsFieldSpecified = true;
            }
        }
        
        public bool issessionsSet {
            get{
                return this.sessionsFieldSpecified;
            }
            set{
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListAccessTokenResp", "AppMsg", 514383815); 
        }

        /// <summary>
        /// 12570781 % 10 is 1, so only case 1 can match. A null list is never handed out: the
        /// caller gets a new empty list and false, even when sessions was set to null explicitly
        /// and the flag is true. That empty list is new on each call, so adding to it leaves this
        /// object unchanged; a non-null list is returned itself, with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 12570781)) {
                        if ((this.sessions == null)) {
                            fieldValue = (new System.Collections.Generic.List<SessionDetail>());
                            return false;
                        }
                        fieldValue = this.sessions;
                        return this.sessionsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// A null fieldValue casts cleanly to the list type and leaves sessions null with the flag
        /// raised; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 12570781)) {
                        this.sessions = ((System.Collections.Generic.List<SessionDetail>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue); 

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// For the sessions id, hands back a new SessionDetail, the element type also named in the
        /// List attribute; any other id gives null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 12570781)) {
                        return new SessionDetail();
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int localFieldId = fieldId % 10; 
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int localFieldId = fieldId % 10; 
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "sessions")) {
                return 12570781;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Passes class_ and true as the fourth argument, where the scalar fields in the other
        /// classes pass false; getAllFields builds the identical entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 12570781)) {
                        return new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.class_, 12570781, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields(); 
            myFields.Add(new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.class_, 12570781, true, false));
            return myFields;
        }

        /// <summary>
        /// For the sessions id, answers the List, ProtoMember and XmlElement kinds with attributes
        /// equal to those on the property, and null for every other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 12570781)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SessionDetail");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12570781L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("sessions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoClass carries 514383815, the same number passed to Cdef; unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(514383815L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_ListAccessTokenResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
