/*
 * Defines one list entry of GlobalFilerUncVolPathMapResp: a pair of strings, uncPath and volPath,
 * each serialized as an XML attribute and each paired with a flag set when the property is
 * assigned. Generic id-keyed access uses the same last-digit-then-exact-id dispatch as the message
 * classes and defers unmatched ids to the base class. Instances reach the response list through
 * GlobalFilerUncVolPathMapResp.getElementInstance, which returns this type unassigned.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591, CS8603, CS0104, CS8612

namespace AppMsg {
    //App_UncVolPathMap
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UncVolPathMap", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514464526L)]
    public class UncVolPathMap : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Since the setter records any assignment, the flag below
        /// distinguishes an assigned null from an untouched field.
        /// </summary>
        private string uncPathField;
        
        /// <summary>
        /// Becomes true on any assignment to uncPath, including null or an empty string.
        /// </summary>
        private bool uncPathFieldSpecified;
        
        /// <summary>
        /// Backing string for volPath, null until assigned.
        /// </summary>
        private string volPathField;
        
        private bool volPathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8853551L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309020L)]
        public string uncPath {
            get {
                return this.uncPathField;
            }
            set {
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only assigning uncPath changes this value.
        /// </summary>
        public bool isuncPathSet {
            get {
                return this.uncPathFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10551192L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309021L)]
        public string volPath {
            get {
                return this.volPathField;
            }
            set {
                this.volPathField = value;
                this.volPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isuncPathSet, writing here does nothing; assign volPath to change it.
        /// </summary>
        public bool isvolPathSet {
            get {
                return this.volPathFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UncVolPathMap", "AppMsg", 514464526);
        }

        /// <summary>
        /// Example: 8853551 % 10 = 1 selects case 1 and 10551192 % 10 = 2 selects case 2, and each
        /// then compares the full id. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    // Unlike the entity and list fields in the message classes, no substitute is
                    // made here. An assigned null returns null with true, so a true result does
                    // not guarantee a non-null string.
                    if (fieldId == 8853551) { fieldValue = this.uncPath; return this.uncPathFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 10551192) { fieldValue = this.volPath; return this.volPathFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so the matching flag becomes true even when the value is
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    // The cast accepts a string or null, and any other type throws
                    // InvalidCastException.
                    if (fieldId == 8853551) { this.uncPath = (string)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 10551192) { this.volPath = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id without calling the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the exact property names. Other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "uncPath": return 8853551;
                case "volPath": return 10551192;
                default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as string_, consistent with the string casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8853551) { return new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.string_, 8853551, false, false); }
                    break;
                case 2:
                    if (fieldId == 10551192) { return new XmlManagedMsg.Fdef("volPath", XmlManagedMsg.PrimitiveType.string_, 10551192, false, false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends uncPath then volPath after whatever the base class reports.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.string_, 8853551, false, false)); 
            r.Add(new XmlManagedMsg.Fdef("volPath", XmlManagedMsg.PrimitiveType.string_, 10551192, false, false)); 
            return r;
        }

        /// <summary>
        /// Both properties carry XmlAttributeAttribute, so XmlElementAttribute and other kinds they
        /// lack return null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8853551) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309020L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8853551L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10551192) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309021L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10551192L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes only, and the base class is never consulted. The ProtoClass value
        /// must equal the id in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514464526L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UncVolPathMap") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

    }
}
