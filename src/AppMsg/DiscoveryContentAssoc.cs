/*
 * Links one subclient entity with a list of discovery content info records in a single message
 * type. Both fields are reference types and start null, and each setter stores the value and
 * raises a specified flag. The ProcessingInfoBase overrides let generic code read, write and
 * describe the fields by numeric ID. Each override picks a case by fieldId % 10, confirms the full
 * ID, and passes unknown IDs or names to the base class. getElementInstance supplies blank
 * DiscoveryContentInfo items for the list.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass ID is repeated in getClassDef and getClassAttribute, so changing one means
    /// changing all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentAssoc", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517328076)]
    public class DiscoveryContentAssoc
	:
    ProcessingInfoBase {
        /// <summary>
        /// The entity type comes from the CvEntitiesMsg namespace; the field is null until
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity scEntityField;
        
        /// <summary>
        /// Raised by the scEntity setter, null values included, and never cleared here.
        /// </summary>
        private bool scEntityFieldSpecified;
        
        /// <summary>
        /// While this is null, getFieldValue reports an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryContentInfo> contentInfoField;
        
        private bool contentInfoFieldSpecified;
        
        #region Interface methods
        /// <summary>
        /// The LocaleMsg message ID here is the same one getFieldAttribute returns for field
        /// 3334739.
        /// </summary>
        [LocaleMsg(messageId=36313308)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3334739)]
        public CvEntitiesMsg.SubClientEntity scEntity {
            get {
                return this.scEntityField;
            }
            set {
                this.scEntityField = value;
                this.scEntityFieldSpecified = true;
            }
        }
        
        public bool isscEntitySet {
            get {
                return this.scEntityFieldSpecified;
            }
            set {
            }
        }
        #endregion Interface methods
        /// <summary>
        /// Serialized as repeated contentInfo elements, one per list item.
        /// </summary>
        [System.Xml.Serialization.XmlElement("contentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DiscoveryContentInfo")]
        [LocaleMsg(messageId=36313309)]
        [ProtoMember(13183175)]
        public System.Collections.Generic.List<DiscoveryContentInfo> contentInfo {
            get {
                return this.contentInfoField;
            }
            set {
                this.contentInfoField = value;
                this.contentInfoFieldSpecified = true;
            }
        }
        
        public bool iscontentInfoSet {
            get {
                return this.contentInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and ID must match the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiscoveryContentAssoc", "AppMsg", 517328076);
        }
        
        /// <summary>
        /// Case labels are the last digit of each ID: 13183175 % 10 is 5 and 3334739 % 10 is 9.
        /// Inside a case the full ID is compared again, because other IDs with the same last digit
        /// also land there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 5 :
                if ((fieldId == 13183175)) {
                    // A null list gives a new empty list and false; the new list is not kept, so
                    // contentInfo stays null.
                    if ((this.contentInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<DiscoveryContentInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.contentInfo;
                        return this.contentInfoFieldSpecified;
                    }
                }
                break;
            case 9 :
                if ((fieldId == 3334739)) {
                    // Likewise, a null scEntity yields a new SubClientEntity and false without
                    // storing it.
                    if ((this.scEntity == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.scEntity;
                        return this.scEntityFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so each matched call marks the field as set. The
        /// value must be a List&lt;DiscoveryContentInfo&gt; or a SubClientEntity to match the ID;
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 5 :
                if ((fieldId == 13183175)) {
                    this.contentInfo = ((System.Collections.Generic.List<DiscoveryContentInfo>)(fieldValue));
                    return;
                }
                break;
            case 9 :
                if ((fieldId == 3334739)) {
                    this.scEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only contentInfo has an element factory; every other ID gets null, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 5 :
                if ((fieldId == 13183175)) {
                    return new DiscoveryContentInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The map key and value lookups return null for every ID and skip the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates property names to the IDs above; names not declared here go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "scEntity" : 
                return 3334739;
            case "contentInfo" : 
                return 13183175;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef flag is true only for contentInfo, the list field. Both fields are
        /// class-typed, so the fifth flag is false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 5 :
                if ((fieldId == 13183175)) {
                    return new Fdef("contentInfo", PrimitiveType.class_, 13183175, true, false);
                }
                break;
            case 9 :
                if ((fieldId == 3334739)) {
                    return new Fdef("scEntity", PrimitiveType.class_, 3334739, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields come first, then scEntity and contentInfo, matching getFieldDef.
            System.Collections.Generic.List<Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef("scEntity", PrimitiveType.class_, 3334739, false, false));
            fieldsDef.Add(new Fdef("contentInfo", PrimitiveType.class_, 13183175, true, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// Returns new instances of each property's declared attributes. An attribute a known field
        /// lacks gives null, and only unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 5 :
                if ((fieldId == 13183175)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute("contentInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute : 
                            return new ListAttribute("AppMsg.DiscoveryContentInfo");
                        case AttributeEnum.LocaleMsgAttribute : 
                            return new LocaleMsgAttribute(){messageId=36313309};
                        case AttributeEnum.ProtoMember : 
                            return new ProtoMember(13183175);
                    }
                    return null;
                }
                break;
            case 9 :
                if ((fieldId == 3334739)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute : 
                            return new LocaleMsgAttribute(){messageId=36313308};
                        case AttributeEnum.ProtoMember : 
                            return new ProtoMember(3334739);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class attributes as new objects, or null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(517328076);
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentAssoc"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
