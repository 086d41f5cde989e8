/*
 * Defines three message classes on top of ProcessingInfoBase. Each keeps its data in private
 * fields, and each field has a paired "specified" flag that its property setter raises. Every
 * class also lets callers reach those fields by a numeric id instead of by property:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then act on that id. Each id lookup first branches on the id's last decimal
 * digit, then checks the exact id. Ids the class does not own fall through to the base class, so
 * inherited fields stay reachable. getAllFields, getClassDef and getClassAttribute describe the
 * whole class, returning the same names, ids and attributes that are declared on the members.
 */
namespace AppMsg {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515033283)]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyServiceProviderRequest", Namespace="", IsNullable=false)]
    public class RegisterCompanyServiceProviderRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the single CompanyGeoInfo element, written as an unqualified XML element. It stays
        /// null until it is assigned through the property or through setFieldValue.
        /// </summary>
        private CompanyGeoInfo targetCompanyGeoInfoField;
        
        /// <summary>
        /// Becomes true on the first assignment to targetCompanyGeoInfo, and nothing in this class
        /// sets it back to false. It records that an assignment happened, not that the value is
        /// non-null.
        /// </summary>
        private bool targetCompanyGeoInfoFieldSpecified;
        
        /// <summary>
        /// Holds the list written as repeated idpCompanyGeoInfo elements. It is null, not empty,
        /// until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<CompanyGeoInfo> idpCompanyGeoInfoField;
        
        /// <summary>
        /// Raised by the idpCompanyGeoInfo setter even when the assigned list is null or empty.
        /// </summary>
        private bool idpCompanyGeoInfoFieldSpecified;
        
        /// <summary>
        /// Holds the peerGeoInfo list, repeated like idpCompanyGeoInfo and null until it is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<CompanyGeoInfo> peerGeoInfoField;
        
        /// <summary>
        /// Raised only by the peerGeoInfo setter and never cleared here.
        /// </summary>
        private bool peerGeoInfoFieldSpecified;
        
        /// <summary>
        /// Holds the single CloudServiceProperty value. It is null until it is assigned.
        /// </summary>
        private CloudServiceProperty serviceCompanyField;
        
        /// <summary>
        /// Raised only by the serviceCompany setter.
        /// </summary>
        private bool serviceCompanyFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14010451L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CompanyGeoInfo targetCompanyGeoInfo {
            get {
                return this.targetCompanyGeoInfoField;
            }
            set {
                // Assigning null still raises the flag below. getFieldValue tests for null before
                // it reads the flag, so it then reports this field as unset.
                this.targetCompanyGeoInfoField = value;
                this.targetCompanyGeoInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istargetCompanyGeoInfoSet {
            get {
                return this.targetCompanyGeoInfoFieldSpecified;
            }
            // Assigned values are thrown away, so the flag changes only through the
            // targetCompanyGeoInfo setter and can never be set false from outside.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.CompanyGeoInfo")]
        [XmlManagedMsg.ProtoMember(5185143L)]
        [System.Xml.Serialization.XmlElementAttribute("idpCompanyGeoInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CompanyGeoInfo> idpCompanyGeoInfo {
            get {
                return this.idpCompanyGeoInfoField;
            }
            set {
                // The list is kept by reference, so later changes the caller makes to the same
                // list also show up in this message.
                this.idpCompanyGeoInfoField = value;
                this.idpCompanyGeoInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidpCompanyGeoInfoSet {
            get {
                return this.idpCompanyGeoInfoFieldSpecified;
            }
            // Writes are ignored, as for the other is...Set properties.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.CompanyGeoInfo")]
        [XmlManagedMsg.ProtoMember(12618717L)]
        [System.Xml.Serialization.XmlElementAttribute("peerGeoInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CompanyGeoInfo> peerGeoInfo {
            get {
                return this.peerGeoInfoField;
            }
            set {
                // Stores the reference and raises the flag, including when value is null.
                this.peerGeoInfoField = value;
                this.peerGeoInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispeerGeoInfoSet {
            get {
                return this.peerGeoInfoFieldSpecified;
            }
            // Writes are ignored, so this always reflects whether peerGeoInfo has been assigned.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2492424L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudServiceProperty serviceCompany {
            get {
                return this.serviceCompanyField;
            }
            set {
                // Stores the value and raises the flag, including when value is null.
                this.serviceCompanyField = value;
                this.serviceCompanyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isserviceCompanySet {
            get {
                return this.serviceCompanyFieldSpecified;
            }
            // Writes are ignored, so this flag is set only through serviceCompany.
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 515033283 is the same number used in the ProtoClass attribute and
            // returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("RegisterCompanyServiceProviderRequest", "AppMsg", 515033283);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the id's last digit before the exact compare. Here 2492424 % 10 = 4,
            // 5185143 % 10 = 3, 12618717 % 10 = 7 and 14010451 % 10 = 1, so each case holds one
            // field. An id with a matching digit but a different value, such as 2492414, breaks
            // out and is passed to the base class.
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId == 2492424)) {
                        // A null field gives the caller a fresh, empty CloudServiceProperty and a
                        // false result, so fieldValue is never left null. The new instance is not
                        // stored back into the field.
                        if ((this.serviceCompany == null)) {
                            fieldValue = new CloudServiceProperty();
                            return false;
                        }
                        fieldValue = this.serviceCompany;
                        // Only the setter writes this field, so reaching this line with a non-null
                        // value means the flag is already true.
                        return this.serviceCompanyFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 5185143)) {
                        if ((this.idpCompanyGeoInfo == null)) {
                            // An unset list is handed out as a new empty list. Adding items to it
                            // changes nothing in this message.
                            fieldValue = new System.Collections.Generic.List<CompanyGeoInfo>();
                            return false;
                        }
                        fieldValue = this.idpCompanyGeoInfo;
                        // Returns the stored list itself, not a copy, together with its flag.
                        return this.idpCompanyGeoInfoFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 12618717)) {
                        if ((this.peerGeoInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CompanyGeoInfo>();
                            return false;
                        }
                        fieldValue = this.peerGeoInfo;
                        return this.peerGeoInfoFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 14010451)) {
                        if ((this.targetCompanyGeoInfo == null)) {
                            // An unset targetCompanyGeoInfo yields a new empty CompanyGeoInfo and
                            // false, the same pattern as the other fields.
                            fieldValue = new CompanyGeoInfo();
                            return false;
                        }
                        fieldValue = this.targetCompanyGeoInfo;
                        return this.targetCompanyGeoInfoFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones whose last digit matched a case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. Each write goes through
            // the property, so it also raises that field's flag.
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId == 2492424)) {
                        // The cast throws InvalidCastException when fieldValue is some other type.
                        // A null passes the cast, sets the field to null and still raises the
                        // flag.
                        this.serviceCompany = ((CloudServiceProperty)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 5185143)) {
                        // fieldValue must be a List<CompanyGeoInfo> itself. A different collection
                        // type fails the cast.
                        this.idpCompanyGeoInfo = ((System.Collections.Generic.List<CompanyGeoInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 12618717)) {
                        this.peerGeoInfo = ((System.Collections.Generic.List<CompanyGeoInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 14010451)) {
                        this.targetCompanyGeoInfo = ((CompanyGeoInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed down unchanged, so a base-class field can be set through this
            // override.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every map entry is handed to the base class.
            int checkFieldId = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Supplies a new empty CompanyGeoInfo for either list field, for a caller that needs
            // one element to fill. Every other id, including the two single-valued fields, gets
            // null, and the base class is not consulted.
            switch (fieldId%10) {
                case 3: 
                    if ((fieldId == 5185143)) {
                        return new CompanyGeoInfo();
                    }
                    return null;
                case 7: 
                    if ((fieldId == 12618717)) {
                        return new CompanyGeoInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so there is never a key instance to create.
            int checkFieldId = fieldId%10;
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            // Always returns null, for the same reason as getMapKeyInstance.
            int checkFieldId = fieldId%10;
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Turns a property name into its numeric id; for example, "peerGeoInfo" gives
            // 12618717. The string switch is case-sensitive, so "PeerGeoInfo" falls through to the
            // base class.
            switch (fieldName) {
                case "serviceCompany":
                    return 2492424;
                case "idpCompanyGeoInfo":
                    return 5185143;
                case "peerGeoInfo":
                    return 12618717;
                case "targetCompanyGeoInfo":
                    return 14010451;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call. The extra true argument appears only on the two list
            // fields.
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId == 2492424)) {
                        return new XmlManagedMsg.Fdef("serviceCompany", XmlManagedMsg.PrimitiveType.class_, 2492424);
                    }
                    break;
                case 3: 
                    if ((fieldId == 5185143)) {
                        return new XmlManagedMsg.Fdef("idpCompanyGeoInfo", XmlManagedMsg.PrimitiveType.class_, 5185143, true);
                    }
                    break;
                case 7: 
                    if ((fieldId == 12618717)) {
                        return new XmlManagedMsg.Fdef("peerGeoInfo", XmlManagedMsg.PrimitiveType.class_, 12618717, true);
                    }
                    break;
                case 1: 
                    if ((fieldId == 14010451)) {
                        return new XmlManagedMsg.Fdef("targetCompanyGeoInfo", XmlManagedMsg.PrimitiveType.class_, 14010451);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's field list and appends this class's four fields in
            // declaration order, so inherited fields come first. This order differs from the digit
            // order used in the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("targetCompanyGeoInfo", XmlManagedMsg.PrimitiveType.class_, 14010451));
            allFields.Add(new XmlManagedMsg.Fdef("idpCompanyGeoInfo", XmlManagedMsg.PrimitiveType.class_, 5185143, true));
            allFields.Add(new XmlManagedMsg.Fdef("peerGeoInfo", XmlManagedMsg.PrimitiveType.class_, 12618717, true));
            allFields.Add(new XmlManagedMsg.Fdef("serviceCompany", XmlManagedMsg.PrimitiveType.class_, 2492424));
            return allFields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on each call, the attributes declared on each property. An attribute kind
            // that a known field does not carry returns null, while an unknown id goes to the base
            // class.
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId == 2492424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2492424L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // An XmlElementAttribute with no name matches the property
                                // declaration. XmlSerializer then takes the element name from the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((fieldId == 5185143)) {
                        switch (attributeName) {
                            // List fields also report a ListAttribute that names their element
                            // type as a string.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CompanyGeoInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5185143L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("idpCompanyGeoInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 12618717)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CompanyGeoInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12618717L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("peerGeoInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if ((fieldId == 14010451)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14010451L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // targetCompanyGeoInfo has no ListAttribute, so asking it for one returns
                        // null here.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the four class-level attributes. Any other kind gives null,
            // with no call to the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515033283);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name has an App_ prefix that the class name lacks, so a
                    // serialized instance starts with App_RegisterCompanyServiceProviderRequest.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyServiceProviderRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505122571)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllApplicableAgentResp", Namespace="", IsNullable=false)]
    public class GetAllApplicableAgentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the returned agent entries as CvEntitiesMsg.AgentTypeEntity objects. It is null
        /// until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> agentDetailsField;
        
        /// <summary>
        /// Raised only by the agentDetails setter and never cleared in this class.
        /// </summary>
        private bool agentDetailsFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.List("CvEntitiesMsg.AgentTypeEntity")]
        [XmlManagedMsg.ProtoMember(13551485L)]
        [System.Xml.Serialization.XmlElementAttribute("agentDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> agentDetails {
            get {
                return this.agentDetailsField;
            }
            set {
                // The list is kept by reference, and assigning null still raises the flag.
                this.agentDetailsField = value;
                this.agentDetailsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isagentDetailsSet {
            get {
                return this.agentDetailsFieldSpecified;
            }
            // Writes are ignored, so the flag follows only assignments to agentDetails.
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 505122571 is the same number returned in the ProtoClass attribute by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetAllApplicableAgentResp", "AppMsg", 505122571);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // This class owns only one field, and 13551485 % 10 = 5. Any other digit, or another
            // id ending in 5, goes to the base class.
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId == 13551485)) {
                        // An unset list is reported as a new empty list with false. The new list
                        // is not kept on this message.
                        if ((this.agentDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>();
                            return false;
                        }
                        fieldValue = this.agentDetails;
                        // A non-null list can only come from the setter, so this returns true.
                        return this.agentDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId == 13551485)) {
                        // The cast requires exactly a List<CvEntitiesMsg.AgentTypeEntity>. Null is
                        // accepted and clears the field while still raising the flag.
                        this.agentDetails = ((System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so entries always go to the base class.
            int checkFieldId = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // For agentDetails, the element to fill is a new CvEntitiesMsg.AgentTypeEntity. Every
            // other id gets null without a call to the base class.
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId == 13551485)) {
                        return new CvEntitiesMsg.AgentTypeEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            int checkFieldId = fieldId%10;
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            int checkFieldId = fieldId%10;
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Only "agentDetails", matched case-sensitively, is known here. Other names are looked
            // up by the base class.
            switch (fieldName) {
                case "agentDetails":
                    return 13551485;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId == 13551485)) {
                        // The true argument marks this as the class's one list field, matching the
                        // ListAttribute on the property.
                        return new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.class_, 13551485, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, followed by agentDetails.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.class_, 13551485, true));
            return allFields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // agentDetails reports ListAttribute, ProtoMember and a named XmlElementAttribute. Any
            // other kind for this id returns null.
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId == 13551485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AgentTypeEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13551485L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("agentDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505122571);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllApplicableAgentResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515359573)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsRefreshAssociationsAndPlanRequest", Namespace="", IsNullable=false)]
    public class CloudAppsRefreshAssociationsAndPlanRequest : ProcessingInfoBase {
        
        /// <summary>
        /// An int has no null state, so the paired flag is the only way to tell an unset 0 from an
        /// assigned 0.
        /// </summary>
        private int reminderField;
        
        /// <summary>
        /// Raised by the reminder setter, including when 0 is assigned.
        /// </summary>
        private bool reminderFieldSpecified;
        
        /// <summary>
        /// Holds the divider value, serialized as an XML attribute rather than an element.
        /// </summary>
        private int dividerField;
        
        /// <summary>
        /// Raised only by the divider setter.
        /// </summary>
        private bool dividerFieldSpecified;
        
        /// <summary>
        /// Holds the subClientId value, also serialized as an XML attribute.
        /// </summary>
        private int subClientIdField;
        
        /// <summary>
        /// Raised only by the subClientId setter.
        /// </summary>
        private bool subClientIdFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1491058L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reminder {
            get {
                return this.reminderField;
            }
            set {
                // Any int is accepted as is; there is no range check, so negatives and 0 are
                // stored and marked as set.
                this.reminderField = value;
                this.reminderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreminderSet {
            get {
                return this.reminderFieldSpecified;
            }
            // Writes are ignored, so the flag can only be raised by assigning reminder.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13374233L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int divider {
            get {
                return this.dividerField;
            }
            set {
                this.dividerField = value;
                this.dividerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdividerSet {
            get {
                return this.dividerFieldSpecified;
            }
            // Writes are ignored, as for the other is...Set properties.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8329382L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            // Writes are ignored, so the flag is raised only through the subClientId setter.
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 515359573 is the same number returned by getClassAttribute for
            // ProtoClass.
            return new XmlManagedMsg.Cdef("CloudAppsRefreshAssociationsAndPlanRequest", "AppMsg", 515359573);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digit dispatch gives 8329382 % 10 = 2, 13374233 % 10 = 3 and 1491058 % 10 = 8, so
            // each case holds one field.
            switch (fieldId%10) {
                case 2: 
                    if ((fieldId == 8329382)) {
                        // The int is boxed into fieldValue. There is no null branch, so an unset
                        // field yields 0 with false.
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 13374233)) {
                        fieldValue = this.divider;
                        return this.dividerFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 1491058)) {
                        fieldValue = this.reminder;
                        return this.reminderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: 
                    if ((fieldId == 8329382)) {
                        // Unboxing needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 13374233)) {
                        this.divider = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 1491058)) {
                        this.reminder = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, so inherited fields stay writable through this
            // method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so entries always go to the base class.
            int checkFieldId = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // There are no list fields here, so every id gets null and the base class is not
            // asked.
            int checkFieldId = fieldId%10;
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            int checkFieldId = fieldId%10;
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            int checkFieldId = fieldId%10;
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively; for example, "divider" gives 13374233. Unknown
            // names are looked up by the base class.
            switch (fieldName) {
                case "reminder":
                    return 1491058;
                case "divider":
                    return 13374233;
                case "subClientId":
                    return 8329382;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // All three are plain int fields, described with PrimitiveType int_ and no list
            // argument.
            switch (fieldId%10) {
                case 2: 
                    if ((fieldId == 8329382)) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.@int_, 8329382);
                    }
                    break;
                case 3: 
                    if ((fieldId == 13374233)) {
                        return new XmlManagedMsg.Fdef("divider", XmlManagedMsg.PrimitiveType.@int_, 13374233);
                    }
                    break;
                case 8: 
                    if ((fieldId == 1491058)) {
                        return new XmlManagedMsg.Fdef("reminder", XmlManagedMsg.PrimitiveType.@int_, 1491058);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields first, then reminder, divider and subClientId in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("reminder", XmlManagedMsg.PrimitiveType.@int_, 1491058));
            allFields.Add(new XmlManagedMsg.Fdef("divider", XmlManagedMsg.PrimitiveType.@int_, 13374233));
            allFields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.@int_, 8329382));
            return allFields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // These ints are XML attributes, not elements, so they report XmlAttributeAttribute.
            // ProtoMember carries each id as a long.
            switch (fieldId%10) {
                case 2: 
                    if ((fieldId == 8329382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329382L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((fieldId == 13374233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13374233L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ((fieldId == 1491058)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1491058L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes. Kinds not listed return null without a call to
            // the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515359573);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsRefreshAssociationsAndPlanRequest") { Namespace="", IsNullable=false };
                // This is the only one of the three classes that also reports a
                // StoredProcedureAttribute, here named AppCloudAppsRefreshAssociationsAndPlanXml.
                // That attribute has no counterpart in the declared class attributes.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="AppCloudAppsRefreshAssociationsAndPlanXml" };
            }
            return null;
        }
    }
}
