/*
 * Holds a threat-indicator policy as a message of eight optional members and exposes them both as
 * properties and by numeric field id. Each property setter stores the value and raises a matching
 * public Specified flag, so the flag records that a member was assigned, even to null or false,
 * and the is...Set properties read that flag back. getNameToFieldId turns a member name into its
 * id, and getFieldValue and setFieldValue then read or write through the properties. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same members and attributes
 * as data. Most lookups hand ids or names not handled here to ProcessingInfoBase.
 */
using GarroRa;
using System.Xml.Serialization;
using System.Collections.Generic;


using System;



namespace IdaMsg
{
    /// <summary>
    /// The number given to ProtoClass is the same one getClassDef returns and getClassAttribute
    /// rebuilds, so changing it means changing all three places together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(373804472L)]
    [XmlRootAttribute("Ida_ThreatIndicatorPolicyDetail", Namespace="", IsNullable=false)]
    public class ThreatIndicatorPolicyDetail : ProcessingInfoBase {
        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false.
        /// Within this class only the matching property setter raises it, and nothing here lowers
        /// it again.
        /// </summary>
        private bool isCVManagedStorageField;
        public bool isCVManagedStorageFieldSpecified;
        private ThreatDetectionPolicyDetail threatDetectionField;
        public bool threatDetectionFieldSpecified;
        private ThreatNexusPolicyDetail threatNexusField;
        public bool threatNexusFieldSpecified;
        private IDAConfigurationPolicyType tiPolicyTypeField;
        public bool tiPolicyTypeFieldSpecified;
        private ThreatScanPolicyDetail threatScanField;
        public bool threatScanFieldSpecified;
        private TIAccessNodesDetail accessNodesInfoField;
        public bool accessNodesInfoFieldSpecified;
        private CorrelationPolicyRule correlationPolicyRulesField;
        public bool correlationPolicyRulesFieldSpecified;
        private bool enableSmartScanningField;
        public bool enableSmartScanningFieldSpecified;

        /// <summary>
        /// Assigning false still raises the flag, so the flag, not the value, tells an explicit
        /// false from a member that was never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13226585L)]
        public bool isCVManagedStorage { get { return this.isCVManagedStorageField; } set { this.isCVManagedStorageField = value; this.isCVManagedStorageFieldSpecified = true; } }

        /// <summary>
        /// The setter is empty, so writing to any is...Set property does nothing; the flag changes
        /// only through the property setter or by writing the public Specified field directly.
        /// </summary>
        public bool isisCVManagedStorageSet { get { return this.isCVManagedStorageFieldSpecified; } set {} }

        /// <summary>
        /// Class-typed members are written as unqualified XML elements, while the two bool members
        /// and the enum member are XML attributes. getFieldAttribute rebuilds these same attributes
        /// per field id, so both places must agree.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4069771L)]
        public ThreatDetectionPolicyDetail threatDetection { get { return this.threatDetectionField; } set { this.threatDetectionField = value; this.threatDetectionFieldSpecified = true; } }

