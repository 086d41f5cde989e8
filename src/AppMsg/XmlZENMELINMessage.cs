/*
 * Defines three message types built on ProcessingInfoBase: an access-node configuration, an
 * agent-specific workload-readiness record, and a key/value readiness property that the record
 * holds in a list. Each field has a Specified flag that its property setter turns on, so a caller
 * can tell an assigned value from an untouched default. Besides carrying XML and proto attributes,
 * each class answers the same lookups by numeric field id: read or write a value, map a name to an
 * id, describe fields, create list elements and rebuild its attributes as objects. Every id-based
 * lookup first branches on the id's last digit, then on the exact id, and passes anything
 * unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Holds the access-node choices: a flag for using all access nodes, a flag for using scale
    /// compute, scale-compute details and member servers. It serializes as the XML root
    /// App_AccessNodeConfig, and its class id 509574280 appears in both ProtoClass and getClassDef.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509574280L)]
    [System.Xml.Serialization.XmlRoot("App_AccessNodeConfig", Namespace = "", IsNullable = false)]
    public class AccessNodeConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with the Specified flag declared right after it; both start
        /// at their defaults (false or null) when the constructor runs.
        /// </summary>
        private bool useAllAccessNodesField;
        /// <summary>
        /// Turns true on the first assignment through the property and never returns to false
        /// through any member of this class.
        /// </summary>
        private bool useAllAccessNodesFieldSpecified;
        private CloudScaleComputeInfo scaleComputeInfoField;
        private bool scaleComputeInfoFieldSpecified;
        private MemberServers memberServersField;
        private bool memberServersFieldSpecified;
        private bool useScaleComputeField;
        private bool useScaleComputeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute with a declared default of false. The setter marks the
        /// field as specified even when the value assigned is false, so an explicit false can still
        /// be told apart from one that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(3249331L)]
        public bool useAllAccessNodes
        {
            get { return this.useAllAccessNodesField; }
            set { this.useAllAccessNodesField = value; this.useAllAccessNodesFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so assigning to this property has no effect; the flag
        /// changes only through the useAllAccessNodes setter.
        /// </summary>
        public bool isuseAllAccessNodesSet { get { return this.useAllAccessNodesFieldSpecified; }
             set {} }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still sets the Specified flag
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16660955L)]
        public CloudScaleComputeInfo scaleComputeInfo
        {
            get { return this.scaleComputeInfoField; }
            set { this.scaleComputeInfoField = value; this.scaleComputeInfoFieldSpecified = true; }
        }
        public bool isscaleComputeInfoSet { get { return this.scaleComputeInfoFieldSpecified;}
             set {} }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2065814L)]
        public MemberServers memberServers
        {
            get { return this.memberServersField; }
            set { this.memberServersField = value; this.memberServersFieldSpecified = true; }
        }
        public bool ismemberServersSet { get { return this.memberServersFieldSpecified;}
             set {} }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(915124L)]
        public bool useScaleCompute
        {
            get { return this.useScaleComputeField; }
            set { this.useScaleComputeField = value; this.useScaleComputeFieldSpecified = true; }
        }
        public bool isuseScaleComputeSet { get { return this.useScaleComputeFieldSpecified;}
             set {} }
        /// <summary>
        /// The class id 509574280 matches the ProtoClass attribute, and the fieldId values used
        /// below match the ProtoMember numbers on the properties.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AccessNodeConfig", "AppMsg", 509574280); 
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. Ids this class does not own go to the base class, which can handle
        /// fields inherited from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit narrows the search before the exact id is compared. For example,
            // 2065814 % 10 = 4, so that id is checked only in case 4, next to 915124, which also
            // ends in 4. A negative id gives a negative remainder, matches no case and goes to the
            // base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3249331)
                    {
                        fieldValue = this.useAllAccessNodes;
                        return this.useAllAccessNodesFieldSpecified;
                    }
                // An id whose last digit matches but whose full value does not lands here and
                // falls through to the base lookup instead of being treated as unknown.
                break;
                case 4:
                    if (fieldId == 2065814)
                    {
                        // When no MemberServers is stored, a new empty instance is returned with
                        // false. The caller always receives an object, but that object is not
                        // attached to this message, so changes to it are lost unless it is passed
                        // back through setFieldValue.
                        if (this.memberServers == null) { fieldValue = new MemberServers(); return false;}
                        fieldValue = this.memberServers;
                        return this.memberServersFieldSpecified;
                    }
                    // Two fields end in 4, so the second id is tested only after the first
                    // comparison fails.
                    if (fieldId == 915124)
                    {
                        fieldValue = this.useScaleCompute;
                        return this.useScaleComputeFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 16660955)
                    {
                        // Same null handling as memberServers: a new CloudScaleComputeInfo that is
                        // not stored, with a result of false, even if the Specified flag is true
                        // after an explicit null assignment.
                        if (this.scaleComputeInfo == null) { fieldValue = new CloudScaleComputeInfo(); return false;}
                        fieldValue = this.scaleComputeInfo;
                        return this.scaleComputeInfoFieldSpecified;
                    }
                break;
            }
            // Ids such as 12345671 end in 1 but are not 3249331, so they reach this call as well.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also sets the matching
        /// Specified flag. The cast fits the field's type: unboxing null or a non-bool to bool
        /// throws, and a value of the wrong class type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3249331:
                            // For example, passing the boxed value true for id 3249331 stores true
                            // and makes isuseAllAccessNodesSet return true.
                            this.useAllAccessNodes = (bool)fieldValue;
                        
                        return;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 2065814:
                            // A null reference casts without error, so memberServers becomes null
                            // but is marked as specified; getFieldValue then reports it as not set
                            // because of its null check.
                            this.memberServers = (MemberServers) fieldValue;
                        
                        return;
                        case 915124:
                            this.useScaleCompute = (bool)fieldValue;
                        
                        return;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 16660955:
                            this.scaleComputeInfo = (CloudScaleComputeInfo) fieldValue;
                        
                        return;
                    }
                break;
            }
            // Ids this class does not own, including ones whose last digit matches one of the
            // cases above, are forwarded unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id, including its own, is forwarded to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// There are no list fields here, so null is returned for every id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields here, so both the map-key and map-value factories return null
        /// for every id without calling the base.
        /// </summary>
        public  override object  getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public  override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the same ids the other
        /// lookups use. Any other name, including null, which matches no case, is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useAllAccessNodes":
                    return 3249331;
                case "scaleComputeInfo":
                    return 16660955;
                case "memberServers":
                    return 2065814;
                case "useScaleCompute":
                    return 915124;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for each call, with the field name, its kind (boolean_ for the two
        /// flags and class_ for the two nested objects) and its id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3249331)
                    {
                        return new Fdef("useAllAccessNodes", PrimitiveType.boolean_, 3249331, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 2065814)
                    {
                        return new Fdef("memberServers", PrimitiveType.class_, 2065814, false, false);
                    }
                    if (fieldId == 915124)
                    {
                        return new Fdef("useScaleCompute", PrimitiveType.boolean_, 915124, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 16660955)
                    {
                        return new Fdef("scaleComputeInfo", PrimitiveType.class_, 16660955, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four fields after whatever the base returns: the two booleans
        /// first, then the two class-typed fields. This differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rl = base.getAllFields();
            rl.Add(new Fdef("useAllAccessNodes", PrimitiveType.boolean_, 3249331, false, false));
            rl.Add(new Fdef("useScaleCompute", PrimitiveType.boolean_, 915124, false, false));
            rl.Add(new Fdef("scaleComputeInfo", PrimitiveType.class_, 16660955, false, false));
            rl.Add(new Fdef("memberServers", PrimitiveType.class_, 2065814, false, false));
            return rl;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a field this
        /// class owns, an attribute kind it does not carry (for example ListAttribute on 3249331)
        /// returns null directly instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3249331:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
 // Mirrors DefaultValue(false) on the property, so code reading the default from here sees the
 // same value the XML serializer would.
 return new DefaultValueAttribute{defaultValue = 
false
};
                                case AttributeEnum.ProtoMember:
 return new ProtoMember(3249331L)
{
};
                               case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute()
{
};
                            }
                        // Reached when attributeName is none of the three kinds declared on
                        // useAllAccessNodes.
                        return null;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 2065814:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
 return new ProtoMember(2065814L)
{
};
                               // The class-typed fields carry XmlElement with unqualified form
                               // instead of XmlAttribute, and no DefaultValue, so a request for
                               // either of those kinds falls to the null below.
                               case AttributeEnum.XmlElementAttribute:
 return new System.Xml.Serialization.XmlElementAttribute()
{
Form= System.Xml.Schema.XmlSchemaForm.Unqualified
};
                            }
                        return null;
                        case 915124:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
 return new DefaultValueAttribute{defaultValue = 
false
};
                                case AttributeEnum.ProtoMember:
 return new ProtoMember(915124L)
{
};
                               case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute()
{
};
                            }
                        return null;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 16660955:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
 return new ProtoMember(16660955L)
{
};
                               case AttributeEnum.XmlElementAttribute:
 return new System.Xml.Serialization.XmlElementAttribute()
{
Form= System.Xml.Schema.XmlSchemaForm.Unqualified
};
                            }
                        return null;
                    }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(){};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509574280L){};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(){};
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AccessNodeConfig"){Namespace = ""
, IsNullable = false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// All fields start at their defaults and every Specified flag starts false, so every
        /// is...Set property reads false until a setter runs.
        /// </summary>
        public AccessNodeConfig():base() {}
    }

    /// <summary>
    /// Groups a cloud apps instance, distributed-apps browse properties and a list of
    /// WorkloadReadinessProperty key/value entries. It serializes as
    /// App_WorkloadReadinessAgentSpecificProperty with class id 517051257.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517051257L)]
    [System.Xml.Serialization.XmlRoot("App_WorkloadReadinessAgentSpecificProperty", Namespace = "", IsNullable = false)]
    public class WorkloadReadinessAgentSpecificProperty : ProcessingInfoBase
    {
        private CloudAppsInstance cloudInstanceField;
        private bool cloudInstanceFieldSpecified;
        private DistributedAppsBrowseProperties distAppsPropertiesField;
        private bool distAppsPropertiesFieldSpecified;
        /// <summary>
        /// The list is null until assigned; this class never creates it on its own.
        /// </summary>
        private List<WorkloadReadinessProperty> propertiesField;
        private bool propertiesFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(250346L)]
        public CloudAppsInstance cloudInstance
        {
            get { return this.cloudInstanceField; }
            set { this.cloudInstanceField = value; this.cloudInstanceFieldSpecified = true; }
        }
        public bool iscloudInstanceSet { get { return this.cloudInstanceFieldSpecified;}
             set {} }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5393547L)]
        public DistributedAppsBrowseProperties distAppsProperties
        {
            get { return this.distAppsPropertiesField; }
            set { this.distAppsPropertiesField = value; this.distAppsPropertiesFieldSpecified = true; }
        }
        public bool isdistAppsPropertiesSet { get { return this.distAppsPropertiesFieldSpecified;}
             set {} }
        /// <summary>
        /// Each list item is written as its own unqualified properties element rather than inside a
        /// wrapper, and the List attribute gives the element type's full name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.WorkloadReadinessProperty")]
        [ProtoMember(13471027L)]
        public List<WorkloadReadinessProperty> properties
        {
            get { return this.propertiesField; }
            // Replacing the list sets the flag, but adding items to the list the getter returns
            // does not, so a list filled in place without a setter call still reads as not set.
            set { this.propertiesField = value; this.propertiesFieldSpecified = true; }
        }
        public bool ispropertiesSet { get { return this.propertiesFieldSpecified;}
             set {} }
        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadReadinessAgentSpecificProperty", "AppMsg", 517051257); 
        }

        /// <summary>
        /// Follows the same last-digit dispatch and base fallback as in AccessNodeConfig: 250346
        /// ends in 6, while 5393547 and 13471027 both end in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 250346)
                    {
                        if (this.cloudInstance == null) { fieldValue = new CloudAppsInstance(); return false;}
                        fieldValue = this.cloudInstance;
                        return this.cloudInstanceFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 5393547)
                    {
                        if (this.distAppsProperties == null) { fieldValue = new DistributedAppsBrowseProperties(); return false;}
                        fieldValue = this.distAppsProperties;
                        return this.distAppsPropertiesFieldSpecified;
                    }
                    if (fieldId == 13471027)
                    {
                        // A missing list is returned as a new empty list with false. Items added
                        // to that list do not reach this message unless the list is passed back
                        // through setFieldValue.
                        if ( this.properties == null ) { fieldValue = new List<WorkloadReadinessProperty>(); return false;}
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one sets the field's Specified flag. For the
        /// list id the value must be a List&lt;WorkloadReadinessProperty&gt; or null, or the cast
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 250346:
                            this.cloudInstance = (CloudAppsInstance) fieldValue;
                        
                        return;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 5393547:
                            this.distAppsProperties = (DistributedAppsBrowseProperties) fieldValue;
                        
                        return;
                        case 13471027:
                            // Stores the caller's list reference as is, so later changes the
                            // caller makes to that list show up in this message.
                            this.properties = (List<WorkloadReadinessProperty>) fieldValue;
                        
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every id is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Acts as the element factory for list fields: for 13471027 it returns a new, empty
        /// WorkloadReadinessProperty to be filled and added to properties. Every other id gives
        /// null, even when its last digit is 7.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13471027: return new WorkloadReadinessProperty();
                        default: return null;
                    }                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields in this class, so the map-key factory returns null for any id.
        /// </summary>
        public  override object  getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// As with map keys, the map-value factory returns null for every id, and the base is not
        /// consulted.
        /// </summary>
        public  override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses exact, case-sensitive names; an unknown or null name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudInstance":
                    return 250346;
                case "distAppsProperties":
                    return 5393547;
                case "properties":
                    return 13471027;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field is the only one built with the fourth Fdef argument set to true; all the
        /// other fields shown here pass false in that position.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 250346)
                    {
                        return new Fdef("cloudInstance", PrimitiveType.class_, 250346, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 5393547)
                    {
                        return new Fdef("distAppsProperties", PrimitiveType.class_, 5393547, false, false);
                    }
                    if (fieldId == 13471027)
                    {
                        return new Fdef("properties", PrimitiveType.class_, 13471027, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the base list, in declaration order, and uses the same
        /// Fdef values as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rl = base.getAllFields();
            rl.Add(new Fdef("cloudInstance", PrimitiveType.class_, 250346, false, false));
            rl.Add(new Fdef("distAppsProperties", PrimitiveType.class_, 5393547, false, false));
            rl.Add(new Fdef("properties", PrimitiveType.class_, 13471027, true, false));
            return rl;
        }
        
        /// <summary>
        /// Returns new attribute objects that match the property declarations. An attribute kind a
        /// known field does not carry returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 250346:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
 return new ProtoMember(250346L)
{
};
                               case AttributeEnum.XmlElementAttribute:
 return new System.Xml.Serialization.XmlElementAttribute()
{
Form= System.Xml.Schema.XmlSchemaForm.Unqualified
};
                            }
                        return null;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 5393547:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
 return new ProtoMember(5393547L)
{
};
                               case AttributeEnum.XmlElementAttribute:
 return new System.Xml.Serialization.XmlElementAttribute()
{
Form= System.Xml.Schema.XmlSchemaForm.Unqualified
};
                            }
                        return null;
                        case 13471027:
                            switch (attributeName)
                            {
                                // Only the list field answers ListAttribute, with the same full
                                // type name used on the property.
                                case AttributeEnum.ListAttribute :
 return new XmlManagedMsg.ListAttribute("AppMsg.WorkloadReadinessProperty");
                                case AttributeEnum.ProtoMember:
 return new ProtoMember(13471027L)
{
};
                               case AttributeEnum.XmlElementAttribute:
 // Unlike the other fields, the element name properties is passed explicitly, matching the
 // XmlElement("properties") on the property.
 return new System.Xml.Serialization.XmlElementAttribute("properties"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        return null;
                    }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the XML root name. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(){};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517051257L){};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(){};
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessAgentSpecificProperty"){Namespace = ""
, IsNullable = false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts with all three fields null and all flags false.
        /// </summary>
        public WorkloadReadinessAgentSpecificProperty():base() {}
    }

    /// <summary>
    /// One key/value pair of strings, used as an item of
    /// WorkloadReadinessAgentSpecificProperty.properties. It serializes as
    /// App_WorkloadReadinessProperty with class id 515775368.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515775368L)]
    [System.Xml.Serialization.XmlRoot("App_WorkloadReadinessProperty", Namespace = "", IsNullable = false)]
    public class WorkloadReadinessProperty : ProcessingInfoBase
    {
        private string valueField;
        private bool valueFieldSpecified;
        private string keyField;
        private bool keyFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. Unlike the booleans above, it has no declared default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11309425L)]
        public string value
        {
            get { return this.valueField; }
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }
        public bool isvalueSet { get { return this.valueFieldSpecified;}
             set {} }

        /// <summary>
        /// Also an XML attribute. Its id, 106079, is the only one in this class that ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(106079L)]
        public string key
        {
            get { return this.keyField; }
            set { this.keyField = value; this.keyFieldSpecified = true; }
        }
        public bool iskeySet { get { return this.keyFieldSpecified;}
             set {} }
        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadReadinessProperty", "AppMsg", 515775368); 
        }

        /// <summary>
        /// String fields skip the null substitution used for class-typed fields: a value set to
        /// null comes back as null with true, while a value never set comes back as null with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                break;
                // 106079 % 10 = 9, so key is reached only through this case, and value, 11309425,
                // only through case 5.
                case 9:
                    if (fieldId == 106079)
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string casts accept null, so assigning null through this method is allowed and still
        /// marks the field as specified. A non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            this.value = (string)fieldValue;
                        
                        return;
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            this.key = (string)fieldValue;
                        
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// There are no maps here; every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// This class has no list or map fields, so the element, map-key and map-value factories
        /// return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public  override object  getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public  override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the names value and key to their ids. Any other name, with different casing or
        /// null, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as string_ with the fourth and fifth Fdef arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 106079)
                    {
                        return new Fdef("key", PrimitiveType.string_, 106079, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds value before key after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rl = base.getAllFields();
            rl.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            rl.Add(new Fdef("key", PrimitiveType.string_, 106079, false, false));
            return rl;
        }
        
        /// <summary>
        /// Each field carries only ProtoMember and XmlAttribute. A request for any other kind, such
        /// as XmlElementAttribute, returns null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
 return new ProtoMember(11309425L)
{
};
                               case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute()
{
};
                            }
                        return null;
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
 return new ProtoMember(106079L)
{
};
                               case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute()
{
};
                            }
                        return null;
                    }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes and returns null for any other kind, without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(){};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515775368L){};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(){};
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessProperty"){Namespace = ""
, IsNullable = false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts with key and value null and both flags false.
        /// </summary>
        public WorkloadReadinessProperty():base() {}
    }
}
