/*
 * Holds four serializable message types. The first is a response carrying a GenericResp and a list
 * of MongoDBClientHealth entries. The second is a request carrying three bool switches and a list
 * of ClientEntity values. The last two are requests carrying one ClientEntity each, and one of
 * them also carries an OEMName string. Every value sits in a private field paired with a flag that
 * only the public property setter raises, so a value that was assigned can be told apart from one
 * left at its default. Each class also overrides the ProcessingInfoBase hooks, letting a generic
 * caller read, write, describe and instantiate fields by numeric id or by name. Ids a class does
 * not own are handed to the base class by most of these hooks.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml.Serialization;
using System.Web;
namespace ApiMsg
{
    /// <summary>
    /// Response message whose root XML element is Api_MongoDBClientHealthResp; the ProtoClass id
    /// here is the same number that getClassDef and getClassAttribute report, so keep all three in
    /// step if it changes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)1987299049)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealthResp", Namespace="", IsNullable=false)]
    public class MongoDBClientHealthResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter even when the assigned value is null, and never lowered
        /// anywhere in this class.
        /// </summary>
        private bool errorFieldSpecified;
        
        private System.Collections.Generic.List<MongoDBClientHealth> clientsHealthField;
        
        private bool clientsHealthFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can only change by
        /// assigning error.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each entry of the list becomes its own clientsHealth XML element; the ProtoMember id
        /// must match the id used in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientsHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.MongoDBClientHealth")]
        [XmlManagedMsg.ProtoMember(14339716)]
        public List<MongoDBClientHealth> clientsHealth {
            get {
                return this.clientsHealthField;
            }
            set {
                this.clientsHealthField = value;
                this.clientsHealthFieldSpecified = true;
            }
        }
        
        public bool isclientsHealthSet
        {
            get
            {
                return clientsHealthFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MongoDBClientHealthResp","ApiMsg",(int)1987299049);}
        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field counts as set; ids
        /// not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id and then on the exact id; for
            // example, 12898824 % 10 is 4 and 14339716 % 10 is 6, which is why each appears under
            // that case.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                              // A null error yields a fresh empty GenericResp and false, even if
                              // the flag is raised; for example, assigning error = null sets the
                              // flag, yet this still reports false.
                              if(error == null)
                              {
                                  fieldValue = new GenericResp();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = error;
                                  // Non-null value: the returned bool is the flag, which is true
                                  // whenever the value came through the setter.
                                  return errorFieldSpecified;
                              }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14339716:
                              // Null list: hands back a new empty list and reports the field as
                              // not set, so callers always receive a non-null list.
                              if(clientsHealth == null)
                              {
                                  fieldValue = new System.Collections.Generic.List<MongoDBClientHealth>();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = clientsHealth;
                                  return clientsHealthFieldSpecified;
                              }
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose last digit matches
            // but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the public properties, so each write also raises the matching
        /// specified flag; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                              // The cast throws InvalidCastException if fieldValue is not a
                              // GenericResp; a null value is accepted and still marks the field as
                              // set.
                              error = (GenericResp)fieldValue;
                              return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14339716:
                              // The list is stored by reference, not copied, so later changes by
                              // the caller show up in this message.
                              clientsHealth = (System.Collections.Generic.List<MongoDBClientHealth>)fieldValue;
                              return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This message has no map fields; the switch has only a default case, so every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies an empty element for a list field so a reader can fill it and add it to the
        /// list. Ids not matched here return null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 14339716:
                              return new MongoDBClientHealth();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so this always returns null and does not consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: always null, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; any other name, such as "Error",
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                        {
                            case "error":
                              return 12898824;
                            case "clientsHealth":
                              return 14339716;
                        }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field by id; the values match the entries getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                               return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,(uint)12898824,false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14339716:
                               // The fourth argument is true only for the list-typed field, and
                               // false for the single GenericResp.
                               return new XmlManagedMsg.Fdef("clientsHealth",XmlManagedMsg.PrimitiveType.class_,(uint)14339716,true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's two fields in this order:
        /// error, then clientsHealth.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.class_,(uint)12898824,false, false));
            fields.Add(new Fdef("clientsHealth",XmlManagedMsg.PrimitiveType.class_,(uint)14339716,true, false));
            return (fields);
        }
        /// <summary>
        /// Rebuilds, on request, the attribute declared on the matching property; a field asked for
        /// an attribute it does not carry gets null, not a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                              switch (attributeName)
                              {
                                  case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(12898824);
                                  case AttributeEnum.XmlElementAttribute: 
                                    // No element name is given here, matching the property
                                    // attribute, whereas clientsHealth below names its element
                                    // explicitly.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  default: 
                                    return null;
                              }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14339716:
                              switch (attributeName)
                              {
                                  case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("ApiMsg.MongoDBClientHealth");
                                  case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(14339716);
                                  case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("clientsHealth"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  default: 
                                    return null;
                              }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null without calling
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                  return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                  return new ProtoClass((int)1987299049);
                case AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                  return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealthResp"){Namespace="", IsNullable=false};
                default: 
                  return null;
            }
        }
    }
    
    /// <summary>
    /// Request message whose root XML element is Api_MongoDBClientHealthReq, holding three bool
    /// switches and an optional list of ClientEntity values.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)1982662245)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealthReq", Namespace="", IsNullable=false)]
    public class MongoDBClientHealthReq : ProcessingInfoBase {
        
        /// <summary>
        /// The bool fields start false; their paired flags also start false, so an untouched switch
        /// reads as false and as not set.
        /// </summary>
        private bool getNodeHealthField;
        
        private bool getNodeHealthFieldSpecified;
        
        private bool getConnectionHealthField;
        
        private bool getConnectionHealthFieldSpecified;
        
        private bool getConfigField;
        
        private bool getConfigFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> clientEntitiesField;
        
        private bool clientEntitiesFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, not an element; the DefaultValue attribute records false as
        /// its default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14699252)]
        public bool getNodeHealth {
            get {
                return this.getNodeHealthField;
            }
            set {
                this.getNodeHealthField = value;
                this.getNodeHealthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning getNodeHealth raises the flag.
        /// </summary>
        public bool isgetNodeHealthSet
        {
            get
            {
                return getNodeHealthFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as getNodeHealth, under its own proto id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(505424)]
        public bool getConnectionHealth {
            get {
                return this.getConnectionHealthField;
            }
            set {
                this.getConnectionHealthField = value;
                this.getConnectionHealthFieldSpecified = true;
            }
        }
        
        public bool isgetConnectionHealthSet
        {
            get
            {
                return getConnectionHealthFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as getNodeHealth, under its own proto id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(5678648)]
        public bool getConfig {
            get {
                return this.getConfigField;
            }
            set {
                this.getConfigField = value;
                this.getConfigFieldSpecified = true;
            }
        }
        
        public bool isgetConfigSet
        {
            get
            {
                return getConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each ClientEntity becomes a separate clientEntities XML element; the List attribute
        /// names the element type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(4367532)]
        public List<ClientEntity> clientEntities {
            get {
                return this.clientEntitiesField;
            }
            set {
                this.clientEntitiesField = value;
                this.clientEntitiesFieldSpecified = true;
            }
        }
        
        public bool isclientEntitiesSet
        {
            get
            {
                return clientEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MongoDBClientHealthReq","ApiMsg",(int)1982662245);}
        /// <summary>
        /// For the bool fields the value is boxed and the flag returned as is; for example, on a
        /// new request getNodeHealth yields false and returns false, but after getNodeHealth =
        /// false it still yields false and now returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids end in 2 (14699252 and 4367532), so the inner switch tells them apart.
                case 2:
                    switch (fieldId)
                    {
                        case 14699252:
                              fieldValue=(object)getNodeHealth;
                              return this.getNodeHealthFieldSpecified;
                        case 4367532:
                              // Null list: returns a new empty list and false, so callers never
                              // receive null here.
                              if(clientEntities == null)
                              {
                                  fieldValue = new System.Collections.Generic.List<ClientEntity>();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = clientEntities;
                                  return clientEntitiesFieldSpecified;
                              }
                    }
                    break;
                // 505424 % 10 is 4, so getConnectionHealth is the only id under this case.
                case 4:
                    switch (fieldId)
                    {
                        case 505424:
                              fieldValue=(object)getConnectionHealth;
                              return this.getConnectionHealthFieldSpecified;
                    }
                    break;
                // 5678648 % 10 is 8, placing getConfig alone under this case.
                case 8:
                    switch (fieldId)
                    {
                        case 5678648:
                              fieldValue=(object)getConfig;
                              return this.getConfigFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including unknown ones, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Every write goes through a property setter, which raises that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14699252:
                              // fieldValue must be a boxed bool: unboxing null throws
                              // NullReferenceException and any other type throws
                              // InvalidCastException.
                              getNodeHealth = (bool)fieldValue;
                              return;
                        case 4367532:
                              // A null list is accepted and stored, and it still raises the flag.
                              clientEntities = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                              return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 505424:
                              getConnectionHealth = (bool)fieldValue;
                              return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5678648:
                              getConfig = (bool)fieldValue;
                              return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only clientEntities is a list, so only its id yields a new ClientEntity; every other id
        /// returns null without a base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4367532:
                              return new ClientEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields: always null, base not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields: always null, base not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive property names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                        {
                            case "getNodeHealth":
                              return 14699252;
                            case "getConnectionHealth":
                              return 505424;
                            case "getConfig":
                              return 5678648;
                            case "clientEntities":
                              return 4367532;
                        }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The bool fields are described as boolean_ and the list as class_, and the fourth
        /// argument is true only for the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14699252:
                               return new XmlManagedMsg.Fdef("getNodeHealth",XmlManagedMsg.PrimitiveType.boolean_,(uint)14699252,false, false);
                        case 4367532:
                               return new XmlManagedMsg.Fdef("clientEntities",XmlManagedMsg.PrimitiveType.class_,(uint)4367532,true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 505424:
                               return new XmlManagedMsg.Fdef("getConnectionHealth",XmlManagedMsg.PrimitiveType.boolean_,(uint)505424,false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5678648:
                               return new XmlManagedMsg.Fdef("getConfig",XmlManagedMsg.PrimitiveType.boolean_,(uint)5678648,false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class fields in this order: the three switches, then
        /// clientEntities.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("getNodeHealth",XmlManagedMsg.PrimitiveType.boolean_,(uint)14699252,false, false));
            fields.Add(new Fdef("getConnectionHealth",XmlManagedMsg.PrimitiveType.boolean_,(uint)505424,false, false));
            fields.Add(new Fdef("getConfig",XmlManagedMsg.PrimitiveType.boolean_,(uint)5678648,false, false));
            fields.Add(new Fdef("clientEntities",XmlManagedMsg.PrimitiveType.class_,(uint)4367532,true, false));
            return (fields);
        }
        /// <summary>
        /// Returns the attribute declared on the matching property, or null if that property does
        /// not carry it; ids not listed go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14699252:
                              switch (attributeName)
                              {
                                  // Mirrors the property's DefaultValue attribute, whose default
                                  // is false.
                                  case AttributeEnum.DefaultValueAttribute: 
                                    return new DefaultValueAttribute{defaultValue=false};
                                  case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(14699252);
                                  case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: 
                                    return null;
                              }
                        case 4367532:
                              switch (attributeName)
                              {
                                  // The element type name must stay equal to the one in the
                                  // property's List attribute.
                                  case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                  case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(4367532);
                                  case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("clientEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  default: 
                                    return null;
                              }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 505424:
                              switch (attributeName)
                              {
                                  case AttributeEnum.DefaultValueAttribute: 
                                    return new DefaultValueAttribute{defaultValue=false};
                                  case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(505424);
                                  case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: 
                                    return null;
                              }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5678648:
                              switch (attributeName)
                              {
                                  case AttributeEnum.DefaultValueAttribute: 
                                    return new DefaultValueAttribute{defaultValue=false};
                                  case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(5678648);
                                  case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: 
                                    return null;
                              }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates only the four class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                  return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                  return new ProtoClass((int)1982662245);
                case AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                  return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealthReq"){Namespace="", IsNullable=false};
                default: 
                  return null;
            }
        }
    }
    
    /// <summary>
    /// Request message whose root XML element is Api_RepairMongoDBClientReq, holding one
    /// ClientEntity and an optional OEMName string.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)1991659086)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RepairMongoDBClientReq", Namespace="", IsNullable=false)]
    public class RepairMongoDBClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ClientEntity while it is null.
        /// </summary>
        private ClientEntity mongoClientField;
        
        private bool mongoClientFieldSpecified;
        
        /// <summary>
        /// Unlike the object fields, a null OEMName is passed out as null, not replaced by a
        /// default.
        /// </summary>
        private string OEMNameField;
        
        private bool OEMNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8681951)]
        public ClientEntity mongoClient {
            get {
                return this.mongoClientField;
            }
            set {
                this.mongoClientField = value;
                this.mongoClientFieldSpecified = true;
            }
        }
        
        public bool ismongoClientSet
        {
            get
            {
                return mongoClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; it carries no DefaultValue attribute, unlike the bool
        /// switches in the health request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2927714)]
        public string OEMName {
            get {
                return this.OEMNameField;
            }
            set {
                this.OEMNameField = value;
                this.OEMNameFieldSpecified = true;
            }
        }
        
        public bool isOEMNameSet
        {
            get
            {
                return OEMNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id matches this class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RepairMongoDBClientReq","ApiMsg",(int)1991659086);}
        /// <summary>
        /// Reads mongoClient or OEMName by id and returns its specified flag; other ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 8681951 % 10 is 1, which is the only case holding mongoClient.
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                              // Null client: yields a fresh empty ClientEntity and false, whatever
                              // the flag says.
                              if(mongoClient == null)
                              {
                                  fieldValue = new ClientEntity();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = mongoClient;
                                  return mongoClientFieldSpecified;
                              }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // 2927714 % 10 is 4; the string is returned as stored, null included,
                        // along with its flag.
                        case 2927714:
                              fieldValue=(object)OEMName;
                              return this.OEMNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each write raises the field's flag; unknown ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                              // Throws InvalidCastException when fieldValue is not a ClientEntity;
                              // null is stored and counted as set.
                              mongoClient = (ClientEntity)fieldValue;
                              return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2927714:
                              // Accepts null, since a cast of null to string succeeds, and marks
                              // OEMName as set.
                              OEMName = (string)fieldValue;
                              return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This message has no list fields, so the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; others go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                        {
                            case "mongoClient":
                              return 8681951;
                            case "OEMName":
                              return 2927714;
                        }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// mongoClient is described as class_ and OEMName as string_, and neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                               return new XmlManagedMsg.Fdef("mongoClient",XmlManagedMsg.PrimitiveType.class_,(uint)8681951,false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2927714:
                               return new XmlManagedMsg.Fdef("OEMName",XmlManagedMsg.PrimitiveType.string_,(uint)2927714,false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends OEMName before mongoClient, which is the reverse of declaration order; code that
        /// walks this list sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("OEMName",XmlManagedMsg.PrimitiveType.string_,(uint)2927714,false, false));
            fields.Add(new Fdef("mongoClient",XmlManagedMsg.PrimitiveType.class_,(uint)8681951,false, false));
            return (fields);
        }
        /// <summary>
        /// Returns the attribute declared on the matching property, or null if that property lacks
        /// it; ids not listed go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                              switch (attributeName)
                              {
                                  case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(8681951);
                                  case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  default: 
                                    return null;
                              }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2927714:
                              switch (attributeName)
                              {
                                  case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(2927714);
                                  case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: 
                                    return null;
                              }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates only the four class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                  return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                  return new ProtoClass((int)1991659086);
                case AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                  return new System.Xml.Serialization.XmlRootAttribute("Api_RepairMongoDBClientReq"){Namespace="", IsNullable=false};
                default: 
                  return null;
            }
        }
    }
    
    /// <summary>
    /// Request message whose root XML element is Api_RestartMongoDBClientReq, holding a single
    /// ClientEntity.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)1994372240)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RestartMongoDBClientReq", Namespace="", IsNullable=false)]
    public class RestartMongoDBClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Uses the same proto id, 8681951, as mongoClient in RepairMongoDBClientReq, so both
        /// messages map this field identically.
        /// </summary>
        private ClientEntity mongoClientField;
        
        private bool mongoClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8681951)]
        public ClientEntity mongoClient {
            get {
                return this.mongoClientField;
            }
            set {
                this.mongoClientField = value;
                this.mongoClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op; assigning mongoClient is the only way to raise the flag.
        /// </summary>
        public bool ismongoClientSet
        {
            get
            {
                return mongoClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id matches this class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RestartMongoDBClientReq","ApiMsg",(int)1994372240);}
        /// <summary>
        /// Same behaviour as the repair request's mongoClient: a null client yields an empty
        /// ClientEntity and false, otherwise the stored value and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                              // An explicit null assignment raises the flag, yet this branch still
                              // reports false.
                              if(mongoClient == null)
                              {
                                  fieldValue = new ClientEntity();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = mongoClient;
                                  return mongoClientFieldSpecified;
                              }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes mongoClient through its setter, raising its flag; a non-ClientEntity value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                              mongoClient = (ClientEntity)fieldValue;
                              return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only "mongoClient" is known here; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                        {
                            case "mongoClient":
                              return 8681951;
                        }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                               return new XmlManagedMsg.Fdef("mongoClient",XmlManagedMsg.PrimitiveType.class_,(uint)8681951,false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the single mongoClient entry after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("mongoClient",XmlManagedMsg.PrimitiveType.class_,(uint)8681951,false, false));
            return (fields);
        }
        /// <summary>
        /// Only mongoClient's ProtoMember and XmlElement attributes are rebuilt; other attribute
        /// kinds for it return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                              switch (attributeName)
                              {
                                  case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(8681951);
                                  case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  default: 
                                    return null;
                              }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates only the four class-level attributes; any other kind returns null without a
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                  return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                  return new ProtoClass((int)1994372240);
                case AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                  return new System.Xml.Serialization.XmlRootAttribute("Api_RestartMongoDBClientReq"){Namespace="", IsNullable=false};
                default: 
                  return null;
            }
        }
    }
}
