/*
 * Defines three message types for cloud authentication and cloud workload discovery. Each derives
 * from ProcessingInfoBase and carries XML and protobuf attributes on its properties. Each property
 * pairs a private value with a public Specified flag that the setter raises. A set of overrides
 * lets callers work with any field through the numeric id in its ProtoMember attribute:
 * getNameToFieldId turns a name into an id, getFieldDef, getAllFields and getFieldAttribute
 * describe fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * supplies list elements. Any id or name a class does not declare goes to the base class, except
 * in the element, map-instance and class-attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;


namespace VirtualServerMsg
{
    /// <summary>
    ///This message is used to describe cloud authentication details. 
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(443277717)]
    [XmlRoot("VirtualServer_CloudAuthenticationDetails", Namespace = "", IsNullable = false)]
    public class CloudAuthenticationDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the value behind the credentials property. Writing through that property is what
        /// raises credentialsFieldSpecified.
        /// </summary>
        private UserPassword credentialsField;

        /// <summary>
        /// Stays true once any value, null included, has been assigned through the property. Being
        /// public, it can also be set or cleared directly without touching the value.
        /// </summary>
        public bool credentialsFieldSpecified;

        /// <summary>
        /// String value for the regionList attribute. It is null until assigned.
        /// </summary>
        private string regionListField;

        public bool regionListFieldSpecified;

        /// <summary>
        /// String value for the cloudAccountId attribute. It is null until assigned.
        /// </summary>
        private string cloudAccountIdField;

        public bool cloudAccountIdFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only credentialIdFieldSpecified tells an explicit 0 apart from a field
        /// that was never set.
        /// </summary>
        private int credentialIdField;

        public bool credentialIdFieldSpecified;

        /// <summary>
        /// Serialized as a child element rather than an attribute, because its type is a class and
        /// not a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Every property setter in these classes follows this pattern. The flag is raised
                // unconditionally, so assigning null or 0 still counts as set.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The setter below is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. On an XML round trip, a null value is left out of the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5747122)]
        public string regionList
        {
            get
            {
                return this.regionListField;
            }
            set
            {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }

        public bool isregionListSet
        {
            get
            {
                return this.regionListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13904243)]
        public string cloudAccountId
        {
            get
            {
                return this.cloudAccountIdField;
            }
            set
            {
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }

        public bool iscloudAccountIdSet
        {
            get
            {
                return this.cloudAccountIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This id, 15415250, is also used by credentialId in CloudWorkloadDiscoveryRequest. The
        /// two numbers mean the same field name in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15415250)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id passed here is the same number given in the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("CloudAuthenticationDetails","VirtualServerMsg",443277717);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before matching the exact id. For example,
            // 15415250 % 10 = 0, 5747122 → 2, 13904243 → 3 and 3744508 → 8. An id in a matching
            // bucket but not equal to the case value breaks out and reaches the base call.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15415250:
                    fieldValue = credentialId;
                    // Returns the flag, not a test of the value. A result of 0 with false means
                    // the field was never assigned.
                    return credentialIdFieldSpecified;
                default:
                    break;
                }break;
            case 2:
                switch (fieldId) {
                case 5747122:
                    fieldValue = regionList;
                    return regionListFieldSpecified;
                default:
                    break;
                }break;
            case 3:
                switch (fieldId) {
                case 13904243:
                    fieldValue = cloudAccountId;
                    return cloudAccountIdFieldSpecified;
                default:
                    break;
                }break;
            case 8:
                switch (fieldId) {
                case 3744508:
                    // Never hands back null. A missing credentials object becomes a fresh empty
                    // UserPassword with false, even if null was assigned on purpose and the flag
                    // is true. That new object is not stored in the message.
                    if (credentials == null) {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                default:
                    break;
                }break;
            default:
                break;

            }
            // Reached by every id this class does not own, so inherited fields can be read through
            // the same call.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue) {
            // Dispatches exactly like getFieldValue. Every match writes through the property, so
            // the Specified flag is raised as a side effect.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15415250:
                    // An unboxing cast: passing null throws NullReferenceException, and a boxed
                    // value of any other type throws InvalidCastException.
                    credentialId = (int) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId,fieldValue);break;
                }break;
            case 2:
                switch (fieldId) {
                case 5747122:
                    regionList = (string) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId,fieldValue);break;
                }break;
            case 3:
                switch (fieldId) {
                case 13904243:
                    cloudAccountId = (string) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId,fieldValue);break;
                }break;
            case 8:
                switch (fieldId) {
                case 3744508:
                    // A null argument passes this cast. The field is left null with its flag true,
                    // and getFieldValue will still report false for it.
                    credentials = (UserPassword) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId,fieldValue);break;
                }break;
            default:
                // Ids whose last digit matches no bucket, for example 1 or 4, are written by the
                // base class.
                base.setFieldValue(fieldId,fieldValue);break;
            }
        }

        /// <summary>
        /// None of the fields here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);break;
            }
        }

        /// <summary>
        /// There are no list fields, so the result is null for every id. The base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always null. No map keys exist here, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. It is the inverse of the ids used in
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "credentials" : 
                return 3744508; 
            case "regionList" : 
                return 5747122; 
            case "cloudAccountId" : 
                return 13904243; 
            case "credentialId" : 
                return 15415250; 
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call. The last two arguments are false for all four
        /// fields here; in CloudWorkloadDiscoveryRequest they turn true for list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15415250:
                    return new Fdef("credentialId",PrimitiveType.int_,15415250,false,false);
                default:
                    return base.getFieldDef(fieldId);
                }
            case 2:
                switch (fieldId) {
                case 5747122:
                    return new Fdef("regionList",PrimitiveType.string_,5747122,false,false);
                default:
                    return base.getFieldDef(fieldId);
                }
            case 3:
                switch (fieldId) {
                case 13904243:
                    return new Fdef("cloudAccountId",PrimitiveType.string_,13904243,false,false);
                default:
                    return base.getFieldDef(fieldId);
                }
            case 8:
                switch (fieldId) {
                case 3744508:
                    return new Fdef("credentials",PrimitiveType.class_,3744508,false,false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }
        public override List<Fdef> getAllFields() {
            // Inherited descriptors come first, then these four. credentials is appended last, not
            // in declaration order, so callers that depend on position must follow this order.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("regionList",PrimitiveType.string_,5747122,false,false));
            result.Add(new Fdef("cloudAccountId",PrimitiveType.string_,13904243,false,false));
            result.Add(new Fdef("credentialId",PrimitiveType.int_,15415250,false,false));
            result.Add(new Fdef("credentials",PrimitiveType.class_,3744508,false,false));
            return result;
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the attributes on the matching property.
        /// Asking for an attribute kind that field does not carry yields null instead of falling
        /// back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15415250:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember : return new ProtoMember(15415250);
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    default : return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
            case 2:
                switch (fieldId) {
                case 5747122:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember : return new ProtoMember(5747122);
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    default : return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
            case 3:
                switch (fieldId) {
                case 13904243:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember : return new ProtoMember(13904243);
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    default : return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
            case 8:
                switch (fieldId) {
                case 3744508:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember : return new ProtoMember(3744508);
                    // Unlike the three attribute-mapped fields, credentials answers
                    // XmlElementAttribute with Unqualified form, matching its property
                    // declaration.
                    case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default : return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId,attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class and creates a new instance on each call. Any
        /// other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(443277717);
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_CloudAuthenticationDetails") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }

    /// <summary>
    /// A request that carries access nodes, a credential id and a list of entity types to discover.
    /// It uses the same property, flag and id-dispatch pattern as CloudAuthenticationDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(446739339)]
    [XmlRoot("VirtualServer_CloudWorkloadDiscoveryRequest", Namespace = "", IsNullable = false)]
    public class CloudWorkloadDiscoveryRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Reading through getFieldValue never returns this null.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> accessNodesField;

        public bool accessNodesFieldSpecified;

        private int credentialIdField;

        public bool credentialIdFieldSpecified;

        /// <summary>
        /// A list of enum values. Its element template in getElementInstance is the None member.
        /// </summary>
        private List<CloudWorkloadDiscoveryEntityType> entityTypesField;

        public bool entityTypesFieldSpecified;

        /// <summary>
        /// Because XmlElement is named on a List, XmlSerializer writes each item as its own
        /// accessNodes element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(8727469)]
        public List<CvEntitiesMsg.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15415250)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("entityTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.CloudWorkloadDiscoveryEntityType")]
        [ProtoMember(13400662)]
        public List<CloudWorkloadDiscoveryEntityType> entityTypes
        {
            get
            {
                return this.entityTypesField;
            }
            set
            {
                this.entityTypesField = value;
                this.entityTypesFieldSpecified = true;
            }
        }

        public bool isentityTypesSet
        {
            get
            {
                return this.entityTypesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef () {
            return new Cdef("CloudWorkloadDiscoveryRequest","VirtualServerMsg",446739339);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets: 15415250 → 0, 13400662 → 2, 8727469 → 9.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15415250:
                    fieldValue = credentialId;
                    return credentialIdFieldSpecified;
                default:
                    break;
                }break;
            case 2:
                switch (fieldId) {
                case 13400662:
                    // A null list yields a new empty list and false. Items added to that returned
                    // list are lost, because it is not stored back into the message.
                    if (entityTypes == null) {
                        fieldValue = new List<CloudWorkloadDiscoveryEntityType>();
                        return false;
                    }
                    else {
                        // Returns the stored list itself. Changes a caller makes to it show up in
                        // the message without any change to the flag.
                        fieldValue = entityTypes;
                        return entityTypesFieldSpecified;
                    }
                default:
                    break;
                }break;
            case 9:
                switch (fieldId) {
                case 8727469:
                    if (accessNodes == null) {
                        fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                default:
                    break;
                }break;
            default:
                break;

            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue) {
            // Same buckets as getFieldValue. The list casts accept null, which leaves the field
            // null while its flag becomes true.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15415250:
                    credentialId = (int) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId,fieldValue);break;
                }break;
            case 2:
                switch (fieldId) {
                case 13400662:
                    // The cast succeeds only for exactly List<CloudWorkloadDiscoveryEntityType>.
                    // Any other collection type throws InvalidCastException.
                    entityTypes = (List<CloudWorkloadDiscoveryEntityType>) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId,fieldValue);break;
                }break;
            case 9:
                switch (fieldId) {
                case 8727469:
                    accessNodes = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId,fieldValue);break;
                }break;
            default:
                base.setFieldValue(fieldId,fieldValue);break;
            }
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);break;
            }
        }

        /// <summary>
        /// Supplies a template element for each list field: a boxed None for entityTypes and a new
        /// ClientEntity for accessNodes. Other ids give null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 13400662:
                    return CloudWorkloadDiscoveryEntityType.None;
                default:
                    break;
                }break;
            case 9:
                switch (fieldId) {
                case 8727469:
                    return new CvEntitiesMsg.ClientEntity();
                default:
                    break;
                }break;
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Adds three names. credentialId maps to the same number as in CloudAuthenticationDetails.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "accessNodes" : 
                return 8727469; 
            case "credentialId" : 
                return 15415250; 
            case "entityTypes" : 
                return 13400662; 
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15415250:
                    return new Fdef("credentialId",PrimitiveType.int_,15415250,false,false);
                default:
                    return base.getFieldDef(fieldId);
                }
            case 2:
                switch (fieldId) {
                case 13400662:
                    // Of the fields in this file, only this enum list has both trailing flags
                    // true. accessNodes, a class list, sets only the first.
                    return new Fdef("entityTypes",PrimitiveType.enum_,13400662,true,true);
                default:
                    return base.getFieldDef(fieldId);
                }
            case 9:
                switch (fieldId) {
                case 8727469:
                    return new Fdef("accessNodes",PrimitiveType.class_,8727469,true,false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }
        public override List<Fdef> getAllFields() {
            // Appends credentialId, then accessNodes, then entityTypes after the inherited
            // entries. This order differs from declaration order.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("credentialId",PrimitiveType.int_,15415250,false,false));
            result.Add(new Fdef("accessNodes",PrimitiveType.class_,8727469,true,false));
            result.Add(new Fdef("entityTypes",PrimitiveType.enum_,13400662,true,true));
            return result;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15415250:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember : return new ProtoMember(15415250);
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    default : return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
            case 2:
                switch (fieldId) {
                case 13400662:
                    switch (attributeName) {
                    // The list attribute names the element type as a fully qualified string, the
                    // same text as the List attribute on the property.
                    case AttributeEnum.ListAttribute : return new ListAttribute("VirtualServerMsg.CloudWorkloadDiscoveryEntityType");
                    case AttributeEnum.ProtoMember : return new ProtoMember(13400662);
                    case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("entityTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default : return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
            case 9:
                switch (fieldId) {
                case 8727469:
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute : return new ListAttribute("CvEntitiesMsg.ClientEntity");
                    case AttributeEnum.ProtoMember : return new ProtoMember(8727469);
                    case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default : return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId,attributeName);
            }
        }

        /// <summary>
        /// Built from the class attributes alone. The ProtoClass number equals the id in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(446739339);
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryRequest") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }

    /// <summary>
    /// A response that returns discovered RDS instances, EFS shares and an error message, using the
    /// same accessor pattern as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(446526149)]
    [XmlRoot("VirtualServer_CloudWorkloadDiscoveryResponse", Namespace = "", IsNullable = false)]
    public class CloudWorkloadDiscoveryResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private List<AmazonRDSInstanceEntity> rdsInstancesField;

        public bool rdsInstancesFieldSpecified;

        /// <summary>
        /// Plain string. Unlike the lists, getFieldValue passes its null through unchanged.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Null until assigned. The element template comes from getElementInstance.
        /// </summary>
        private List<AmazonEFSShareEntity> efsSharesField;

        public bool efsSharesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("rdsInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.AmazonRDSInstanceEntity")]
        [ProtoMember(10315517)]
        public List<AmazonRDSInstanceEntity> rdsInstances
        {
            get
            {
                return this.rdsInstancesField;
            }
            set
            {
                this.rdsInstancesField = value;
                this.rdsInstancesFieldSpecified = true;
            }
        }

        public bool isrdsInstancesSet
        {
            get
            {
                return this.rdsInstancesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. The two lists are serialized as repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("efsShares", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.AmazonEFSShareEntity")]
        [ProtoMember(11395846)]
        public List<AmazonEFSShareEntity> efsShares
        {
            get
            {
                return this.efsSharesField;
            }
            set
            {
                this.efsSharesField = value;
                this.efsSharesFieldSpecified = true;
            }
        }

        public bool isefsSharesSet
        {
            get
            {
                return this.efsSharesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef () {
            return new Cdef("CloudWorkloadDiscoveryResponse","VirtualServerMsg",446526149);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets: 11395846 → 6, while 10315517 and 12053727 both land in 7. The inner switch
            // tells the two bucket-7 ids apart.
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 11395846:
                    if (efsShares == null) {
                        fieldValue = new List<AmazonEFSShareEntity>();
                        return false;
                    }
                    else {
                        fieldValue = efsShares;
                        return efsSharesFieldSpecified;
                    }
                default:
                    break;
                }break;
            case 7:
                switch (fieldId) {
                case 10315517:
                    // Same empty-list substitution as the request lists. The returned list is not
                    // stored in the message.
                    if (rdsInstances == null) {
                        fieldValue = new List<AmazonRDSInstanceEntity>();
                        return false;
                    }
                    else {
                        fieldValue = rdsInstances;
                        return rdsInstancesFieldSpecified;
                    }
                case 12053727:
                    // No substitute value here, so the result can be null while returning true if
                    // null was assigned explicitly.
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                default:
                    break;
                }break;
            default:
                break;

            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue) {
            // Shares the bucket layout of getFieldValue. Each write goes through the property, so
            // the flag rises even for null.
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 11395846:
                    efsShares = (List<AmazonEFSShareEntity>) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId,fieldValue);break;
                }break;
            case 7:
                switch (fieldId) {
                case 10315517:
                    rdsInstances = (List<AmazonRDSInstanceEntity>) fieldValue;
                    break;
                case 12053727:
                    errorMessage = (string) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId,fieldValue);break;
                }break;
            default:
                base.setFieldValue(fieldId,fieldValue);break;
            }
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);break;
            }
        }

        /// <summary>
        /// Returns a new, empty entity for each list field, ready to be filled and added. Any other
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 11395846:
                    return new AmazonEFSShareEntity();
                default:
                    break;
                }break;
            case 7:
                switch (fieldId) {
                case 10315517:
                    return new AmazonRDSInstanceEntity();
                default:
                    break;
                }break;
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Three names. Unknown names, including differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "rdsInstances" : 
                return 10315517; 
            case "errorMessage" : 
                return 12053727; 
            case "efsShares" : 
                return 11395846; 
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both list fields carry true in the fourth argument and false in the fifth. errorMessage
        /// has false in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 11395846:
                    return new Fdef("efsShares",PrimitiveType.class_,11395846,true,false);
                default:
                    return base.getFieldDef(fieldId);
                }
            case 7:
                switch (fieldId) {
                case 10315517:
                    return new Fdef("rdsInstances",PrimitiveType.class_,10315517,true,false);
                case 12053727:
                    return new Fdef("errorMessage",PrimitiveType.string_,12053727,false,false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }
        public override List<Fdef> getAllFields() {
            // The appended order is errorMessage, rdsInstances, then efsShares.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("errorMessage",PrimitiveType.string_,12053727,false,false));
            result.Add(new Fdef("rdsInstances",PrimitiveType.class_,10315517,true,false));
            result.Add(new Fdef("efsShares",PrimitiveType.class_,11395846,true,false));
            return result;
        }
        /// <summary>
        /// Each list field reports ListAttribute, ProtoMember and XmlElementAttribute. errorMessage
        /// reports ProtoMember and XmlAttributeAttribute, and any other kind is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 11395846:
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute : return new ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
                    case AttributeEnum.ProtoMember : return new ProtoMember(11395846);
                    case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("efsShares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default : return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
            case 7:
                switch (fieldId) {
                case 10315517:
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute : return new ListAttribute("VirtualServerMsg.AmazonRDSInstanceEntity");
                    case AttributeEnum.ProtoMember : return new ProtoMember(10315517);
                    case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("rdsInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default : return null;
                    }
                case 12053727:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember : return new ProtoMember(12053727);
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    default : return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId,attributeName);
            }
        }

        /// <summary>
        /// Same four class attributes as the other two classes, with this class's ProtoClass number
        /// and XML root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(446526149);
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryResponse") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }
}
