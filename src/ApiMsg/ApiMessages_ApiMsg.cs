/*
 * Defines four message types on ProcessingInfoBase: a request for cloud-app access nodes, a single
 * access node, the response listing those nodes, and a message-queue request. Each type carries
 * its data in two ways, through attributed public properties for XML and proto serialization and
 * through overrides that reach the same fields by numeric field id. Every property setter also
 * raises a private "specified" flag, and the matching is…Set property reports it, so an unset
 * field and one set to its default value can be told apart. The id-based methods look up an id by
 * its last decimal digit and then by the exact number, and pass any id they do not own to the base
 * class. Each id appears in the ProtoMember attribute, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of these must change
 * together.
 */
namespace ApiMsg
{
    /// <summary>
    /// Request with five optional filters: a region id, an app type id, an instance type and two
    /// exclude flags. Each has its own specified flag. getClassAttribute also reports a
    /// StoredProcedureAttribute that is not among the attributes declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988205506L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesReq", Namespace="", IsNullable=false)]
    public class GetCloudAppsAccessNodesReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until assigned. Only isregionIdSet can show whether a 0 here was sent or merely
        /// left at its default.
        /// </summary>
        private int regionIdField;
        
        /// <summary>
        /// Set to true by the regionId setter. Nothing in this class sets it back to false, so once
        /// a value is assigned the field counts as set for the life of the object.
        /// </summary>
        private bool regionIdFieldSpecified;
        
        private int appTypeIdField;
        
        private bool appTypeIdFieldSpecified;
        
        private AppMsg.CloudAppsInstanceType instanceTypeField;
        
        private bool instanceTypeFieldSpecified;

        /// <summary>
        /// A bool's default of false looks the same as an explicit false. The companion flag below
        /// is the only way to tell the two apart.
        /// </summary>
        private bool excludeClientGroupsField;
        
        private bool excludeClientGroupsFieldSpecified;
        
        private bool excludeClientsField;
        
