// ReSharper disable once CheckNamespace

using CvEntitiesMsg;
using System;
using XmlManagedMsg;
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// Serializable message that holds a proxy entity, a network type and a connection type. Each
    /// one is paired with a flag recording whether it was assigned.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509844729L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallTrivialDetails", Namespace="", IsNullable=false)]
    public class FirewallTrivialDetails : ProcessingInfoBase
    {
    
        /// <summary>
        /// Each value field is paired with a Specified flag. Only its property setter ever sets the
        /// flag to true.
        /// </summary>
        private GenericEntity proxyEntityField;
        private bool proxyEntityFieldSpecified;
        
        private FirewallClientNetworkType networkTypeField;
        private bool networkTypeFieldSpecified;
        
        private FirewallConnectionType connectionTypeField;
        private bool connectionTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [CustomComparer(functionName="GenericEntityComparer")]
        [Text(text="Proxy Entity")]
        [LocaleMsg(messageId=36308539L)]
        [ProtoMember(13668337L)]
        public GenericEntity proxyEntity
        {
            get
            {
                return this.proxyEntityField;
            }
            // Assigning null still marks proxyEntity as specified, but getFieldValue then reports
            // it as not set.
            set
            {
                this.proxyEntityField = value;
                this.proxyEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the field proxyEntity is specified or not
        /// </summary>
        public bool isproxyEntitySet
        {
          get 
          {
              return proxyEntityFieldSpecified; 
          }
          set
          {
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308537L)]
        [ProtoMember(5543560L)]
        public FirewallClientNetworkType networkType
        {
            get
            {
                return this.networkTypeField;
            }
            set
            {
                this.networkTypeField = value;
                this.networkTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the field networkType is specified or not
        /// </summary>
        public bool isnetworkTypeSet
        {
          get 
          {
              return networkTypeFieldSpecified; 
          }
          set
          {
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Connection Type")]
        [LocaleMsg(messageId=36308538L)]
        [ProtoMember(11920184L)]
        public FirewallConnectionType connectionType
        {
            get
            {
                return this.connectionTypeField;
            }
            set
            {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the field connectionType is specified or not
        /// </summary>
        public bool isconnectionTypeSet
        {
          get 
          {
              return connectionTypeFieldSpecified; 
          }
          set
          {
          }
        }

        public override Cdef getClassDef() {
            return new Cdef("FirewallTrivialDetails", "AppMsg", 509844729);
        }

        /// <summary>
        /// Enum values are returned as they are stored, with the Specified flag; a null proxyEntity
        /// gives a new GenericEntity and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks the case: 5543560 % 10 is 0, 11920184 % 10 is 4 and
            // 13668337 % 10 is 7.
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 5543560: // 'networkType' field
                            fieldValue = networkType;
                            return this.networkTypeFieldSpecified;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 11920184: // 'connectionType' field
                            fieldValue = connectionType;
                            return this.connectionTypeFieldSpecified;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 13668337: // 'proxyEntity' field
                            if (proxyEntity == null)
                            {
                                fieldValue = new GenericEntity();
                                return false;
                            }
                            fieldValue = proxyEntity;
                            return this.proxyEntityFieldSpecified;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts require values of the exact enum or GenericEntity type; a null value for
        /// either enum throws while it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 5543560: // 'networkType' field
                            networkType = (FirewallClientNetworkType) fieldValue;
                            return;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 11920184: // 'connectionType' field
                            connectionType = (FirewallConnectionType) fieldValue;
                            return;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 13668337: // 'proxyEntity' field
                            proxyEntity = (GenericEntity) fieldValue;
                            return;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the work passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class declares no collection fields, so the method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            return null;
        }

        /// <summary>
        /// The name lookup is exact and case-sensitive; names it does not know go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "proxyEntity": // 'proxyEntity' field
                    return 13668337;
                case "networkType": // 'networkType' field
                    return 5543560;
                case "connectionType": // 'connectionType' field
                    return 11920184;
                default: // The given name did not match any field names
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both enums are described as enum_ with the last argument true, and proxyEntity as class_
        /// with false, just as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 5543560: // 'networkType' field
                            return new Fdef("networkType", PrimitiveType.enum_, 5543560u, false, true);
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 11920184: // 'connectionType' field
                            return new Fdef("connectionType", PrimitiveType.enum_, 11920184u, false, true);
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 13668337: // 'proxyEntity' field
                            return new Fdef("proxyEntity", PrimitiveType.class_, 13668337u, false, false);
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The two enum fields are appended before proxyEntity, after all the fields from the base
        /// class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> v1 = base.getAllFields();
            v1.Add(new Fdef("networkType", PrimitiveType.enum_, 5543560u, false, true));
            v1.Add(new Fdef("connectionType", PrimitiveType.enum_, 11920184u, false, true));
            v1.Add(new Fdef("proxyEntity", PrimitiveType.class_, 13668337u, false, false));
            return v1;
        }

        /// <summary>
        /// networkType has no Text attribute, unlike connectionType and proxyEntity, so asking it
        /// for TextAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 5543560: // 'networkType' field
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: // 'LocaleMsgAttribute' attribute
                                    return new LocaleMsgAttribute{messageId=36308537L};
                                case AttributeEnum.ProtoMember: // 'ProtoMember' attribute
                                    return new ProtoMember(5543560L);
                                case AttributeEnum.XmlAttributeAttribute: // 'XmlAttributeAttribute' attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 11920184: // 'connectionType' field
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: // 'TextAttribute' attribute
                                    return new TextAttribute{text="Connection Type"};
                                case AttributeEnum.XmlAttributeAttribute: // 'XmlAttributeAttribute' attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: // 'LocaleMsgAttribute' attribute
                                    return new LocaleMsgAttribute{messageId=36308538L};
                                case AttributeEnum.ProtoMember: // 'ProtoMember' attribute
                                    return new ProtoMember(11920184L);
                            }
                            return null;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 13668337: // 'proxyEntity' field
                            switch (attributeName) {
                                case AttributeEnum.CustomComparerAttribute: // 'CustomComparerAttribute' attribute
                                    return new CustomComparerAttribute{functionName="GenericEntityComparer"};
                                case AttributeEnum.TextAttribute: // 'TextAttribute' attribute
                                    return new TextAttribute{text="Proxy Entity"};
                                case AttributeEnum.XmlElementAttribute: // 'XmlElementAttribute' attribute
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute: // 'LocaleMsgAttribute' attribute
                                    return new LocaleMsgAttribute{messageId=36308539L};
                                case AttributeEnum.ProtoMember: // 'ProtoMember' attribute
                                    return new ProtoMember(13668337L);
                            }
                            return null;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Must agree with the attributes on the class declaration, including ProtoClass 509844729,
        /// which is also the id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: // 'ProtoContract' attribute
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: // 'ProtoClass' attribute
                    return new ProtoClass(509844729L);
                case AttributeEnum.SerializableAttribute: // 'SerializableAttribute' attribute
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: // 'XmlRootAttribute' attribute
                    return new System.Xml.Serialization.XmlRootAttribute("App_FirewallTrivialDetails"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
