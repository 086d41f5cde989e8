/*
 * Holds one patch entry, a patch id and a description, both plain strings, exposed to the generic
 * message layer through numeric ids as well as properties. GuiPatchesAvailableForInstall creates
 * these through getElementInstance for its patches list. Setters raise per-field Specified flags,
 * and the id-based getters return those flags, so callers can tell an unset field from one set to
 * null. The two ids end in different digits, so each dispatch switch has one branch per field. Ids
 * not owned here go to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 231978230 must match getClassDef and getClassAttribute. As a root element it is
    /// named EVGui_PatchInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(231978230L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PatchInfo", Namespace="", IsNullable=false)]
    public class PatchInfo : ProcessingInfoBase {
        
        private string patchIdField;
        
        /// <summary>
        /// Raised by the patchId setter, including when null is assigned; never cleared within this
        /// class.
        /// </summary>
        public bool patchIdFieldSpecified;
        
        private string descriptionField;
        
        /// <summary>
        /// Raised only by the description setter within this class, and likewise never cleared
        /// here.
        /// </summary>
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, not an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490027L)]
        [XmlManagedMsg.ProtoMember(13711235L)]
        public string patchId {
            get {
                return this.patchIdField;
            }
            set {
                this.patchIdField = value;
                this.patchIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the value, so the flag can change only through patchId or the public
        /// field.
        /// </summary>
        public bool ispatchIdSet {
            get {
                return patchIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490028L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PatchInfo","EVGuiMsg",231978230); }
        /// <summary>
        /// 13711235 % 10 is 5 and selects patchId; 3507196 % 10 is 6 and selects description. An id
        /// with a matching last digit but a different value, such as 15, breaks out to the base
        /// call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int varId = fieldId % 10;
            switch(varId) {
                case 5:
                switch(fieldId) {
                    case 13711235:
                    fieldValue = this.patchId; return this.patchIdFieldSpecified;
                }
                break;
                case 6:
                switch(fieldId) {
                    case 3507196:
                    fieldValue = this.description; return this.descriptionFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same routing as getFieldValue and writes through the setters, which raise the
        /// flags. A non-string value makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int varId = fieldId % 10;
            switch(varId) {
                case 5:
                switch(fieldId) {
                    case 13711235:
                    this.patchId = (string)fieldValue; return;
                }
                break;
                case 6:
                switch(fieldId) {
                    case 3507196:
                    this.description = (string)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                int varId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so element, key and value instances are null for every
        /// id here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int varId = fieldId % 10;
            return null;
        }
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
                case "patchId": return 13711235;
                case "description": return 3507196;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are string_ with the fourth argument false, since neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int varId = fieldId % 10;
            switch(varId) {
                case 5:
                switch(fieldId) {
                    case 13711235:
                    return new XmlManagedMsg.Fdef("patchId",XmlManagedMsg.PrimitiveType.string_,13711235u,false,false);
                }
                break;
                case 6:
                switch(fieldId) {
                    case 3507196:
                    return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.string_,3507196u,false,false);
                }
                break; 
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base entries come first, then patchId and description.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("patchId",XmlManagedMsg.PrimitiveType.string_,13711235u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.string_,3507196u,false,false));
            return allFields;
        }
        /// <summary>
        /// For an owned id, returns a new ProtoMember or XmlAttribute matching the property, or
        /// null for other kinds. Ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int varId = fieldId % 10;
            switch (varId) {
                case 5:
                switch (fieldId) {
                    case 13711235:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(13711235)));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    } return null;
                } break;
                case 6:
                switch (fieldId) {
                    case 3507196:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(3507196)));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    } return null;
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each call. Unlisted kinds return null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(((long)(231978230)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_PatchInfo") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
