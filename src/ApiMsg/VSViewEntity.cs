/*
 * Carries one view's name, guid and VirtualServerMsg.VSObjType as three flat values, with no
 * nested objects or lists. Each value has a backing field and a presence flag that any assignment
 * sets true. The override methods expose those values by numeric field id, so code holding only an
 * id or a name can read, write and describe them. Ids not owned here are passed to
 * ProcessingInfoBase by the value, definition and attribute lookups, while the element and map
 * factories return null without asking it.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// The ProtoClass number here must match the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987058053L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VSViewEntity", Namespace="", IsNullable=false)]
    public class VSViewEntity : ProcessingInfoBase {
        
        private string viewNameField;
        
        /// <summary>
        /// Becomes true on any assignment through viewName, including null; nothing shown resets
        /// it.
        /// </summary>
        private bool viewNameFieldSpecified;
        
        private VirtualServerMsg.VSObjType viewObjTypeField;
        
        /// <summary>
        /// viewObjType holds default(VSObjType) until assigned, and this flag is what tells an
        /// explicit value from that default.
        /// </summary>
        private bool viewObjTypeFieldSpecified;
        
        private string viewGuidField;
        
        private bool viewGuidFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; its id 4476624 is the one every switch below uses for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4476624L)]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                this.viewNameField = value;
                this.viewNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value, so presence changes only through viewName.
        /// </summary>
        public bool isviewNameSet {
            get {
                return this.viewNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; getFieldDef gives it the only true fifth Fdef argument
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8021612L)]
        public VirtualServerMsg.VSObjType viewObjType {
            get {
                return this.viewObjTypeField;
            }
            set {
                this.viewObjTypeField = value;
                this.viewObjTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this has no effect; only the viewObjType setter turns the flag on.
        /// </summary>
        public bool isviewObjTypeSet {
            get {
                return this.viewObjTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string; neither the property nor setFieldValue checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4287182L)]
        public string viewGuid {
            get {
                return this.viewGuidField;
            }
            set {
                this.viewGuidField = value;
                this.viewGuidFieldSpecified = true;
            }
        }
        
        public bool isviewGuidSet {
            get {
                return this.viewGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third argument matches the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSViewEntity", "ApiMsg", 1987058053);
        }
        
        /// <summary>
        /// Buckets by the last digit: 8021612 and 4287182 both end in 2 and share case 2, while
        /// 4476624 ends in 4. The result is the presence flag, so an unassigned viewObjType yields
        /// default(VSObjType) and false. Negative or unmatched ids fall to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 2:
                    if ((fieldId == 8021612)) {
                        fieldValue = this.viewObjType;
                        return this.viewObjTypeFieldSpecified;
                    }
                    // Second id in bucket 2, reached only after the first exact test fails.
                    if ((fieldId == 4287182)) {
                        fieldValue = this.viewGuid;
                        return this.viewGuidFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4476624)) {
                        fieldValue = this.viewName;
                        return this.viewNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each accepted value also sets its presence flag.
        /// fieldValue must unbox to VSObjType for viewObjType, where null throws
        /// NullReferenceException, and must be a string or null for the two string fields,
        /// otherwise InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 2:
                    if ((fieldId == 8021612)) {
                        this.viewObjType = ((VirtualServerMsg.VSObjType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4287182)) {
                        this.viewGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4476624)) {
                        this.viewName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the empty switch hands every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so no id yields an element, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields: always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; names not listed here go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "viewName":
                    return 4476624;
                case "viewObjType":
                    return 8021612;
                case "viewGuid":
                    return 4287182;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same bucketing as getFieldValue. viewObjType is the only enum_, and no field
        /// here has the fourth argument true, since there are no lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 2:
                    if ((fieldId == 8021612)) {
                        return new XmlManagedMsg.Fdef("viewObjType", XmlManagedMsg.PrimitiveType.enum_, 8021612, false, true);
                    }
                    if ((fieldId == 4287182)) {
                        return new XmlManagedMsg.Fdef("viewGuid", XmlManagedMsg.PrimitiveType.string_, 4287182, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4476624)) {
                        return new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.string_, 4476624, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends viewName, viewObjType and viewGuid after the inherited fields, in the same order
        /// the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.string_, 4476624, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("viewObjType", XmlManagedMsg.PrimitiveType.enum_, 8021612, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("viewGuid", XmlManagedMsg.PrimitiveType.string_, 4287182, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns new copies of each property's attributes. For an owned id, any other attribute
        /// kind returns null without asking the base, so viewGuid with XmlElementAttribute gives
        /// null; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 2:
                    if ((fieldId == 8021612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8021612L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 4287182)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4287182L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4476624)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4476624L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes and returns null for any other kind, never deferring
        /// to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987058053L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VSViewEntity") {
                            Namespace = "",
                            IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
