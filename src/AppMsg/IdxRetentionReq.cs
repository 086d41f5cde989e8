/*
 * Carries five optional numeric attributes for a retention request: three long ids, an unsigned
 * appType and an int count. Each property setter records that a value was supplied, so a zero that
 * was assigned can be told apart from a zero that never was. The id-based accessor overrides split
 * a field id by its last decimal digit and then match it exactly. Two ids, 10794118 and 5264538,
 * both end in 8 and share that bucket. Anything unmatched is passed on to ProcessingInfoBase. Each
 * field's number is repeated in its ProtoMember attribute, every id switch, getNameToFieldId and
 * getAllFields, and these must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxRetentionReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513283037)]
    public class IdxRetentionReq : ProcessingInfoBase {
		
		private long subclientIdField;
        
        /// <summary>
        /// Starts false and turns true on the first subclientId assignment; no code here clears it,
        /// so a field once set stays reported as set.
        /// </summary>
        private bool subclientIdFieldSpecified;
        
        private ulong appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check: negative values and zero are stored and flagged as
        /// supplied like any other.
        /// </summary>
        private int countField;
        
        private bool countFieldSpecified;
        
        private long lastAssocIdField;
        
        private bool lastAssocIdFieldSpecified;
        
        private long indexServerClientIdField;
        
        private bool indexServerClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public long subclientId {
            get {
                return this.subclientIdField;
            }
            // Setting the value and raising the flag go together. A write straight to
            // subclientIdField would leave getFieldValue returning false for it.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // Writes are discarded; the flag can only be raised through the subclientId setter,
            // and the other is*Set setters below behave the same way.
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            // appType is ulong while the ids are long, which matters in setFieldValue, where the
            // boxed value must be exactly ulong.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10965263)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5264538)]
        public long lastAssocId {
            get {
                return this.lastAssocIdField;
            }
            set {
                this.lastAssocIdField = value;
                this.lastAssocIdFieldSpecified = true;
            }
        }
        
        public bool islastAssocIdSet {
            get {
                return this.lastAssocIdFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15004699)]
        public long indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {

            }
        }
        
		/// <summary>
		/// Class number 513283037 matches the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef("IdxRetentionReq", "AppMsg", 513283037);
	    }
		
        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it was ever assigned. For
        /// example, count's id 10965263 % 10 = 3 selects case 3 and returns iscountSet. Because the
        /// fields are value types, an unset one still yields a boxed 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                    case 11371771:
                        fieldValue = this.appType ;
                        return isappTypeSet; 
                    }
                    break;
                case 3:
                    switch(fieldId) {
                    case 10965263:
                        fieldValue = this.count ;
                        return iscountSet; 
                    }
                    break;
                // Bucket 8 holds two fields, so the inner switch tells subclientId from
                // lastAssocId by exact id.
                case 8:
                    switch(fieldId) {
                    case 10794118:
                        fieldValue = this.subclientId ;
                        return issubclientIdSet; 
                    case 5264538:
                        fieldValue = this.lastAssocId ;
                        return islastAssocIdSet; 
                    }
                    break;
                case 9:
                    switch(fieldId) {
                    case 15004699:
                        fieldValue = this.indexServerClientId ;
                        return isindexServerClientIdSet; 
                    }
                    break;
            }
            // Ids not owned here, including a right bucket with a wrong exact value, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast unboxes, so the boxed type must match exactly. A boxed int for a long field
        /// throws InvalidCastException, and null for any of these fields throws
        /// NullReferenceException. Successful writes go through the setters and mark the field as
        /// supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            // Needs a boxed ulong; a boxed long holding the same number does not
                            // unbox to ulong and throws.
                            this.appType = (ulong) fieldValue; 
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10965263:
                            this.count = (int) fieldValue; 
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10794118:
                            this.subclientId = (long) fieldValue; 
                            return;
                        case 5264538:
                            this.lastAssocId = (long) fieldValue; 
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15004699:
                            this.indexServerClientId = (long) fieldValue; 
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields in this class, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this and the next two lookups return null for
        /// every id and never reach the base.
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
        /// Exact, case-sensitive names; "Count" or "subClientId" would not match and would be
        /// looked up in the base instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "subclientId":
                  return 10794118;
              case "appType":
                  return 11371771;
              case "count":
                  return 10965263;
              case "lastAssocId":
                  return 5264538;
              case "indexServerClientId":
                  return 15004699;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The PrimitiveType in each Fdef must match the property's CLR type: long_ for the three
        /// ids, ulong_ for appType and int_ for count.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            return new Fdef("appType", PrimitiveType.ulong_, 11371771, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10965263:
                            return new Fdef("count", PrimitiveType.int_, 10965263, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10794118:
                            return new Fdef("subclientId", PrimitiveType.long_, 10794118, false, false);
                        case 5264538:
                            return new Fdef("lastAssocId", PrimitiveType.long_, 5264538, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15004699:
                            return new Fdef("indexServerClientId", PrimitiveType.long_, 15004699, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Keeps the base's fields first and appends these five in declaration order to the list
        /// the base returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var seed = base.getAllFields();
            seed.Add(new Fdef("subclientId", PrimitiveType.long_, 10794118, false, false));
            seed.Add(new Fdef("appType", PrimitiveType.ulong_, 11371771, false, false));
            seed.Add(new Fdef("count", PrimitiveType.int_, 10965263, false, false));
            seed.Add(new Fdef("lastAssocId", PrimitiveType.long_, 5264538, false, false));
            seed.Add(new Fdef("indexServerClientId", PrimitiveType.long_, 15004699, false, false));
            return seed;
        }
        
        /// <summary>
        /// Rebuilds each property's ProtoMember and XmlAttribute attributes on request. For a known
        /// field and an unlisted attribute kind it returns null without falling back to the base;
        /// unknown ids do fall back.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11371771);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10965263:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10965263);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                // Bucket 8 again holds both subclientId and lastAssocId, as in getFieldValue and
                // setFieldValue.
                case 8:
                    switch(fieldId) {
                        case 10794118:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10794118);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 5264538:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5264538);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15004699:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15004699);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other attribute kind yields null,
        /// and the base is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513283037);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IdxRetentionReq") {
                    Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
