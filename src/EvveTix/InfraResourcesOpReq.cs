/*
 * Describes one operation request on infrastructure resources, with seven optional fields. These
 * are a power controller client, a topology entity and a topology type, gateway and server groups,
 * topology options and a power management switch. Each field is reachable as a property, used by
 * XML serialization, or by integer id through the XmlManagedMsg accessor overrides, and every
 * setter raises a private specified flag that getFieldValue and the is*Set properties report. The
 * id-based methods narrow by fieldId % 10 and then compare the full id. Because gatewayServerGroup
 * and serverGroup both end in 6, that case tests two ids in turn, so the remainder alone never
 * identifies a field. Ids not owned here go to ProcessingInfoBase.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourcesOpReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(209524136L)]
    public class InfraResourcesOpReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ClientEntity while it is null and
        /// reports the field as not set.
        /// </summary>
        private CvEntitiesMsg.ClientEntity powerControllerClientField;
        
        /// <summary>
        /// Set by the powerControllerClient setter and never cleared; the
        /// ispowerControllerClientSet setter ignores its value.
        /// </summary>
        private bool powerControllerClientFieldSpecified;
        
        private CvEntitiesMsg.FWTopologyEntity serverGroupTopologyField;
        
        private bool serverGroupTopologyFieldSpecified;
        
        /// <summary>
        /// Value-type field, so getFieldValue returns it directly with its flag; it has no null
        /// substitute.
        /// </summary>
        private AppMsg.TopologyType topologyTypeField;
        
        private bool topologyTypeFieldSpecified;
        
        /// <summary>
        /// Shares its type with serverGroupField but has its own id, 5077016, so the two groups
        /// stay separate in every accessor.
        /// </summary>
        private IdaMsg.AutoProxyServerGroup gatewayServerGroupField;
        
        private bool gatewayServerGroupFieldSpecified;
        
        private IdaMsg.FWTopologyResource topologyOptionsField;
        
        private bool topologyOptionsFieldSpecified;
        
        /// <summary>
        /// Id 7727356, which also ends in 6, the same remainder as gatewayServerGroup's 5077016.
        /// </summary>
        private IdaMsg.AutoProxyServerGroup serverGroupField;
        
        private bool serverGroupFieldSpecified;
        
        /// <summary>
        /// A bool that is false until assigned. Only enablePowerManagementFieldSpecified tells an
        /// explicit false from an unset value.
        /// </summary>
        private bool enablePowerManagementField;
        
        private bool enablePowerManagementFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7225772L)]
        public CvEntitiesMsg.ClientEntity powerControllerClient {
            get {
                return this.powerControllerClientField;
            }
            set {
                this.powerControllerClientField = value;
                // Any assignment, including null, raises the flag; for a null value getFieldValue
                // still returns false because it checks for null first.
                this.powerControllerClientFieldSpecified = true;
            }
        }
        
        public bool ispowerControllerClientSet {
            get {
                return this.powerControllerClientFieldSpecified;
            }
            // Assignments are ignored, so this flag only follows the serverGroupTopology setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9393035L)]
        public CvEntitiesMsg.FWTopologyEntity serverGroupTopology {
            get {
                return this.serverGroupTopologyField;
            }
            set {
                this.serverGroupTopologyField = value;
                this.serverGroupTopologyFieldSpecified = true;
            }
        }
        
        public bool isserverGroupTopologySet {
            get {
                return this.serverGroupTopologyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, like enablePowerManagement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14480969L)]
        public AppMsg.TopologyType topologyType {
            get {
                return this.topologyTypeField;
            }
            set {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
        
        public bool istopologyTypeSet {
            get {
                return this.topologyTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5077016L)]
        public IdaMsg.AutoProxyServerGroup gatewayServerGroup {
            get {
                return this.gatewayServerGroupField;
            }
            set {
                this.gatewayServerGroupField = value;
                this.gatewayServerGroupFieldSpecified = true;
            }
        }
        
        public bool isgatewayServerGroupSet {
            get {
                return this.gatewayServerGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16355631L)]
        public IdaMsg.FWTopologyResource topologyOptions {
            get {
                return this.topologyOptionsField;
            }
            set {
                this.topologyOptionsField = value;
                this.topologyOptionsFieldSpecified = true;
            }
        }
        
        public bool istopologyOptionsSet {
            get {
                return this.topologyOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7727356L)]
        public IdaMsg.AutoProxyServerGroup serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10131237L)]
        public bool enablePowerManagement {
            get {
                return this.enablePowerManagementField;
            }
            set {
                this.enablePowerManagementField = value;
                // Assigning false still marks the field as specified, which is how an explicit
                // false is kept apart from an unset one.
                this.enablePowerManagementFieldSpecified = true;
            }
        }
        
        public bool isenablePowerManagementSet {
            get {
                return this.enablePowerManagementFieldSpecified;
            }
            // Ignores assignments; the flag is raised only by the enablePowerManagement setter.
            set {
            }
        }

        /// <summary>
        /// Carries the class name, its namespace and the same number given to ProtoClass on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InfraResourcesOpReq", "EvveTix", 209524136);
        }

        /// <summary>
        /// Writes a field's value to fieldValue and returns whether it was set. The switch picks a
        /// case by the last decimal digit of the id, and each case confirms the full id before
        /// answering.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Example: 16355631 % 10 = 1. A null topologyOptions yields a new
                // FWTopologyResource and false, so callers always receive an object they can
                // inspect.
                case 1: if (fieldId == 16355631) { if (this.topologyOptions == null) { fieldValue = new IdaMsg.FWTopologyResource(); return false; } fieldValue = this.topologyOptions; return this.topologyOptionsFieldSpecified; } break;
                case 2: if (fieldId == 7225772) { if (this.powerControllerClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.powerControllerClient; return this.powerControllerClientFieldSpecified; } break;
                case 5: if (fieldId == 9393035) { if (this.serverGroupTopology == null) { fieldValue = new CvEntitiesMsg.FWTopologyEntity(); return false; } fieldValue = this.serverGroupTopology; return this.serverGroupTopologyFieldSpecified; } break;
                // Two known ids end in 6, so both are tested here. An id ending in 6 that matches
                // neither breaks out to the base class.
                case 6: 
                    // Either group field, when null, is replaced by a new AutoProxyServerGroup and
                    // reported as not set.
                    if (fieldId == 5077016) { if (this.gatewayServerGroup == null) { fieldValue = new IdaMsg.AutoProxyServerGroup(); return false; } fieldValue = this.gatewayServerGroup; return this.gatewayServerGroupFieldSpecified; }
                    if (fieldId == 7727356) { if (this.serverGroup == null) { fieldValue = new IdaMsg.AutoProxyServerGroup(); return false; } fieldValue = this.serverGroup; return this.serverGroupFieldSpecified; }
                    break;
                // Returns the boxed bool together with its flag; an unassigned field gives false
                // and false.
                case 7: if (fieldId == 10131237) { fieldValue = this.enablePowerManagement; return this.enablePowerManagementFieldSpecified; } break;
                // Example: 14480969 % 10 = 9, so only this case can match; the enum value is
                // returned boxed along with its flag.
                case 9: if (fieldId == 14480969) { fieldValue = this.topologyType; return this.topologyTypeFieldSpecified; } break;
            }
            // Reached for every id not matched above, such as 5077026, which ends in 6 but equals
            // neither group id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value to each property's type and assigns through the setter, so the
        /// specified flag is raised. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 16355631) { this.topologyOptions = (IdaMsg.FWTopologyResource)fieldValue; return; } break;
                case 2: if (fieldId == 7225772) { this.powerControllerClient = (CvEntitiesMsg.ClientEntity)fieldValue; return; } break;
                case 5: if (fieldId == 9393035) { this.serverGroupTopology = (CvEntitiesMsg.FWTopologyEntity)fieldValue; return; } break;
                // The gateway id is checked before the server group id; a non-matching id ending
                // in 6 falls through to the base class.
                case 6: if (fieldId == 5077016) { this.gatewayServerGroup = (IdaMsg.AutoProxyServerGroup)fieldValue; return; } if (fieldId == 7727356) { this.serverGroup = (IdaMsg.AutoProxyServerGroup)fieldValue; return; } break;
                // Unboxing requires a boxed bool, so null here fails and an int throws
                // InvalidCastException.
                case 7: if (fieldId == 10131237) { this.enablePowerManagement = (bool)fieldValue; return; } break;
                case 9: if (fieldId == 14480969) { this.topologyType = (AppMsg.TopologyType)fieldValue; return; } break;
            }
            // Ids not owned by this class are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id gets null without consulting the base class.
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
        /// Maps each of the seven property names to its field id; other names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "powerControllerClient": return 7225772;
                case "serverGroupTopology": return 9393035;
                case "topologyType": return 14480969;
                case "gatewayServerGroup": return 5077016;
                case "topologyOptions": return 16355631;
                case "serverGroup": return 7727356;
                case "enablePowerManagement": return 10131237;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a field definition for a known id, built with the same values that getAllFields
        /// appends; the object fields are listed as class_ and topologyType as enum_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 16355631) return new XmlManagedMsg.Fdef("topologyOptions", XmlManagedMsg.PrimitiveType.class_, 16355631, false, false); break;
                case 2: if (fieldId == 7225772) return new XmlManagedMsg.Fdef("powerControllerClient", XmlManagedMsg.PrimitiveType.class_, 7225772, false, false); break;
                case 5: if (fieldId == 9393035) return new XmlManagedMsg.Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.class_, 9393035, false, false); break;
                // Same remainder as in getFieldValue: both group ids end in 6, and each gets its
                // own definition.
                case 6: if (fieldId == 5077016) return new XmlManagedMsg.Fdef("gatewayServerGroup", XmlManagedMsg.PrimitiveType.class_, 5077016, false, false); if (fieldId == 7727356) return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356, false, false); break;
                case 7: if (fieldId == 10131237) return new XmlManagedMsg.Fdef("enablePowerManagement", XmlManagedMsg.PrimitiveType.boolean_, 10131237, false, false); break;
                // The only definition in this class whose last flag is true, matching the entry
                // for topologyType in getAllFields.
                case 9: if (fieldId == 14480969) return new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.enum_, 14480969, false, true); break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list in a fixed order, unlike the declaration order.
        /// topologyType and enablePowerManagement come first, followed by the five object fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.enum_, 14480969, false, true));
            lst.Add(new XmlManagedMsg.Fdef("enablePowerManagement", XmlManagedMsg.PrimitiveType.boolean_, 10131237, false, false));
            lst.Add(new XmlManagedMsg.Fdef("powerControllerClient", XmlManagedMsg.PrimitiveType.class_, 7225772, false, false));
            lst.Add(new XmlManagedMsg.Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.class_, 9393035, false, false));
            lst.Add(new XmlManagedMsg.Fdef("gatewayServerGroup", XmlManagedMsg.PrimitiveType.class_, 5077016, false, false));
            lst.Add(new XmlManagedMsg.Fdef("topologyOptions", XmlManagedMsg.PrimitiveType.class_, 16355631, false, false));
            lst.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356, false, false));
            return lst;
        }

        /// <summary>
        /// For a known id, returns a new attribute equal to the one declared on that property, or
        /// null for an attribute name the property does not carry; unknown ids are answered by the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 16355631) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16355631L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                } return null; } break;
                case 2: if (fieldId == 7225772) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7225772L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                } return null; } break;
                case 5: if (fieldId == 9393035) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9393035L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                } return null; } break;
                // Each group id has its own inner switch, and a non-matching id ending in 6
                // reaches the base call below.
                case 6: 
                    if (fieldId == 5077016) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5077016L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } return null; }
                    if (fieldId == 7727356) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7727356L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } return null; }
                    break;
                // enablePowerManagement and topologyType report XmlAttributeAttribute; the five
                // object fields report XmlElementAttribute with unqualified form.
                case 7: if (fieldId == 10131237) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10131237L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                } return null; } break;
                case 9: if (fieldId == 14480969) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14480969L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                } return null; } break;
            }
            // Only ids this class does not own reach here; a known id with an unlisted attribute
            // name has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes by name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(209524136L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourcesOpReq") { Namespace = "", IsNullable = false };
            }
            // Other names get null here rather than the base class's answer.
            return null;
        }
    }
}