        private bool excludeClientsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element. 14304047 is also the field id used by
        /// every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14304047L)]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning 0 still marks the field
                // as set, so a caller that only wants to read must use the getter.
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so isregionIdSet = false neither clears the
        /// flag nor resets regionId. The flag becomes true only when regionId itself is assigned.
        /// </summary>
        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto and field id 6306678, whose last digit 8 selects case 8 in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum-typed field from AppMsg. Its Fdef passes true as the fifth argument, as does the
        /// other enum field in this namespace (opType in MQMessageReq).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063L)]
        public AppMsg.CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                // Like the int setters, this marks the field as set even when the enum's default
                // value is assigned.
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto and field id 4239481, with last digit 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239481L)]
        public bool excludeClientGroups
        {
            get
            {
                return this.excludeClientGroupsField;
            }
            set
            {
                this.excludeClientGroupsField = value;
                this.excludeClientGroupsFieldSpecified = true;
            }
        }
        
        public bool isexcludeClientGroupsSet
        {
            get
            {
                return this.excludeClientGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto and field id 12637902, with last digit 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12637902L)]
        public bool excludeClients
        {
            get
            {
                return this.excludeClientsField;
            }
            set
            {
                this.excludeClientsField = value;
                this.excludeClientsFieldSpecified = true;
            }
        }
        
        public bool isexcludeClientsSet
        {
            get
            {
                return this.excludeClientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A new Cdef is built on every call. Its id 1988205506 must match the ProtoClass attribute
        /// on the class and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudAppsAccessNodesReq", "ApiMsg", 1988205506);
        }
        /// <summary>
        /// Returns the field's boxed value through fieldValue and returns its specified flag.
        /// fieldValue is written even when the field was never set, so the caller must check the
        /// return value before trusting the default it receives.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit, then confirms the full id. For example, 4239481 % 10
            // = 1 goes to case 1 and matches, but 11 also reaches case 1, fails the equality test
            // and falls to the base call. A negative id gives a negative remainder in C#, matches
            // no case and also goes to the base.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 4239481) {
                        fieldValue = excludeClientGroups;
                        return excludeClientGroupsFieldSpecified;
                    }
                    break;
                
                case 2: 
                    if (fieldId == 12637902) {
                        fieldValue = excludeClients;
                        return excludeClientsFieldSpecified;
                    }
                    break;
                
                case 3: 
                    // 542063 % 10 = 3, so this is the only id tested in case 3.
                    if (fieldId == 542063) {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
                
                case 7: 
                    // 14304047 % 10 = 7. The int is boxed into fieldValue.
                    if (fieldId == 14304047) {
                        fieldValue = regionId;
                        return regionIdFieldSpecified;
                    }
                    break;
                
                case 8: 
                    if (fieldId == 6306678) {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare are handed to ProcessingInfoBase, which may own
            // further fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises the specified flag. The casts unbox, so fieldValue must hold exactly the expected
        /// boxed type: a boxed long for regionId throws InvalidCastException, and null for any of
        /// these value-type fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 4239481) {
                        excludeClientGroups = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 2: 
                    if (fieldId == 12637902) {
                        excludeClients = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 3: 
                    if (fieldId == 542063) {
                        // Unboxes to the AppMsg enum. The value passes through without any range
                        // check against the enum's defined members.
                        instanceType = ((AppMsg.CloudAppsInstanceType)(fieldValue));
                        return;
                    }
                    break;
                
                case 7: 
                    if (fieldId == 14304047) {
                        regionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 8: 
                    if (fieldId == 6306678) {
                        appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not handled above, including one that shares a last digit with a local id, is
            // passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because this type has no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so null is returned for every id without consulting the base. The same
        /// holds for the two map factories below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// A case-sensitive match on the property names; for example, "RegionId" is not found here
        /// and goes to the base. It is the reverse of the name each Fdef carries.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regionId": {
                    return 14304047;
                }
                case "appTypeId": {
                    return 6306678;
                }
                case "instanceType": {
                    return 542063;
                }
                case "excludeClientGroups": {
                    return 4239481;
                }
                case "excludeClients": {
                    return 12637902;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef per call from the field's name, primitive type and id. The fourth
        /// argument is false for every field in this class, and the fifth is true only for the enum
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 4239481) {
                        return new XmlManagedMsg.Fdef("excludeClientGroups", XmlManagedMsg.PrimitiveType.boolean_, 4239481, false, false);
                    }
                    break;
                
                case 2: 
                    if (fieldId == 12637902) {
                        return new XmlManagedMsg.Fdef("excludeClients", XmlManagedMsg.PrimitiveType.boolean_, 12637902, false, false);
                    }
                    break;
                
                case 3: 
                    if (fieldId == 542063) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true);
                    }
                    break;
                
                case 7: 
                    if (fieldId == 14304047) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047, false, false);
                    }
                    break;
                
                case 8: 
                    if (fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false);
                    }
                    break;
            }
            // Unknown ids are resolved by the base class, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds to whatever list base.getAllFields returns, so base fields come first. Local fields
        /// follow in declaration order, not in the last-digit order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("excludeClientGroups", XmlManagedMsg.PrimitiveType.boolean_, 4239481, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("excludeClients", XmlManagedMsg.PrimitiveType.boolean_, 12637902, false, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a known id, any
        /// attribute kind not declared on that property returns null without asking the base; only
        /// unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 4239481) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4239481L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For example, asking for XmlElementAttribute on this attribute-mapped
                            // field yields null.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 2: 
                    if (fieldId == 12637902) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12637902L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 3: 
                    if (fieldId == 542063) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(542063L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 7: 
                    if (fieldId == 14304047) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14304047L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 8: 
                    if (fieldId == 6306678) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6306678L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes and adds the stored procedure name. Any other
        /// attribute kind returns null; the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1988205506L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element name carries an "Api_" prefix and an empty namespace,
                    // matching the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesReq") {Namespace="", IsNullable=false};
                }
                // Among the four classes here, only this one reports a StoredProcedureAttribute.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: {
                    return new XmlManagedMsg.StoredProcedureAttribute() {name="AppGetCloudAppsAccessNodes"};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a single GenericEntity, and is the item type of
    /// GetCloudAppsAccessNodesResp.accessNodes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1996437261L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudAppsAccessNode", Namespace="", IsNullable=false)]
    public class CloudAppsAccessNode : ProcessingInfoBase {
        
        /// <summary>
        /// Reference field that stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element because the value is a complex type and cannot
        /// be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Assigning null still raises the flag, so isentitySet can be true while entity is
                // null.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsAccessNode", "ApiMsg", 1996437261);
        }
        /// <summary>
        /// 10347491 % 10 = 1. A null entity returns a new, empty GenericEntity together with false,
        /// even if null was assigned on purpose and the flag is true. The empty instance is not
        /// stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 10347491) {
                        if ((entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 10347491) {
                        // A reference cast: null passes through and marks the field as set, while
                        // an object of another type throws InvalidCastException.
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// entity is a single object, not a list, so no element factory is offered here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity": {
                    return 10347491;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// class_ marks a nested message rather than a primitive. The fourth argument is false
        /// because this is not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fdefs;
        }
        /// <summary>
        /// Unlike the request's fields, this one maps to XmlElementAttribute, so asking for
        /// XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 10347491) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10347491L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1996437261L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudAppsAccessNode") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying the list of access nodes found. It has no StoredProcedureAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991367980L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesResp", Namespace="", IsNullable=false)]
    public class GetCloudAppsAccessNodesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a list is assigned and is never initialized to an empty list.
        /// </summary>
        private System.Collections.Generic.List<CloudAppsAccessNode> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each node as its own repeated accessNodes
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.CloudAppsAccessNode")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<CloudAppsAccessNode> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Replaces the whole list reference. Later changes to the caller's list are
                // visible through this property.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudAppsAccessNodesResp", "ApiMsg", 1991367980);
        }
        /// <summary>
        /// 8727469 % 10 = 9. When the list is null, a new empty list is returned with false. Adding
        /// to that list does not change the message, because it is never stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9: 
                    if (fieldId == 8727469) {
                        if ((accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAppsAccessNode>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9: 
                    if (fieldId == 8727469) {
                        // Replaces the list reference and marks it as set. A null value is
                        // accepted, after which getFieldValue reports false.
                        accessNodes = ((System.Collections.Generic.List<CloudAppsAccessNode>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Element factory for the list: for the accessNodes id it returns a new
        /// CloudAppsAccessNode for each item to be filled, and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: 
                    if (fieldId == 8727469) {
                        return new CloudAppsAccessNode();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessNodes": {
                    return 8727469;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9: 
                    if (fieldId == 8727469) {
                        // The fourth argument is true here, the only field in the namespace that
                        // is a list.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9: 
                    if (fieldId == 8727469) {
                        switch(attributeName) {
                            // The element type is named by a string, "ApiMsg.CloudAppsAccessNode",
                            // which must keep matching the List attribute on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CloudAppsAccessNode");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reports the same four class attributes as the other classes here. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1991367980L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesResp") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Message-queue request: an operation of type SubscriptionType, a text message, and a target
    /// client entity.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993775067L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MQMessageReq", Namespace="", IsNullable=false)]
    public class MQMessageReq : ProcessingInfoBase {
        
        /// <summary>
        /// Enum value whose default stays indistinguishable from a real value unless isopTypeSet is
        /// checked.
        /// </summary>
        private SubscriptionType opTypeField;
        
        private bool opTypeFieldSpecified;
        
        /// <summary>
        /// Null until set. Assigning null still marks the field as set.
        /// </summary>
        private string messageField;
        
        private bool messageFieldSpecified;
        
        /// <summary>
        /// Client entity sent as a child element. It stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity qclientField;
        
        private bool qclientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public SubscriptionType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string is written as an XML attribute, so a null message leaves the attribute out
        /// under XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15400967L)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto and field id 11737980, whose last digit 0 gives this field case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11737980L)]
        public CvEntitiesMsg.ClientEntity qclient {
            get {
                return this.qclientField;
            }
            set {
                this.qclientField = value;
                this.qclientFieldSpecified = true;
            }
        }
        
        public bool isqclientSet {
            get {
                return this.qclientFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MQMessageReq", "ApiMsg", 1993775067);
        }
        /// <summary>
        /// Three fields in buckets 0, 1 and 7: 11737980 % 10 = 0, 12335291 % 10 = 1, and 15400967 %
        /// 10 = 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 11737980) {
                        // As with entity, a null client is swapped for a new, unstored
                        // ClientEntity and false, whatever the flag says.
                        if ((qclient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = qclient;
                        return qclientFieldSpecified;
                    }
                    break;
                
                case 1: 
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                
                case 7: 
                    if (fieldId == 15400967) {
                        // Unlike qclient, a null message is handed back as null, with the flag as
                        // the return value.
                        fieldValue = message;
                        return messageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 11737980) {
                        // A reference cast: null is allowed, while another type throws
                        // InvalidCastException.
                        qclient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                
                case 1: 
                    if (fieldId == 12335291) {
                        // Unboxes to SubscriptionType. Null here throws NullReferenceException.
                        opType = ((SubscriptionType)(fieldValue));
                        return;
                    }
                    break;
                
                case 7: 
                    if (fieldId == 15400967) {
                        // A string cast accepts null, which marks the message as set with no text.
                        message = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType": {
                    return 12335291;
                }
                case "message": {
                    return 15400967;
                }
                case "qclient": {
                    return 11737980;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// qclient is class_, opType is the enum with true as the fifth argument, and message is
        /// string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 11737980) {
                        return new XmlManagedMsg.Fdef("qclient", XmlManagedMsg.PrimitiveType.class_, 11737980, false, false);
                    }
                    break;
                
                case 1: 
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
                    }
                    break;
                
                case 7: 
                    if (fieldId == 15400967) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Declaration order (opType, message, qclient) is kept after the base fields, while the
        /// switches visit these ids in last-digit order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("qclient", XmlManagedMsg.PrimitiveType.class_, 11737980, false, false));
            return fdefs;
        }
        /// <summary>
        /// opType and message map to XML attributes and qclient to an element. Asking a field for
        /// the other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 11737980) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11737980L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 1: 
                    if (fieldId == 12335291) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 7: 
                    if (fieldId == 15400967) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15400967L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// No StoredProcedureAttribute is reported here. Any kind outside these four returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1993775067L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MQMessageReq") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
