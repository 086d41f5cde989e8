/*
 * Holds a message with a list of PatchInfo entries, exposed to the generic message layer through
 * the patches property and through the numeric id 13712118. The property setter raises
 * patchesFieldSpecified, and the id-based getter and setter go through that property, so both
 * paths share state. Ids this class does not own are handed to ProcessingInfoBase, except in
 * getElementInstance, which answers null itself.
 */
namespace EVGuiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105430L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GuiPatchesAvailableForInstall", Namespace="", IsNullable=false)]
    public class GuiPatchesAvailableForInstall : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Each element is a PatchInfo with its own id-based accessors.
        /// </summary>
        private System.Collections.Generic.List<PatchInfo> patchesField;
        
        public bool patchesFieldSpecified;
        
        /// <summary>
        /// Written as repeated unqualified patches elements. Assigning any value, null included,
        /// raises the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("patches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.PatchInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490029L)]
        [XmlManagedMsg.ProtoMember(13712118L)]
        public System.Collections.Generic.List<PatchInfo> patches {
            get {
                return this.patchesField;
            }
            set {
                this.patchesField = value;
                this.patchesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignment is ignored.
        /// </summary>
        public bool ispatchesSet {
            get {
                return patchesFieldSpecified;
            }
            set {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GuiPatchesAvailableForInstall","EVGuiMsg",218105430); }
        /// <summary>
        /// 13712118 % 10 is 8, so only that branch holds the field. A null list returns a new empty
        /// list and false, even when the flag is set; otherwise the method returns the list itself
        /// and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int varId = fieldId % 10;
            switch(varId) {
                case 8:
                switch(fieldId) {
                    case 13712118:
                    if (this.patches == null) {
                        fieldValue = new System.Collections.Generic.List<PatchInfo>();
                        return false;
                    }
                    fieldValue = this.patches; return this.patchesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the setter, so the flag is raised. A value that is not a
        /// List&lt;PatchInfo&gt; makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int varId = fieldId % 10;
            switch(varId) {
                case 8:
                switch(fieldId) {
                    case 13712118:
                    this.patches = (List<PatchInfo>)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                int varId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new PatchInfo for id 13712118. Every other id, including other ids ending in
        /// 8, gives null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int varId = fieldId % 10;
            switch(varId) {
                case 8:
                switch(fieldId) {
                    case 13712118:
                    return new PatchInfo();
                }
                return null; 
            }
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "patches": return 13712118;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// class_ rather than string_ marks the list elements as objects, in line with the List
        /// attribute naming EVGuiMsg.PatchInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int varId = fieldId % 10;
            switch(varId) {
                case 8:
                switch(fieldId) {
                    case 13712118:
                    return new XmlManagedMsg.Fdef("patches",XmlManagedMsg.PrimitiveType.class_,13712118u,true,false);
                }
                break; 
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions come first, then the patches entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("patches",XmlManagedMsg.PrimitiveType.class_,13712118u,true,false));
            return allFields;
        }
        /// <summary>
        /// For id 13712118, returns attributes matching the property's declarations, or null for
        /// other kinds. All other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int varId = fieldId % 10;
            switch (varId) {
                case 8:
                switch (fieldId) {
                    case 13712118:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(13712118)));
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.PatchInfo");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("patches") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } return null;
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The class id 218105430 matches getClassDef and the ProtoClass attribute. Unlisted kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(((long)(218105430)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GuiPatchesAvailableForInstall") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
