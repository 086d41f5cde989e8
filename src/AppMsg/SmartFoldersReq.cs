/*
 * Defines a request message carrying one optional integer folderType together with a flag that
 * records whether it was ever assigned. The ProcessingInfoBase overrides expose that field by
 * numeric id and by name, bucketing ids on their last decimal digit before the exact match and
 * handing any other id to the base class. The attribute methods return fresh copies of the
 * attributes declared on the class and on folderType.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot element name and ProtoClass id 511246114 are repeated in getClassAttribute and
    /// getClassDef and must stay equal.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFoldersReq", Namespace="", IsNullable=false)]
    [ProtoClass(511246114)]
    [ProtoContract()]
    public class SmartFoldersReq : ProcessingInfoBase {
        /// <summary>
        /// Reads 0 until assigned; folderTypeFieldSpecified is what tells an unset value from an
        /// explicit 0.
        /// </summary>
        private int folderTypeField;
        private bool folderTypeFieldSpecified;
        
        /// <summary>
        /// ProtoMember id 10827976 is the same id SmartFolder uses for its own folderType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313143)]
        [ProtoMember(10827976)]
        public int folderType {
            get {
                return this.folderTypeField;
            }
            // Any assignment, including 0, marks the field set, and nothing in this class clears
            // the flag.
            set {
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here has no effect; the flag changes only through
        /// folderType.
        /// </summary>
        public bool isfolderTypeSet {
            get {
                return this.folderTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartFoldersReq", "AppMsg", 511246114);
        }
        
        /// <summary>
        /// Puts folderType into fieldValue and returns its set flag. 10827976 % 10 = 6, so it is
        /// found under case 6; an id with another last digit, or another id ending in 6, is
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 10827976: 
                        fieldValue = this.folderType; return this.folderTypeFieldSpecified;
                    default: //must be unknown, pass it on
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            default: //must be unknown, pass it on
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        
        /// <summary>
        /// Assigns through the setter, so the field becomes set; the value must be a boxed int, and
        /// null or another boxed numeric type throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 10827976: 
                        this.folderType = (int) fieldValue; return;
                    default: //must be unknown, pass it on
                        base.setFieldValue(fieldId, fieldValue); return;
                    }
            default: //must be unknown, pass it on
                    base.setFieldValue(fieldId, fieldValue); return;
                }
            }
        
        //for map field
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // No map or list fields here: map entries go to the base class, and the three instance
            // factories below return null for every id.
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
                }
            }
        
        //for list field
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
                case "folderType": return 10827976;
                default: break;
                }
            
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 10827976: 
                        return new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.int_, 10827976, false, false);
                    default: //must be unknown, pass it on
                        return base.getFieldDef(fieldId);
                    }
            default: //must be unknown, pass it on
                    return base.getFieldDef(fieldId);
                }
            }
        
        /// <summary>
        /// Base descriptors come first, then folderType is appended.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFldef = base.getAllFields();
            allFldef.Add(new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.int_, 10827976, false, false));
            return allFldef;
            }
        
        /// <summary>
        /// For id 10827976 this returns LocaleMsg with the property's messageId, ProtoMember or
        /// XmlAttributeAttribute; any other kind for that id yields null rather than the base
        /// class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6: //fidtype == 6
                switch (fieldId) {
                    case 10827976:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                    messageId = 36313143
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10827976);
                            default:
                                //nothing yet, pass on to xml
                                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    var aa = new XmlAttributeAttribute();
                                    return aa;
                                }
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
        /// Unknown attribute kinds give null; the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            System.Xml.Serialization.XmlRootAttribute a1;
            
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511246114);
                case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    a1 = new System.Xml.Serialization.XmlRootAttribute();
                    a1.ElementName="App_SmartFoldersReq";
                    a1.Namespace="";
                    a1.IsNullable=false;
                    return a1;
                default:
                    return null;
                    }
            }
        }
    }
