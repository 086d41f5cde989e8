/*
 * Holds a set of related entity records (a region, a subclient, solution lists, a current plan,
 * server groups and tags) as one message that both XmlSerializer and the XmlManagedMsg reflection
 * layer can read and write. Each member pairs a backing field with a private Specified flag that
 * its setter raises, so callers can tell an assigned member from one left at its default. The
 * ProcessingInfoBase overrides look members up by numeric field id: they switch on the id's last
 * decimal digit, then compare the full id, and most hand unmatched ids to the base class. The
 * names, ids and attributes these methods return repeat those declared on the properties, so a
 * change to one member has to be made in every method that lists it.
 */
namespace ApiMsg;

using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// The ProtoClass id 1983218922 and the root element name are repeated in getClassDef and
/// getClassAttribute, so all three places must change together.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass (1983218922)]
[XmlRoot("Api_ExpandedEntityInfo", Namespace="", IsNullable=false)]
public class ExpandedEntityInfo : ProcessingInfoBase
{
    private CvEntitiesMsg.RegionEntity regionEntityField;
    /// <summary>
    /// Raised by the regionEntity setter on any assignment, null included, and cleared by nothing
    /// in this class, so once true it stays true for the life of the object; the other Specified
    /// fields below follow the same rule.
    /// </summary>
    private bool regionEntityFieldSpecified;

    private CvEntitiesMsg.SubClientEntity subclientField;
    private bool subclientFieldSpecified;

    private List<CvEntitiesMsg.SolutionEntity> solutionsField;
    private bool solutionsFieldSpecified;

    private CvEntitiesMsg.PlanEntity currentPlanField;
    private bool currentPlanFieldSpecified;

    private List<CvEntitiesMsg.ClientGroupEntity> serverGroupField;
    private bool serverGroupFieldSpecified;

