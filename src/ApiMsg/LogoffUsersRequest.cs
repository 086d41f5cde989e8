/*
 * Carries a list of session strings as the single field of a request message, with a flag
 * recording whether the list was ever assigned. The id-keyed overrides read, write and describe
 * that field under 12570781, whose remainder 1 selects the only switch branch, and pass every
 * other id to ProcessingInfoBase. The XML element name, list marker, LocaleMsg id and ProtoMember
 * number on the property are rebuilt as new objects by getFieldAttribute, and the class attributes
 * by getClassAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using ApiMsg;


namespace ApiMsg {
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1983291090)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersRequest", Namespace="", IsNullable=false)]
    public class LogoffUsersRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The setter and getter share this list by reference, so adding items to the returned list
        /// changes the message but does not touch sessionsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> sessionsField;

        private bool sessionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=39715473)]
        [ProtoMember(12570781)]
        public System.Collections.Generic.List<string> sessions {
            get {
                return this.sessionsField;
            }
            // Assigning any list, whether null, empty or filled, marks sessions as set.
            set {
                this.sessionsField = value;
                this.sessionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning this property has no effect.
        /// </summary>
        public bool issessionsSet {
            get {
                return this.sessionsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("LogoffUsersRequest", "ApiMsg", 1983291090);
        }

        

        public override bool getFieldValue(int fieldId, ref object fieldValue) {          
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12570781)) {
                        // sessions
                        if (this.sessions == null) {
                            // A null list comes back as a new empty list with false, so callers
                            // can enumerate without a null check; that list is not stored, so
                            // items added to it are lost.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.sessions;
                            return this.sessionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts only a List&lt;string&gt; or null; an array or other sequence throws
        /// InvalidCastException, and null is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12570781)) {
                        // sessions
                        this.sessions = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null even for the sessions id, and no id is passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sessions":
                    return 12570781;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Unlike the single-valued fields of LockedAccount, the fourth argument is true here, and
        /// the kind is string_, the element type rather than the list type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12570781)) {
                        // sessions
                        return new Fdef("sessions", XmlManagedMsg.PrimitiveType.string_, 12570781, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one sessions entry after the base class's entries, matching what getFieldDef
        /// gives for 12570781.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("sessions", XmlManagedMsg.PrimitiveType.string_, 12570781, true, false));
            return l;
        }

        /// <summary>
        /// The ListAttribute names "String" as the element type, mirroring the List marker on the
        /// property; kinds the property lacks give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12570781)) {
                        // sessions
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sessions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39715473};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12570781);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level kinds and returns null for any other without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983291090);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersRequest"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
