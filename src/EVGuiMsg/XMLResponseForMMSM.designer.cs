using XmlManagedMsg;

namespace EVGuiMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayVendorInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(226321909)]
    [System.SerializableAttribute()]
    public class MMSMArrayVendorInfo : ProcessingInfoBase {
        
        private MMSMcapabilities capabilitiesField;
        
        public bool capabilitiesFieldSpecified;
        
        private string arrayNameLabelField;
        
        public bool arrayNameLabelFieldSpecified;
        
        private IdName vendorField;
        
        public bool vendorFieldSpecified;
        
        private ulong capabilityFlagField;
        
        public bool capabilityFlagFieldSpecified;
        
        private string arrayControlHostLabelField;
        
        public bool arrayControlHostLabelFieldSpecified;
        
        private System.Collections.Generic.List<MMSMArrCtrlOpts> arrCtrloptsField;
        
        public bool arrCtrloptsFieldSpecified;
        
        private string arrayUserNameLabelField;
        
        public bool arrayUserNameLabelFieldSpecified;
        
        private string arrayPasswordLabelField;
        
        public bool arrayPasswordLabelFieldSpecified;
        
        private int cloudVendorIdField;
        
        public bool cloudVendorIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 0x77000d23)]
        [XmlManagedMsg.ProtoMember(5574582)]
        public MMSMcapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }   public  bool iscapabilitiesSet { get {return capabilitiesFieldSpecified;} set{;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12924112)]
        public string arrayNameLabel {
            get {
                return this.arrayNameLabelField;
            }
            set {
                this.arrayNameLabelField = value;
                this.arrayNameLabelFieldSpecified = true;
            }
        }  public  bool isarrayNameLabelSet { get {return arrayNameLabelFieldSpecified;} set{;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 0x77000d21)]
        [XmlManagedMsg.ProtoMember(2008392)]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }  public  bool isvendorSet { get {return vendorFieldSpecified;} set{;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x77000d22)]
        [XmlManagedMsg.ProtoMember(2313380)]
        public ulong capabilityFlag {
            get {
                return this.capabilityFlagField;
            }
            set {
                this.capabilityFlagField = value;
                this.capabilityFlagFieldSpecified = true;
            }
        }   public  bool iscapabilityFlagSet { get {return capabilityFlagFieldSpecified;} set{;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5257672)]
        public string arrayControlHostLabel {
            get {
                return this.arrayControlHostLabelField;
            }
            set {
                this.arrayControlHostLabelField = value;
                this.arrayControlHostLabelFieldSpecified = true;
            }
        }  public  bool isarrayControlHostLabelSet { get {return arrayControlHostLabelFieldSpecified;} set{;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("arrCtrlopts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrCtrlOpts")]
        [XmlManagedMsg.LocaleMsg(messageId = 0x77000d24)]
        [XmlManagedMsg.ProtoMember(12954252)]
        public System.Collections.Generic.List<MMSMArrCtrlOpts> arrCtrlopts {
            get {
                return this.arrCtrloptsField;
            }
            set {
                this.arrCtrloptsField = value;
                this.arrCtrloptsFieldSpecified = true;
            }
        }  public  bool isarrCtrloptsSet { get {return arrCtrloptsFieldSpecified;} set{;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16667077)]
        public string arrayUserNameLabel {
            get {
                return this.arrayUserNameLabelField;
            }
            set {
                this.arrayUserNameLabelField = value;
                this.arrayUserNameLabelFieldSpecified = true;
            }
        }  public  bool isarrayUserNameLabelSet { get {return arrayUserNameLabelFieldSpecified;} set{;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13456192)]
        public string arrayPasswordLabel {
            get {
                return this.arrayPasswordLabelField;
            }
            set {
                this.arrayPasswordLabelField = value;
                this.arrayPasswordLabelFieldSpecified = true;
            }
        }  public  bool isarrayPasswordLabelSet { get {return arrayPasswordLabelFieldSpecified;} set{;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16234968)]
        public int cloudVendorId {
            get {
                return this.cloudVendorIdField;
            }
            set {
                this.cloudVendorIdField = value;
                this.cloudVendorIdFieldSpecified = true;
            }
        }   public  bool iscloudVendorIdSet { get {return cloudVendorIdFieldSpecified;} set{;}}
        
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef c1 = new Cdef("MMSMArrayVendorInfo", "EVGuiMsg", 226321909);
            return c1;
            
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                        case 2313380: { // capabilityFlag
                            fieldValue = capabilityFlag;
                            return (this.capabilityFlagFieldSpecified);
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 5574582: { // capabilities
                            if(capabilities == null) {
                                fieldValue = new EVGuiMsg.MMSMcapabilities();
                                return false;
                            } else {
                                fieldValue = capabilities;
                                return (this.capabilitiesFieldSpecified);
                            }
                        }
                        case 12924112: { // arrayNameLabel
                            fieldValue = arrayNameLabel;
                            return (this.arrayNameLabelFieldSpecified);
                        }
                        case 2008392: { // vendor
                            if(vendor == null) {
                                fieldValue = new EVGuiMsg.IdName();
                                return false;
                            } else {
                                fieldValue = vendor;
                                return (this.vendorFieldSpecified);
                            }
                        }
                        case 5257672: { // arrayControlHostLabel
                            fieldValue = arrayControlHostLabel;
                            return (this.arrayControlHostLabelFieldSpecified);
                        }
                        case 12954252: { // arrCtrlopts
                            if(arrCtrlopts == null) {
                                fieldValue = new System.Collections.Generic.List<EVGuiMsg.MMSMArrCtrlOpts>();
                                return false;
                            } else {
                                fieldValue = arrCtrlopts;
                                return (this.arrCtrloptsFieldSpecified);
                            }
                        }
                        case 13456192: { // arrayPasswordLabel
                            fieldValue = arrayPasswordLabel;
                            return (this.arrayPasswordLabelFieldSpecified);
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 16667077: { // arrayUserNameLabel
                            fieldValue = arrayUserNameLabel;
                            return (this.arrayUserNameLabelFieldSpecified);
                        }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 16234968: { // cloudVendorId
                            fieldValue = cloudVendorId;
                            return (this.cloudVendorIdFieldSpecified);
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                        case 2313380: { // capabilityFlag
                            this.capabilityFlag = (ulong)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 5574582: { // capabilities
                            this.capabilities = (MMSMcapabilities)fieldValue;
                            return;
                        }
                        case 12924112: { // arrayNameLabel
                            this.arrayNameLabel = (string)fieldValue;
                            return;
                        }
                        case 2008392: { // vendor
                            this.vendor = (IdName)fieldValue;
                            return;
                        }
                        case 5257672: { // arrayControlHostLabel
                            this.arrayControlHostLabel = (string)fieldValue;
                            return;
                        }
                        case 12954252: { // arrCtrlopts
                            this.arrCtrlopts = (System.Collections.Generic.List<MMSMArrCtrlOpts>)fieldValue;
                            return;
                        }
                        case 13456192: { // arrayPasswordLabel
                            this.arrayPasswordLabel = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 16667077: { // arrayUserNameLabel
                            this.arrayUserNameLabel = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 16234968: { // cloudVendorId
                            this.cloudVendorId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 5574582: { // capabilities
                            break;
                        }
                        case 12924112: { // arrayNameLabel
                            break;
                        }
                        case 2008392: { // vendor
                            break;
                        }
                        case 5257672: { // arrayControlHostLabel
                            break;
                        }
                        case 12954252: { // arrCtrlopts
                            break;
                        }
                        case 13456192: { // arrayPasswordLabel
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 16667077: { // arrayUserNameLabel
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 16234968: { // cloudVendorId
                            break;
                        }
                    }
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2: {
                    // 12954252: arrCtrlopts
                    switch(fieldId) {
                        case 12954252: {
                            return new EVGuiMsg.MMSMArrCtrlOpts();
                        }
                    }
                    return null;
                }
            }
            return null;
            
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 5574582: { // capabilities
                            break;
                        }
                        case 12924112: { // arrayNameLabel
                            break;
                        }
                        case 2008392: { // vendor
                            break;
                        }
                        case 5257672: { // arrayControlHostLabel
                            break;
                        }
                        case 12954252: { // arrCtrlopts
                            break;
                        }
                        case 13456192: { // arrayPasswordLabel
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 16667077: { // arrayUserNameLabel
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 16234968: { // cloudVendorId
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
            
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 5574582: { // capabilities
                            break;
                        }
                        case 12924112: { // arrayNameLabel
                            break;
                        }
                        case 2008392: { // vendor
                            break;
                        }
                        case 5257672: { // arrayControlHostLabel
                            break;
                        }
                        case 12954252: { // arrCtrlopts
                            break;
                        }
                        case 13456192: { // arrayPasswordLabel
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 16667077: { // arrayUserNameLabel
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 16234968: { // cloudVendorId
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
            
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "capabilities":{  return 5574582; } 
                case "arrayNameLabel":{  return 12924112; } 
                case "vendor":{  return 2008392; } 
                case "capabilityFlag":{  return 2313380; } 
                case "arrayControlHostLabel":{  return 5257672; } 
                case "arrCtrlopts":{  return 12954252; } 
                case "arrayUserNameLabel":{  return 16667077; } 
                case "arrayPasswordLabel":{  return 13456192; } 
                case "cloudVendorId":{  return 16234968; } 
                }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                        case 2313380: {
                            Fdef f0 = new Fdef("capabilityFlag", PrimitiveType.ulong_, 2313380, false, false);
                            return f0;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 5574582: {
                            Fdef f0 = new Fdef("capabilities", PrimitiveType.class_, 5574582, false, false);
                            return f0;
                        }
                        case 12924112: {
                            Fdef f0 = new Fdef("arrayNameLabel", PrimitiveType.string_, 12924112, false, false);
                            return f0;
                        }
                        case 2008392: {
                            Fdef f0 = new Fdef("vendor", PrimitiveType.class_, 2008392, false, false);
                            return f0;
                        }
                        case 5257672: {
                            Fdef f0 = new Fdef("arrayControlHostLabel", PrimitiveType.string_, 5257672, false, false);
                            return f0;
                        }
                        case 12954252: {
                            Fdef f0 = new Fdef("arrCtrlopts", PrimitiveType.class_, 12954252, true, false);
                            return f0;
                        }
                        case 13456192: {
                            Fdef f0 = new Fdef("arrayPasswordLabel", PrimitiveType.string_, 13456192, false, false);
                            return f0;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 16667077: {
                            Fdef f0 = new Fdef("arrayUserNameLabel", PrimitiveType.string_, 16667077, false, false);
                            return f0;
                        }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 16234968: {
                            Fdef f0 = new Fdef("cloudVendorId", PrimitiveType.int_, 16234968, false, false);
                            return f0;
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("arrayNameLabel", PrimitiveType.string_, 12924112, false, false));
            list.Add(new Fdef("capabilityFlag", PrimitiveType.ulong_, 2313380, false, false));
            list.Add(new Fdef("arrayControlHostLabel", PrimitiveType.string_, 5257672, false, false));
            list.Add(new Fdef("arrayUserNameLabel", PrimitiveType.string_, 16667077, false, false));
            list.Add(new Fdef("arrayPasswordLabel", PrimitiveType.string_, 13456192, false, false));
            list.Add(new Fdef("cloudVendorId", PrimitiveType.int_, 16234968, false, false));
            list.Add(new Fdef("capabilities", PrimitiveType.class_, 5574582, false, false));
            list.Add(new Fdef("vendor", PrimitiveType.class_, 2008392, false, false));
            list.Add(new Fdef("arrCtrlopts", PrimitiveType.class_, 12954252, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                        case 2313380: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(2313380);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 5574582: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(5574582);
                                }
                                case AttributeEnum.XmlElementAttribute : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 12924112: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(12924112);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 2008392: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(2008392);
                                }
                                case AttributeEnum.XmlElementAttribute : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 5257672: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(5257672);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 12954252: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(12954252);
                                }
                                case AttributeEnum.ListAttribute : {
                                    return new ListAttribute("EVGuiMsg.MMSMArrCtrlOpts");
                                }
                                case AttributeEnum.XmlElementAttribute : {
                                    return new System.Xml.Serialization.XmlElementAttribute("arrCtrlopts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 13456192: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(13456192);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 16667077: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(16667077);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 16234968: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(16234968);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(226321909);
                }
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayVendorInfo") {
                        Namespace="", IsNullable=false};
                }
                default:
                break;
            }
            return null;
        }
		
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(225775867)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayVendorListReq", Namespace="", IsNullable=false)]
    public class MMSMGetArrayVendorListReq : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef c1 = new Cdef("MMSMGetArrayVendorListReq", "EVGuiMsg", 225775867);
            return c1;
            
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                    }
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                    }
                    break;
                }
            }
            return null;
            
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                    }
                    break;
                }
            }
            return null;
            
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                    }
                    break;
                }
            }
            return null;
            
        }
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return base.getAllFields();
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(225775867);
                }
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayVendorListReq") {
                        Namespace="", IsNullable=false};
                }
                case AttributeEnum.StoredProcedureAttribute : {
                    return new StoredProcedureAttribute() {name="MM_SMXMLGetArrayVendors"};
                }
                default:
                break;
            }
            return null;
        }
		
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ISServerGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(232065394)]
    [System.SerializableAttribute()]
    public class ISServerGroup : ProcessingInfoBase {
        
        private long mediaAgentCountField;
        
        public bool mediaAgentCountFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x68f80e)]
        public long mediaAgentCount {
            get {
                return this.mediaAgentCountField;
            }
            set {
                this.mediaAgentCountField = value;
                this.mediaAgentCountFieldSpecified = true;
            }
        }   public  bool ismediaAgentCountSet { get {return mediaAgentCountFieldSpecified;} set{;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x337a8b)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }   public  bool isnameSet { get {return nameFieldSpecified;} set{;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xd1b)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }   public  bool isidSet { get {return idFieldSpecified;} set{;}}
        
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef c1 = new Cdef("ISServerGroup", "EVGuiMsg", 232065394);
            return c1;
            
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 5: {
                    switch(fieldId) {
                        case 3355: { // id
                            fieldValue = id;
                            return (this.idFieldSpecified);
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 6879246: { // mediaAgentCount
                            fieldValue = mediaAgentCount;
                            return (this.mediaAgentCountFieldSpecified);
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: { // name
                            fieldValue = name;
                            return (this.nameFieldSpecified);
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5: {
                    switch(fieldId) {
                        case 3355: { // id
                            this.id = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 6879246: { // mediaAgentCount
                            this.mediaAgentCount = (long)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: { // name
                            this.name = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                case 5: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 6879246: { // mediaAgentCount
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: { // name
                            break;
                        }
                    }
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 5: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                    }
                    break;
                }
            }
            return null;
            
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                case 5: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 6879246: { // mediaAgentCount
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: { // name
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
            
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                case 5: {
                    switch(fieldId) {
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 6879246: { // mediaAgentCount
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: { // name
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
            
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "mediaAgentCount":{  return 6879246; } 
                case "name":{  return 3373707; } 
                case "id":{  return 3355; } 
                }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5: {
                    switch(fieldId) {
                        case 3355: {
                            Fdef f0 = new Fdef("id", PrimitiveType.int_, 3355, false, false);
                            return f0;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 6879246: {
                            Fdef f0 = new Fdef("mediaAgentCount", PrimitiveType.long_, 6879246, false, false);
                            return f0;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: {
                            Fdef f0 = new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                            return f0;
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("mediaAgentCount", PrimitiveType.long_, 6879246, false, false));
            list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            list.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5: {
                    switch(fieldId) {
                        case 3355: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(3355);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 6879246: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(6879246);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(3373707);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(232065394);
                }
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ISServerGroup") {
                        Namespace="", IsNullable=false};
                }
                default:
                break;
            }
            return null;
        }
		
    }
    
}
