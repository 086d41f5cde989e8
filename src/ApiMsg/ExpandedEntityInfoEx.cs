/*
 * Groups a list of ExpandedEntityInfo messages with a list of PlanEntityRuleInfo records and one
 * boolean flag, using the same pattern as ExpandedEntityInfo. Each property setter raises a
 * private Specified flag, and the ProcessingInfoBase overrides expose the three members by numeric
 * field id to the XmlManagedMsg layer. The id lookups switch on the id's last decimal digit and
 * then compare the full id; expandedEntity and ruleDetails both end in 8. The boolean is written
 * as an XML attribute and the two lists as repeated unqualified elements, and the names, ids and
 * attributes in every method must stay in step with those on the properties.
 */
namespace ApiMsg;

using System;
using XmlManagedMsg;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// ProtoClass id 1994914621 and the root name Api_ExpandedEntityInfoEx are repeated in getClassDef
/// and getClassAttribute and must change together with these.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass (1994914621)]
[XmlRoot("Api_ExpandedEntityInfoEx", Namespace="", IsNullable=false)]
public class ExpandedEntityInfoEx : ProcessingInfoBase
{
    private bool isBackupPlanTypeField;
    /// <summary>
    /// Because isBackupPlanType is a bool, its default false cannot show whether it was assigned;
    /// this flag, raised by the setter on every assignment and cleared by nothing here, is the only
    /// record of that.
    /// </summary>
    private bool isBackupPlanTypeFieldSpecified;

    private List<ExpandedEntityInfo> expandedEntityField;
    private bool expandedEntityFieldSpecified;

    private List<PlanEntityRuleInfo> ruleDetailsField;
    private bool ruleDetailsFieldSpecified;

