/*
 * Holds a reply made of a list of warnings, an error response and a status enum, each beside a
 * flag raised when its setter runs. The status is written as an XML attribute, and the warnings
 * and error as child elements. The overrides below let code that knows only a field name or
 * numeric id do several things: find the id through getNameToFieldId, read and write values
 * through getFieldValue and setFieldValue, describe fields through getFieldDef, getAllFields and
 * getFieldAttribute, and create warning items through getElementInstance. Most of these overrides
 * send ids they do not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, and getClassDef repeats the ProtoClass
    /// number, so all three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1986411301L)]
    [XmlRoot(ElementName="Api_SetStorageDevicesResponse", Namespace="", IsNullable=false)]
    public class SetStorageDevicesResponse : ProcessingInfoBase {
    
        /// <summary>
        /// Each field has a Specified flag that only its property setter raises, and nothing in
        /// this class clears it.
        /// </summary>
        private System.Collections.Generic.List<WarningInfo> warningListField;
        private bool warningListFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;
        /// <summary>
        /// The status field starts at the enum's default value. Only statusFieldSpecified shows
        /// whether a status was actually assigned.
        /// </summary>
        private SetStorageDevicesStatus statusField;
        private bool statusFieldSpecified;
        /// <summary>
        /// XmlElement on a List writes each WarningInfo as its own warningList element, with no
        /// wrapper element.
        /// </summary>
        [XmlElement("warningList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.WarningInfo")]
        [ProtoMember(5285466L)]
        public System.Collections.Generic.List<WarningInfo> warningList {
            get {
                return this.warningListField;
            }
            set {
                this.warningListField = value;
                this.warningListFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter is empty, so assigning this property does nothing; the same holds for
        /// iserrorSet and isstatusSet below.
        /// </summary>
        public bool iswarningListSet {
            get { return this.warningListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// No element name is given, so the element is named after the property.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
    
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// As an XmlAttribute, the status is written on the root element instead of as a child
        /// element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13488114L)]
        public SetStorageDevicesStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
    
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetStorageDevicesResponse", "ApiMsg", (uint) 1986411301);
        }

        /// <summary>
        /// Buckets by fieldId % 10, then matches the exact id. 12898824 and 13488114 both end in 4,
        /// and 5285466 ends in 6. Other ids, including negative ones with negative remainders, go
        /// to ProcessingInfoBase. The return value is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)12898824:
                            // A null error yields a new GenericResp and false, even if null was
                            // explicitly assigned.
                            if((this.error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        case (int)13488114:
                            // The status is always boxed into fieldValue, even when unset. Callers
                            // must check the returned flag to know whether it means anything.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    switch(fieldId)
                    {
                        case (int)5285466:
                            // A null list yields a fresh empty list and false. That list is not
                            // stored, so filling it leaves this object unchanged.
                            if((this.warningList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<WarningInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.warningList;
                                return this.warningListFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the properties so that the flags are raised. For status, a null
        /// fieldValue throws NullReferenceException on unboxing. Error and warningList accept null,
        /// which still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        case (int)13488114:
                            this.status = ((SetStorageDevicesStatus)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case (int)5285466:
                            this.warningList = ((System.Collections.Generic.List<WarningInfo>)(fieldValue));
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
        /// This class has no map fields, so every id is forwarded to ProcessingInfoBase.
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
        /// Returns a new WarningInfo only for warningList. All other ids return null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case (int)5285466:
                            return new WarningInfo();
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
        /// Maps property names to ids, using the same numbers as the ProtoMember attributes. The
        /// match is case-sensitive, and unknown names go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "warningList":
                    return 5285466;
                case "error":
                    return 12898824;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Status is described as enum_ and is the only field here passing true as the fifth
        /// argument. warningList is the only one passing true as the fourth argument, matching its
        /// List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)12898824:
                            return new Fdef("error", PrimitiveType.class_, (uint) 12898824, false, false);
                        case (int)13488114:
                            return new Fdef("status", PrimitiveType.enum_, (uint) 13488114, false, true);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 6:
                    switch(fieldId)
                    {
                        case (int)5285466:
                            return new Fdef("warningList", PrimitiveType.class_, (uint) 5285466, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's three definitions after the inherited ones, in this order: status,
        /// warningList, error. This differs from the order of the properties. Each entry must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new Fdef("status", PrimitiveType.enum_, (uint) 13488114, false, true));
            fields.Add(new Fdef("warningList", PrimitiveType.class_, (uint) 5285466, true, false));
            fields.Add(new Fdef("error", PrimitiveType.class_, (uint) 12898824, false, false));
            return fields;
        }


        /// <summary>
        /// Error and warningList report XmlElementAttribute, and status reports
        /// XmlAttributeAttribute. For a known field, a kind it does not carry returns null instead
        /// of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)12898824:
                        {
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                            }
                        }
                        case (int)13488114:
                        {
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    switch(fieldId)
                    {
                        case (int)5285466:
                        {
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5285466L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.WarningInfo");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { ElementName = "warningList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new ProtoClass(1986411301L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = "Api_SetStorageDevicesResponse", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
