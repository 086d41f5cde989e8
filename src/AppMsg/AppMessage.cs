/*
 * Defines two serializable message classes, ClusterClientProperties and NonNDMPClientProperties,
 * each holding a few typed values and, beside every value, a flag that records whether the value
 * was ever assigned. Each class gives its members fixed numeric ids and exposes them to a generic
 * message layer through overrides of ProcessingInfoBase. getNameToFieldId turns a member name into
 * an id, getFieldDef and getAllFields describe the ids, getFieldValue and setFieldValue read and
 * write by id, and getFieldAttribute and getClassAttribute rebuild the declared attributes on
 * request. Every id lookup first buckets on the id modulo 10, then matches the exact id, and
 * passes any id the class does not own to the base class. The same id number is repeated in the
 * ProtoMember attribute, the name map, the definitions and every dispatch switch, so a member that
 * is added or renumbered has to be changed in all of them together.
 */
using System;

#pragma warning disable 0108
#pragma warning disable 1591

namespace AppMsg{
/// <summary>
/// Holds cluster client settings: two entity lists, each paired with a ListOperationType member,
/// and three boolean switches. The class id 509957464 appears in ProtoClass, getClassDef and
/// getClassAttribute, and the XmlRoot settings are repeated in getClassAttribute, so all copies
/// must agree.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509957464L)]
[System.Xml.Serialization.XmlRoot("App_ClusterClientProperties", Namespace="", IsNullable=false)]
public class ClusterClientProperties : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is followed by a Specified flag. The public setter writes both, so the flag
    /// turns true on any assignment, even of null or false, and stays true because no member of
    /// this class resets it.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clusterGroupAssociationField;
    private bool clusterGroupAssociationFieldSpecified;
    private bool configureClusterClientField;
    private bool configureClusterClientFieldSpecified;
    private bool showAllAgentsField;
    private bool showAllAgentsFieldSpecified;
    /// <summary>
    /// Nothing in this class ties this value to configuredAgents; each of the two is set, flagged
    /// and read on its own.
    /// </summary>
    private ListOperationType configuredAgentsOperationTypeField;
    private bool configuredAgentsOperationTypeFieldSpecified;
    private bool forceSyncConfigOnRemoteNodesField;
    private bool forceSyncConfigOnRemoteNodesFieldSpecified;
    private ListOperationType clusterGroupAssociationOperationTypeField;
    private bool clusterGroupAssociationOperationTypeFieldSpecified;
    private System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity> configuredAgentsField;
    private bool configuredAgentsFieldSpecified;
    
