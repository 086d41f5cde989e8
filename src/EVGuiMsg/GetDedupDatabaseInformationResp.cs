/*
 * Wraps one dedup database information object in a response message that can be serialized through
 * its XML and proto attributes and read or written through an id-based field API. Each override
 * first checks whether the id ends in 6, then matches the exact id 8171946, and passes any other
 * id to the base class. Writing through the property or setFieldValue marks the field as
 * specified, and getFieldValue returns that flag so callers can tell a set value from an absent
 * one.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDedupDatabaseInformationResp", Namespace="", IsNullable=false)]
    [ProtoClass(219762361L)]
    public class GetDedupDatabaseInformationResp : ProcessingInfoBase {
        
        private DDBInformation dedupDBInfoField;
        
        [LocaleMsg(messageId=1996492963L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8171946L)]
        public DDBInformation dedupDBInfo {
            get {
                return this.dedupDBInfoField;
            }
            set {
                this.dedupDBInfoField = value;
                // Any assignment marks the field as specified, including an assignment of null.
                this.dedupDBInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This public flag can be changed directly, which changes what getFieldValue and
        /// isdedupDBInfoSet report without touching the value.
        /// </summary>
        public bool dedupDBInfoFieldSpecified;
        
        public bool isdedupDBInfoSet {
            get {
                return this.dedupDBInfoFieldSpecified;
            }
            // The setter discards its value, so this property only mirrors
            // dedupDBInfoFieldSpecified.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDedupDatabaseInformationResp", "EVGuiMsg", 219762361);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit check is a cheap filter before the exact match. 8171946 % 10 is 6, so
            // it passes; 1234566 also passes but fails the exact match and falls through to the
            // base class.
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 8171946)) {
                    // When the value is null, the caller still gets a new empty DDBInformation,
                    // and false means unset. This happens even if null was assigned and the flag
                    // is true.
                    if ((this.dedupDBInfo == null)) {
                        fieldValue = new DDBInformation();
                        return false;
                    }
                    else {
                        fieldValue = this.dedupDBInfo;
                        return this.dedupDBInfoFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 8171946)) {
                    // The cast throws on an object of another type, while null passes the cast and
                    // still sets the specified flag through the property setter.
                    this.dedupDBInfo = ((DDBInformation)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int rootFieldId = (fieldId % 10);
            // This class has no map fields, so every map entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int rootFieldId = (fieldId % 10);
            // Returns null for every id without consulting the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int rootFieldId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int rootFieldId = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive; any other name goes to the base lookup.
            if ((fieldName == "dedupDBInfo")) {
                return 8171946;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 8171946)) {
                    // This is the same definition that getAllFields appends.
                    return new XmlManagedMsg.Fdef("dedupDBInfo", XmlManagedMsg.PrimitiveType.class_, 8171946, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class's single field is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("dedupDBInfo", XmlManagedMsg.PrimitiveType.class_, 8171946, false, false));
            return fields;
        }
        
        /// <param name="attributeName">Type of attribute</param>
        /// <returns>Attribute defined or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 8171946)) {
                    // This field defines only ProtoMember and XmlElementAttribute; any other
                    // attribute kind returns null without reaching the base class.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(8171946L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// These mirror the attributes on the class declaration, and any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(219762361L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDedupDatabaseInformationResp") {
                                Namespace = "", IsNullable = false};
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
