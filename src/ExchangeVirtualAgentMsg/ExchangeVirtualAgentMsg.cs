/*
 * Defines three message types: an agent startup request, its acknowledgement, and a name/value
 * pair. Each exposes its data both as attributed properties for XML and proto-style serializers
 * and through numeric field IDs handled by overrides of ProcessingInfoBase. Every property pairs a
 * backing value with a "specified" flag that its setter raises, so callers can tell an assigned
 * default from a value never assigned. Each ID-based override first buckets the ID by fieldId %
 * 10, then matches the exact ID, and hands any unmatched ID to the base class. The exceptions are
 * getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute, which return
 * null instead. Names map to IDs through getNameToFieldId, and the resulting ID then drives
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg{
    /// <summary>
    /// Startup request message. The ProtoClass number 1838972554 appears again in getClassDef and
    /// getClassAttribute, so all three must change together. The XML root element is
    /// ExchangeVirtualAgent_EVCAgentStartup in the empty namespace.
    /// </summary>
    [Serializable
    ]
    [XmlManagedMsg.ProtoContract()
    ]
    [XmlManagedMsg.ProtoClass(1838972554)
    ]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStartup", Namespace="", IsNullable=false)
    ]
    public class EVCAgentStartup : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each value below has a ...Specified twin that starts false and becomes true on any
        /// assignment through its public property, even of 0 or null. No code in this class ever
        /// sets a flag back to false.
        /// </summary>
        private int workerLimitField;
        private bool workerLimitFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a fresh empty list for a null value and reports
        /// the field as unset.
        /// </summary>
        private System.Collections.Generic.List<EVCAgentAddress> addressesField;
        private bool addressesFieldSpecified;
        
        private int reservedField;
        private bool reservedFieldSpecified;
        
        private int memorySizeInMBField;
        private bool memorySizeInMBFieldSpecified;
        
        private int numCPUField;
        private bool numCPUFieldSpecified;
        
        private int versionField;
        private bool versionFieldSpecified;
        
        private string strReservedField;
        private bool strReservedFieldSpecified;
        
        private string strHostField;
        private bool strHostFieldSpecified;
        
        private int resourceLimitField;
        private bool resourceLimitFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a new EVCAgentStatus for a null value and reports
        /// the field as unset.
        /// </summary>
        private EVCAgentStatus statusField;
        private bool statusFieldSpecified;
        /// <summary>
        /// ID 8160989 ends in 9, so every fieldId % 10 dispatch finds it under case 9, next to
        /// resourceLimit. The same number must also appear in getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()
        ]
        [XmlManagedMsg.ProtoMember(8160989)
        ]
        public int workerLimit {
            get {
                return this.workerLimitField;
            }
            set {
                this.workerLimitField = value;
                this.workerLimitFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing false from a serializer or a caller cannot
        /// clear the flag. Only the workerLimit setter changes it.
        /// </summary>
        public bool isworkerLimitSet
        {
            get { return workerLimitFieldSpecified; }
            set {}
        }

        /// <summary>
        /// With XmlElement on a list, each EVCAgentAddress is written as a repeated "addresses"
        /// element with no wrapper element. ID 2128802 ends in 2, so it is the only member of case
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement("addresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
        ]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCAgentAddress")
        ]
        [XmlManagedMsg.ProtoMember(2128802)
        ]
        public System.Collections.Generic.List<EVCAgentAddress> addresses {
            get {
                return this.addressesField;
            }
            // Assigning null still marks the list as specified. getFieldValue nevertheless returns
            // false for a null list.
            set {
                this.addressesField = value;
                this.addressesFieldSpecified = true;
            }
        }

        public bool isaddressesSet
        {
            get { return addressesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// ID 1936168 ends in 8 and shares case 8 with memorySizeInMB.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()
        ]
        [XmlManagedMsg.ProtoMember(1936168)
        ]
        public int reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet
        {
            get { return reservedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// ID 4939068 ends in 8, so dispatch checks it after reserved inside case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()
        ]
        [XmlManagedMsg.ProtoMember(4939068)
        ]
        public int memorySizeInMB {
            get {
                return this.memorySizeInMBField;
            }
            set {
                this.memorySizeInMBField = value;
                this.memorySizeInMBFieldSpecified = true;
            }
        }

        public bool ismemorySizeInMBSet
        {
            get { return memorySizeInMBFieldSpecified; }
            set {}
        }

        /// <summary>
        /// ID 5792834 ends in 4 and is the first of three IDs checked in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()
        ]
        [XmlManagedMsg.ProtoMember(5792834)
        ]
        public int numCPU {
            get {
                return this.numCPUField;
            }
            set {
                this.numCPUField = value;
                this.numCPUFieldSpecified = true;
            }
        }

        public bool isnumCPUSet
        {
            get { return numCPUFieldSpecified; }
            set {}
        }

        /// <summary>
        /// ID 16063704 ends in 4 and is checked second in case 4, after numCPU.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()
        ]
        [XmlManagedMsg.ProtoMember(16063704)
        ]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get { return versionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// ID 7662713 ends in 3, the only member of case 3. Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()
        ]
        [XmlManagedMsg.ProtoMember(7662713)
        ]
        public string strReserved {
            get {
                return this.strReservedField;
            }
            set {
                this.strReservedField = value;
                this.strReservedFieldSpecified = true;
            }
        }

        public bool isstrReservedSet
        {
            get { return strReservedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// ID 13084537 ends in 7, the only member of case 7. It is written as an XML attribute, so
        /// a null value is simply omitted by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()
        ]
        [XmlManagedMsg.ProtoMember(13084537)
        ]
        public string strHost {
            get {
                return this.strHostField;
            }
            set {
                this.strHostField = value;
                this.strHostFieldSpecified = true;
            }
        }

        public bool isstrHostSet
        {
            get { return strHostFieldSpecified; }
            set {}
        }

        /// <summary>
        /// ID 5435469 ends in 9 and is checked after workerLimit in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()
        ]
        [XmlManagedMsg.ProtoMember(5435469)
        ]
        public int resourceLimit {
            get {
                return this.resourceLimitField;
            }
            set {
                this.resourceLimitField = value;
                this.resourceLimitFieldSpecified = true;
            }
        }

        public bool isresourceLimitSet
        {
            get { return resourceLimitFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Written as a child element named after the property, because no element name is given.
        /// ID 13488114 ends in 4 and is the last check in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
        ]
        [XmlManagedMsg.ProtoMember(13488114)
        ]
        public EVCAgentStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Describes the class by name, namespace and the same numeric class ID used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef(
        ) {
            return new Cdef("EVCAgentStartup", "ExchangeVirtualAgentMsg", 1838972554);
        }

        /// <summary>
        /// Stores the field's current value in fieldValue and returns whether it was assigned.
        /// Example: fieldId 5792834 gives 5792834 % 10 = 4, matches the numCPU branch, yields
        /// numCPU, and returns its flag. An ID that is known to none of the branches falls through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue
        )        {
            // The last decimal digit only narrows the search; each case still compares the exact
            // ID. A negative ID yields a negative remainder, matches no case, and goes to the base
            // class.
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2128802 ))
                    {
                        //"addresses"
                        if ((this.addresses == null))
                        {
                            fieldValue = new List<EVCAgentAddress>();
                            return false;
                        }
                        fieldValue = this.addresses;
                        // A non-null list set directly on addressesField would report false here.
                        // Only the property setter raises the flag.
                        return this.addressesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7662713 ))
                    {
                        //"strReserved"
                        fieldValue = this.strReserved;
                        // Strings are handed out as-is, null included. Unlike the class-typed
                        // fields, no substitute is made.
                        return this.strReservedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5792834 ))
                    {
                        //"numCPU"
                        fieldValue = this.numCPU;
                        return this.numCPUFieldSpecified;
                    }
                    else if ((fieldId == 16063704 ))
                    {
                        //"version"
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    else if ((fieldId == 13488114 ))
                    {
                        //"status"
                        if ((this.status == null))
                        {
                            fieldValue = new EVCAgentStatus();
                            return false;
                        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13084537 ))
                    {
                        //"strHost"
                        fieldValue = this.strHost;
                        return this.strHostFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1936168 ))
                    {
                        //"reserved"
                        fieldValue = this.reserved;
                        return this.reservedFieldSpecified;
                    }
                    else if ((fieldId == 4939068 ))
                    {
                        //"memorySizeInMB"
                        fieldValue = this.memorySizeInMB;
                        return this.memorySizeInMBFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8160989 ))
                    {
                        //"workerLimit"
                        fieldValue = this.workerLimit;
                        return this.workerLimitFieldSpecified;
                    }
                    else if ((fieldId == 5435469 ))
                    {
                        //"resourceLimit"
                        fieldValue = this.resourceLimit;
                        return this.resourceLimitFieldSpecified;
                    }
                    break;
            }
            
            // IDs not owned by this class may belong to ProcessingInfoBase, whose answer is
            // returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through the public property, so the
        /// specified flag is raised as a side effect. The object must already have the field's
        /// exact type. Unmatched IDs go to the base class.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            Object fieldValue
        )        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2128802 ))
                    {
                        // The cast accepts null, which stores null and still marks the list as
                        // specified. Any other type throws InvalidCastException.
                        this.addresses = (List<EVCAgentAddress>) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7662713 ))
                    {
                        // A null string is accepted and counts as an assignment.
                        this.strReserved = ((string) fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5792834 ))
                    {
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.numCPU = ((int) fieldValue);
                        return;
                    }
                    else if ((fieldId == 16063704 ))
                    {
                        this.version = ((int) fieldValue);
                        return;
                    }
                    else if ((fieldId == 13488114 ))
                    {
                        // Accepts null or an EVCAgentStatus. Either way the status flag becomes
                        // true.
                        this.status = ((EVCAgentStatus) fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13084537 ))
                    {
                        this.strHost = ((string) fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1936168 ))
                    {
                        this.reserved = ((int) fieldValue);
                        return;
                    }
                    else if ((fieldId == 4939068 ))
                    {
                        this.memorySizeInMB = ((int) fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8160989 ))
                    {
                        // As with the other int fields, fieldValue must be a boxed int, not
                        // another numeric type.
                        this.workerLimit = ((int) fieldValue);
                        return;
                    }
                    else if ((fieldId == 5435469 ))
                    {
                        this.resourceLimit = ((int) fieldValue);
                        return;
                    }
                    break;
            }
            
            // Reached only when no branch above returned, so base fields stay writable through
            // this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent
        )        {
            switch(fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh, empty item for a list field so a reader can fill it and add it. Only
        /// addresses has one. Every other ID, including base-class IDs, gets null because the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(
            int fieldId
        )        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2128802 ))
                    {
                        return new EVCAgentAddress();
                    }
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key instance. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(
            int fieldId
        )        {
            switch(fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(
            int fieldId
        )        {
            switch(fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. For example, "numCPU" returns 5792834,
        /// while "numcpu" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(
            string fieldName
        )        {
            switch(fieldName)
            {
                case "workerLimit":
                    return 8160989;
                case "addresses":
                    return 2128802;
                case "reserved":
                    return 1936168;
                case "memorySizeInMB":
                    return 4939068;
                case "numCPU":
                    return 5792834;
                case "version":
                    return 16063704;
                case "strReserved":
                    return 7662713;
                case "strHost":
                    return 13084537;
                case "resourceLimit":
                    return 5435469;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth constructor argument is true only for the
        /// list field addresses.
        /// </summary>
        public override Fdef getFieldDef(
            int fieldId
        )        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2128802 ))
                    {
                        //"addresses"
                        return new Fdef("addresses", PrimitiveType.@class_, 2128802, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7662713 ))
                    {
                        //"strReserved"
                        return new Fdef("strReserved", PrimitiveType.@string_, 7662713, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5792834 ))
                    {
                        //"numCPU"
                        return new Fdef("numCPU", PrimitiveType.@int_, 5792834, false, false);
                    }
                    else if ((fieldId == 16063704 ))
                    {
                        //"version"
                        return new Fdef("version", PrimitiveType.@int_, 16063704, false, false);
                    }
                    else if ((fieldId == 13488114 ))
                    {
                        //"status"
                        return new Fdef("status", PrimitiveType.@class_, 13488114, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13084537 ))
                    {
                        //"strHost"
                        return new Fdef("strHost", PrimitiveType.@string_, 13084537, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1936168 ))
                    {
                        //"reserved"
                        return new Fdef("reserved", PrimitiveType.@int_, 1936168, false, false);
                    }
                    else if ((fieldId == 4939068 ))
                    {
                        //"memorySizeInMB"
                        return new Fdef("memorySizeInMB", PrimitiveType.@int_, 4939068, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8160989 ))
                    {
                        //"workerLimit"
                        return new Fdef("workerLimit", PrimitiveType.@int_, 8160989, false, false);
                    }
                    else if ((fieldId == 5435469 ))
                    {
                        //"resourceLimit"
                        return new Fdef("resourceLimit", PrimitiveType.@int_, 5435469, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's ten fields to the list returned by the base class, so inherited
        /// fields come first. The int and string fields are added before the two class-typed ones,
        /// which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields(
        )        {
            // The base list is extended in place, and that same list object is what gets returned.
            var classFields = base.getAllFields();
            classFields.Add(new Fdef("workerLimit", PrimitiveType.@int_, 8160989, false, false));
            classFields.Add(new Fdef("reserved", PrimitiveType.@int_, 1936168, false, false));
            classFields.Add(new Fdef("memorySizeInMB", PrimitiveType.@int_, 4939068, false, false));
            classFields.Add(new Fdef("numCPU", PrimitiveType.@int_, 5792834, false, false));
            classFields.Add(new Fdef("version", PrimitiveType.@int_, 16063704, false, false));
            classFields.Add(new Fdef("strReserved", PrimitiveType.@string_, 7662713, false, false));
            classFields.Add(new Fdef("strHost", PrimitiveType.@string_, 13084537, false, false));
            classFields.Add(new Fdef("resourceLimit", PrimitiveType.@int_, 5435469, false, false));
            classFields.Add(new Fdef("addresses", PrimitiveType.@class_, 2128802, true, false));
            classFields.Add(new Fdef("status", PrimitiveType.@class_, 13488114, false, false));
            return classFields;
        }

        /// <summary>
        /// Rebuilds the attribute instances declared on each property, so a caller can inspect them
        /// by ID without reflection. For a known ID and an attribute kind the property does not
        /// carry, the method returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
        )        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2128802 ))
                    {
                        //"addresses"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCAgentAddress");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2128802);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the XmlElement declaration on
                                // addresses and must change with it.
                                return new System.Xml.Serialization.XmlElementAttribute("addresses") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 7662713 ))
                    {
                        //"strReserved"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7662713);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5792834 ))
                    {
                        //"numCPU"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5792834);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 16063704 ))
                    {
                        //"version"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 13488114 ))
                    {
                        //"status"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given here, matching the declaration on
                                // status, which therefore uses the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13084537 ))
                    {
                        //"strHost"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13084537);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1936168 ))
                    {
                        //"reserved"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1936168);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 4939068 ))
                    {
                        //"memorySizeInMB"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4939068);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8160989 ))
                    {
                        //"workerLimit"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8160989);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 5435469 ))
                    {
                        //"resourceLimit"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5435469);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            
            // Only IDs that none of the cases above recognize reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName
        )        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1838972554);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStartup") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
namespace ExchangeVirtualAgentMsg{
    /// <summary>
    /// Acknowledgement of the startup message. Its class ID 1835695519 is repeated in getClassDef
    /// and getClassAttribute, and its XML root is ExchangeVirtualAgent_EVCAgentStartupAck.
    /// </summary>
    [Serializable
    ]
    [XmlManagedMsg.ProtoContract()
    ]
    [XmlManagedMsg.ProtoClass(1835695519)
    ]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStartupAck", Namespace="", IsNullable=false)
    ]
    public class EVCAgentStartupAck : global::ProcessingInfoBase {
        
        /// <summary>
        /// Single name/value pair. It starts null, and getFieldValue then supplies an empty
        /// EVCNameValue and reports it unset.
        /// </summary>
        private EVCNameValue agentDetailsField;
        private bool agentDetailsFieldSpecified;
        
        /// <summary>
        /// Repeated name/value pairs. It starts null, and getFieldValue then supplies an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<EVCNameValue> configDetailsField;
        private bool configDetailsFieldSpecified;
        /// <summary>
        /// ID 13551485 ends in 5, the only member of case 5 in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
        ]
        [XmlManagedMsg.ProtoMember(13551485)
        ]
        public EVCNameValue agentDetails {
            get {
                return this.agentDetailsField;
            }
            set {
                this.agentDetailsField = value;
                this.agentDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes, so the flag reflects only whether agentDetails was ever assigned.
        /// </summary>
        public bool isagentDetailsSet
        {
            get { return agentDetailsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Each pair is written as a repeated "configDetails" element with no wrapper. ID 16136352
        /// ends in 2 and is the only member of case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement("configDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
        ]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue")
        ]
        [XmlManagedMsg.ProtoMember(16136352)
        ]
        public System.Collections.Generic.List<EVCNameValue> configDetails {
            get {
                return this.configDetailsField;
            }
            // Assigning null still marks the list as specified.
            set {
                this.configDetailsField = value;
                this.configDetailsFieldSpecified = true;
            }
        }

        public bool isconfigDetailsSet
        {
            get { return configDetailsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Class descriptor carrying the same ID as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef(
        ) {
            return new Cdef("EVCAgentStartupAck", "ExchangeVirtualAgentMsg", 1835695519);
        }

        /// <summary>
        /// Returns the value and its flag for the two owned IDs. A null object is replaced by an
        /// empty instance and reported as unset.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue
        )        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16136352 ))
                    {
                        //"configDetails"
                        if ((this.configDetails == null))
                        {
                            fieldValue = new List<EVCNameValue>();
                            return false;
                        }
                        fieldValue = this.configDetails;
                        return this.configDetailsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13551485 ))
                    {
                        //"agentDetails"
                        if ((this.agentDetails == null))
                        {
                            fieldValue = new EVCNameValue();
                            return false;
                        }
                        fieldValue = this.agentDetails;
                        return this.agentDetailsFieldSpecified;
                    }
                    break;
            }
            
            // Unmatched IDs are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Wrong object types throw
        /// InvalidCastException from the casts.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            Object fieldValue
        )        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16136352 ))
                    {
                        // Null passes the cast and is stored as a specified value.
                        this.configDetails = (List<EVCNameValue>) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13551485 ))
                    {
                        this.agentDetails = ((EVCNameValue) fieldValue);
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent
        )        {
            switch(fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new EVCNameValue to be filled as the next configDetails item. Every other ID
        /// gets null.
        /// </summary>
        public override object getElementInstance(
            int fieldId
        )        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16136352 ))
                    {
                        return new EVCNameValue();
                    }
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Always null, because there are no map fields and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(
            int fieldId
        )        {
            switch(fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Always null, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(
            int fieldId
        )        {
            switch(fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the two property names. Anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(
            string fieldName
        )        {
            switch(fieldName)
            {
                case "agentDetails":
                    return 13551485;
                case "configDetails":
                    return 16136352;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// configDetails is described as a class-typed list, which is why its fourth argument is
        /// true. agentDetails is a single class-typed value.
        /// </summary>
        public override Fdef getFieldDef(
            int fieldId
        )        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16136352 ))
                    {
                        //"configDetails"
                        return new Fdef("configDetails", PrimitiveType.@class_, 16136352, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13551485 ))
                    {
                        //"agentDetails"
                        return new Fdef("agentDetails", PrimitiveType.@class_, 13551485, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then agentDetails and configDetails in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields(
        )        {
            var classFields = base.getAllFields();
            classFields.Add(new Fdef("agentDetails", PrimitiveType.@class_, 13551485, false, false));
            classFields.Add(new Fdef("configDetails", PrimitiveType.@class_, 16136352, true, false));
            return classFields;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on the two properties. A known ID with
        /// an unlisted attribute kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
        )        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16136352 ))
                    {
                        //"configDetails"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16136352);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name here must stay in step with the XmlElement
                                // declaration on configDetails.
                                return new System.Xml.Serialization.XmlElementAttribute("configDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13551485 ))
                    {
                        //"agentDetails"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13551485);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            
            // Only IDs outside this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName
        )        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1835695519);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStartupAck") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
namespace ExchangeVirtualAgentMsg{
    /// <summary>
    /// Name/value pair used by EVCAgentStartupAck. Its class ID 1835294740 appears again in
    /// getClassDef and getClassAttribute, and its XML root is ExchangeVirtualAgent_EVCNameValue.
    /// </summary>
    [Serializable
    ]
    [XmlManagedMsg.ProtoContract()
    ]
    [XmlManagedMsg.ProtoClass(1835294740)
    ]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCNameValue", Namespace="", IsNullable=false)
    ]
    public class EVCNameValue : global::ProcessingInfoBase {
        
        /// <summary>
        /// Both strings start null and unflagged. Assigning null through a property still counts as
        /// set.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        
        private string valueField;
        private bool valueFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. ID 3373707 ends in 7, so dispatch finds it under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()
        ]
        [XmlManagedMsg.ProtoMember(3373707)
        ]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored. Only the name setter raises the flag.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// ID 11309425 ends in 5, so dispatch finds it under case 5. The property is named value,
        /// which also serves as the setter's implicit parameter name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()
        ]
        [XmlManagedMsg.ProtoMember(11309425)
        ]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the incoming argument, not the property. The
                // property itself is reached only via this.value, as getFieldValue does.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, so the flag changes only through the value setter.
        /// </summary>
        public bool isvalueSet
        {
            get { return valueFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Class descriptor using the same numeric ID as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef(
        ) {
            return new Cdef("EVCNameValue", "ExchangeVirtualAgentMsg", 1835294740);
        }

        /// <summary>
        /// Strings are returned as stored, null included, together with their flags. Example:
        /// fieldId 3373707 gives remainder 7 and returns name and nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue
        )        {
            switch(fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425 ))
                    {
                        //"value"
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707 ))
                    {
                        //"name"
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            
            // Any other ID, for example one inherited from ProcessingInfoBase, is answered by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, raising the flags. A non-string object throws
        /// InvalidCastException, while null is stored and flagged.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            Object fieldValue
        )        {
            switch(fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425 ))
                    {
                        this.value = ((string) fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707 ))
                    {
                        this.name = ((string) fieldValue);
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent
        )        {
            switch(fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so there is never an element instance to supply.
        /// </summary>
        public override object getElementInstance(
            int fieldId
        )        {
            switch(fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Always null, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(
            int fieldId
        )        {
            switch(fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Always null, because there are no map fields.
        /// </summary>
        public override object getMapValueInstance(
            int fieldId
        )        {
            switch(fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. For example, "name" gives 3373707 and "value" gives
        /// 11309425.
        /// </summary>
        public override int getNameToFieldId(
            string fieldName
        )        {
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are single strings, so the fourth argument is false for each.
        /// </summary>
        public override Fdef getFieldDef(
            int fieldId
        )        {
            switch(fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425 ))
                    {
                        //"value"
                        return new Fdef("value", PrimitiveType.@string_, 11309425, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707 ))
                    {
                        //"name"
                        return new Fdef("name", PrimitiveType.@string_, 3373707, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name then value after the fields returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields(
        )        {
            var classFields = base.getAllFields();
            classFields.Add(new Fdef("name", PrimitiveType.@string_, 3373707, false, false));
            classFields.Add(new Fdef("value", PrimitiveType.@string_, 11309425, false, false));
            return classFields;
        }

        /// <summary>
        /// Each string field carries only ProtoMember and XmlAttribute. Asking for an
        /// XmlElementAttribute on either returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
        )        {
            switch(fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425 ))
                    {
                        //"value"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707 ))
                    {
                        //"name"
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class attributes. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName
        )        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1835294740);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCNameValue") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
