/*
 * Wraps an optional list of VolumeInfo entries as a message field with id 3740582; 3740582 % 10 =
 * 2, which is why every id-based branch is case 2. The property setter stores the list reference
 * and marks the field specified, and the accessors read and write the list by that id.
 * getElementInstance returns a new VolumeInfo for that id, the same element type the List
 * attribute names. Ids this class does not own go to ProcessingInfoBase, except in the element and
 * map factories, which return null.
 */
#pragma warning disable IDE0270, IDE1006, IDE0090, CA1050
namespace AppMsg {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519089964L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VSAVolumeInfo", Namespace="", IsNullable=false)]
    public class VSAVolumeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the list it receives, not a copy, so later changes made through that
        /// reference show here.
        /// </summary>
        private System.Collections.Generic.List<VolumeInfo> volumeInfoListField;
        
        private bool volumeInfoListFieldSpecified;
        
        /// <summary>
        /// The explicit element name and the List element type here must agree with the copies
        /// built in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.VolumeInfo")]
        [LocaleMsg(messageId=36317236L)]
        [ProtoMember(3740582L)]
        public System.Collections.Generic.List<VolumeInfo> volumeInfoList {
            get {
                return this.volumeInfoListField;
            }
            set {
                this.volumeInfoListField = value;
                this.volumeInfoListFieldSpecified = true;
            }
        }
        
        public bool isvolumeInfoListSet {
            get {
                return this.volumeInfoListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAVolumeInfo", "AppMsg", 519089964);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3740582L)) {
                        // A null list yields a new empty list and false, so callers can iterate
                        // the result without a null check.
                        if ((this.volumeInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<VolumeInfo>();
                            return false;
                        }
                        fieldValue = this.volumeInfoList;
                        return this.volumeInfoListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3740582L)) {
                        // The value must be a List<VolumeInfo>, or the cast throws
                        // InvalidCastException. A null passes the cast and still marks the field
                        // specified.
                        this.volumeInfoList = ((System.Collections.Generic.List<VolumeInfo>)(fieldValue));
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
        /// Only the list field has an element type. Any other id gets null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3740582L)) {
                        return new VolumeInfo();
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
                case "volumeInfoList":
                    return 3740582;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, the only field in these message types marked that
        /// way, and it goes with the list-typed property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3740582L)) {
                        return new XmlManagedMsg.Fdef("volumeInfoList", XmlManagedMsg.PrimitiveType.class_, ((uint)(3740582L)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single list definition after the base entries, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("volumeInfoList", XmlManagedMsg.PrimitiveType.class_, ((uint)(3740582L)), true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Unlike the other message types, the XmlElementAttribute here carries the explicit
        /// element name and is answered inside the inner switch. Any unlisted attribute kind
        /// returns null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3740582L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("volumeInfoList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VolumeInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
{
    messageId = 36317236L,
};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3740582L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances that mirror the class attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519089964L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSAVolumeInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
#pragma warning restore IDE0270, IDE1006, IDE0090, CA1050
