/*
 * Response message holding one list of CvEntitiesMsg.NameValue entries, exposed to XML
 * serialization as repeated globalParamsResultList elements and to the XmlManagedMsg layer under a
 * single field id. The list's setter raises a specified flag that getFieldValue reports, and
 * getElementInstance supplies new NameValue items for a reader that fills the list one element at
 * a time. Lookups key on fieldId % 10, which is 6 for this field, and pass any other id to
 * ProcessingInfoBase.
 */
namespace ApiMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1979799232)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsResponse", Namespace="", IsNullable=false)]
    public class GetGlobalParamsResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> globalParamsResultListField;
        
        /// <summary>
        /// Becomes true on any assignment to globalParamsResultList, including an empty list or
        /// null, and is never reset here.
        /// </summary>
        private bool globalParamsResultListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("globalParamsResultList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.LocaleMsg(messageId=39716051)]
        [XmlManagedMsg.ProtoMember(15031876)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> globalParamsResultList {
            get {
                return this.globalParamsResultListField;
            }
            set {
                // The caller's list reference is stored as is, so later changes to that list are
                // visible through this property.
                this.globalParamsResultListField = value;
                this.globalParamsResultListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the list setter can raise the flag.
        /// </summary>
        public bool isglobalParamsResultListSet {
            get {
                return this.globalParamsResultListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGlobalParamsResponse", "ApiMsg", 1979799232);
        }
        
        /// <summary>
        /// 15031876 % 10 = 6 selects the only case; the exact comparison then sends other ids
        /// ending in 6, such as 16, on to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 15031876)) {
                        // For a null list the caller gets a new empty list and false, so it can
                        // iterate without a null check; the new list is not kept on this object.
                        if ((this.globalParamsResultList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.globalParamsResultList;
                        return this.globalParamsResultListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 15031876)) {
                        // The cast needs exactly a List<NameValue>: another collection type throws
                        // InvalidCastException, while null is accepted and still marks the field
                        // as set.
                        this.globalParamsResultList = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh NameValue for the list field so a reader can create an element, fill it
        /// and add it; any other id yields null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 15031876)) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "globalParamsResultList":
                    return 15031876;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 15031876)) {
                        // The fourth argument is true here and false in every other Fdef in this
                        // namespace's shown classes, matching the List attribute on the property;
                        // keep it in step with getAllFields.
                        return new XmlManagedMsg.Fdef("globalParamsResultList", XmlManagedMsg.PrimitiveType.class_, 15031876, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("globalParamsResultList", XmlManagedMsg.PrimitiveType.class_, 15031876, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Four attribute kinds are recreated for the list field, including a LocaleMsgAttribute
        /// with the same messageId as on the property and a ListAttribute naming the element type;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 15031876)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15031876);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39716051,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("globalParamsResultList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes and returns null for any other kind without calling
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1979799232);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