    [XmlAttribute]
    [ProtoMember (4084143)]
    public bool isBackupPlanType
    {
        get
        {
            return this.isBackupPlanTypeField;
        }
        set
        {
            this.isBackupPlanTypeField = value;
            this.isBackupPlanTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value; the flag can only be raised by assigning isBackupPlanType.
    /// </summary>
    public bool isisBackupPlanTypeSet
    {
        set
        {
        }
        get
        {
            return this.isBackupPlanTypeFieldSpecified;
        }
    }

    // <summary>
    // 
    //                 expandedEntity
    //                
    // </summary>
    
    [System.Xml.Serialization.XmlElementAttribute("expandedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [XmlManagedMsg.List("ApiMsg.ExpandedEntityInfo")]
    [ProtoMember (6180348)]
    public List<ExpandedEntityInfo> expandedEntity
    {
        get
        {
            return this.expandedEntityField;
        }
        set
        {
            this.expandedEntityField = value;
            this.expandedEntityFieldSpecified = true;
        }
    }
    
    public bool isexpandedEntitySet
    {
        set
        {
        }
        get
        {
            return this.expandedEntityFieldSpecified;
        }
    }

    // <summary>
    // 
    //                 ruleDetails
    //                
    // </summary>
    
    [System.Xml.Serialization.XmlElementAttribute("ruleDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [XmlManagedMsg.List("ApiMsg.PlanEntityRuleInfo")]
    [ProtoMember (3104678)]
    public List<PlanEntityRuleInfo> ruleDetails
    {
        get
        {
            return this.ruleDetailsField;
        }
        set
        {
            this.ruleDetailsField = value;
            this.ruleDetailsFieldSpecified = true;
        }
    }
    
    public bool isruleDetailsSet
    {
        set
        {
        }
        get
        {
            return this.ruleDetailsFieldSpecified;
        }
    }




    public override XmlManagedMsg.Cdef getClassDef ()
    {
        return new XmlManagedMsg.Cdef ("ExpandedEntityInfoEx", "ApiMsg", 1994914621);
    }

    /// <summary>
    /// The boolean member has no null case and returns its current value, false if never assigned,
    /// together with the flag. The two list members return a fresh empty list and false when null,
    /// or the stored list and its flag otherwise.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch ((fieldId)%10)
        {
            case 3: //ExpandedEntityInfoEx.isBackupPlanType
                // 4084143 % 10 = 3, so this is the only member in case 3.
                if( fieldId == 4084143 ){
                    fieldValue = this.isBackupPlanType;
                    return (this.isBackupPlanTypeFieldSpecified);
                }
                break;
            case 8: //ExpandedEntityInfoEx.expandedEntity
                if( fieldId == 6180348 ){
                    if (this.expandedEntity==null) {
                        fieldValue = new List<ExpandedEntityInfo>();
                        return (false);
                    } else {
                      fieldValue = expandedEntity;
                      return (this.expandedEntityFieldSpecified);
                      }
                }
                //ExpandedEntityInfoEx.ruleDetails
                if( fieldId == 3104678 ){
                    if (this.ruleDetails==null) {
                        fieldValue = new List<PlanEntityRuleInfo>();
                        return (false);
                    } else {
                      fieldValue = ruleDetails;
                      return (this.ruleDetailsFieldSpecified);
                      }
                }
                break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each assignment goes through a property and raises that member's Specified flag. A wrong
    /// type throws InvalidCastException, and a null passed for the list members stores null yet
    /// marks the member as specified.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch ((fieldId)%10)
        {
            case 3: //ExpandedEntityInfoEx.isBackupPlanType
                if( fieldId == 4084143 ){
                    // Unboxing to bool means null throws NullReferenceException, and a boxed value
                    // of another type, such as an int, throws InvalidCastException.
                    this.isBackupPlanType = (bool) fieldValue;
                    return ;
                }
                break;
            case 8: //ExpandedEntityInfoEx.expandedEntity
                if( fieldId == 6180348 ){
                    this.expandedEntity = (List < ExpandedEntityInfo >) fieldValue;
                    return ;
                }
                //ExpandedEntityInfoEx.ruleDetails
                if( fieldId == 3104678 ){
                    this.ruleDetails = (List < PlanEntityRuleInfo >) fieldValue;
                    return ;
                }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// No member here is a map, so the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent , object fieldValueContent)
    {
        switch ((fieldId)%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
    }

    /// <summary>
    /// Supplies blank list elements: an ExpandedEntityInfo for expandedEntity and a
    /// PlanEntityRuleInfo for ruleDetails. The bool member and unknown ids get null, and the base
    /// class is not consulted.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch ((fieldId)%10)
        {
            case 8: //ExpandedEntityInfoEx.expandedEntity
                if( fieldId == 6180348 ){
                    return new ExpandedEntityInfo();
                }
                //ExpandedEntityInfoEx.ruleDetails
                if( fieldId == 3104678 ){
                    return new PlanEntityRuleInfo();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No map members exist, so this method and getMapValueInstance return null for every id.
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
    /// Exact, case-sensitive name match; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch(fieldName)
        {
            case "isBackupPlanType":
                return 4084143;
            case "expandedEntity":
                return 6180348;
            case "ruleDetails":
                return 3104678;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch ((fieldId)%10)
        {
            case 3: //ExpandedEntityInfoEx.isBackupPlanType
                if( fieldId == 4084143 ){
                    // The only definition here with type boolean_; both lists use class_ with the
                    // fourth argument true.
                    return new XmlManagedMsg.Fdef("isBackupPlanType", XmlManagedMsg.PrimitiveType.boolean_, 4084143, false, false);
                }
                break;
            case 8: //ExpandedEntityInfoEx.expandedEntity
                if( fieldId == 6180348 ){
                    return new XmlManagedMsg.Fdef("expandedEntity", XmlManagedMsg.PrimitiveType.class_, 6180348, true, false);
                }
                //ExpandedEntityInfoEx.ruleDetails
                if( fieldId == 3104678 ){
                    return new XmlManagedMsg.Fdef("ruleDetails", XmlManagedMsg.PrimitiveType.class_, 3104678, true, false);
                }
                break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends this class's three definitions after the base class's, in property declaration
    /// order, matching getFieldDef entry for entry.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields ()
    {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add (new XmlManagedMsg.Fdef("isBackupPlanType", XmlManagedMsg.PrimitiveType.boolean_, 4084143, false, false));
        fields.Add (new XmlManagedMsg.Fdef("expandedEntity", XmlManagedMsg.PrimitiveType.class_, 6180348, true, false));
        fields.Add (new XmlManagedMsg.Fdef("ruleDetails", XmlManagedMsg.PrimitiveType.class_, 3104678, true, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds the per-property attributes. Any kind a member does not declare returns null
    /// instead of falling through, and ids this class does not own go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId)%10)
        {
            case 3: //ExpandedEntityInfoEx.isBackupPlanType
                if( fieldId == 4084143 ){
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember (4084143);
                        // isBackupPlanType is the one member exposed as an XmlAttributeAttribute
                        // rather than an element, matching the XmlAttribute on its property; a
                        // request for XmlElementAttribute on it returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        default:
                            return (null);
                    }
                }
                break;
            case 8: //ExpandedEntityInfoEx.expandedEntity
                if( fieldId == 6180348 ){
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("ApiMsg.ExpandedEntityInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember (6180348);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ("expandedEntity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return (null);
                    }
                }
                //ExpandedEntityInfoEx.ruleDetails
                if( fieldId == 3104678 ){
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("ApiMsg.PlanEntityRuleInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember (3104678);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ("ruleDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return (null);
                    }
                }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind gives null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass (1994914621);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Empty namespace, IsNullable false and the element name Api_ExpandedEntityInfoEx
                // reproduce the XmlRoot declared on the class.
                var xmlRootAttribute = new XmlRootAttribute ();
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                xmlRootAttribute.ElementName = "Api_ExpandedEntityInfoEx";
                return (xmlRootAttribute);
            default:
                return null;
        }
    }
}
