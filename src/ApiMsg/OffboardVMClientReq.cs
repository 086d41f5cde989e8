/*
 * Carries three optional values, vmName, vmGUID and serviceLevel, which are serialized as XML
 * attributes on a single root element. Each property setter marks its field as assigned. The
 * id-based methods inherited from ProcessingInfoBase map names and numeric ids onto those three
 * properties: they split on fieldId % 10, confirm the exact id, and hand any unmatched id to the
 * base class. There are no list or map fields, so the element and map factories return null for
 * every id.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute reproduces these class attributes. The ProtoClass value 1979876485 equals
    /// the id in getClassDef.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_OffboardVMClientReq", Namespace="", IsNullable=false)]
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1979876485L)]
    public class OffboardVMClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue returns it as is, with no empty substitute as
        /// list and class fields get.
        /// </summary>
        private string vmNameField;

        /// <summary>
        /// The vmName setter sets this true even when it assigns null, and nothing resets it.
        /// </summary>
        private bool vmNameFieldSpecified;

        /// <summary>
        /// When unassigned this holds the enum's default value, so only serviceLevelFieldSpecified
        /// separates assigned from unassigned.
        /// </summary>
        private ApiMsg.ServiceLevel serviceLevelField;

        private bool serviceLevelFieldSpecified;

        private string vmGUIDField;

        private bool vmGUIDFieldSpecified;

        /// <summary>
        /// As an XML attribute, a null vmName is left out of the serialized element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            // Empty setter: writes to isvmNameSet are ignored, so the flag cannot be cleared this
            // way.
            set {
            }
        }
        
        /// <summary>
        /// Uses the same proto member id, 6540751, as serviceLevel in OnboardSubclientReq, and the
        /// getter and setter follow the same pattern there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6540751L)]
        public ApiMsg.ServiceLevel serviceLevel {
            get {
                return this.serviceLevelField;
            }
            set {
                this.serviceLevelField = value;
                this.serviceLevelFieldSpecified = true;
            }
        }
        
        public bool isserviceLevelSet {
            get {
                return this.serviceLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8219072L)]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            // Empty setter, so isvmGUIDSet stays whatever the vmGUID setter left it.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("OffboardVMClientReq", "ApiMsg", 1979876485);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 8440290 gives 0, 6540751 gives 1 and 8219072 gives 2, so each
            // bucket holds one field here.
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 8440290)) {
                    // A null string passes through unchanged; only the return value says whether
                    // vmName was assigned.
                    fieldValue = vmName;
                    return vmNameFieldSpecified;
                }
            }
            else {
                if ((id == 1)) {
                    if ((fieldId == 6540751)) {
                        // The enum is boxed; a false return means the boxed value is only the
                        // default.
                        fieldValue = serviceLevel;
                        return serviceLevelFieldSpecified;
                    }
                }
                else {
                    if ((id == 2)) {
                        if ((fieldId == 8219072)) {
                            fieldValue = vmGUID;
                            return vmGUIDFieldSpecified;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each successful set also turns on that field's
            // specified flag.
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 8440290)) {
                    // A non-string value throws InvalidCastException; null is stored and counts as
                    // set.
                    this.vmName = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((id == 1)) {
                    if ((fieldId == 6540751)) {
                        // Unboxing null into the enum throws NullReferenceException; a boxed value
                        // of another type throws InvalidCastException.
                        this.serviceLevel = ((ApiMsg.ServiceLevel)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((id == 2)) {
                        if ((fieldId == 8219072)) {
                            this.vmGUID = ((string)(fieldValue));
                            return;
                        }
                    }
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so the call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields there is no element type to create, so this returns null for every
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so the key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int id = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "vmName")) {
                return 8440290;
            }
 else             if ((fieldName == "serviceLevel")) {
                return 6540751;
            }
 else             if ((fieldName == "vmGUID")) {
                return 8219072;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Fdef's fifth argument is true only for serviceLevel, the enum; both string fields pass
        /// false for both flags. Keep these in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 8440290)) {
                    return new Fdef("vmName", PrimitiveType.string_, (uint)8440290, false, false);
                }
            }
            else {
                if ((id == 1)) {
                    if ((fieldId == 6540751)) {
                        return new Fdef("serviceLevel", PrimitiveType.enum_, (uint)6540751, false, true);
                    }
                }
                else {
                    if ((id == 2)) {
                        if ((fieldId == 8219072)) {
                            return new Fdef("vmGUID", PrimitiveType.string_, (uint)8219072, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields after the base class's entries, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("vmName", PrimitiveType.string_, (uint)8440290, false, false));
            retList.Add(new Fdef("serviceLevel", PrimitiveType.enum_, (uint)6540751, false, true));
            retList.Add(new Fdef("vmGUID", PrimitiveType.string_, (uint)8219072, false, false));
            return retList;
        }

        /// <summary>
        /// Every field here carries only ProtoMember and XmlAttribute. Any other kind requested for
        /// an owned id returns null, not the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 8440290)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(8440290L);
                    }
 else                     if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        // A nameless XmlAttributeAttribute, matching the declared one, so the XML
                        // attribute takes the property's name.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
            }
            else {
                if ((id == 1)) {
                    if ((fieldId == 6540751)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6540751L);
                        }
 else                         if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                }
                else {
                    if ((id == 2)) {
                        if ((fieldId == 8219072)) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(8219072L);
                            }
 else                             if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the four declared class attribute kinds and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
 else             if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1979876485L);
            }
 else             if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // Uses the same root name and settings as the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Api_OffboardVMClientReq" ) { Namespace = "", IsNullable = false  };
            }
 else             if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }

            return null;
        }
    }
}
