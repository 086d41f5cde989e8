/*
 * Holds one console setting as four optional attribute values, three strings and an AttrType, each
 * paired with a flag that records whether it was ever assigned. The data is reachable two ways:
 * through the typed properties, which XmlSerializer writes as attributes of App_ConsoleSetting,
 * and through integer field ids. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, handing any
 * id they don't match to ProcessingInfoBase. The ids, names and attribute values are repeated
 * across these methods and in the property attributes, so a change to one must be copied to all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504507673)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSetting", Namespace="", IsNullable=false)]
    public class ConsoleSetting : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for atterValue; null until assigned.
        /// </summary>
        private string atterValueField;
        
        /// <summary>
        /// Turns true on the first assignment to atterValue, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool atterValueFieldSpecified;
        
        private string relativePathField;
        
        private bool relativePathFieldSpecified;
        
        private string attrNameField;
        
        private bool attrNameFieldSpecified;
        
        /// <summary>
        /// Reads as default(AttrType) before any assignment, so only attrTypeFieldSpecified tells
        /// an unset value from a real one.
        /// </summary>
        private AttrType attrTypeField;
        
        private bool attrTypeFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=36310193)]
        [XmlManagedMsg.ProtoMember(2488067)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string atterValue {
            get {
                return this.atterValueField;
            }
            set {
                this.atterValueField = value;
                // Marks the field as set even when value is null, so getFieldValue reports it as
                // present.
                this.atterValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether atterValue has been assigned; its setter discards writes, so the flag
        /// follows only the atterValue setter.
        /// </summary>
        public bool isatterValueSet {
            get {
                return this.atterValueFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36316465)]
        [XmlManagedMsg.ProtoMember(13077777)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                // Same rule as atterValue: any assignment, null included, marks relativePath as
                // set.
                this.relativePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it has no effect.
        /// </summary>
        public bool isrelativePathSet {
            get {
                return this.relativePathFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36310192)]
        [XmlManagedMsg.ProtoMember(157724)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                // Any assignment, null included, marks attrName as set.
                this.attrNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it has no effect.
        /// </summary>
        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36310194)]
        [XmlManagedMsg.ProtoMember(359627)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AttrType attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                // Marks attrType as set even if the assigned value equals default(AttrType).
                this.attrTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it has no effect.
        /// </summary>
        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and the same number as the
        /// ProtoClass attribute; changing one of them means changing the other.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ConsoleSetting", "AppMsg", 504507673);
        }

        /// <summary>
        /// Finds the field by the id's last decimal digit, then by the full id. For example,
        /// 13077777 % 10 is 7, so it is first compared with 2488067 and then matches 13077777,
        /// which yields relativePath. fieldValue receives the current value, possibly null, and the
        /// result is the set flag, not whether the id was known. Ids with no match, including
        /// negative ids whose remainder is negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 157724) {
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2488067) {
                        fieldValue = this.atterValue;
                        return this.atterValueFieldSpecified;
                    }
                    else if (fieldId == 13077777) {
                        fieldValue = this.relativePath;
                        return this.relativePathFieldSpecified;
                    }
                    else if (fieldId == 359627) {
                        // The enum is boxed into fieldValue; the result stays false until attrType
                        // is assigned, even though a value is always returned.
                        fieldValue = this.attrType;
                        return this.attrTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters so the matching set flag turns true. A value of the
        /// wrong type throws InvalidCastException at the cast, and a null value for attrType throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 157724) {
                        this.attrName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2488067) {
                        this.atterValue = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13077777) {
                        this.relativePath = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 359627) {
                        this.attrType = ((AttrType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so the empty switch matches nothing and every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    default:
                        return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                    default:
                        return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups; the match is case-sensitive,
        /// and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                       case "atterValue": return 2488067;
                       case "relativePath": return 13077777;
                       case "attrName": return 157724;
                       case "attrType": return 359627;
                       }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the same descriptor as the matching entry in getAllFields, so the two must be
        /// edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 157724) {
                        return new Fdef("attrName", PrimitiveType.string_, 157724, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2488067) {
                        return new Fdef("atterValue", PrimitiveType.string_, 2488067, false, false);
                    }
                    else if (fieldId == 13077777) {
                        return new Fdef("relativePath", PrimitiveType.string_, 13077777, false, false);
                    }
                    else if (fieldId == 359627) {
                        // The fifth argument is true only for this enum field and false for the
                        // three string fields.
                        return new Fdef("attrType", PrimitiveType.enum_, 359627, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends these four fields in declaration order, so
        /// the base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("atterValue", PrimitiveType.string_, 2488067, false, false));
            fields.Add(new Fdef("relativePath", PrimitiveType.string_, 13077777, false, false));
            fields.Add(new Fdef("attrName", PrimitiveType.string_, 157724, false, false));
            fields.Add(new Fdef("attrType", PrimitiveType.enum_, 359627, false, true));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute equal to the one declared on the property. For a known id, an
        /// attribute kind the property lacks gives null without asking the base class; only ids
        /// with no match reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 157724) {
                        switch (attributeName ) { 
                               case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36310192};
                               case AttributeEnum.ProtoMember: return new ProtoMember(157724);
                               case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                               default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2488067) {
                        switch (attributeName ) { 
                               case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36310193};
                               case AttributeEnum.ProtoMember: return new ProtoMember(2488067);
                               case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                               default: return null;
                        }
                    }
                    else if (fieldId == 13077777) {
                        switch (attributeName ) { 
                               case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36316465};
                               case AttributeEnum.ProtoMember: return new ProtoMember(13077777);
                               case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                               default: return null;
                        }
                    }
                    else if (fieldId == 359627) {
                        switch (attributeName ) { 
                               case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36310194};
                               case AttributeEnum.ProtoMember: return new ProtoMember(359627);
                               case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                               default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind gives null, and the base class
        /// is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName ) { 
                   case AttributeEnum.ProtoContract: return new ProtoContract();
                   case AttributeEnum.ProtoClass: return new ProtoClass(504507673);
                   case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
                   case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ConsoleSetting") { Namespace = "", IsNullable = false };
                   default: return null;
            }
        }
    }
}