        public bool isthreatDetectionSet { get { return this.threatDetectionFieldSpecified; } set {} }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7378437L)]
        public ThreatNexusPolicyDetail threatNexus { get { return this.threatNexusField; } set { this.threatNexusField = value; this.threatNexusFieldSpecified = true; } }

        public bool isthreatNexusSet { get { return this.threatNexusFieldSpecified; } set {} }

        /// <summary>
        /// An unset tiPolicyType still reads as the enum's default value; only istiPolicyTypeSet
        /// shows whether it was assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1694689L)]
        public IDAConfigurationPolicyType tiPolicyType { get { return this.tiPolicyTypeField; } set { this.tiPolicyTypeField = value; this.tiPolicyTypeFieldSpecified = true; } }

        public bool istiPolicyTypeSet { get { return this.tiPolicyTypeFieldSpecified; } set {} }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4172727L)]
        public ThreatScanPolicyDetail threatScan { get { return this.threatScanField; } set { this.threatScanField = value; this.threatScanFieldSpecified = true; } }

        public bool isthreatScanSet { get { return this.threatScanFieldSpecified; } set {} }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10511867L)]
        public TIAccessNodesDetail accessNodesInfo { get { return this.accessNodesInfoField; } set { this.accessNodesInfoField = value; this.accessNodesInfoFieldSpecified = true; } }

        public bool isaccessNodesInfoSet { get { return this.accessNodesInfoFieldSpecified; } set {} }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13111299L)]
        public CorrelationPolicyRule correlationPolicyRules { get { return this.correlationPolicyRulesField; } set { this.correlationPolicyRulesField = value; this.correlationPolicyRulesFieldSpecified = true; } }

        public bool iscorrelationPolicyRulesSet { get { return this.correlationPolicyRulesFieldSpecified; } set {} }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8147159L)]
        public bool enableSmartScanning { get { return this.enableSmartScanningField; } set { this.enableSmartScanningField = value; this.enableSmartScanningFieldSpecified = true; } }

        public bool isenableSmartScanningSet { get { return this.enableSmartScanningFieldSpecified; } set {} }

        /// <summary>
        /// Reports the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatIndicatorPolicyDetail", "IdaMsg", 373804472);
        }

        /// <summary>
        /// Returns the member's value through fieldValue and, as the result, whether that member
        /// counts as set. Class members that are null come back as a new empty instance with false.
        /// Bool and enum members come back with their current value and their Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then matched exactly, for
            // example 4069771 % 10 = 1 and 4172727 % 10 = 7. A new field id must go under the case
            // for its own last digit or it will never be reached.
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 4069771:
                    // A null member yields a fresh empty object and false, so callers get a
                    // non-null value but must check the result. A member explicitly set to null
                    // also reports false here, even though its flag is true.
                    if (this.threatDetection == null)
                    {
                        fieldValue = new ThreatDetectionPolicyDetail();
                        return false;
                    }
                    fieldValue = threatDetection;
                    return this.threatDetectionFieldSpecified;
                default:
                    break;
                }
                break;

            case 5:
                switch (fieldId)
                {
                case 13226585:
                    // The bool is returned even when it was never assigned, as false, so the
                    // returned flag is the only sign of whether the value is real.
                    fieldValue = this.isCVManagedStorage;
                    return this.isCVManagedStorageFieldSpecified;
                default:
                    break;
                }
                break;

            case 7:
                switch (fieldId)
                {
                case 7378437:
                    if (this.threatNexus == null)
                    {
                        fieldValue = new ThreatNexusPolicyDetail();
                        return false;
                    }
                    fieldValue = threatNexus;
                    return this.threatNexusFieldSpecified;
                case 4172727:
                    if (this.threatScan == null)
                    {
                        fieldValue = new ThreatScanPolicyDetail();
                        return false;
                    }
                    fieldValue = threatScan;
                    return this.threatScanFieldSpecified;
                case 10511867:
                    if (this.accessNodesInfo == null)
                    {
                        fieldValue = new TIAccessNodesDetail();
                        return false;
                    }
                    fieldValue = accessNodesInfo;
                    return this.accessNodesInfoFieldSpecified;
                default:
                    break;
                }
                break;

            case 9:
                switch (fieldId)
                {
                case 1694689:
                    fieldValue = this.tiPolicyType;
                    return this.tiPolicyTypeFieldSpecified;
                case 13111299:
                    if (this.correlationPolicyRules == null)
                    {
                        fieldValue = new CorrelationPolicyRule();
                        return false;
                    }
                    fieldValue = correlationPolicyRules;
                    return this.correlationPolicyRulesFieldSpecified;
                case 8147159:
                    fieldValue = this.enableSmartScanning;
                    return this.enableSmartScanningFieldSpecified;
                default:
                    break;
                }
                break;
            }

            // Reached when the last digit matches no case here, or matches one but the exact id
            // does not; the base class then decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a member by id through its property setter, so every write here also raises that
        /// member's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 4069771:
                    // The cast throws InvalidCastException if fieldValue is some other type. A
                    // null is accepted and stored while the flag still becomes true, so a later
                    // getFieldValue returns an empty instance with false.
                    this.threatDetection = (ThreatDetectionPolicyDetail) fieldValue;
                    break;

                default:
                    // Ids that share a last digit with a member here but match none of them are
                    // handed to the base class, as are ids in the other buckets below.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;

            case 5:
                switch (fieldId)
                {
                case 13226585:
                    // Unboxing to bool throws NullReferenceException on null and
                    // InvalidCastException on any other boxed type.
                    this.isCVManagedStorage = (bool) fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;

            case 7:
                switch (fieldId)
                {
                case 7378437:
                    this.threatNexus = (ThreatNexusPolicyDetail) fieldValue;
                    break;

                case 4172727:
                    this.threatScan = (ThreatScanPolicyDetail) fieldValue;
                    break;

                case 10511867:
                    this.accessNodesInfo = (TIAccessNodesDetail) fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;

            case 9:
                switch (fieldId)
                {
                case 1694689:
                    // The unboxing cast needs a value of exactly this enum type, or of its
                    // underlying integer type. Any other type throws.
                    this.tiPolicyType = (IDAConfigurationPolicyType) fieldValue;
                    break;

                case 13111299:
                    this.correlationPolicyRules = (CorrelationPolicyRule) fieldValue;
                    break;

                case 8147159:
                    this.enableSmartScanning = (bool) fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;

            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// No member of this class is a map, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No member here is a list or map, so this returns null for every id and, unlike the other
        /// lookups, does not consult the base class.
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

        /// <summary>
        /// Returns null for every id without calling the base class, as there are no map keys here.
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
        /// Returns null for every id without calling the base class, as there are no map values
        /// here.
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
        /// Matches the property names exactly and case-sensitively, so names such as
        /// "isthreatScanSet" or "threatScanField" fall through to the base class. For example
        /// "threatScan" gives 4172727, which getFieldValue finds under last digit 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "isCVManagedStorage":
                return 13226585;
            case "threatDetection":
                return 4069771;
            case "threatNexus":
                return 7378437;
            case "tiPolicyType":
                return 1694689;
            case "threatScan":
                return 4172727;
            case "accessNodesInfo":
                return 10511867;
            case "correlationPolicyRules":
                return 13111299;
            case "enableSmartScanning":
                return 8147159;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one member by id with its name, primitive kind, id and two flags, built the
        /// same way getAllFields builds them, so the two must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 4069771:
                    return new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.class_, 4069771u, false, false);
                default:
                    break;
                }
                break;

            case 5:
                switch (fieldId)
                {
                case 13226585:
                    return new XmlManagedMsg.Fdef("isCVManagedStorage", XmlManagedMsg.PrimitiveType.boolean_, 13226585u, false, false);
                default:
                    break;
                }
                break;

            case 7:
                switch (fieldId)
                {
                case 7378437:
                    return new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.class_, 7378437u, false, false);
                case 4172727:
                    return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, 4172727u, false, false);
                case 10511867:
                    return new XmlManagedMsg.Fdef("accessNodesInfo", XmlManagedMsg.PrimitiveType.class_, 10511867u, false, false);
                default:
                    break;
                }
                break;

            case 9:
                switch (fieldId)
                {
                case 1694689:
                    // tiPolicyType is the only member here of kind enum_ and the only one whose
                    // last flag is true.
                    return new XmlManagedMsg.Fdef("tiPolicyType", XmlManagedMsg.PrimitiveType.enum_, 1694689u, false, true);
                case 13111299:
                    return new XmlManagedMsg.Fdef("correlationPolicyRules", XmlManagedMsg.PrimitiveType.class_, 13111299u, false, false);
                case 8147159:
                    return new XmlManagedMsg.Fdef("enableSmartScanning", XmlManagedMsg.PrimitiveType.boolean_, 8147159u, false, false);
                default:
                    break;
                }
                break;
            }

            // Unknown ids, including those whose last digit matches but whose exact id does not,
            // are looked up by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eight members. The bool and
        /// enum members come first and the class-typed members follow, so callers see inherited
        /// fields before these.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The eight entries are added straight onto the list the base class returns, rather
            // than onto a new list.
            List<XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
            allFieldDefs.Add(new XmlManagedMsg.Fdef("isCVManagedStorage", XmlManagedMsg.PrimitiveType.boolean_, 13226585u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("tiPolicyType", XmlManagedMsg.PrimitiveType.enum_, 1694689u, false, true));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("enableSmartScanning", XmlManagedMsg.PrimitiveType.boolean_, 8147159u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.class_, 4069771, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.class_, 7378437, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, 4172727, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("accessNodesInfo", XmlManagedMsg.PrimitiveType.class_, 10511867, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("correlationPolicyRules", XmlManagedMsg.PrimitiveType.class_, 13111299, false, false));
            return allFieldDefs;
        }


        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute a member carries for the requested
        /// kind. Members stored as elements answer XmlElementAttribute and members stored as
        /// attributes answer XmlAttributeAttribute, and all of them answer ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 4069771:
                    switch (attributeName)
                    {
                    // Each returned ProtoMember carries the field's own id, the same number as on
                    // the property's attribute.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4069771L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return  new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // For a known id, a kind the member does not carry gives null here without
                    // asking the base class.
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;

            case 5:
                switch (fieldId)
                {
                case 13226585:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13226585L);
                    // The bool members answer XmlAttributeAttribute, not XmlElementAttribute, so
                    // asking a bool member for XmlElementAttribute gives null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;

            case 7:
                switch (fieldId)
                {
                case 7378437:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7378437L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return  new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                case 4172727:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4172727L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return  new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                case 10511867:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10511867L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return  new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;

            case 9:
                switch (fieldId)
                {
                case 1694689:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1694689L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                case 13111299:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13111299L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return  new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                case 8147159:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8147159L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }

            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration on request, each as a new
        /// instance.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(373804472L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings repeat the XmlRootAttribute on the class
                    // declaration and must change with it.
                    return  new XmlRootAttribute("Ida_ThreatIndicatorPolicyDetail"){Namespace = "", IsNullable = false};
            }
            // Any other attribute kind gives null without consulting the base class.
            return null;
        }
}
}
