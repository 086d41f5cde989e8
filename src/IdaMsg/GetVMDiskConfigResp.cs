/*
 * Defines the response message that carries a vendor value and a nested DiskConfig. Each has a
 * presence flag raised by its property setter. A generic message layer reads and writes both
 * through numeric ids, routing first by last decimal digit and then by full id, and passes every
 * other id to ProcessingInfoBase. The name, type and attribute lookups repeat the same ids and
 * declared attributes, so they must change together.
 */
namespace IdaMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(372466044L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMDiskConfigResp", Namespace="", IsNullable=false)]
    public class GetVMDiskConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned. Only vendorFieldSpecified tells an
        /// assigned default from an unassigned one.
        /// </summary>
        private CommonMsg.VSVendor vendorField;
        
        public bool vendorFieldSpecified;
        
        private DiskConfig configField;
        
        /// <summary>
        /// Raised when config is assigned, even to null. getFieldValue tests for null before
        /// reading it and reports a null config as absent.
        /// </summary>
        public bool configFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2008392L)]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so presence changes only through the vendor setter or by
        /// writing the public flag field.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4162370L)]
        public DiskConfig config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number 372466044 must stay equal to the ProtoClass attribute and to the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetVMDiskConfigResp", "IdaMsg", 372466044);
        }

        /// <summary>
        /// 4162370 ends in 0 and 2008392 ends in 2, so they are matched under cases 0 and 2. The
        /// current value goes into fieldValue and the presence flag is returned; any other id goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
                case 0:
                    switch(fieldId) {
                        case 4162370:
                            // A missing config is reported as a new empty DiskConfig with false,
                            // so callers always receive an object they can query by id.
                            if (config == null) {
                                fieldValue = new DiskConfig();
                                return false;
                            }
                            fieldValue = config;
                            return configFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2008392:
                            // An unset vendor still yields the enum's default value, paired with
                            // false.
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes by the same digit buckets as getFieldValue and assigns through the setters, so
        /// each matched call raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
                case 0:
                    switch(fieldId) {
                        case 4162370:
                            // Null is stored here and raises the flag; getFieldValue will still
                            // report it absent.
                            config = (DiskConfig)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2008392:
                            // Unboxing cast: null throws NullReferenceException and leaves vendor
                            // and its flag unchanged.
                            vendor = (CommonMsg.VSVendor)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or map, so this and the two lookups below return null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vendor":
                return 2008392;
            case "config":
                return 4162370;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
                case 0:
                    switch(fieldId) {
                        case 4162370:
                            return new Fdef("config", PrimitiveType.class_, (uint)4162370, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2008392:
                            // vendor is the only field here tagged enum_, and the only one whose
                            // last Fdef argument is true. getAllFields repeats the same
                            // definition, so the two must change together.
                            return new Fdef("vendor", PrimitiveType.enum_, (uint)2008392, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then vendor and config.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = base.getAllFields();
            result.Add(new Fdef("vendor", PrimitiveType.enum_, (uint)2008392, false, true));
            result.Add(new Fdef("config", PrimitiveType.class_, (uint)4162370, false, false));
            return result;
        }
        
        /// <summary>
        /// vendor maps to an XML attribute and config to an unqualified XML element. A known id
        /// asked for any other attribute gets null; only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
                case 0:
                    switch(fieldId) {
                        case 4162370:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4162370L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2008392:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2008392L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The root name Ida_GetVMDiskConfigResp differs from the class name. Any other attribute
        /// name gives null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(372466044L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMDiskConfigResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
