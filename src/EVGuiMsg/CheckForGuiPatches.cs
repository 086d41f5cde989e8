/*
 * Holds a request message with an operating system name, version and architecture plus a list of
 * patch strings. It exposes these four fields to a generic message layer both as ordinary
 * properties and through numeric field ids. Each property setter stores the value and raises a
 * matching Specified flag, and the id-based accessors read and write through those same
 * properties, so both paths share one state. Every id-based method first narrows by the id's last
 * decimal digit, then matches the exact id, and hands any id it does not own to
 * ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 218105429 here must equal the one passed in getClassDef and getClassAttribute.
    /// XML serialization names the root element EVGui_CheckForGuiPatches, with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105429L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CheckForGuiPatches", Namespace="", IsNullable=false)]
    public class CheckForGuiPatches : ProcessingInfoBase {
        
        private string osVersionField;
        
        /// <summary>
        /// Public, so callers or a serializer can set or clear it directly. Within this class it
        /// only ever becomes true, through the osVersion setter, and nothing here resets it.
        /// </summary>
        public bool osVersionFieldSpecified;
        
        private string osArchField;
        
        public bool osArchFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue turns a null list into an empty one with a
        /// false result.
        /// </summary>
        private System.Collections.Generic.List<string> patchesField;
        
        public bool patchesFieldSpecified;
        
        private string osNameField;
        
        public bool osNameFieldSpecified;
        
        /// <summary>
        /// Assigning any value, null included, marks the field as specified, so setting null reads
        /// back as specified with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490025L)]
        [XmlManagedMsg.ProtoMember(65108L)]
        public string osVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
                this.osVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter is empty, so assigning this property changes nothing.
        /// </summary>
        public bool isosVersionSet {
            get {
                return osVersionFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490024L)]
        [XmlManagedMsg.ProtoMember(14532698L)]
        public string osArch {
            get {
                return this.osArchField;
            }
            set {
                this.osArchField = value;
                this.osArchFieldSpecified = true;
            }
        }
        
        public bool isosArchSet {
            get {
                return osArchFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified patches elements, one per string, rather than as an
        /// attribute like the other three fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("patches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490026L)]
        [XmlManagedMsg.ProtoMember(13712118L)]
        public System.Collections.Generic.List<string> patches {
            get {
                return this.patchesField;
            }
            set {
                this.patchesField = value;
                this.patchesFieldSpecified = true;
            }
        }
        
        public bool ispatchesSet {
            get {
                return patchesFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490023L)]
        [XmlManagedMsg.ProtoMember(14903951L)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get {
                return osNameFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// The name, namespace and id returned here match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CheckForGuiPatches","EVGuiMsg",218105429); }
        /// <summary>
        /// Routes by fieldId % 10 before matching the exact id. For example, 14903951 % 10 is 1 and
        /// selects osName, while 65108, 14532698 and 13712118 all end in 8 and share the second
        /// branch. Returns the field's Specified flag, so false means the value was never set. An
        /// id whose last digit matches but whose exact value does not breaks out and reaches the
        /// base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int varId = fieldId % 10;
            switch(varId) {
                case 1:
                switch(fieldId) {
                    case 14903951:
                    fieldValue = this.osName; return this.osNameFieldSpecified;
                }
                break;
                case 8:
                switch(fieldId) {
                    case 65108:
                    fieldValue = this.osVersion; return this.osVersionFieldSpecified;
                    case 14532698:
                    fieldValue = this.osArch; return this.osArchFieldSpecified;
                    case 13712118:
                    // A null list yields a fresh empty list and false. This holds even if
                    // patchesFieldSpecified is true, which happens when null was assigned through
                    // the setter.
                    if (this.patches == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.patches; return this.patchesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so every successful call also marks the field
        /// specified. A value of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int varId = fieldId % 10;
            switch(varId) {
                case 1:
                switch(fieldId) {
                    case 14903951:
                    this.osName = (string)fieldValue; return;
                }
                break;
                case 8:
                switch(fieldId) {
                    case 65108:
                    this.osVersion = (string)fieldValue; return;
                    case 14532698:
                    this.osArch = (string)fieldValue; return;
                    case 13712118:
                    this.patches = (List<string>)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                int varId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the patches list, and does not consult the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int varId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// There are no map fields, so no key instances are produced here and no value instances in
        /// getMapValueInstance.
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
        /// Each id equals that property's ProtoMember value and the id used in the other switches;
        /// unknown names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "osVersion": return 65108;
                case "osArch": return 14532698;
                case "patches": return 13712118;
                case "osName": return 14903951;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. The fourth Fdef argument is true only
        /// for the patches list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int varId = fieldId % 10;
            switch(varId) {
                case 1:
                switch(fieldId) {
                    case 14903951:
                    return new XmlManagedMsg.Fdef("osName",XmlManagedMsg.PrimitiveType.string_,14903951u,false,false);
                }
                break;
                case 8:
                switch(fieldId) {
                    case 65108:
                    return new XmlManagedMsg.Fdef("osVersion",XmlManagedMsg.PrimitiveType.string_,65108u,false,false);
                    case 14532698:
                    return new XmlManagedMsg.Fdef("osArch",XmlManagedMsg.PrimitiveType.string_,14532698u,false,false);
                    case 13712118:
                    return new XmlManagedMsg.Fdef("patches",XmlManagedMsg.PrimitiveType.string_,13712118u,true,false);
                }
                break; 
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's definitions after the base list in the order osVersion, osArch,
        /// osName, patches, which differs from declaration order. Code relying on positions sees
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("osVersion",XmlManagedMsg.PrimitiveType.string_,65108u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("osArch",XmlManagedMsg.PrimitiveType.string_,14532698u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("osName",XmlManagedMsg.PrimitiveType.string_,14903951u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("patches",XmlManagedMsg.PrimitiveType.string_,13712118u,true,false));
            return allFields;
        }
        /// <summary>
        /// For an owned field, returns a new attribute matching those declared on its property, or
        /// null for any other kind, without asking the base class. Only ids not owned here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int varId = fieldId % 10;
            switch (varId) {
                case 1:
                switch (fieldId) {
                    case 14903951:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(14903951)));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    } return null;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 65108:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(65108)));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    } return null;
                    case 14532698:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(14532698)));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    } return null;
                    case 13712118:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(13712118)));
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("patches") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } return null;
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each call. Kinds not listed give null, and the
        /// base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(((long)(218105429)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CheckForGuiPatches") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
