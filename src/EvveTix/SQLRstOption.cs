/*
 * Holds the SQL restore setting that DBRstOption carries in its sqlOption field: one signed 64-bit
 * options value and a flag that records whether it was assigned. The id-based methods expose that
 * single field by name, value, definition and attribute. They dispatch on the id modulo 10 and
 * hand unknown ids to ProcessingInfoBase.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// The ProtoClass id and XmlRoot name here are repeated in getClassDef and getClassAttribute
    /// and must stay equal to them.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)207079066)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SQLRstOption", Namespace="", IsNullable=false)]
    public class SQLRstOption : ProcessingInfoBase {
        
        private long optionsField;
        
        /// <summary>
        /// Only the options setter turns this on. That lets a stored zero be told apart from a
        /// value that was never given.
        /// </summary>
        private bool optionsFieldSpecified;
        
        /// <summary>
        /// This property has no Text attribute, unlike the fields of the other option classes, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = (long)1744830936)]
        [global::XmlManagedMsg.ProtoMember((long)8816286)]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded by the empty setter.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {}
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SQLRstOption", "EvveTix", (int)207079066);
        }
        
        /// <summary>
        /// 8816286 % 10 is 6, so case 6 serves this field. The long is boxed into fieldValue and
        /// the specified flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) 
            {
                case 6:
                    if ((fieldId == 8816286)) {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a boxed long. A boxed int throws InvalidCastException even though it
        /// would fit, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) 
            {
                case 6:
                    if ((fieldId == 8816286)) {
                        this.options = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not called.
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
        /// Only the exact name "options" is handled here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "options")) {
                return 8816286;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The 64-bit signed type is described as longlong_, both here and in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) 
            {
                case 6:
                    if ((fieldId == 8816286)) {
                        return new global::XmlManagedMsg.Fdef("options", global::XmlManagedMsg.PrimitiveType.longlong_, 8816286, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("options", global::XmlManagedMsg.PrimitiveType.longlong_, 8816286, false, false));
            return fields;
        }
        
        /// <summary>
        /// Answers only LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute for this field.
        /// Every other kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) 
            {
                case 6:
                    if ((fieldId == 8816286)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830936};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(8816286);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes as declared; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass(207079066);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SQLRstOption") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
