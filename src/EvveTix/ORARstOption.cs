/*
 * Holds the Oracle restore setting that DBRstOption carries in its oracleOption field: a single
 * file replication snap id and a flag that records whether it was assigned. The id-based methods
 * give name, value, definition and attribute access to that one field. They dispatch on the id
 * modulo 10 and pass anything else to ProcessingInfoBase.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// Keep the ProtoClass id and the XmlRoot name equal to the copies returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)206440330)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ORARstOption", Namespace="", IsNullable=false)]
    public class ORARstOption : ProcessingInfoBase {
        
        private ulong fileReplSnapIdField;
        
        /// <summary>
        /// Set by the fileReplSnapId setter, which is the only way to tell an assigned zero from
        /// the default zero.
        /// </summary>
        private bool fileReplSnapIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Its ProtoMember id 5311856 is the id the methods below
        /// match.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "File Replication Snap")]
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = (long)1744830934)]
        [global::XmlManagedMsg.ProtoMember((long)5311856)]
        public ulong fileReplSnapId {
            get {
                return this.fileReplSnapIdField;
            }
            set {
                this.fileReplSnapIdField = value;
                this.fileReplSnapIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the fileReplSnapId setter changes the flag.
        /// </summary>
        public bool isfileReplSnapIdSet {
            get {
                return this.fileReplSnapIdFieldSpecified;
            }
            set {}
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ORARstOption", "EvveTix", (int)206440330);
        }
        
        /// <summary>
        /// 5311856 % 10 is 6, so this field is served by case 6. The boxed ulong goes into
        /// fieldValue and the specified flag is returned. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) 
            {
                case 6:
                    if ((fieldId == 5311856)) {
                        fieldValue = this.fileReplSnapId;
                        return this.fileReplSnapIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a boxed ulong exactly. Any other boxed type throws
        /// InvalidCastException, and null throws NullReferenceException. Going through the property
        /// marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) 
            {
                case 6:
                    if ((fieldId == 5311856)) {
                        this.fileReplSnapId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so null is returned for every id without calling the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "fileReplSnapId")) {
                return 5311856;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) 
            {
                case 6:
                    if ((fieldId == 5311856)) {
                        return new global::XmlManagedMsg.Fdef("fileReplSnapId", global::XmlManagedMsg.PrimitiveType.ulong_, 5311856, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("fileReplSnapId", global::XmlManagedMsg.PrimitiveType.ulong_, 5311856, false, false));
            return fields;
        }
        
        /// <summary>
        /// For id 5311856, any attribute kind not listed returns null instead of reaching the base
        /// class. For example, XmlElementAttribute is absent because the field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) 
            {
                case 6:
                    if ((fieldId == 5311856)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new global::XmlManagedMsg.TextAttribute() {
                                    text = "File Replication Snap"};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830934};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(5311856);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes as declared above. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass(206440330);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ORARstOption") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