    /// <summary>
    /// Serialized as repeated clusterGroupAssociation child elements, because XmlElement sits on a
    /// List, rather than as an XML attribute. The getter returns the stored reference, which is
    /// null until something is assigned.
    /// </summary>
    [XmlManagedMsg.Text(text="Cluster Group Association")]
    [XmlManagedMsg.LocaleMsg(messageId=36308669L)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [System.Xml.Serialization.XmlElement("clusterGroupAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12384924L)]
            public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clusterGroupAssociation
    {
        get
        {
            return this.clusterGroupAssociationField;
        }
        set
        {
            // Assigning null still sets the flag below, yet getFieldValue then reports this member
            // as unset and hands back an empty list.
            this.clusterGroupAssociationField = value;
            this.clusterGroupAssociationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assignments to this property are ignored. The value only
    /// mirrors the flag written by the clusterGroupAssociation setter.
    /// </summary>
    public bool isclusterGroupAssociationSet
    {
        get
        {
            return this.clusterGroupAssociationFieldSpecified;
        }
        set
        {
        ;
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. A bool defaults to false, so the companion flag is the only way
    /// to tell an explicit false from a value that was never supplied. HideInReports is also
    /// returned by getFieldAttribute for id 1851679.
    /// </summary>
    [XmlManagedMsg.HideInReports()]
    [XmlManagedMsg.Text(text="Configure Cluster Client")]
    [XmlManagedMsg.LocaleMsg(messageId=36308671L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1851679L)]
            public bool configureClusterClient
    {
        get
        {
            return this.configureClusterClientField;
        }
        set
        {
            // Setting false here still marks the member as assigned; getFieldValue then returns
            // true with a false value.
            this.configureClusterClientField = value;
            this.configureClusterClientFieldSpecified = true;
        }
    }
    
    public bool isconfigureClusterClientSet
    {
        get
        {
            return this.configureClusterClientFieldSpecified;
        }
        set
        {
        ;
        }
    }
    
    /// <summary>
    /// This property has no Text attribute, so getFieldAttribute returns null for a TextAttribute
    /// request on id 10115218, while HideInReports is returned.
    /// </summary>
    [XmlManagedMsg.HideInReports()]
    [XmlManagedMsg.LocaleMsg(messageId=36308674L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10115218L)]
            public bool showAllAgents
    {
        get
        {
            return this.showAllAgentsField;
        }
        set
        {
            this.showAllAgentsField = value;
            this.showAllAgentsFieldSpecified = true;
        }
    }
    
    public bool isshowAllAgentsSet
    {
        get
        {
            return this.showAllAgentsFieldSpecified;
        }
        set
        {
        ;
        }
    }
    
    /// <summary>
    /// An enum written as an XML attribute. Until it is set it holds the enum's zero value and
    /// isconfiguredAgentsOperationTypeSet stays false.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=36308673L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(16522933L)]
            public ListOperationType configuredAgentsOperationType
    {
        get
        {
            return this.configuredAgentsOperationTypeField;
        }
        set
        {
            this.configuredAgentsOperationTypeField = value;
            this.configuredAgentsOperationTypeFieldSpecified = true;
        }
    }
    
    public bool isconfiguredAgentsOperationTypeSet
    {
        get
        {
            return this.configuredAgentsOperationTypeFieldSpecified;
        }
        set
        {
        ;
        }
    }
    
    /// <summary>
    /// A boolean XML attribute with its own Specified flag. Like the other booleans, false is a
    /// real value once assigned.
    /// </summary>
    [XmlManagedMsg.Text(text="Force Sync configuration on remote nodes")]
    [XmlManagedMsg.LocaleMsg(messageId=36308675L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3794052L)]
            public bool forceSyncConfigOnRemoteNodes
    {
        get
        {
            return this.forceSyncConfigOnRemoteNodesField;
        }
        set
        {
            this.forceSyncConfigOnRemoteNodesField = value;
            this.forceSyncConfigOnRemoteNodesFieldSpecified = true;
        }
    }
    
    public bool isforceSyncConfigOnRemoteNodesSet
    {
        get
        {
            return this.forceSyncConfigOnRemoteNodesFieldSpecified;
        }
        set
        {
        ;
        }
    }
    
    /// <summary>
    /// The second ListOperationType member, kept apart from configuredAgentsOperationType and
    /// paired by name with clusterGroupAssociation.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=36308670L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15409157L)]
            public ListOperationType clusterGroupAssociationOperationType
    {
        get
        {
            return this.clusterGroupAssociationOperationTypeField;
        }
        set
        {
            this.clusterGroupAssociationOperationTypeField = value;
            this.clusterGroupAssociationOperationTypeFieldSpecified = true;
        }
    }
    
    public bool isclusterGroupAssociationOperationTypeSet
    {
        get
        {
            return this.clusterGroupAssociationOperationTypeFieldSpecified;
        }
        set
        {
        ;
        }
    }
    
    /// <summary>
    /// A second element list, bucketed with showAllAgents in the dispatch methods because both ids
    /// end in 8. It is null until assigned.
    /// </summary>
    [XmlManagedMsg.Text(text="Configured Agents")]
    [XmlManagedMsg.LocaleMsg(messageId=36308672L)]
    [XmlManagedMsg.List("CvEntitiesMsg.ComponentEntity")]
    [System.Xml.Serialization.XmlElement("configuredAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8642028L)]
            public System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity> configuredAgents
    {
        get
        {
            return this.configuredAgentsField;
        }
        set
        {
            // The reference is stored as given, with no copy, so later changes to the caller's
            // list show through this message.
            this.configuredAgentsField = value;
            this.configuredAgentsFieldSpecified = true;
        }
    }
    
    public bool isconfiguredAgentsSet
    {
        get
        {
            return this.configuredAgentsFieldSpecified;
        }
        set
        {
        ;
        }
    }
    
    
    /// <summary>
    /// Leaves every value at its type default and every flag false; the two lists start as null,
    /// not as empty lists.
    /// </summary>
    public ClusterClientProperties()
    {
    }
    
    /// <summary>
    /// Describes the class by name, namespace and the same 509957464 id that ProtoClass declares.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ClusterClientProperties","AppMsg",509957464);
    }

    /// <summary>
    /// Writes the member's current value into fieldValue and returns whether it was assigned, so a
    /// false return does not mean fieldValue was left alone. On a new instance, id 1851679 yields
    /// false and returns false; after configureClusterClient = false it yields false and returns
    /// true. Ids not matched here go to base.getFieldValue, which decides the result for inherited
    /// members.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue){
        // Bucketing on the last decimal digit narrows the search before the exact match; 12384924
        // % 10 is 4, so that id is handled in case 4. A negative id gives a negative remainder,
        // matches no case and goes to the base class.
        switch(fieldId%10)
        {
            case  4:
                switch(fieldId)
                {
                    case 12384924:
                        // A null list comes back as a new empty list with false, even when the
                        // flag was set by assigning null. Callers therefore get a non-null list
                        // from this path.
                        if(null==clusterGroupAssociation)
                        {
                            fieldValue=new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue=clusterGroupAssociation;
                        return clusterGroupAssociationFieldSpecified;
                }
                break;
            case  9:
                switch(fieldId)
                {
                    case 1851679:
                        fieldValue=configureClusterClient;
                        return configureClusterClientFieldSpecified;
                }
                break;
            // Both 10115218 and 8642028 end in 8 and share this bucket; the inner switch tells
            // them apart.
            case  8:
                switch(fieldId)
                {
                    case 10115218:
                        fieldValue=showAllAgents;
                        return showAllAgentsFieldSpecified;
                    case 8642028:
                        // Same null handling as clusterGroupAssociation: an empty ComponentEntity
                        // list and a false result.
                        if(null==configuredAgents)
                        {
                            fieldValue=new System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity>();
                            return false;
                        }
                        fieldValue=configuredAgents;
                        return configuredAgentsFieldSpecified;
                }
                break;
            case  3:
                switch(fieldId)
                {
                    case 16522933:
                        fieldValue=configuredAgentsOperationType;
                        return configuredAgentsOperationTypeFieldSpecified;
                }
                break;
            case  2:
                switch(fieldId)
                {
                    case 3794052:
                        fieldValue=forceSyncConfigOnRemoteNodes;
                        return forceSyncConfigOnRemoteNodesFieldSpecified;
                }
                break;
            case  7:
                switch(fieldId)
                {
                    case 15409157:
                        fieldValue=clusterGroupAssociationOperationType;
                        return clusterGroupAssociationOperationTypeFieldSpecified;
                }
                break;
        }
        // Reached for inherited or unknown ids, and for ids whose last digit matches a bucket but
        // whose exact value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so the matching Specified flag is set as a side
    /// effect. The casts convert nothing: a boxed value of another type throws
    /// InvalidCastException, and null throws for the bool and enum members, while null is accepted
    /// for the two lists.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue){
        switch(fieldId%10)
        {
            case  4:
                switch(fieldId)
                {
                    case 12384924:
                        // The list reference is stored as passed, with no copy.
                        clusterGroupAssociation=(System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                }
                break;
            case  9:
                switch(fieldId)
                {
                    case 1851679:
                        configureClusterClient=(bool)fieldValue;
                        return;
                }
                break;
            case  8:
                switch(fieldId)
                {
                    case 10115218:
                        showAllAgents=(bool)fieldValue;
                        return;
                    case 8642028:
                        configuredAgents=(System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity>)fieldValue;
                        return;
                }
                break;
            case  3:
                switch(fieldId)
                {
                    case 16522933:
                        configuredAgentsOperationType=(ListOperationType)fieldValue;
                        return;
                }
                break;
            case  2:
                switch(fieldId)
                {
                    case 3794052:
                        forceSyncConfigOnRemoteNodes=(bool)fieldValue;
                        return;
                }
                break;
            case  7:
                switch(fieldId)
                {
                    case 15409157:
                        clusterGroupAssociationOperationType=(ListOperationType)fieldValue;
                        return;
                }
                break;
        }
        // Ids not owned here are passed on; whether the base class accepts or rejects them is
        // decided there.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No member of this class is a map, so the switch has no cases and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new, empty element object for the two list ids: ClientEntity for 12384924 and
    /// ComponentEntity for 8642028. Every other id, including inherited ones, gets null without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case  4:
                switch(fieldId)
                {
                    case 12384924:
                        return new CvEntitiesMsg.ClientEntity();
                }
                break;
            case  8:
                switch(fieldId)
                {
                    case 8642028:
                        return new CvEntitiesMsg.ComponentEntity();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// There are no map members, so the empty switch leads to null for every id, with no fallback
    /// to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Matches the exact, case-sensitive property name. Other names, inherited ones included, are
    /// resolved by the base class. Each returned id must equal the ProtoMember number on the
    /// property and the cases used in the dispatch methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "clusterGroupAssociation":
                return 12384924;
            case "configureClusterClient":
                return 1851679;
            case "showAllAgents":
                return 10115218;
            case "configuredAgentsOperationType":
                return 16522933;
            case "forceSyncConfigOnRemoteNodes":
                return 3794052;
            case "clusterGroupAssociationOperationType":
                return 15409157;
            case "configuredAgents":
                return 8642028;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive kind and id. The fourth argument is
    /// true only for the two list members and the fifth only for the two enum members, matching the
    /// entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case  4:
                switch(fieldId)
                {
                    case 12384924:
                        return new XmlManagedMsg.Fdef("clusterGroupAssociation", XmlManagedMsg.PrimitiveType.class_, 12384924U, true, false);
                }
                break;
            case  9:
                switch(fieldId)
                {
                    case 1851679:
                        return new XmlManagedMsg.Fdef("configureClusterClient", XmlManagedMsg.PrimitiveType.boolean_, 1851679U, false, false);
                }
                break;
            case  8:
                switch(fieldId)
                {
                    case 10115218:
                        return new XmlManagedMsg.Fdef("showAllAgents", XmlManagedMsg.PrimitiveType.boolean_, 10115218U, false, false);
                    case 8642028:
                        return new XmlManagedMsg.Fdef("configuredAgents", XmlManagedMsg.PrimitiveType.class_, 8642028U, true, false);
                }
                break;
            case  3:
                switch(fieldId)
                {
                    case 16522933:
                        return new XmlManagedMsg.Fdef("configuredAgentsOperationType", XmlManagedMsg.PrimitiveType.enum_, 16522933U, false, true);
                }
                break;
            case  2:
                switch(fieldId)
                {
                    case 3794052:
                        return new XmlManagedMsg.Fdef("forceSyncConfigOnRemoteNodes", XmlManagedMsg.PrimitiveType.boolean_, 3794052U, false, false);
                }
                break;
            case  7:
                switch(fieldId)
                {
                    case 15409157:
                        return new XmlManagedMsg.Fdef("clusterGroupAssociationOperationType", XmlManagedMsg.PrimitiveType.enum_, 15409157U, false, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends one Fdef per member of this class to the list from the base class. The booleans and
    /// enums come first and the two lists last, which is not the declaration order. The values
    /// repeat those in getFieldDef and must be kept equal to them.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef>  fields=base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("configureClusterClient",XmlManagedMsg.PrimitiveType.boolean_,1851679,false,false));
        fields.Add(new XmlManagedMsg.Fdef("showAllAgents",XmlManagedMsg.PrimitiveType.boolean_,10115218,false,false));
        fields.Add(new XmlManagedMsg.Fdef("configuredAgentsOperationType",XmlManagedMsg.PrimitiveType.enum_,16522933,false,true));
        fields.Add(new XmlManagedMsg.Fdef("forceSyncConfigOnRemoteNodes",XmlManagedMsg.PrimitiveType.boolean_,3794052,false,false));
        fields.Add(new XmlManagedMsg.Fdef("clusterGroupAssociationOperationType",XmlManagedMsg.PrimitiveType.enum_,15409157,false,true));
        fields.Add(new XmlManagedMsg.Fdef("clusterGroupAssociation",XmlManagedMsg.PrimitiveType.class_,12384924,true,false));
        fields.Add(new XmlManagedMsg.Fdef("configuredAgents",XmlManagedMsg.PrimitiveType.class_,8642028,true,false));
        return fields;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property as new objects. For an id owned here, an
    /// attribute kind that is not listed returns null directly instead of asking the base class;
    /// for example, a TextAttribute request for 16522933 gives null. Unmatched ids go to
    /// base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case  4:
                switch(fieldId)
                {
                    case 12384924:
                        // This case list must match the attributes on the clusterGroupAssociation
                        // property, including the element name and Unqualified form.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Cluster Group Association"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308669L};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clusterGroupAssociation"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12384924L);
                        }
                        return null;
                }
                break;
            case  9:
                switch(fieldId)
                {
                    case 1851679:
                        // HideInReports, Text, XmlAttribute, LocaleMsg and ProtoMember are exactly
                        // the five attributes declared on configureClusterClient.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.HideInReportsAttribute:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Configure Cluster Client"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308671L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1851679L);
                        }
                        return null;
                }
                break;
            case  8:
                switch(fieldId)
                {
                    case 10115218:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.HideInReportsAttribute:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308674L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10115218L);
                        }
                        return null;
                    case 8642028:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Configured Agents"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308672L};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("configuredAgents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ComponentEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8642028L);
                        }
                        return null;
                }
                break;
            case  3:
                switch(fieldId)
                {
                    case 16522933:
                        // configuredAgentsOperationType declares no Text attribute, so only these
                        // three kinds are answered.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308673L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16522933L);
                        }
                        return null;
                }
                break;
            case  2:
                switch(fieldId)
                {
                    case 3794052:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Force Sync configuration on remote nodes"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308675L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3794052L);
                        }
                        return null;
                }
                break;
            case  7:
                switch(fieldId)
                {
                    case 15409157:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308670L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15409157L);
                        }
                        return null;
                }
                break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration and returns null for any other kind,
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509957464L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The empty Namespace and IsNullable false match the XmlRoot declaration; the root
                // element name App_ClusterClientProperties differs from the class name.
                return new System.Xml.Serialization.XmlRootAttribute("App_ClusterClientProperties"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
        }
        return null;    }

}

/// <summary>
/// Holds three flagged values: the integer protocolFlags, the OSType osType and the boolean
/// dataSource, under class id 508978564 and XML root App_NonNDMPClientProperties. It uses the same
/// id dispatch as ClusterClientProperties, with one id in each bucket.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508978564L)]
[System.Xml.Serialization.XmlRoot("App_NonNDMPClientProperties", Namespace="", IsNullable=false)]
public class NonNDMPClientProperties : ProcessingInfoBase
{
    /// <summary>
    /// As in the other class, each value field has a Specified flag that only the matching property
    /// setter raises.
    /// </summary>
    private int protocolFlagsField;
    private bool protocolFlagsFieldSpecified;
    private OSType osTypeField;
    private bool osTypeFieldSpecified;
    private bool dataSourceField;
    private bool dataSourceFieldSpecified;
    
    /// <summary>
    /// Stored and returned as a plain int written as an XML attribute; this class gives no meaning
    /// to particular values. It has no LocaleMsg or Text attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(13356751L)]
            public int protocolFlags
    {
        get
        {
            return this.protocolFlagsField;
        }
        set
        {
            this.protocolFlagsField = value;
            this.protocolFlagsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments; the flag changes only through the protocolFlags
    /// setter.
    /// </summary>
    public bool isprotocolFlagsSet
    {
        get
        {
            return this.protocolFlagsFieldSpecified;
        }
        set
        {
        ;
        }
    }
    
    /// <summary>
    /// An enum XML attribute that holds the OSType zero value until it is set.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=36311513L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15105854L)]
            public OSType osType
    {
        get
        {
            return this.osTypeField;
        }
        set
        {
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }
    
    public bool isosTypeSet
    {
        get
        {
            return this.osTypeFieldSpecified;
        }
        set
        {
        ;
        }
    }
    
    /// <summary>
    /// This field indicates that the backups are from non ndmp source
    ///
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(14179429L)]
            public bool dataSource
    {
        get
        {
            return this.dataSourceField;
        }
        set
        {
            this.dataSourceField = value;
            this.dataSourceFieldSpecified = true;
        }
    }
    
    public bool isdataSourceSet
    {
        get
        {
            return this.dataSourceFieldSpecified;
        }
        set
        {
        ;
        }
    }
    
    
    /// <summary>
    /// Leaves protocolFlags at 0, osType at its zero value, dataSource false and all three flags
    /// false.
    /// </summary>
    public NonNDMPClientProperties()
    {
    }
    
    /// <summary>
    /// Returns the class id 508978564, the same number declared in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("NonNDMPClientProperties","AppMsg",508978564);
    }

    /// <summary>
    /// Same contract as in ClusterClientProperties: the current value goes into fieldValue and the
    /// assigned flag is the result. No member here is a list, so there is no null substitution.
    /// 13356751 % 10 is 1, 15105854 % 10 is 4 and 14179429 % 10 is 9, one id per bucket.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue){
        switch(fieldId%10)
        {
            case  1:
                switch(fieldId)
                {
                    case 13356751:
                        fieldValue=protocolFlags;
                        return protocolFlagsFieldSpecified;
                }
                break;
            case  4:
                switch(fieldId)
                {
                    case 15105854:
                        fieldValue=osType;
                        return osTypeFieldSpecified;
                }
                break;
            case  9:
                switch(fieldId)
                {
                    case 14179429:
                        fieldValue=dataSource;
                        return dataSourceFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// (int)fieldValue needs exactly a boxed int, so a boxed long or short throws
    /// InvalidCastException, and null throws for all three members. Each assignment goes through
    /// the property, so its flag is set.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue){
        switch(fieldId%10)
        {
            case  1:
                switch(fieldId)
                {
                    case 13356751:
                        protocolFlags=(int)fieldValue;
                        return;
                }
                break;
            case  4:
                switch(fieldId)
                {
                    case 15105854:
                        osType=(OSType)fieldValue;
                        return;
                }
                break;
            case  9:
                switch(fieldId)
                {
                    case 14179429:
                        dataSource=(bool)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map members, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No member is a list, so null is returned for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// There are no map members; null is returned for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive name lookup; unknown names go to the base class. The ids must match the
    /// ProtoMember numbers above.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "protocolFlags":
                return 13356751;
            case "osType":
                return 15105854;
            case "dataSource":
                return 14179429;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// protocolFlags is described as int_, osType as enum_ with the fifth argument true, and
    /// dataSource as boolean_, just as in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case  1:
                switch(fieldId)
                {
                    case 13356751:
                        return new XmlManagedMsg.Fdef("protocolFlags", XmlManagedMsg.PrimitiveType.int_, 13356751U, false, false);
                }
                break;
            case  4:
                switch(fieldId)
                {
                    case 15105854:
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854U, false, true);
                }
                break;
            case  9:
                switch(fieldId)
                {
                    case 14179429:
                        return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.boolean_, 14179429U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds the three members in declaration order after the fields from the base class.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef>  fields=base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("protocolFlags",XmlManagedMsg.PrimitiveType.int_,13356751,false,false));
        fields.Add(new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.enum_,15105854,false,true));
        fields.Add(new XmlManagedMsg.Fdef("dataSource",XmlManagedMsg.PrimitiveType.boolean_,14179429,false,false));
        return fields;
    }
    /// <summary>
    /// protocolFlags and dataSource report only XmlAttribute and ProtoMember, and osType adds
    /// LocaleMsg. Any other kind for these ids returns null without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case  1:
                switch(fieldId)
                {
                    case 13356751:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13356751L);
                        }
                        return null;
                }
                break;
            case  4:
                switch(fieldId)
                {
                    case 15105854:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36311513L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15105854L);
                        }
                        return null;
                }
                break;
            case  9:
                switch(fieldId)
                {
                    case 14179429:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14179429L);
                        }
                        return null;
                }
                break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);    }
    /// <summary>
    /// Mirrors the class declaration's four attributes and returns null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508978564L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_NonNDMPClientProperties"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
        }
        return null;    }

}

#pragma warning restore 0108
#pragma warning restore 1591

}  // namespace AppMsg
