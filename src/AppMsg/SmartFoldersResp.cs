/*
 * Defines a response message holding a list of SmartFolder objects under the repeated element name
 * folder, with a flag recording whether the list was ever assigned. The ProcessingInfoBase
 * overrides expose the list by numeric id and by name; getFieldDef marks it as a list, and
 * getElementInstance supplies a new SmartFolder for each element a reader needs. Ids are bucketed
 * on their last decimal digit before the exact match, and unknown ids go to the base class.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot name and ProtoClass id 514254284 are repeated in getClassAttribute and
    /// getClassDef and must agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFoldersResp", Namespace="", IsNullable=false)]
    [ProtoClass(514254284)]
    [ProtoContract()]
    public class SmartFoldersResp : ProcessingInfoBase {
        /// <summary>
        /// Starts null and is never created here, so reading folder before anything is assigned
        /// returns null.
        /// </summary>
        private System.Collections.Generic.List<SmartFolder> folderField;
        private bool folderFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a list makes each SmartFolder its own unqualified folder element
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SmartFolder")]
        [LocaleMsg(messageId=36313149)]
        [ProtoMember(6102126)]
        public System.Collections.Generic.List<SmartFolder> folder {
            get {
                return this.folderField;
            }
            // Stores the given list itself, not a copy, and marks the field set even when value is
            // null.
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartFoldersResp", "AppMsg", 514254284);
        }
        
        /// <summary>
        /// 6102126 % 10 = 6, so the list is found under case 6; every other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 6102126: 
                        // A null list yields a new empty list and false, even if null was assigned
                        // explicitly; that list is not stored, so adding to it does not change
                        // this message.
                        if(folder == null) {
                            fieldValue = new System.Collections.Generic.List<SmartFolder>();
                            return false;
                        } else {
                            fieldValue = this.folder; return this.folderFieldSpecified;
                            }
                    default: //must be unknown, pass it on
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            default: //must be unknown, pass it on
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 6102126: 
                        // The value must be a List<SmartFolder>; another collection type throws
                        // InvalidCastException, while null is stored and still marks the field
                        // set.
                        this.folder = (System.Collections.Generic.List<SmartFolder>) fieldValue; return;
                    default: //must be unknown, pass it on
                        base.setFieldValue(fieldId, fieldValue); return;
                    }
            default: //must be unknown, pass it on
                    base.setFieldValue(fieldId, fieldValue); return;
                }
            }
        
        //for map field
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
                }
            }
        
        //for list field
        public override System.Object getElementInstance(int fieldId) {
            // Supplies a fresh SmartFolder for the folder list id so a reader can fill each
            // element; every other id gets null without consulting the base class.
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
                        case 6102126:
                            return new SmartFolder();
                        default:
                            return null;
                        }
                default: 
                    return null;
                }
            }
        
        //for map field map key
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
                }
            }
        
        //for map field map value
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
                }
            }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folder": return 6102126;
                default: break;
                }
            
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 6102126: 
                        // Unlike every other descriptor in these messages, this one passes true as
                        // its fourth argument, and it is the only list field.
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.class_, 6102126, true, false);
                    default: //must be unknown, pass it on
                        return base.getFieldDef(fieldId);
                    }
            default: //must be unknown, pass it on
                    return base.getFieldDef(fieldId);
                }
            }
        
        public override List<Fdef> getAllFields() {
            var allFldef = base.getAllFields();
            allFldef.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.class_, 6102126, true, false));
            return allFldef;
            }
        
        /// <summary>
        /// Returns XmlElementAttribute with element name folder, ListAttribute naming
        /// AppMsg.SmartFolder, LocaleMsg or ProtoMember; the list carries no XmlAttributeAttribute,
        /// so every other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6: //fidtype == 6
                switch (fieldId) {
                    case 6102126:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    ElementName="folder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SmartFolder");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                    messageId = 36313149
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6102126);
                            default:
                                return null;
                            }
                    default:
                        //nothing defined, return from base class if any
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    //nothing defined, return from base class if any
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        
        /// <summary>
        /// Unknown attribute kinds give null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            System.Xml.Serialization.XmlRootAttribute a1;
            
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514254284);
                case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    a1 = new System.Xml.Serialization.XmlRootAttribute();
                    a1.ElementName="App_SmartFoldersResp";
                    a1.Namespace="";
                    a1.IsNullable=false;
                    return a1;
                default:
                    return null;
                    }
            }
        }
    }
