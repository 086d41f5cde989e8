/*
 * Holds one entry of four optional values: a MediaAgentEntity node, an integer status, a
 * StoragePoolEntity and a ScaleOutHwSummaryInfo, each with its own specified flag.
 * GetScaleOutAppliancesNodesResp keeps these entries in its summaryList and creates blank ones
 * through its getElementInstance. The generic accessors map four field ids to these properties by
 * switching on the id's last digit (0, 2, 3 and 5) and then checking the full id. Every other id
 * is passed to ProcessingInfoBase. nodeStatus is the only value-type member, so it alone is read
 * by id without a null check and written to XML as an attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
[Serializable()]
[ProtoContract]
[ProtoClass(234507934L)]
[XmlRoot("EVGui_ScaleOutApplianceNodesSummary", Namespace="", IsNullable=false)]
public class ScaleOutApplianceNodesSummary : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; reading it by id while null returns a blank MediaAgentEntity.
    /// </summary>
    private CvEntitiesMsg.MediaAgentEntity nodeField;

    public bool nodeFieldSpecified;

    /// <summary>
    /// Defaults to 0. Because an int cannot be null, only nodeStatusFieldSpecified distinguishes an
    /// unset status from a real 0.
    /// </summary>
    private int nodeStatusField;

    /// <summary>
    /// Set by every nodeStatus assignment, including an assignment of 0.
    /// </summary>
    public bool nodeStatusFieldSpecified;

    private CvEntitiesMsg.StoragePoolEntity storagePoolField;

    public bool storagePoolFieldSpecified;

    private ScaleOutHwSummaryInfo hwSummaryField;

    public bool hwSummaryFieldSpecified;

    /// <summary>
    /// Written as an unqualified child element named node.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3386882L)]
    public CvEntitiesMsg.MediaAgentEntity node {
        get {
            return this.nodeField;
        }
        set {
            this.nodeField = value;
            this.nodeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors nodeFieldSpecified; assignments are ignored.
    /// </summary>
    public bool isnodeSet {
        get {
            return this.nodeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute on the entry's element, not as a child element.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(3694740L)]
    public int nodeStatus {
        get {
            return this.nodeStatusField;
        }
        set {
            this.nodeStatusField = value;
            this.nodeStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors nodeStatusFieldSpecified; the setter has no effect.
    /// </summary>
    public bool isnodeStatusSet {
        get {
            return this.nodeStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as an unqualified child element; assigning null still marks it specified.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11180343L)]
    public CvEntitiesMsg.StoragePoolEntity storagePool {
        get {
            return this.storagePoolField;
        }
        set {
            this.storagePoolField = value;
            this.storagePoolFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors storagePoolFieldSpecified; assignments are ignored.
    /// </summary>
    public bool isstoragePoolSet {
        get {
            return this.storagePoolFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Holds the hardware summary object as an unqualified child element.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16266135L)]
    public ScaleOutHwSummaryInfo hwSummary {
        get {
            return this.hwSummaryField;
        }
        set {
            this.hwSummaryField = value;
            this.hwSummaryFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors hwSummaryFieldSpecified; the setter does nothing.
    /// </summary>
    public bool ishwSummarySet {
        get {
            return this.hwSummaryFieldSpecified;
        }
        set {
        }
    }
    
    
    public override Cdef getClassDef()
    {
        return new Cdef("ScaleOutApplianceNodesSummary", "EVGuiMsg", 234507934);
    }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 3694740 ends in 0, 3386882 in 2, 11180343 in 3 and 16266135 in
            // 5. Each case therefore checks exactly one full id, and non-matching ids fall through
            // to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3694740L)
                    {
                        // The int is boxed and returned with its flag, so an unset status reads as
                        // 0 with false. No substitute object is created.
                        fieldValue = nodeStatus;
                        return nodeStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 3386882L)
                    {
                        // A null node yields a new MediaAgentEntity and false, and likewise for
                        // the two cases below. Callers never receive null for a reference field.
                        if(node == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = node;
                        return nodeFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 11180343L)
                    {
                        if(storagePool == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = storagePool;
                        // Non-null values report their flag, which is true after any assignment.
                        return storagePoolFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 16266135L)
                    {
                        if(hwSummary == null)
                        {
                            fieldValue = new ScaleOutHwSummaryInfo();
                            return false;
                        }
                        fieldValue = hwSummary;
                        return hwSummaryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3694740L)
                    {
                        // Unboxing accepts only a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        nodeStatus = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 3386882L)
                    {
                        // Reference fields accept null here. The property setter still marks them
                        // specified.
                        node = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 11180343L)
                    {
                        storagePool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 16266135L)
                    {
                        // Must be a ScaleOutHwSummaryInfo; any other type throws
                        // InvalidCastException.
                        hwSummary = (ScaleOutHwSummaryInfo)fieldValue;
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
            // None of these four fields is a list, so every id yields null without a base lookup.
            switch(fieldId % 10)
            {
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
            // Case-sensitive: "NodeStatus" would not match and would fall to the base class.
            switch(fieldName)
            {
                case "node":
                    return 3386882;
                case "nodeStatus":
                    return 3694740;
                case "storagePool":
                    return 11180343;
                case "hwSummary":
                    return 16266135;
                default:
                    return base.getNameToFieldId(fieldName);
            
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit cases as getFieldValue. Adding a field means adding its
            // case here, in getFieldValue, setFieldValue, getFieldAttribute and getAllFields.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3694740L)
                    {
                        // nodeStatus is the only field described as int_; the other three are
                        // class_.
                        return new Fdef("nodeStatus", PrimitiveType.int_, 3694740u, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 3386882L)
                    {
                        return new Fdef("node", PrimitiveType.class_, 3386882u, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 11180343L)
                    {
                        return new Fdef("storagePool", PrimitiveType.class_, 11180343u, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 16266135L)
                    {
                        return new Fdef("hwSummary", PrimitiveType.class_, 16266135u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appended after the base fields in case order (nodeStatus, node, storagePool,
            // hwSummary), not in property declaration order.
            List<Fdef> resultsList = base.getAllFields();
            resultsList.Add(new Fdef("nodeStatus", PrimitiveType.int_, 3694740u, false, false));
            resultsList.Add(new Fdef("node", PrimitiveType.class_, 3386882u, false, false));
            resultsList.Add(new Fdef("storagePool", PrimitiveType.class_, 11180343u, false, false));
            resultsList.Add(new Fdef("hwSummary", PrimitiveType.class_, 16266135u, false, false));
            return resultsList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3694740L)
                    {
                        // nodeStatus yields XmlAttributeAttribute, not XmlElementAttribute. Asking
                        // it for XmlElementAttribute therefore returns null, while the other three
                        // fields return null for XmlAttributeAttribute.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3694740L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 3386882L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3386882L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 11180343L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11180343L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 16266135L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16266135L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the class-level attributes declared on the type; other kinds return null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(234507934L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ScaleOutApplianceNodesSummary") { Namespace="", IsNullable=false };
            }
            return null;
        }

}
}
