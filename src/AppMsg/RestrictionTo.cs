// ReSharper disable once CheckNamespace

using CvEntitiesMsg;
using System;
using XmlManagedMsg;
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// This class holds details on how an entity should be restricted to.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503318555L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RestrictionTo", Namespace="", IsNullable=false)]
    public class RestrictionTo : ProcessingInfoBase
    {
    
        /// <summary>
        /// Each value field is paired with a Specified flag. Only the property setters ever set the
        /// flag to true, and nothing shown here ever clears it.
        /// </summary>
        private ClientGroupEntity clientGroupField;
        private bool clientGroupFieldSpecified;
        
        private ClientEntity clientField;
        private bool clientFieldSpecified;
        
        private RestrictionType stateField;
        private bool stateFieldSpecified;
        
        private GenericEntity entityField;
        private bool entityFieldSpecified;
        
        /// <summary>
        /// This represents a ClientGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308515L)]
        [ProtoMember(5421428L)]
        public ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            // Assigning null still marks the field as specified.
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the field clientGroup is specified or not
        /// </summary>
        public bool isclientGroupSet
        {
          get 
          {
              return clientGroupFieldSpecified; 
          }
          // The setter ignores its value, so the flag can be changed only by assigning the
          // property itself.
          set
          {
          }
        }
        
        /// <summary>
        /// This represents a client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Client")]
        [LocaleMsg(messageId=36308514L)]
        [ProtoMember(1242059L)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the field client is specified or not
        /// </summary>
        public bool isclientSet
        {
          get 
          {
              return clientFieldSpecified; 
          }
          set
          {
          }
        }
        
        /// <summary>
        /// Restriction state
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="State")]
        [LocaleMsg(messageId=36308517L)]
        [ProtoMember(9094289L)]
        public RestrictionType state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the field state is specified or not
        /// </summary>
        public bool isstateSet
        {
          get 
          {
              return stateFieldSpecified; 
          }
          set
          {
          }
        }
        
        /// <summary>
        /// This represents a generic entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Entity")]
        [CustomComparer(functionName="GenericEntityComparer")]
        [LocaleMsg(messageId=36308516L)]
        [ProtoMember(10347491L)]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the field entity is specified or not
        /// </summary>
        public bool isentitySet
        {
          get 
          {
              return entityFieldSpecified; 
          }
          set
          {
          }
        }

        public override Cdef getClassDef() {
            return new Cdef("RestrictionTo", "AppMsg", 503318555);
        }

        /// <summary>
        /// For the reference fields, a null value yields a new empty instance and returns false, so
        /// callers never receive null from this method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks the case: 10347491 % 10 is 1, 5421428 % 10 is 8, and
            // both 1242059 and 9094289 end in 9, so they share one case.
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 10347491: // 'entity' field
                            // This branch also returns false for a field that was explicitly set
                            // to null.
                            if (entity == null)
                            {
                                fieldValue = new GenericEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 5421428: // 'clientGroup' field
                            if (clientGroup == null)
                            {
                                fieldValue = new ClientGroupEntity();
                                return false;
                            }
                            fieldValue = clientGroup;
                            return this.clientGroupFieldSpecified;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 1242059: // 'client' field
                            if (client == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return this.clientFieldSpecified;
                        case 9094289: // 'state' field
                            fieldValue = state;
                            return this.stateFieldSpecified;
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
        /// Casts run through the property setters, which mark each field as specified. Passing null
        /// for state throws when it is unboxed to the enum, while null for a reference field is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 10347491: // 'entity' field
                            entity = (GenericEntity) fieldValue;
                            return;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 5421428: // 'clientGroup' field
                            clientGroup = (ClientGroupEntity) fieldValue;
                            return;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 1242059: // 'client' field
                            client = (ClientEntity) fieldValue;
                            return;
                        case 9094289: // 'state' field
                            state = (RestrictionType) fieldValue;
                            return;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            // Ids that this class does not own are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the work is delegated to the base class unchanged.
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
        /// This class has no collection fields, so there is never an element, map key or map value
        /// type to create for any id.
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
        /// The name lookup is case-sensitive and must stay in step with the ids used in the
        /// dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "clientGroup": // 'clientGroup' field
                    return 5421428;
                case "client": // 'client' field
                    return 1242059;
                case "state": // 'state' field
                    return 9094289;
                case "entity": // 'entity' field
                    return 10347491;
                default: // The given name did not match any field names
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// state is the only field here flagged as an enum, and it is the only one whose last Fdef
        /// argument is true; the reference fields are class_ with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 10347491: // 'entity' field
                            return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 5421428: // 'clientGroup' field
                            return new Fdef("clientGroup", PrimitiveType.class_, 5421428u, false, false);
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 1242059: // 'client' field
                            return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                        case 9094289: // 'state' field
                            return new Fdef("state", PrimitiveType.enum_, 9094289u, false, true);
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
        /// The order of the appended fields differs from the order they are declared in, so callers
        /// should not rely on position to find a field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> v1 = base.getAllFields();
            v1.Add(new Fdef("state", PrimitiveType.enum_, 9094289u, false, true));
            v1.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428u, false, false));
            v1.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            v1.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
            return v1;
        }

        /// <summary>
        /// entity carries a CustomComparer attribute naming GenericEntityComparer, which the other
        /// two reference fields here do not. Unknown attribute kinds for a known field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 10347491: // 'entity' field
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: // 'TextAttribute' attribute
                                    return new TextAttribute{text="Entity"};
                                case AttributeEnum.CustomComparerAttribute: // 'CustomComparerAttribute' attribute
                                    return new CustomComparerAttribute{functionName="GenericEntityComparer"};
                                case AttributeEnum.XmlElementAttribute: // 'XmlElementAttribute' attribute
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute: // 'LocaleMsgAttribute' attribute
                                    return new LocaleMsgAttribute{messageId=36308516L};
                                case AttributeEnum.ProtoMember: // 'ProtoMember' attribute
                                    return new ProtoMember(10347491L);
                            }
                            return null;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 5421428: // 'clientGroup' field
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: // 'LocaleMsgAttribute' attribute
                                    return new LocaleMsgAttribute{messageId=36308515L};
                                case AttributeEnum.ProtoMember: // 'ProtoMember' attribute
                                    return new ProtoMember(5421428L);
                                case AttributeEnum.XmlElementAttribute: // 'XmlElementAttribute' attribute
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 1242059: // 'client' field
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: // 'TextAttribute' attribute
                                    return new TextAttribute{text="Client"};
                                case AttributeEnum.XmlElementAttribute: // 'XmlElementAttribute' attribute
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute: // 'LocaleMsgAttribute' attribute
                                    return new LocaleMsgAttribute{messageId=36308514L};
                                case AttributeEnum.ProtoMember: // 'ProtoMember' attribute
                                    return new ProtoMember(1242059L);
                            }
                            return null;
                        case 9094289: // 'state' field
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: // 'TextAttribute' attribute
                                    return new TextAttribute{text="State"};
                                case AttributeEnum.XmlAttributeAttribute: // 'XmlAttributeAttribute' attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: // 'LocaleMsgAttribute' attribute
                                    return new LocaleMsgAttribute{messageId=36308517L};
                                case AttributeEnum.ProtoMember: // 'ProtoMember' attribute
                                    return new ProtoMember(9094289L);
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
        /// Must agree with the attributes on the class declaration, including the root name
        /// App_RestrictionTo.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: // 'ProtoContract' attribute
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: // 'ProtoClass' attribute
                    return new ProtoClass(503318555L);
                case AttributeEnum.SerializableAttribute: // 'SerializableAttribute' attribute
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: // 'XmlRootAttribute' attribute
                    return new System.Xml.Serialization.XmlRootAttribute("App_RestrictionTo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
