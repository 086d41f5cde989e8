/*
 * Defines a response message with three single-object fields. capacityLicInfo and usageLicInfo
 * both hold CapacityBasedLicUsageInfo, and error holds a GenericResp. Each property setter raises
 * its own specified flag. The ID-based overrides switch on fieldId % 10 and then on the exact ID,
 * and the three IDs end in distinct digits (3, 4 and 8). While a field is null, getFieldValue
 * returns a fresh empty object and false. IDs this class does not own go to ProcessingInfoBase,
 * except where a method answers null or builds class attributes by itself.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(202534846L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseUsageInfoResp", Namespace="", IsNullable=false)]
    public class LicenseUsageInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. It shares its type with usageLicInfo.
        /// </summary>
        private CapacityBasedLicUsageInfo capacityLicInfoField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Null until assigned. It shares its type with capacityLicInfo.
        /// </summary>
        private CapacityBasedLicUsageInfo usageLicInfoField;
        
        /// <summary>
        /// Each of these three flags is raised only by its own property setter and is never cleared
        /// here.
        /// </summary>
        private bool capacityLicInfoFieldSpecified;
        
        private bool errorFieldSpecified;
        
        private bool usageLicInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10708538L)]
        public CapacityBasedLicUsageInfo capacityLicInfo {
            get { return this.capacityLicInfoField; }
            // Any write marks the field as set, including a write of null.
            set {
                this.capacityLicInfoField = value;
                this.capacityLicInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The same holds for the other two is…Set properties.
        /// </summary>
        public bool iscapacityLicInfoSet {
            get { return this.capacityLicInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, as it does for the
        /// other two fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get { return this.errorField; }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3963763L)]
        public CapacityBasedLicUsageInfo usageLicInfo {
            get { return this.usageLicInfoField; }
            set {
                this.usageLicInfoField = value;
                this.usageLicInfoFieldSpecified = true;
            }
        }
        
        public bool isusageLicInfoSet {
            get { return this.usageLicInfoFieldSpecified; }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("LicenseUsageInfoResp", "EvveTix", 202534846);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Outer case 3 is usageLicInfo (3963763 % 10 = 3), case 4 is error (12898824 % 10 =
            // 4), and case 8 is capacityLicInfo (10708538 % 10 = 8).
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 3963763:
                            // The null check runs before the flag. A field assigned null reports
                            // false and a new empty CapacityBasedLicUsageInfo.
                            if ((this.usageLicInfo == null)) {
                                fieldValue = new CapacityBasedLicUsageInfo();
                                return false;
                            }
                            fieldValue = this.usageLicInfo;
                            return this.usageLicInfoFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Same rule for error: null gives a new GenericResp and false.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10708538:
                            // Same rule for capacityLicInfo. The placeholder object is never
                            // stored in the field.
                            if ((this.capacityLicInfo == null)) {
                                fieldValue = new CapacityBasedLicUsageInfo();
                                return false;
                            }
                            fieldValue = this.capacityLicInfo;
                            return this.capacityLicInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case assigns through the property so the matching flag is raised.
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 3963763:
                            // capacityLicInfo and usageLicInfo have the same type, so a value
                            // meant for one casts cleanly into the other. Only the ID decides
                            // which field receives it.
                            this.usageLicInfo = ((CapacityBasedLicUsageInfo)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A value that is not a GenericResp throws InvalidCastException.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10708538:
                            this.capacityLicInfo = ((CapacityBasedLicUsageInfo)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so every ID returns null without reaching the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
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
        /// Exact, case-sensitive names map to the IDs used in the switches above. Other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capacityLicInfo":
                    return 10708538;
                case "error":
                    return 12898824;
                case "usageLicInfo":
                    return 3963763;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three fields are class_ with a false fourth argument, since none of them is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 3963763:
                            return new Fdef("usageLicInfo", PrimitiveType.class_, 3963763, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10708538:
                            return new Fdef("capacityLicInfo", PrimitiveType.class_, 10708538, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields come first, then this class's three fields in alphabetical order by
            // name.
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("capacityLicInfo", PrimitiveType.class_, 10708538, false, false));
            flist.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            flist.Add(new Fdef("usageLicInfo", PrimitiveType.class_, 3963763, false, false));
            return flist;
        }
        
        /// <summary>
        /// Each field declares only ProtoMember and XmlElementAttribute. Any other kind returns
        /// null for these IDs instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 3963763:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3963763L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10708538:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10708538L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes and returns null for any other kind, without
        /// a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(202534846);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attribute = new XmlRootAttribute("TMMsg_LicenseUsageInfoResp");
                    attribute.Namespace="";
                    attribute.IsNullable=false;
                    return attribute;
            }
            return null;
        }
        
        /// <summary>
        /// A new instance has all three fields null and all flags false.
        /// </summary>
        public LicenseUsageInfoResp() {
        }
    }
}
