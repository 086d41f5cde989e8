/*
 * Wraps one optional list of ArchFileOffsetInfo entries in a request message and exposes it to the
 * XmlManagedMsg layer under field id 5929648. The list property, setFieldValue and getFieldValue
 * share the archFileListFieldSpecified flag. getElementInstance supplies a new ArchFileOffsetInfo
 * for that field. getFieldDef and getFieldAttribute describe it as a class-typed field whose
 * ListAttribute names the element type. Ids and names this class does not know are passed to
 * ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105418L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByAfileOffsetReq", Namespace="", IsNullable=false)]
    public class GetMediaByAfileOffsetReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. The getter returns it as is, so code that reads archFileList
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<ArchFileOffsetInfo> archFileListField;

        /// <summary>
        /// True after any assignment to archFileList, even of null.
        /// </summary>
        public bool archFileListFieldSpecified;
        
        /// <summary>
        /// Each entry is written as a separate unqualified archFileList element; ListAttribute
        /// gives the element type by its full name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.ArchFileOffsetInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489964L)]
        [XmlManagedMsg.ProtoMember(5929648L)]
        public System.Collections.Generic.List<ArchFileOffsetInfo> archFileList {
            get {
                return this.archFileListField;
            }
            set {
                // The list reference is stored as given, and null is also accepted; the flag is
                // set either way.
                this.archFileListField = value;
                this.archFileListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so only the archFileList setter or a direct write to
        /// archFileListFieldSpecified changes the presence flag.
        /// </summary>
        public bool isarchFileListSet {
            get {
                return this.archFileListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMediaByAfileOffsetReq","EVGuiMsg", (int)218105418); 
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only id 5929648 is handled here; 5929648 % 10 is 8, and every other id goes to the
            // base class.
            switch (fieldId%10) {
                case 8:
                    if((fieldId==5929648)) {
                        // A null list is reported as absent even when the flag is true. For
                        // example, after setFieldValue(5929648, null) the flag is true, yet this
                        // branch returns a new empty list and false. The empty list is not stored
                        // back.
                        if((this.archFileList==null)) {
                            fieldValue = new System.Collections.Generic.List<ArchFileOffsetInfo>();
                            return false;
                        }
                        // Returns the stored list itself, so changes the caller makes to it affect
                        // this message.
                        fieldValue = archFileList;
                        return this.archFileListFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if((fieldId==5929648)) {
                        // This is a reference cast: null passes, and any object that is not a
                        // List<ArchFileOffsetInfo> throws InvalidCastException.
                        archFileList = ((System.Collections.Generic.List<ArchFileOffsetInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        // used in case of PROTO file
        public override object getElementInstance(int fieldId) {
            // Supplies a fresh element object for the list field. Other ids ending in 8, and ids
            // in every other bucket, return null without consulting the base class.
            switch (fieldId%10) {
                case 8:
                    if((fieldId==5929648)) {
                        return new ArchFileOffsetInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        // used in case of PROTO file
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        // used in case of PROTO file
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archFileList":
                    return 5929648;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if((fieldId==5929648)) {
                        // The fourth argument is true here, where the scalar fields in
                        // ArchFileOffsetInfo pass false; the type is class_ because the entries
                        // are message objects.
                        return new XmlManagedMsg.Fdef("archFileList",XmlManagedMsg.PrimitiveType.class_ , (uint)5929648, true, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("archFileList",XmlManagedMsg.PrimitiveType.class_ , (uint)5929648, true, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For the list id, returns new copies of its ListAttribute, ProtoMember and
            // XmlElementAttribute. Other attribute kinds yield null, and unknown ids go to the
            // base class.
            switch (fieldId%10) {
                case 8:
                    if((fieldId==5929648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArchFileOffsetInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5929648L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("archFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        };
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same four class-level attributes as the declaration, with class id 218105418
            // matching getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105418);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByAfileOffsetReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            };
        }
    }
}
