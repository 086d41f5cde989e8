/*
 * Holds a response message pairing a source mailbox string with a list of MailboxPath entries
 * under appIds. Both are exposed to the generic message layer through numeric ids as well as
 * properties. Setters raise Specified flags that the id-based getters return, and the id-based
 * setters write through those same setters. Both ids, 2782233 and 14968023, end in 3, so every
 * dispatch switch has a single branch. Ids this class does not own go to ProcessingInfoBase,
 * except in getElementInstance.
 */
namespace EVGuiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105428L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MailboxAddInContextResp", Namespace="", IsNullable=false)]
    public class MailboxAddInContextResp : ProcessingInfoBase {
        
        private string sourceMailboxField;
        
        /// <summary>
        /// Public, and set within this class only by the sourceMailbox setter; nothing here clears
        /// it.
        /// </summary>
        public bool sourceMailboxFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Each element is a MailboxPath.
        /// </summary>
        private System.Collections.Generic.List<MailboxPath> appIdsField;
        
        public bool appIdsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490021L)]
        [XmlManagedMsg.ProtoMember(2782233L)]
        public string sourceMailbox {
            get {
                return this.sourceMailboxField;
            }
            set {
                this.sourceMailboxField = value;
                this.sourceMailboxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignment has no effect.
        /// </summary>
        public bool issourceMailboxSet {
            get {
                return sourceMailboxFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified appIds elements, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.MailboxPath")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490022L)]
        [XmlManagedMsg.ProtoMember(14968023L)]
        public System.Collections.Generic.List<MailboxPath> appIds {
            get {
                return this.appIdsField;
            }
            set {
                this.appIdsField = value;
                this.appIdsFieldSpecified = true;
            }
        }
        
        public bool isappIdsSet {
            get {
                return appIdsFieldSpecified;
            }
            set {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MailboxAddInContextResp","EVGuiMsg",218105428); }
        /// <summary>
        /// 2782233 % 10 and 14968023 % 10 are both 3, so both fields share one branch and are then
        /// told apart by exact id. For appIds, a null list returns a new empty list and false, even
        /// if the flag is true after null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int varId = fieldId % 10;
            switch(varId) {
                case 3:
                switch(fieldId) {
                    case 2782233:
                    fieldValue = this.sourceMailbox; return this.sourceMailboxFieldSpecified;
                    case 14968023:
                    if (this.appIds == null) {
                        fieldValue = new System.Collections.Generic.List<MailboxPath>();
                        return false;
                    }
                    fieldValue = this.appIds; return this.appIdsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters, so each handled call raises the matching flag. A value of
        /// the wrong type for either field makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int varId = fieldId % 10;
            switch(varId) {
                case 3:
                switch(fieldId) {
                    case 2782233:
                    this.sourceMailbox = (string)fieldValue; return;
                    case 14968023:
                    this.appIds = (List<MailboxPath>)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                int varId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new MailboxPath for appIds. Any other id, including sourceMailbox's 2782233,
        /// yields null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int varId = fieldId % 10;
            switch(varId) {
                case 3:
                switch(fieldId) {
                    case 14968023:
                    return new MailboxPath();
                }
                return null; 
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int varId = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int varId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Each id matches the ProtoMember value on its property. Unknown names fall to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceMailbox": return 2782233;
                case "appIds": return 14968023;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// sourceMailbox is a single string_, while appIds is class_ with the fourth argument true.
        /// getAllFields repeats these same definitions, so both places must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int varId = fieldId % 10;
            switch(varId) {
                case 3:
                switch(fieldId) {
                    case 2782233:
                    return new XmlManagedMsg.Fdef("sourceMailbox",XmlManagedMsg.PrimitiveType.string_,2782233u,false,false);
                    case 14968023:
                    return new XmlManagedMsg.Fdef("appIds",XmlManagedMsg.PrimitiveType.class_,14968023u,true,false);
                }
                break; 
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends sourceMailbox and then appIds after the base list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("sourceMailbox",XmlManagedMsg.PrimitiveType.string_,2782233u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("appIds",XmlManagedMsg.PrimitiveType.class_,14968023u,true,false));
            return allFields;
        }
        /// <summary>
        /// For an owned id, returns a new attribute matching the property's declarations, or null
        /// for any other kind, without asking the base class. Only unowned ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int varId = fieldId % 10;
            switch (varId) {
                case 3:
                switch (fieldId) {
                    case 2782233:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(2782233)));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    } return null;
                    case 14968023:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(14968023)));
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.MailboxPath");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } return null;
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The class id 218105428 matches getClassDef and the ProtoClass attribute. Unlisted kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(((long)(218105428)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MailboxAddInContextResp") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
