/*
 * Carries an optional list of ClientEntity records for gateway clients and exposes it both as a
 * property and through the id-keyed overrides of ProcessingInfoBase. The single field id 9339567
 * links getNameToFieldId, the value accessors, getElementInstance (which supplies a fresh
 * ClientEntity for building list items) and the descriptor methods. The setter raises a presence
 * flag that getFieldValue reports, and unknown ids go to the base class.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// Serializes under the XML root Api_GetGatewayClientsResponse; the ProtoClass number must
    /// match getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994518107L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetGatewayClientsResponse", Namespace="", IsNullable=false)]
    public class GetGatewayClientsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty list, so a caller who adds
        /// to that list does not change this object.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> gatewaysField;
        
        private bool gatewaysFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own gateways
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gateways", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(9339567L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> gateways {
            get {
                return this.gatewaysField;
            }
            set {
                // Stores the caller's list reference as given, so later changes to that list show
                // through this property.
                this.gatewaysField = value;
                this.gatewaysFieldSpecified = true;
            }
        }
        
        public bool isgatewaysSet {
            get {
                return this.gatewaysFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGatewayClientsResponse" ,"ApiMsg" ,1994518107);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                if(( fieldId == 9339567L )) {
                    // A null list yields a new empty list and false; because that list is not
                    // stored, filling it leaves gateways null unless it is passed back through
                    // setFieldValue.
                    if((this.gateways == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.gateways;
                    return this.gatewaysFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                if(( fieldId == 9339567L )) {
                    // The cast requires exactly List<ClientEntity>; another collection type throws
                    // InvalidCastException, while null is accepted and still raises the flag.
                    this.gateways = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For 9339567 (last digit 7) returns a new ClientEntity to serve as the element instance
        /// for the list; every other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                if(( fieldId == 9339567L )) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                break;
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

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "gateways":
                return 9339567;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                if(( fieldId == 9339567L )) {
                    // The first trailing flag is true here, as it is for no other field in these
                    // classes; it accompanies the List attribute naming ClientEntity.
                    return new XmlManagedMsg.Fdef("gateways", XmlManagedMsg.PrimitiveType.class_, 9339567, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("gateways", XmlManagedMsg.PrimitiveType.class_, 9339567, true, false));
            return fdefList;
        }

        /// <summary>
        /// Besides ProtoMember and XmlElementAttribute, the list field also reports a ListAttribute
        /// naming its element type; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                if(( fieldId == 9339567L )) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9339567L);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("gateways") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1994518107L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetGatewayClientsResponse") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
