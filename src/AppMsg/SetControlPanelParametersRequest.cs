/*
 * Carries a request message with one optional bool setting and its assigned flag, layered on
 * ProcessingInfoBase. Field id 1718443 is used by the generic get and set methods, the name lookup
 * and the metadata methods. Each of them handles only that id and passes others to the base class,
 * except the instance and class-attribute methods, which return null.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511218748L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetControlPanelParametersRequest", Namespace="", IsNullable=false)]
    public class SetControlPanelParametersRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The value starts false. Only its companion flag shows whether false was actually sent.
        /// </summary>
        private bool preventAdminAccessToUserDataField;
        
        private bool preventAdminAccessToUserDataFieldSpecified;
        
        /// <summary>
        /// This is written as an XML attribute. LocaleMsg message id 36311841 is repeated by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311841L)]
        [XmlManagedMsg.ProtoMember(1718443L)]
        public bool preventAdminAccessToUserData {
            get {
                return this.preventAdminAccessToUserDataField;
            }
            set {
                this.preventAdminAccessToUserDataField = value;
                this.preventAdminAccessToUserDataFieldSpecified = true;
            }
        }
        
        public bool ispreventAdminAccessToUserDataSet {
            get {
                return this.preventAdminAccessToUserDataFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetControlPanelParametersRequest", "AppMsg", 511218748);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1718443L)) {
                        // Before any assignment, this boxes false and returns false, so callers
                        // must check the return value, not the value, to see whether it was sent.
                        fieldValue = this.preventAdminAccessToUserData;
                        return this.preventAdminAccessToUserDataFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1718443L)) {
                        // A null or a value that is not a boxed bool fails the cast with an
                        // exception, and nothing is stored.
                        this.preventAdminAccessToUserData = ((bool)(fieldValue));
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
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
                case "preventAdminAccessToUserData":
                    return 1718443;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1718443L)) {
                        // boolean_ is the type tag, and both trailing arguments are false, the
                        // same as in getAllFields below.
                        return new XmlManagedMsg.Fdef("preventAdminAccessToUserData", XmlManagedMsg.PrimitiveType.boolean_, 1718443u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retLst = base.getAllFields();
            retLst.Add(new XmlManagedMsg.Fdef("preventAdminAccessToUserData", XmlManagedMsg.PrimitiveType.boolean_, 1718443u, false, false));
            return retLst;
        }
        
        /// <summary>
        /// The id's last digit is 3, which is the only case here. A known id asked about another
        /// attribute kind gives null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1718443L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311841L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1718443L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the class attributes. ProtoClass 511218748 matches
        /// getClassDef, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511218748L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetControlPanelParametersRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
