/*
 * Defines a response holding one optional list of ScaleOutApplianceNodesSummary records. The list
 * is reachable through the summaryList property and through field id 14846308 in the generic
 * accessors. Those accessors dispatch on the id's last digit and hand unknown ids to
 * ProcessingInfoBase. Assigning the list by either path sets its specified flag.
 * getElementInstance supplies a new ScaleOutApplianceNodesSummary for that list field, which gives
 * generic code a correctly typed blank element to fill.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
[Serializable()]
[ProtoContract]
[ProtoClass(233656065L)]
[XmlRoot("EVGui_GetScaleOutAppliancesNodesResp", Namespace="", IsNullable=false)]
public class GetScaleOutAppliancesNodesResp : ProcessingInfoBase {
    
    /// <summary>
    /// Stored as assigned, with no copy; null until set.
    /// </summary>
    private List<ScaleOutApplianceNodesSummary> summaryListField;

    /// <summary>
    /// Set to true by every summaryList assignment, including an assignment of null.
    /// </summary>
    public bool summaryListFieldSpecified;

    /// <summary>
    /// Written as repeated summaryList elements with no wrapper element, each holding one summary
    /// record.
    /// </summary>
    [XmlElement("summaryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.ScaleOutApplianceNodesSummary")]
    [ProtoMember(14846308L)]
    public List<ScaleOutApplianceNodesSummary> summaryList {
        get {
            return this.summaryListField;
        }
        set {
            this.summaryListField = value;
            this.summaryListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors summaryListFieldSpecified; the setter ignores its value.
    /// </summary>
    public bool issummaryListSet {
        get {
            return this.summaryListFieldSpecified;
        }
        set {
        }
    }
    
    
    public override Cdef getClassDef()
    {
        return new Cdef("GetScaleOutAppliancesNodesResp", "EVGuiMsg", 233656065);
    }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14846308 % 10 is 8, which selects the only case. The exact comparison keeps other
            // ids ending in 8 going to the base class.
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 14846308L)
                    {
                        // A null list comes back as a new empty list with false, so generic
                        // readers never receive null.
                        if(summaryList == null)
                        {
                            fieldValue = new List<ScaleOutApplianceNodesSummary>();
                            return false;
                        }
                        fieldValue = summaryList;
                        // An empty list that was assigned still reports true, so it differs from
                        // an unset one.
                        return summaryListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 14846308L)
                    {
                        // Requires a List<ScaleOutApplianceNodesSummary>; any other list type
                        // throws InvalidCastException.
                        summaryList = (List<ScaleOutApplianceNodesSummary>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // For 14846308 this returns a new ScaleOutApplianceNodesSummary on every call. Any
            // other id gets null, and the base class is never consulted.
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 14846308L)
                    {
                        return new ScaleOutApplianceNodesSummary();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 100)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "summaryList":
                    return 14846308;
                default:
                    return base.getNameToFieldId(fieldName);
            
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 14846308L)
                    {
                        // Marked as a class_ field with the list flag true, matching the entry
                        // getAllFields appends.
                        return new Fdef("summaryList", PrimitiveType.class_, 14846308u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields first, followed by the single summaryList definition.
            List<Fdef> resultsList = base.getAllFields();
            resultsList.Add(new Fdef("summaryList", PrimitiveType.class_, 14846308u, true, false));
            return resultsList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 14846308L)
                    {
                        // Besides ProtoMember and XmlElementAttribute, the list exposes a
                        // ListAttribute naming the element type in full. Any other kind returns
                        // null.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14846308L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("summaryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.ScaleOutApplianceNodesSummary");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these four class-level attribute kinds are recognised; others return null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(233656065L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetScaleOutAppliancesNodesResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

}
}
