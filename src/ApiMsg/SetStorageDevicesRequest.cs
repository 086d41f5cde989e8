/*
 * Holds a request made of three boolean options, one storage device object and a list of subclient
 * entities, each kept beside a flag that records whether its setter has run. In XML, the booleans
 * are written as attributes of the root element, and the device and list as child elements. The
 * overrides let code that knows only a field name or numeric id do several things: find the id
 * with getNameToFieldId, read or write the value with getFieldValue and setFieldValue, describe
 * the field with getFieldDef, getAllFields and getFieldAttribute, and create list items with
 * getElementInstance. Most of these overrides hand ids this class does not own to
 * ProcessingInfoBase. Each field's id, name and attributes are repeated in every one of these
 * methods and must change together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, and getClassDef repeats the ProtoClass
    /// number, so edits here must be copied there.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1986879275L)]
    [XmlRoot(ElementName="Api_SetStorageDevicesRequest", Namespace="", IsNullable=false)]
    public class SetStorageDevicesRequest : ProcessingInfoBase {
    
        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell an explicit false from an unset
        /// option. The paired Specified flag makes that distinction, and the same holds for the
        /// other two booleans below.
        /// </summary>
        private bool considerAuxiliaryCopyAlertErrorParamField;
        private bool considerAuxiliaryCopyAlertErrorParamFieldSpecified;
        private AppMsg.StorageDevice storageDeviceField;
        private bool storageDeviceFieldSpecified;
        /// <summary>
        /// The subclients list field starts null, not empty. getFieldValue hides that by handing
        /// out a new empty list together with a false result.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
        private bool subclientsFieldSpecified;
        private bool ignoreRunningJobCheckField;
        private bool ignoreRunningJobCheckFieldSpecified;
        private bool ignoreAuxiliaryCopyAlertErrorField;
        private bool ignoreAuxiliaryCopyAlertErrorFieldSpecified;
        /// <summary>
        /// With XmlAttribute, this bool is written as an attribute on the
        /// Api_SetStorageDevicesRequest element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13383007L)]
        public bool considerAuxiliaryCopyAlertErrorParam {
            get {
                return this.considerAuxiliaryCopyAlertErrorParamField;
            }
            set {
                this.considerAuxiliaryCopyAlertErrorParamField = value;
                this.considerAuxiliaryCopyAlertErrorParamFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter is empty, so assignments are ignored. Only the
        /// considerAuxiliaryCopyAlertErrorParam setter or setFieldValue can make this flag true,
        /// and nothing resets it.
        /// </summary>
        public bool isconsiderAuxiliaryCopyAlertErrorParamSet {
            get { return this.considerAuxiliaryCopyAlertErrorParamFieldSpecified; }
            set { }
        }
        /// <summary>
        /// No element name is given, so the child element takes the property name storageDevice.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6636721L)]
        public AppMsg.StorageDevice storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }
    
        public bool isstorageDeviceSet {
            get { return this.storageDeviceFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlElement on a List makes each SubClientEntity its own subclients element, with no
        /// wrapper element around them.
        /// </summary>
        [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(12795848L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
    
        public bool issubclientsSet {
            get { return this.subclientsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This option follows the same pattern as the first boolean: it is an XML attribute, and
        /// its paired flag separates an explicit false from an unset value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11832824L)]
        public bool ignoreRunningJobCheck {
            get {
                return this.ignoreRunningJobCheckField;
            }
            set {
                this.ignoreRunningJobCheckField = value;
                this.ignoreRunningJobCheckFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Like the other is...Set properties, this one reports the flag and ignores assignment.
        /// </summary>
        public bool isignoreRunningJobCheckSet {
            get { return this.ignoreRunningJobCheckFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is the third boolean option, written as an attribute and tracked by its own flag in
        /// the same way.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1640341L)]
        public bool ignoreAuxiliaryCopyAlertError {
            get {
                return this.ignoreAuxiliaryCopyAlertErrorField;
            }
            set {
                this.ignoreAuxiliaryCopyAlertErrorField = value;
                this.ignoreAuxiliaryCopyAlertErrorFieldSpecified = true;
            }
        }
    
        public bool isignoreAuxiliaryCopyAlertErrorSet {
            get { return this.ignoreAuxiliaryCopyAlertErrorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetStorageDevicesRequest", "ApiMsg", (uint) 1986879275);
        }

        /// <summary>
        /// Buckets by fieldId % 10, then matches the exact id. 6636721 and 1640341 both end in 1
        /// and share case 1, 11832824 lands in 4, 13383007 in 7 and 12795848 in 8. A negative id
        /// gives a negative remainder and goes straight to ProcessingInfoBase. The return value is
        /// the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case (int)6636721:
                            // A null storage device yields a new, empty StorageDevice in
                            // fieldValue, and the method returns false even if null was explicitly
                            // assigned.
                            if((this.storageDevice == null))
                            {
                                fieldValue = new AppMsg.StorageDevice();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storageDevice;
                                return this.storageDeviceFieldSpecified;
                            }
                        // A boolean is always boxed into fieldValue, even when unset. A result of
                        // false with a value of false therefore means "not set", not "set to
                        // false".
                        case (int)1640341:
                            fieldValue = this.ignoreAuxiliaryCopyAlertError;
                            return this.ignoreAuxiliaryCopyAlertErrorFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    switch(fieldId)
                    {
                        case (int)11832824:
                            fieldValue = this.ignoreRunningJobCheck;
                            return this.ignoreRunningJobCheckFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 7:
                    switch(fieldId)
                    {
                        case (int)13383007:
                            fieldValue = this.considerAuxiliaryCopyAlertErrorParam;
                            return this.considerAuxiliaryCopyAlertErrorParamFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 8:
                    switch(fieldId)
                    {
                        case (int)12795848:
                            // A null list yields a fresh empty list and false. Adding items to
                            // that list does not reach this object, because it is not stored in
                            // the field.
                            if((this.subclients == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclients;
                                return this.subclientsFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the properties, so each Specified flag is raised. For the three
        /// booleans, fieldValue must be a boxed bool. A null throws NullReferenceException when
        /// unboxed, and any other type throws InvalidCastException. The storage device and the list
        /// accept null, which still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case (int)6636721:
                            this.storageDevice = ((AppMsg.StorageDevice)(fieldValue));
                            return;
                        case (int)1640341:
                            this.ignoreAuxiliaryCopyAlertError = ((bool)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case (int)11832824:
                            this.ignoreRunningJobCheck = ((bool)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case (int)13383007:
                            this.considerAuxiliaryCopyAlertErrorParam = ((bool)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case (int)12795848:
                            this.subclients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// None of this class's fields is a map, so every id is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns a new SubClientEntity only for the subclients list. Every other id returns null
        /// without asking the base class, including storageDevice, which is a single object rather
        /// than a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case (int)12795848:
                            return new CvEntitiesMsg.SubClientEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null, because no field here is a map. getMapValueInstance below is the
        /// same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to its id, using the same numbers as the ProtoMember attributes.
        /// The match is case-sensitive, and unknown names are looked up in ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "considerAuxiliaryCopyAlertErrorParam":
                    return 13383007;
                case "storageDevice":
                    return 6636721;
                case "subclients":
                    return 12795848;
                case "ignoreRunningJobCheck":
                    return 11832824;
                case "ignoreAuxiliaryCopyAlertError":
                    return 1640341;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. The booleans are described as
        /// boolean_ and the other two fields as class_. Only subclients passes true as the fourth
        /// argument, as the only field carrying a List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case (int)6636721:
                            return new Fdef("storageDevice", PrimitiveType.class_, (uint) 6636721, false, false);
                        case (int)1640341:
                            return new Fdef("ignoreAuxiliaryCopyAlertError", PrimitiveType.boolean_, (uint) 1640341, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 4:
                    switch(fieldId)
                    {
                        case (int)11832824:
                            return new Fdef("ignoreRunningJobCheck", PrimitiveType.boolean_, (uint) 11832824, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 7:
                    switch(fieldId)
                    {
                        case (int)13383007:
                            return new Fdef("considerAuxiliaryCopyAlertErrorParam", PrimitiveType.boolean_, (uint) 13383007, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 8:
                    switch(fieldId)
                    {
                        case (int)12795848:
                            return new Fdef("subclients", PrimitiveType.class_, (uint) 12795848, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's five definitions after the inherited ones, in this order: the three
        /// booleans, then storageDevice, then subclients. This differs from the order of the
        /// properties. Each entry must match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new Fdef("considerAuxiliaryCopyAlertErrorParam", PrimitiveType.boolean_, (uint) 13383007, false, false));
            fields.Add(new Fdef("ignoreRunningJobCheck", PrimitiveType.boolean_, (uint) 11832824, false, false));
            fields.Add(new Fdef("ignoreAuxiliaryCopyAlertError", PrimitiveType.boolean_, (uint) 1640341, false, false));
            fields.Add(new Fdef("storageDevice", PrimitiveType.class_, (uint) 6636721, false, false));
            fields.Add(new Fdef("subclients", PrimitiveType.class_, (uint) 12795848, true, false));
            return fields;
        }


        /// <summary>
        /// The booleans report XmlAttributeAttribute and never XmlElementAttribute, while
        /// storageDevice and subclients report the reverse. Asking a known field for a kind it does
        /// not carry returns null rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case (int)6636721:
                        {
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6636721L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                            }
                        }
                        // ignoreAuxiliaryCopyAlertError shares bucket 1 with storageDevice but is
                        // an attribute, so it has no ListAttribute or XmlElementAttribute case.
                        case (int)1640341:
                        {
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1640341L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    switch(fieldId)
                    {
                        case (int)11832824:
                        {
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11832824L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 7:
                    switch(fieldId)
                    {
                        case (int)13383007:
                        {
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13383007L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 8:
                    switch(fieldId)
                    {
                        // Only subclients answers ListAttribute, naming its element type as a
                        // string that must match the type actually stored in the list.
                        case (int)12795848:
                        {
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12795848L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { ElementName = "subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns a new copy of the requested class-level attribute. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986879275L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = "Api_SetStorageDevicesRequest", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
