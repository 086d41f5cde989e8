/*
 * Groups one CometApiInfo with a list of CometServiceCCWebOperationInfo objects, and pairs each
 * property with a private flag that its setter turns on. The ProcessingInfoBase overrides expose
 * both fields by numeric id, mapping names to ids and ids to Fdef descriptions, values and
 * attributes. getElementInstance supplies the blank list items. Both ids end in 2, so every
 * id-keyed switch has a single case 2 that tells them apart by full id.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <summary>
    /// ProtoClass id 513479606 appears again in getClassDef and getClassAttribute and must stay
    /// equal in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513479606L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CometServiceCCWebOperationList", Namespace="", IsNullable=false)]
    public class CometServiceCCWebOperationList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null here as absent, even after an explicit
        /// null assignment has set the flag.
        /// </summary>
        private CometApiInfo apiInfoField;
        
        private bool apiInfoFieldSpecified;
        
        private System.Collections.Generic.List<CometServiceCCWebOperationInfo> serviceBrivilorsField;
        
        /// <summary>
        /// Set only by the serviceBrivilors setter. An assigned empty list still counts as set.
        /// </summary>
        private bool serviceBrivilorsFieldSpecified;

        /// <summary>
        /// The XmlElement has no name, so the element takes the property name apiInfo;
        /// getFieldAttribute builds the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4568552L)]
        public CometApiInfo apiInfo {
            get {
                return this.apiInfoField;
            }
            set {
                this.apiInfoField = value;
                this.apiInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. The flag turns true only through the apiInfo
        /// setter and is never cleared.
        /// </summary>
        public bool isapiInfoSet {
            get {
                return this.apiInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each element is written as its own "serviceBrivilors" element, using the full
        /// CometServiceCCWebOperationInfo layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceBrivilors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CometServiceCCWebOperationInfo")]
        [XmlManagedMsg.ProtoMember(12423312L)]
        public System.Collections.Generic.List<CometServiceCCWebOperationInfo> serviceBrivilors
        {
            get {
                return this.serviceBrivilorsField;
            }
            set {
                this.serviceBrivilorsField = value;
                this.serviceBrivilorsFieldSpecified = true;
            }
        }
        
        public bool isserviceBrivilorsSet {
            get {
                return this.serviceBrivilorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometServiceCCWebOperationList", "AppMsg", 513479606);
        }
        
        /// <summary>
        /// Both fields are objects, so neither returns a bare default value. A null yields a new,
        /// unstored instance and false; otherwise the stored value and its flag are returned. For
        /// example, 12423312 % 10 = 2, the apiInfo test fails and the serviceBrivilors test
        /// matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 2:
                    if ((fieldId == 4568552)) {
                        if ((this.apiInfo == null)) {
                            fieldValue = new CometApiInfo();
                            return false;
                        }
                        fieldValue = this.apiInfo;
                        return this.apiInfoFieldSpecified;
                    }
                    if ((fieldId == 12423312)) {
                        // The empty list returned is not kept, so items added to it do not reach
                        // this object unless the caller assigns the list back through
                        // setFieldValue or the property.
                        if ((this.serviceBrivilors == null)) {
                            fieldValue = new System.Collections.Generic.List<CometServiceCCWebOperationInfo>();
                            return false;
                        }
                        fieldValue = this.serviceBrivilors;
                        return this.serviceBrivilorsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags get set. A value that is not of the expected
        /// type throws InvalidCastException, while null is accepted for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 2:
                    if ((fieldId == 4568552)) {
                        this.apiInfo = ((CometApiInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12423312)) {
                        this.serviceBrivilors = ((System.Collections.Generic.List<CometServiceCCWebOperationInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so this only forwards the call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only serviceBrivilors returns an element instance. apiInfo is a single object, not a
        /// list, so it gets none.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 2:
                    if ((fieldId == 12423312)) {
                        return new CometServiceCCWebOperationInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since nothing here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "apiInfo")) {
                return 4568552;
            }
            if ((fieldName == "serviceBrivilors")) {
                return 12423312;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same ids and list flags as getAllFields below; unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 2:
                    if ((fieldId == 4568552)) {
                        return new XmlManagedMsg.Fdef("apiInfo", XmlManagedMsg.PrimitiveType.class_, 4568552U, false, false);
                    }
                    if ((fieldId == 12423312)) {
                        return new XmlManagedMsg.Fdef("serviceBrivilors", XmlManagedMsg.PrimitiveType.class_, 12423312U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The fourth Fdef argument marks serviceBrivilors as a list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("apiInfo", XmlManagedMsg.PrimitiveType.class_, 4568552U, false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceBrivilors", XmlManagedMsg.PrimitiveType.class_, 12423312U, true, false));
            return list;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror each property's declaration. Once an id
        /// matches, a kind it does not declare gives null instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 2:
                    if ((fieldId == 4568552)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4568552L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12423312)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.CometServiceCCWebOperationInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12423312L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("serviceBrivilors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attribute kinds are answered; other kinds return null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(513479606L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_CometServiceCCWebOperationList") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