    private List<CvEntitiesMsg.Tag> tagsField;
    private bool tagsFieldSpecified;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember (8843255)]
    public CvEntitiesMsg.RegionEntity regionEntity
    {
        get
        {
            return this.regionEntityField;
        }
        set
        {
            this.regionEntityField = value;
            this.regionEntityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag can be read through this property but neither
    /// raised nor lowered by it; only assigning regionEntity raises it.
    /// </summary>
    public bool isregionEntitySet
    {
        set
        {
        }
        get
        {
            return this.regionEntityFieldSpecified;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember (14483979)]
    public CvEntitiesMsg.SubClientEntity subclient
    {
        get
        {
            return this.subclientField;
        }
        set
        {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    
    public bool issubclientSet
    {
        set
        {
        }
        get
        {
            return this.subclientFieldSpecified;
        }
    }

    // <summary>
    // 
    //                     - solutions used by this plan or client
    //                    
    // </summary>
    
    [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [XmlManagedMsg.List("CvEntitiesMsg.SolutionEntity")]
    [ProtoMember (12345882)]
    public List<CvEntitiesMsg.SolutionEntity> solutions
    {
        get
        {
            return this.solutionsField;
        }
        set
        {
            this.solutionsField = value;
            this.solutionsFieldSpecified = true;
        }
    }
    
    public bool issolutionsSet
    {
        set
        {
        }
        get
        {
            return this.solutionsFieldSpecified;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember (13916226)]
    public CvEntitiesMsg.PlanEntity currentPlan
    {
        get
        {
            return this.currentPlanField;
        }
        set
        {
            this.currentPlanField = value;
            this.currentPlanFieldSpecified = true;
        }
    }
    
    public bool iscurrentPlanSet
    {
        set
        {
        }
        get
        {
            return this.currentPlanFieldSpecified;
        }
    }

    // <summary>
    // 
    //                     - clientGroup
    //                    
    // </summary>
    
    [System.Xml.Serialization.XmlElementAttribute("serverGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
    [ProtoMember (7727356)]
    public List<CvEntitiesMsg.ClientGroupEntity> serverGroup
    {
        get
        {
            return this.serverGroupField;
        }
        set
        {
            this.serverGroupField = value;
            this.serverGroupFieldSpecified = true;
        }
    }
    
    public bool isserverGroupSet
    {
        set
        {
        }
        get
        {
            return this.serverGroupFieldSpecified;
        }
    }

    // <summary>
    // 
    //                     - tags
    //                    
    // </summary>
    
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    [ProtoMember (3552281)]
    public List<CvEntitiesMsg.Tag> tags
    {
        get
        {
            return this.tagsField;
        }
        set
        {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    
    public bool istagsSet
    {
        set
        {
        }
        get
        {
            return this.tagsFieldSpecified;
        }
    }




    public override XmlManagedMsg.Cdef getClassDef ()
    {
        return new XmlManagedMsg.Cdef ("ExpandedEntityInfo", "ApiMsg", 1983218922);
    }

    /// <summary>
    /// Returns the member's current value through fieldValue and whether it counts as set. A null
    /// member yields a fresh empty instance and false, so a caller always gets a non-null object
    /// for ids this class owns; a non-null member yields itself and its Specified flag.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        // Example: tags has id 3552281, and 3552281 % 10 = 1, so it lands in case 1 and then has
        // to match the full id; a different id ending in 1 breaks out and goes to the base class.
        switch ((fieldId)%10)
        {
            case 1: //ExpandedEntityInfo.tags
                if( fieldId == 3552281 ){
                    // A member assigned null still has its Specified flag raised, but this branch
                    // reports false, so for reads null takes precedence over the flag.
                    if (this.tags==null) {
                        fieldValue = new List<CvEntitiesMsg.Tag>();
                        return (false);
                    } else {
                      fieldValue = tags;
                      return (this.tagsFieldSpecified);
                      }
                }
                break;
            case 2: //ExpandedEntityInfo.solutions
                if( fieldId == 12345882 ){
                    if (this.solutions==null) {
                        fieldValue = new List<CvEntitiesMsg.SolutionEntity>();
                        return (false);
                    } else {
                      fieldValue = solutions;
                      return (this.solutionsFieldSpecified);
                      }
                }
                break;
            case 5: //ExpandedEntityInfo.regionEntity
                if( fieldId == 8843255 ){
                    if (this.regionEntity==null) {
                        fieldValue = new CvEntitiesMsg.RegionEntity();
                        return (false);
                    } else {
                      fieldValue = regionEntity;
                      return (this.regionEntityFieldSpecified);
                      }
                }
                break;
            case 6: //ExpandedEntityInfo.currentPlan
                if( fieldId == 13916226 ){
                    if (this.currentPlan==null) {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return (false);
                    } else {
                      fieldValue = currentPlan;
                      return (this.currentPlanFieldSpecified);
                      }
                }
                //ExpandedEntityInfo.serverGroup
                if( fieldId == 7727356 ){
                    if (this.serverGroup==null) {
                        fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                        return (false);
                    } else {
                      fieldValue = serverGroup;
                      return (this.serverGroupFieldSpecified);
                      }
                }
                break;
            case 9: //ExpandedEntityInfo.subclient
                if( fieldId == 14483979 ){
                    if (this.subclient==null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return (false);
                    } else {
                      fieldValue = subclient;
                      return (this.subclientFieldSpecified);
                      }
                }
                break;
        }
        // Also reached for negative ids, whose remainder is negative and matches no case.
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call raises the member's
    /// Specified flag. A value of the wrong type throws InvalidCastException at the cast; a null
    /// passes the cast, stores null and still marks the member as specified.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch ((fieldId)%10)
        {
            case 1: //ExpandedEntityInfo.tags
                if( fieldId == 3552281 ){
                    this.tags = (List < CvEntitiesMsg.Tag >) fieldValue;
                    return ;
                }
                break;
            case 2: //ExpandedEntityInfo.solutions
                if( fieldId == 12345882 ){
                    this.solutions = (List < CvEntitiesMsg.SolutionEntity >) fieldValue;
                    return ;
                }
                break;
            case 5: //ExpandedEntityInfo.regionEntity
                if( fieldId == 8843255 ){
                    this.regionEntity = (CvEntitiesMsg.RegionEntity) fieldValue;
                    return ;
                }
                break;
            case 6: //ExpandedEntityInfo.currentPlan
                if( fieldId == 13916226 ){
                    this.currentPlan = (CvEntitiesMsg.PlanEntity) fieldValue;
                    return ;
                }
                //ExpandedEntityInfo.serverGroup
                if( fieldId == 7727356 ){
                    this.serverGroup = (List < CvEntitiesMsg.ClientGroupEntity >) fieldValue;
                    return ;
                }
                break;
            case 9: //ExpandedEntityInfo.subclient
                if( fieldId == 14483979 ){
                    this.subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
                    return ;
                }
                break;
        }
        // Ids this class does not own are passed on unchanged, so the base class decides what
        // happens to them.
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty because none of this class's members is a map, so every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent , object fieldValueContent)
    {
        switch ((fieldId)%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element for list members so that items can be created one at a time and
    /// added to the list. tags gives a Tag, solutions a SolutionEntity and serverGroup a
    /// ClientGroupEntity, each picked by the same digit-then-full-id lookup.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch ((fieldId)%10)
        {
            case 1: //ExpandedEntityInfo.tags
                if( fieldId == 3552281 ){
                    return new CvEntitiesMsg.Tag();
                }
                break;
            case 2: //ExpandedEntityInfo.solutions
                if( fieldId == 12345882 ){
                    return new CvEntitiesMsg.SolutionEntity();
                }
                break;
            case 6: //ExpandedEntityInfo.serverGroup
                if( fieldId == 7727356 ){
                    return new CvEntitiesMsg.ClientGroupEntity();
                }
                break;
        }
        // Single-object members, unknown ids and base-class ids all end here with null; unlike the
        // other lookups this method does not consult the base class.
        return null;
    }

    /// <summary>
    /// No member of this class is a map, so this method and getMapValueInstance return null for
    /// every id.
    /// </summary>
    public override object getMapKeyInstance (int fieldId)
    {
        switch ((fieldId)%10)
        {
        }
        return null;
    }

    public override object getMapValueInstance (int fieldId)
    {
        switch ((fieldId)%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a member name to its numeric id with an exact, case-sensitive match; any other name,
    /// including a different casing, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch(fieldName)
        {
            case "regionEntity":
                return 8843255;
            case "subclient":
                return 14483979;
            case "solutions":
                return 12345882;
            case "currentPlan":
                return 13916226;
            case "serverGroup":
                return 7727356;
            case "tags":
                return 3552281;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a field definition with the name, the class_ type and the id. The fourth argument is
    /// true for the three List members and false for the single-object ones, and the last one is
    /// false for all six.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch ((fieldId)%10)
        {
            case 1: //ExpandedEntityInfo.tags
                if( fieldId == 3552281 ){
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                }
                break;
            case 2: //ExpandedEntityInfo.solutions
                if( fieldId == 12345882 ){
                    return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.class_, 12345882, true, false);
                }
                break;
            case 5: //ExpandedEntityInfo.regionEntity
                if( fieldId == 8843255 ){
                    return new XmlManagedMsg.Fdef("regionEntity", XmlManagedMsg.PrimitiveType.class_, 8843255, false, false);
                }
                break;
            case 6: //ExpandedEntityInfo.currentPlan
                if( fieldId == 13916226 ){
                    return new XmlManagedMsg.Fdef("currentPlan", XmlManagedMsg.PrimitiveType.class_, 13916226, false, false);
                }
                //ExpandedEntityInfo.serverGroup
                if( fieldId == 7727356 ){
                    return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356, true, false);
                }
                break;
            case 9: //ExpandedEntityInfo.subclient
                if( fieldId == 14483979 ){
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                }
                break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Starts from the base class's definitions and appends this class's six in property
    /// declaration order; each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields ()
    {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add (new XmlManagedMsg.Fdef("regionEntity", XmlManagedMsg.PrimitiveType.class_, 8843255, false, false));
        fields.Add (new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
        fields.Add (new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.class_, 12345882, true, false));
        fields.Add (new XmlManagedMsg.Fdef("currentPlan", XmlManagedMsg.PrimitiveType.class_, 13916226, false, false));
        fields.Add (new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356, true, false));
        fields.Add (new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds, on request, the attribute objects that are declared on each property. Asking for a
    /// kind a member does not carry, such as ListAttribute on a single-object member, returns null
    /// rather than falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId)%10)
        {
            case 1: //ExpandedEntityInfo.tags
                if( fieldId == 3552281 ){
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember (3552281);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return (null);
                    }
                }
                break;
            case 2: //ExpandedEntityInfo.solutions
                if( fieldId == 12345882 ){
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.SolutionEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember (12345882);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ("solutions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return (null);
                    }
                }
                break;
            case 5: //ExpandedEntityInfo.regionEntity
                if( fieldId == 8843255 ){
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember (8843255);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // With no element name given, XmlSerializer uses the property name,
                            // here regionEntity, just as the bare XmlElement on the property does.
                            return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return (null);
                    }
                }
                break;
            case 6: //ExpandedEntityInfo.currentPlan
                if( fieldId == 13916226 ){
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember (13916226);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return (null);
                    }
                }
                //ExpandedEntityInfo.serverGroup
                if( fieldId == 7727356 ){
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.ClientGroupEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember (7727356);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ("serverGroup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return (null);
                    }
                }
                break;
            case 9: //ExpandedEntityInfo.subclient
                if( fieldId == 14483979 ){
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember (14483979);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return (null);
                    }
                }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind gives null, and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass (1983218922);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Built with an empty namespace and IsNullable false, matching the XmlRoot on the
                // class, so the root element is Api_ExpandedEntityInfo with no namespace.
                var xmlRootAttribute = new XmlRootAttribute ();
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                xmlRootAttribute.ElementName = "Api_ExpandedEntityInfo";
                return (xmlRootAttribute);
            default:
                return null;
        }
    }
}
