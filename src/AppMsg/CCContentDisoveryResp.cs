/*
 * Holds a response message with four optional fields: paging info, a list of content data, an
 * error response and a list of discovery types. Values enter either through the attributed
 * properties used by XML and protobuf serialization or through the integer field-ID overrides of
 * ProcessingInfoBase. Those overrides pick a case by fieldId % 10 and then compare the full ID.
 * Each property setter raises a specified flag that getFieldValue returns, and getElementInstance
 * supplies blank elements for the two list fields. Field names, IDs, types and attributes are
 * repeated in every override, so a change to any field has to be made in all of them.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass ID matches the ID in getClassDef and getClassAttribute. XML documents use
    /// App_CCContentDisoveryResp as the root name, spelled as here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506334560)]
    public class CCContentDisoveryResp
	:
    ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue then reports a new CCContentDiscoveryPaging instead.
        /// </summary>
        private CCContentDiscoveryPaging pagingInfoField;
        
        /// <summary>
        /// Raised by the pagingInfo setter, even when that setter is given null, and never lowered
        /// in this class.
        /// </summary>
        private bool pagingInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getElementInstance(8945833) returns a blank CCContentData.
        /// </summary>
        private System.Collections.Generic.List<CCContentData> discoveryContentField;
        
        private bool discoveryContentFieldSpecified;
        
        /// <summary>
        /// Like the other class-typed fields, this is null until set, and getFieldValue substitutes
        /// a new GenericResponse.
        /// </summary>
        private GenericResponse errorsField;
        
        private bool errorsFieldSpecified;
        
        /// <summary>
        /// The element type is an enum, so getElementInstance returns CCContentDiscoveryType.NONE
        /// rather than a new object.
        /// </summary>
        private System.Collections.Generic.List<CCContentDiscoveryType> discoveryRecievedTypesField;
        
        private bool discoveryRecievedTypesFieldSpecified;
        
        #region Interface methods
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name pagingInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10111578)]
        public CCContentDiscoveryPaging pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }
        #endregion Interface methods
        /// <summary>
        /// Each item becomes a separate discoveryContent element. ListAttribute records the
        /// element's full type name, and getFieldAttribute repeats the same LocaleMsg message ID.
        /// </summary>
        [System.Xml.Serialization.XmlElement("discoveryContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CCContentData")]
        [LocaleMsg(messageId=36312260)]
        [ProtoMember(8945833)]
        public System.Collections.Generic.List<CCContentData> discoveryContent {
            get {
                return this.discoveryContentField;
            }
            set {
                this.discoveryContentField = value;
                this.discoveryContentFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryContentSet {
            get {
                return this.discoveryContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single element named after the property; the LocaleMsg ID here is the one
        /// getFieldAttribute returns for 13987691.
        /// </summary>
        [LocaleMsg(messageId=36312258)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13987691)]
        public GenericResponse errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property and XML element names keep the spelling discoveryRecievedTypes, and
        /// getNameToFieldId matches that exact string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("discoveryRecievedTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CCContentDiscoveryType")]
        [LocaleMsg(messageId=36312259)]
        [ProtoMember(15725504)]
        public System.Collections.Generic.List<CCContentDiscoveryType> discoveryRecievedTypes {
            get {
                return this.discoveryRecievedTypesField;
            }
            set {
                this.discoveryRecievedTypesField = value;
                this.discoveryRecievedTypesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryRecievedTypesSet {
            get {
                return this.discoveryRecievedTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class name and ID must stay in step with the attributes on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CCContentDisoveryResp", "AppMsg", 506334560);
        }
        
        /// <summary>
        /// Reports the current value and whether it was set. Case labels are the last digit of each
        /// ID: 13987691 gives 1, 8945833 gives 3, 15725504 gives 4 and 10111578 gives 8. For an ID
        /// such as 11, case 1 runs, the full comparison fails, and control breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 1 :
                if ((fieldId == 13987691)) {
                    // A null class field yields a new empty GenericResponse and false; the
                    // placeholder is not stored, so errors stays null.
                    if ((this.errors == null)) {
                        fieldValue = new GenericResponse();
                        return false;
                    }
                    else {
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                }
                break;
            case 3 :
                if ((fieldId == 8945833)) {
                    // A null list is reported as an empty list with false, while a list that was
                    // assigned but is empty returns true.
                    if ((this.discoveryContent == null)) {
                        fieldValue = new System.Collections.Generic.List<CCContentData>();
                        return false;
                    }
                    else {
                        fieldValue = this.discoveryContent;
                        return this.discoveryContentFieldSpecified;
                    }
                }
                break;
            case 4 :
                if ((fieldId == 15725504)) {
                    if ((this.discoveryRecievedTypes == null)) {
                        fieldValue = new System.Collections.Generic.List<CCContentDiscoveryType>();
                        return false;
                    }
                    else {
                        fieldValue = this.discoveryRecievedTypes;
                        return this.discoveryRecievedTypesFieldSpecified;
                    }
                }
                break;
            case 8 :
                if ((fieldId == 10111578)) {
                    if ((this.pagingInfo == null)) {
                        fieldValue = new CCContentDiscoveryPaging();
                        return false;
                    }
                    else {
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                }
                break;
            }
            // Unknown IDs, and IDs that only share a last digit with one here, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters so the flags are raised. The object must already be
        /// the field's exact type, or the cast throws InvalidCastException. Null is accepted
        /// because all four fields are reference types, and it still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1 :
                if ((fieldId == 13987691)) {
                    this.errors = ((GenericResponse)(fieldValue));
                    return;
                }
                break;
            case 3 :
                if ((fieldId == 8945833)) {
                    this.discoveryContent = ((System.Collections.Generic.List<CCContentData>)(fieldValue));
                    return;
                }
                break;
            case 4 :
                if ((fieldId == 15725504)) {
                    this.discoveryRecievedTypes = ((System.Collections.Generic.List<CCContentDiscoveryType>)(fieldValue));
                    return;
                }
                break;
            case 8 :
                if ((fieldId == 10111578)) {
                    this.pagingInfo = ((CCContentDiscoveryPaging)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for the two list fields: a new CCContentData, or the enum's
        /// NONE member. Any other ID gets null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 3 :
                if ((fieldId == 8945833)) {
                    return new CCContentData();
                }
                break;
            case 4 :
                if ((fieldId == 15725504)) {
                    return CCContentDiscoveryType.NONE;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Neither map lookup knows any field here; both return null without calling the base
        /// class.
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
        /// Names match the property names and the spellings in getAllFields; unknown names fall
        /// back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "pagingInfo" : 
                return 10111578;
            case "discoveryContent" : 
                return 8945833;
            case "errors" : 
                return 13987691;
            case "discoveryRecievedTypes" : 
                return 15725504;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef flag is true only for the two list fields, and the fifth only for
        /// discoveryRecievedTypes, the one enum-typed field; pagingInfo and errors are plain class
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1 :
                if ((fieldId == 13987691)) {
                    return new Fdef("errors", PrimitiveType.class_, 13987691, false, false);
                }
                break;
            case 3 :
                if ((fieldId == 8945833)) {
                    return new Fdef("discoveryContent", PrimitiveType.class_, 8945833, true, false);
                }
                break;
            case 4 :
                if ((fieldId == 15725504)) {
                    return new Fdef("discoveryRecievedTypes", PrimitiveType.enum_, 15725504, true, true);
                }
                break;
            case 8 :
                if ((fieldId == 10111578)) {
                    return new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The four fields are appended after the inherited ones in property order, one for one
            // with getFieldDef.
            System.Collections.Generic.List<Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false));
            fieldsDef.Add(new Fdef("discoveryContent", PrimitiveType.class_, 8945833, true, false));
            fieldsDef.Add(new Fdef("errors", PrimitiveType.class_, 13987691, false, false));
            fieldsDef.Add(new Fdef("discoveryRecievedTypes", PrimitiveType.enum_, 15725504, true, true));
            return fieldsDef;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. A known field asked for an attribute
        /// it lacks returns null directly, and only unknown IDs are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1 :
                if ((fieldId == 13987691)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute : 
                            return new LocaleMsgAttribute(){messageId=36312258};
                        case AttributeEnum.ProtoMember : 
                            return new ProtoMember(13987691);
                    }
                    return null;
                }
                break;
            case 3 :
                if ((fieldId == 8945833)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute("discoveryContent"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute : 
                            return new ListAttribute("AppMsg.CCContentData");
                        case AttributeEnum.LocaleMsgAttribute : 
                            return new LocaleMsgAttribute(){messageId=36312260};
                        case AttributeEnum.ProtoMember : 
                            return new ProtoMember(8945833);
                    }
                    return null;
                }
                break;
            case 4 :
                if ((fieldId == 15725504)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute("discoveryRecievedTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute : 
                            return new ListAttribute("AppMsg.CCContentDiscoveryType");
                        case AttributeEnum.LocaleMsgAttribute : 
                            return new LocaleMsgAttribute(){messageId=36312259};
                        case AttributeEnum.ProtoMember : 
                            return new ProtoMember(15725504);
                    }
                    return null;
                }
                break;
            case 8 :
                if ((fieldId == 10111578)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember : 
                            return new ProtoMember(10111578);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes; any other attribute name gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(506334560);
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
