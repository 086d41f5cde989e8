/*
 * Defines a response message that carries a list of AdminPreferenceValue entries, a list of
 * strings and an Error. It can be driven either through typed properties or through integer field
 * ids. Each property setter also raises a public ...FieldSpecified flag, and getFieldValue reports
 * that flag, so callers can tell an assigned field from an untouched one. The id-based methods all
 * route the same way: first on fieldId % 10, then on the exact id, and anything unmatched goes to
 * ProcessingInfoBase. getFieldDef, getAllFields and getFieldAttribute repeat as runtime values the
 * names, ids and attributes declared on the properties, so both places must change together.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
#pragma warning disable 1591

    /// <summary>
    /// The ProtoClass number 236409196 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; changing one copy alone leaves the runtime
    /// metadata disagreeing with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64) 236409196)]
    public class GetAdminPrefResp : ProcessingInfoBase {
        [System.Xml.Serialization.XmlElement("adminPrefList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.AdminPreferenceValue")]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64) 2013267354)]
        [XmlManagedMsg.ProtoMember((UInt32) 15771088)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.AdminPreferenceValue> adminPrefList {
            get {
                return this.adminPrefListField;
            }
            set {
                this.adminPrefListField = value;
                adminPrefListFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// This is a read-only view of the specified flag. The empty setter discards assignments,
        /// so setting this property to false does not unmark the field.
        /// </summary>
        public bool isadminPrefListSet {
            get {
                return this.adminPrefListFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElement("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64) 2013267774)]
        [XmlManagedMsg.ProtoMember((UInt32) 15845701)]
        public System.Collections.Generic.List<string> messageList {
            get {
                return this.messageListField;
            }
            set {
                this.messageListField = value;
                messageListFieldSpecified = true;
            }
        }
    
        public bool ismessageListSet {
            get {
                return this.messageListFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64) 2013267355)]
        [XmlManagedMsg.ProtoMember((UInt32) 100709)]
        public DM2ContentIndexingMsg.Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                errFieldSpecified = true;
            }
        }
    
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
    
        
        /// <summary>
        /// Each public flag is paired with a private backing store. The constructor sets nothing,
        /// so all three flags start false and all three stores start null.
        /// </summary>
        public bool adminPrefListFieldSpecified;
        private System.Collections.Generic.List<DM2ContentIndexingMsg.AdminPreferenceValue> adminPrefListField;
        
        public bool messageListFieldSpecified;
        private System.Collections.Generic.List<string> messageListField;
        
        public bool errFieldSpecified;
        private DM2ContentIndexingMsg.Error errField;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAdminPrefResp", "DM2ContentIndexingMsg", 236409196);
        }
        
        /// <summary>
        /// Uses a two-level dispatch: fieldId % 10 picks a bucket and the exact id picks the field.
        /// For example, 15845701 % 10 = 1 leads to messageList and 100709 % 10 = 9 leads to err. An
        /// id whose remainder matches a bucket but whose value does not breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                /// messageList - messageList - 
                case 1:
                    switch (fieldId) {
                        case 15845701: {
                            // A null list is never handed out. The caller gets a fresh empty list
                            // and false, so it can iterate without a null check and still know
                            // nothing was set; the new list is not stored in the field.
                            if(messageList == null) {
                                fieldValue = new System.Collections.Generic.List<string >();
                                return false;
                            }
                            fieldValue = messageList;
                            // For a non-null list this returns the flag. The flag is true after
                            // the setter ran, but it can be false if the public flag was cleared
                            // afterward.
                            return messageListFieldSpecified; //(List)
                        }
                    }
                    break;
                /// adminPrefList - adminPrefList - 
                case 8:
                    switch (fieldId) {
                        case 15771088: {
                            if(adminPrefList == null) {
                                fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.AdminPreferenceValue >();
                                return false;
                            }
                            fieldValue = adminPrefList;
                            return adminPrefListFieldSpecified; //(List)
                        }
                    }
                    break;
                /// err - err - 
                case 9:
                    switch (fieldId) {
                        case 100709: {
                            // err gets the same guard: a new default Error is supplied with false,
                            // and that instance is not kept.
                            if(err == null) {
                                fieldValue = new DM2ContentIndexingMsg.Error();
                                return false;
                            }
                            fieldValue = err;
                            return errFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        
        /// <summary>
        /// Writes go through the properties, so each successful set also marks its field as
        /// specified. A value of the wrong type throws InvalidCastException from the cast. A null
        /// is accepted and stored as a specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                /// messageList - messageList - 
                case 1:
                    switch (fieldId) {
                        case 15845701: {
                            messageList = (System.Collections.Generic.List<string>)fieldValue; //(List)
                            return;
                        }
                    }
                    break;
                /// adminPrefList - adminPrefList - 
                case 8:
                    switch (fieldId) {
                        case 15771088: {
                            adminPrefList = (System.Collections.Generic.List<DM2ContentIndexingMsg.AdminPreferenceValue>)fieldValue; //(List)
                            return;
                        }
                    }
                    break;
                /// err - err - 
                case 9:
                    switch (fieldId) {
                        case 100709: {
                            err = (DM2ContentIndexingMsg.Error)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed fields exist here, so the empty switch passes every id straight to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank AdminPreferenceValue so a reader can create and fill items for
        /// adminPrefList. messageList holds strings and gets null. Unknown ids also return null,
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8: {/// adminPrefList - 
                    switch (fieldId) {
                        case 15771088: {
                            return new AdminPreferenceValue();
                        }
                    }
                    break;
                }
            }
    
            return null;
        }
        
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
        /// This is the inverse of the ids used in the switches. Names not listed here are resolved
        /// by the base, so inherited field names still map.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adminPrefList": {
                    return 15771088;
                }
                case "messageList": {
                    return 15845701;
                }
                case "err": {
                    return 100709;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a runtime description of one field. The fourth Fdef argument is true for the two
        /// list fields and false for err.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 15845701: { // messageList
                            return new XmlManagedMsg.Fdef("messageList",  XmlManagedMsg.PrimitiveType.string_, (UInt32) 15845701, true, false);
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 15771088: { // adminPrefList
                            return new XmlManagedMsg.Fdef("adminPrefList",  XmlManagedMsg.PrimitiveType.class_, (UInt32) 15771088, true, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 100709: { // err
                            return new XmlManagedMsg.Fdef("err",  XmlManagedMsg.PrimitiveType.class_, (UInt32) 100709, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first. It then appends this class's
        /// three fields in an order that differs from the dispatch buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rspFields = base.getAllFields();
            rspFields.Add(new XmlManagedMsg.Fdef("adminPrefList",  XmlManagedMsg.PrimitiveType.class_, (UInt32) 15771088, true, false));
            
            rspFields.Add(new XmlManagedMsg.Fdef("messageList",  XmlManagedMsg.PrimitiveType.string_, (UInt32) 15845701, true, false));
            
            rspFields.Add(new XmlManagedMsg.Fdef("err",  XmlManagedMsg.PrimitiveType.class_, (UInt32) 100709, false, false));
            
            return rspFields;
        }
        
        /// <summary>
        /// Builds a new attribute object on each call. For a known field, an attribute kind without
        /// a case returns null instead of asking the base. For example, err answers no
        /// ListAttribute, and no field here answers LocaleMsg.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                /// messageList - messageList - 
                case 1:
                    switch (fieldId) {
                        case 15845701: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember((Int64) 15845701);
                                }
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return
                                    (new System.Xml.Serialization.XmlElementAttribute("messageList") {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)
                                    }
                                    );
                                }
                            }
                            return null;
                        }
                    }
                    break;
                /// adminPrefList - adminPrefList - 
                case 8:
                    switch (fieldId) {
                        case 15771088: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdminPreferenceValue");
                                }
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember((Int64) 15771088);
                                }
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return
                                    (new System.Xml.Serialization.XmlElementAttribute("adminPrefList") {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)
                                    }
                                    );
                                }
                            }
                            return null;
                        }
                    }
                    break;
                /// err - err - 
                case 9:
                    switch (fieldId) {
                        case 100709: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember((Int64) 100709);
                                }
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return
                                    (new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)
                                    }
                                    );
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four class-level attributes declared above. Any other kind returns null
        /// rather than deferring to ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass((Int64)236409196);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return
                    (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefResp") {
                        Namespace = (""),
                        IsNullable = (false)
                    }
                    );
                }
            }
            return null;
        }
        /// <summary>
        /// Leaves everything at its default: both lists and err are null, and all specified flags
        /// are false.
        /// </summary>
        public GetAdminPrefResp() {
        }
    }
#pragma warning restore 1591
}
