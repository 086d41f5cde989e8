/*
 * Holds the three optional parts of a gateway configuration reply (a gateway client record, a
 * GatewayRegion and a task-creation reply) and exposes them both as plain properties and through
 * an id-keyed reflective interface overridden from ProcessingInfoBase. Each property setter stores
 * the value and raises a companion flag, and getFieldValue reports that flag, so a field counts as
 * present only after it was assigned. The integer field ids tie the overrides together:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a field by that id, passing unknown ids to the base class.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// Serializes under the XML root Api_ConfigureGatewayResponse with an empty namespace; the
    /// ProtoClass number 1988348671 is repeated in getClassDef and getClassAttribute, so changing
    /// it means changing all three.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988348671L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureGatewayResponse", Namespace="", IsNullable=false)]
    public class ConfigureGatewayResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty GatewayClientInfo
        /// instead of null.
        /// </summary>
        private AppMsg.GatewayClientInfo gatewayInfoField;
        
        /// <summary>
        /// Raised by the gatewayInfo setter and cleared by no code here, so once raised the field
        /// stays reported as present even if null was later assigned.
        /// </summary>
        private bool gatewayInfoFieldSpecified;
        
        private GatewayRegion gatewayRegionField;

        private bool gatewayRegionFieldSpecified;

        private EvveTix.CreateTaskResp jobInfoField;
        
        private bool jobInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(548114L)]
        public AppMsg.GatewayClientInfo gatewayInfo {
            get {
                return this.gatewayInfoField;
            }
            // Assigning through this setter, directly or via setFieldValue, is what marks the
            // field present; writing gatewayInfoField alone would leave isgatewayInfoSet false.
            set {
                this.gatewayInfoField = value;
                this.gatewayInfoFieldSpecified = true;
            }
        }
        
        public bool isgatewayInfoSet {
            get {
                return this.gatewayInfoFieldSpecified;
            }
            // Assigning isgatewayInfoSet has no effect; only assigning gatewayInfo raises the
            // flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4363864L)]
        public GatewayRegion gatewayRegion {
            get {
                return this.gatewayRegionField;
            }
            set {
                this.gatewayRegionField = value;
                this.gatewayRegionFieldSpecified = true;
            }
        }
        
        public bool isgatewayRegionSet {
            get {
                return this.gatewayRegionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4607499L)]
        public EvveTix.CreateTaskResp jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }
        
        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigureGatewayResponse" ,"ApiMsg" ,1988348671);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then compared exactly: 548114 and
            // 4363864 both end in 4, 4607499 ends in 9; any other id, including a negative one
            // whose remainder is negative, falls through to the base class.
            switch(fieldId % 10) {
                case 4:
                if(( fieldId == 548114L )) {
                    // A null field yields a new empty GatewayClientInfo and false, so callers
                    // never get null here; this also happens after null was assigned explicitly,
                    // even though the flag is then true.
                    if((this.gatewayInfo == null)) {
                        fieldValue = new AppMsg.GatewayClientInfo();
                        return false;
                    }
                    fieldValue = this.gatewayInfo;
                    return this.gatewayInfoFieldSpecified;
                }
                if(( fieldId == 4363864L )) {
                    if((this.gatewayRegion == null)) {
                        fieldValue = new GatewayRegion();
                        return false;
                    }
                    fieldValue = this.gatewayRegion;
                    return this.gatewayRegionFieldSpecified;
                }
                break;
                case 9:
                if(( fieldId == 4607499L )) {
                    if((this.jobInfo == null)) {
                        fieldValue = new EvveTix.CreateTaskResp();
                        return false;
                    }
                    fieldValue = this.jobInfo;
                    return this.jobInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value and assigns it through the property so the presence flag is
        /// raised; a value of another type throws InvalidCastException, while null is accepted and
        /// still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                if(( fieldId == 548114L )) {
                    this.gatewayInfo = ((AppMsg.GatewayClientInfo)(fieldValue));
                    return;
                }
                if(( fieldId == 4363864L )) {
                    this.gatewayRegion = ((GatewayRegion)(fieldValue));
                    return;
                }
                break;
                case 9:
                if(( fieldId == 4607499L )) {
                    this.jobInfo = ((EvveTix.CreateTaskResp)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so the empty switch always hands the entry to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, as none of the fields is a list; unlike getFieldValue it does
        /// not consult the base class, and the two map prototype methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match: "jobInfo" gives 4607499, while "JobInfo" goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "gatewayInfo":
                return 548114;
                case "gatewayRegion":
                return 4363864;
                case "jobInfo":
                return 4607499;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each field is described as class-typed with both trailing flags false; the id passed in
        /// is repeated in the descriptor so it can be matched back to the value accessors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                if(( fieldId == 548114L )) {
                    return new XmlManagedMsg.Fdef("gatewayInfo", XmlManagedMsg.PrimitiveType.class_, 548114, false, false);
                }
                if(( fieldId == 4363864L )) {
                    return new XmlManagedMsg.Fdef("gatewayRegion", XmlManagedMsg.PrimitiveType.class_, 4363864, false, false);
                }
                break;
                case 9:
                if(( fieldId == 4607499L )) {
                    return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.class_, 4607499, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's fields in declaration order, so
        /// inherited fields come first and the order differs from the digit buckets used in the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("gatewayInfo", XmlManagedMsg.PrimitiveType.class_, 548114, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("gatewayRegion", XmlManagedMsg.PrimitiveType.class_, 4363864, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.class_, 4607499, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property; for a known id, any other
        /// attribute kind returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                if(( fieldId == 548114L )) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(548114L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if(( fieldId == 4363864L )) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4363864L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
                case 9:
                if(( fieldId == 4607499L )) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4607499L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other attribute name yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1988348671L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureGatewayResponse") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
