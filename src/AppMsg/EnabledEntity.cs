/*
 * Defines a flat record of seven unsigned integer values and one string, each exposed as an XML
 * attribute property with a companion specified flag. Every setter stores its value and raises the
 * flag, and getFieldValue returns the flag beside the value. This matters for the uint fields,
 * because an unset field and one explicitly set to 0 both read as 0. The id-based methods use the
 * same two-level switch, first on fieldId % 10 and then on the exact id, and hand unmatched ids to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute restate
 * each property's name, id, type and attributes as literals.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.CompilerServices;
using CvEntitiesMsg;
using System.Xml.Serialization;
using Microsoft.Win32;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 504518244 is repeated in getClassDef and getClassAttribute, and the root
    /// name App_EnabledEntity is repeated in getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504518244L)]
    [System.Xml.Serialization.XmlRootAttribute("App_EnabledEntity", Namespace="", IsNullable=false)]
    public class EnabledEntity : ProcessingInfoBase {
        
        /// <summary>
        /// A uint field defaults to 0, so this field alone cannot show whether clientId was ever
        /// assigned. clientIdFieldSpecified records that.
        /// </summary>
        private uint clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private uint instanceIDField;
        
        private bool instanceIDFieldSpecified;
        
        private uint clientGroupIdField;
        
        private bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// This is the only reference-typed field. It stays null until assigned, and getFieldValue
        /// passes it through unchanged rather than substituting an empty string.
        /// </summary>
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private uint appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private uint opTypeField;
        
        private bool opTypeFieldSpecified;
        
        private uint subClientIDField;
        
        private bool subClientIDFieldSpecified;
        
        private uint briviLorIDField;
        
        private bool briviLorIDFieldSpecified;
        
        /// <summary>
        /// All eight properties are serialized as XML attributes rather than child elements, which
        /// limits them to simple values such as these uints and the string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307189)]
        [ProtoMember(2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            // Writing 0 still raises the flag, which is how an explicit zero is told apart from an
            // unset value.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing. The flag rises only through the clientId
        /// setter, and nothing in this class lowers it again.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id, 12831856, shares bucket 6 (12831856 % 10 = 6) with clientId's 2438726, so every
        /// id-based method separates the two only in its inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316146)]
        [ProtoMember(12831856)]
        public uint instanceID {
            get {
                return this.instanceIDField;
            }
            set {
                this.instanceIDField = value;
                this.instanceIDFieldSpecified = true;
            }
        }
        
        public bool isinstanceIDSet {
            get {
                return this.instanceIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// clientGroupId, appType and opType all have ids ending in 1. Adding another such id means
        /// extending that shared inner switch in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307191)]
        [ProtoMember(9057711)]
        public uint clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307193)]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null stores null but still marks clientName as specified, so
            // isclientNameSet can be true while the value is null.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307190)]
        [ProtoMember(11371771)]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307192)]
        [ProtoMember(12335291)]
        public uint opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 8329350 is the only id in bucket 0 (8329350 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316147)]
        [ProtoMember(8329350)]
        public uint subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        
        public bool issubClientIDSet {
            get {
                return this.subClientIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 1106985 is the only id in bucket 5 (1106985 % 10 = 5). It follows the same
        /// value-plus-flag pattern as the other uint fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316148)]
        [ProtoMember(1106985)]
        public uint briviLorID {
            get {
                return this.briviLorIDField;
            }
            set {
                this.briviLorIDField = value;
                this.briviLorIDFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIDSet {
            get {
                return this.briviLorIDFieldSpecified;
            }
            set {}
        }
    
    
        /// <summary>
        /// The name, namespace and id must match the class name, the namespace and the ProtoClass
        /// attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("EnabledEntity", "AppMsg", 504518244);
        }
        
        /// <summary>
        /// Worked example: 2438726 % 10 = 6 and 12831856 % 10 = 6, so clientId and instanceID share
        /// bucket 6. 9057711, 11371771 and 12335291 all end in 1 and share bucket 1. Bucket 0 holds
        /// only 8329350, bucket 4 only 11732214 and bucket 5 only 1106985.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) { 
                case 0:
                    switch (fieldId) { 
                        case 8329350: {
                            // The uint is boxed into fieldValue even when unset, so callers get 0
                            // together with false and must rely on the returned flag.
                            fieldValue = this.subClientID;                         
                            return this.subClientIDFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) { 
                        case 9057711: {
                            fieldValue = this.clientGroupId;                         
                            return this.clientGroupIdFieldSpecified;
                        }
                        case 11371771: {
                            fieldValue = this.appType;                         
                            return this.appTypeFieldSpecified;
                        }
                        // This is the last bucket-1 case. An id ending in 1 that matches none of
                        // the three breaks out to the base class.
                        case 12335291: {
                            fieldValue = this.opType;                         
                            return this.opTypeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) { 
                        case 11732214: {
                            // clientName is returned as stored, so an unset or null name comes
                            // back as null. The returned flag tells the two cases apart.
                            fieldValue = this.clientName;                         
                            return this.clientNameFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 1106985: {
                            fieldValue = this.briviLorID;                         
                            return this.briviLorIDFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2438726: {
                            fieldValue = this.clientId;                         
                            return this.clientIdFieldSpecified;
                        }
                        case 12831856: {
                            fieldValue = this.instanceID;                         
                            return this.instanceIDFieldSpecified;
                        }
                    }
                    break;
            }
            // This line is reached by ids in buckets 2, 3, 7, 8 or 9, by negative ids, and by ids
            // whose bucket exists but whose exact value is not listed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing with (uint) needs the object to hold exactly a uint. A boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException before the setter runs, so
        /// the flag stays unchanged in those cases.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { 
                case 0:
                    switch (fieldId) { 
                        case 8329350: {
                            // The value goes through the property setter, so every successful set
                            // also raises that field's specified flag.
                            this.subClientID = (uint)fieldValue;                         
                            return;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) { 
                        case 9057711: {
                            this.clientGroupId = (uint)fieldValue;                         
                            return;
                        }
                        case 11371771: {
                            this.appType = (uint)fieldValue;                         
                            return;
                        }
                        case 12335291: {
                            this.opType = (uint)fieldValue;                         
                            return;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) { 
                        case 11732214: {
                            // The string cast accepts null, so this path can store null and mark
                            // clientName as specified. A non-string object throws
                            // InvalidCastException.
                            this.clientName = (string)fieldValue;                         
                            return;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 1106985: {
                            this.briviLorID = (uint)fieldValue;                         
                            return;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2438726: {
                            this.clientId = (uint)fieldValue;                         
                            return;
                        }
                        case 12831856: {
                            this.instanceID = (uint)fieldValue;                         
                            return;
                        }
                    }
                    break;
            }
            // Only ids not handled above reach the base class. A matched id returns early.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id gets null without delegation, including ids that
        /// belong to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) { 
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
        /// The string switch is exact and case-sensitive, and the capitalisation is mixed (clientId
        /// beside instanceID and subClientID). For example, "clientid" does not match and is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "clientId": {
                    return 2438726;
                }
                case "instanceID": {
                    return 12831856;
                }
                case "clientGroupId": {
                    return 9057711;
                }
                case "clientName": {
                    return 11732214;
                }
                case "appType": {
                    return 11371771;
                }
                case "opType": {
                    return 12335291;
                }
                case "subClientID": {
                    return 8329350;
                }
                case "briviLorID": {
                    return 1106985;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every Fdef here passes false for both trailing arguments. Only clientName uses
        /// PrimitiveType.string_, and the rest use uint_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
                case 0:
                    switch (fieldId) { 
                        case 8329350: {
                            return new Fdef("subClientID", PrimitiveType.uint_, 8329350, false, false);
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) { 
                        case 9057711: {
                            return new Fdef("clientGroupId", PrimitiveType.uint_, 9057711, false, false);
                        }
                        case 11371771: {
                            return new Fdef("appType", PrimitiveType.uint_, 11371771, false, false);
                        }
                        case 12335291: {
                            return new Fdef("opType", PrimitiveType.uint_, 12335291, false, false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) { 
                        case 11732214: {
                            return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 1106985: {
                            return new Fdef("briviLorID", PrimitiveType.uint_, 1106985, false, false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2438726: {
                            return new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false);
                        }
                        case 12831856: {
                            return new Fdef("instanceID", PrimitiveType.uint_, 12831856, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the eight fields in declaration order after the base list. This order does not
        /// follow the fieldId % 10 grouping used by the switch-based methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false));
            l.Add(new Fdef("instanceID", PrimitiveType.uint_, 12831856, false, false));
            l.Add(new Fdef("clientGroupId", PrimitiveType.uint_, 9057711, false, false));
            l.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            l.Add(new Fdef("appType", PrimitiveType.uint_, 11371771, false, false));
            l.Add(new Fdef("opType", PrimitiveType.uint_, 12335291, false, false));
            l.Add(new Fdef("subClientID", PrimitiveType.uint_, 8329350, false, false));
            l.Add(new Fdef("briviLorID", PrimitiveType.uint_, 1106985, false, false));
            return l;
        }

        /// <summary>
        /// Each known id answers only LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute,
        /// matching the three attributes on its property. Any other kind returns null for that id
        /// without asking the base class, while unknown ids are passed up.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) { 
                case 0:
                    switch (fieldId) { 
                        case 8329350: {
                            switch(attributeName) { 
                                // The LocaleMsg ids here must equal those on the property
                                // declarations. 36316147 pairs with subClientID, as on its
                                // property.
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316147};
                                case AttributeEnum.ProtoMember: return new ProtoMember(8329350);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) { 
                        case 9057711: {
                            switch(attributeName) { 
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307191};
                                case AttributeEnum.ProtoMember: return new ProtoMember(9057711);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                        case 11371771: {
                            switch(attributeName) { 
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307190};
                                case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                        case 12335291: {
                            switch(attributeName) { 
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307192};
                                case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) { 
                        case 11732214: {
                            switch(attributeName) { 
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307193};
                                case AttributeEnum.ProtoMember: return new ProtoMember(11732214);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 1106985: {
                            switch(attributeName) { 
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316148};
                                case AttributeEnum.ProtoMember: return new ProtoMember(1106985);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2438726: {
                            switch(attributeName) { 
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307189};
                                case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                        case 12831856: {
                            switch(attributeName) { 
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316146};
                                case AttributeEnum.ProtoMember: return new ProtoMember(12831856);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds and returns null for anything else,
        /// without calling the base class.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.ProtoContract: return new ProtoContract() {};
                case AttributeEnum.ProtoClass: return new ProtoClass(504518244);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_EnabledEntity") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
