/*
 * Defines three serializable message types on ProcessingInfoBase: memory totals with a list of
 * slot nodes, a pair of role description strings, and eight network adapter strings. Every value
 * lives in a private field paired with a public flag that the property setter raises, so callers
 * can tell an assigned value from a default one. Besides the typed properties, each class answers
 * a generic protocol keyed by numeric field ids (read, write, look up by name, describe, rebuild
 * attributes) and hands any id it does not own to the base class. The numbers in the attributes
 * and in these overrides must stay identical for both routes to agree. Warning 1591, about public
 * members lacking XML documentation comments, is off for the whole file and restored at its end.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace SRMReportsMsg {
    
    
    /// <summary>
    /// Memory summary with three long counters written as XML attributes and a list of slot nodes
    /// written as repeated MemorySlot elements. The XML root is named SRMReports_MemoryNode rather
    /// than the class name, and 52515523 here must match the number returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(52515523)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_MemoryNode", Namespace="", IsNullable=false)]
    public class MemoryNode : ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned, so a 0 read from totalSize cannot by itself show whether a value
        /// was ever supplied; the paired flag answers that.
        /// </summary>
        private long totalSizeField;
        
        /// <summary>
        /// Raised by the totalSize setter and read by istotalSizeSet and getFieldValue; nothing in
        /// this class lowers it again, though as a public field it can be written directly.
        /// </summary>
        public bool totalSizeFieldSpecified;
        
        /// <summary>
        /// Same pattern as totalSize: 0 by default, with its own flag recording whether
        /// currentUsage was assigned.
        /// </summary>
        private long currentUsageField;
        
        public bool currentUsageFieldSpecified;
        
        /// <summary>
        /// Same pattern again for currentFree, flagged separately so each counter can be present or
        /// absent on its own.
        /// </summary>
        private long currentFreeField;
        
        public bool currentFreeFieldSpecified;
        
        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue hides that by handing out an empty
        /// list when it is null.
        /// </summary>
        private System.Collections.Generic.List<MemorySlotNode> MemorySlotField;
        
        /// <summary>
        /// Raised even when null is assigned through MemorySlot, so a true flag alone does not
        /// promise a non-null list.
        /// </summary>
        public bool MemorySlotFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number 9891173 is also the id that the
        /// generic accessors below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9891173)]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            // Every assignment, including 0, marks the counter as set; no path in this class turns
            // it back to unset.
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 21416 is much shorter than its siblings but is dispatched the same way, by its
        /// last digit 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(21416)]
        public long currentUsage {
            get {
                return this.currentUsageField;
            }
            // As with totalSize, writing any value, 0 included, raises currentUsageFieldSpecified.
            set {
                this.currentUsageField = value;
                this.currentUsageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored by the empty setter; only the currentUsage setter changes the
        /// flag.
        /// </summary>
        public bool iscurrentUsageSet {
            get {
                return this.currentUsageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13624197 ends in 7, which places it alone in case 7 of every dispatch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13624197)]
        public long currentFree {
            get {
                return this.currentFreeField;
            }
            // Writing any value raises currentFreeFieldSpecified; the value itself is not checked
            // against totalSize or currentUsage.
            set {
                this.currentFreeField = value;
                this.currentFreeFieldSpecified = true;
            }
        }
        
        public bool iscurrentFreeSet {
            get {
                return this.currentFreeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes each slot a sibling MemorySlot element with no wrapping
        /// element. The List attribute names the element type by full type name, matching the
        /// MemorySlotNode that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MemorySlot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsMsg.MemorySlotNode")]
        [XmlManagedMsg.ProtoMember(2330303)]
        public System.Collections.Generic.List<MemorySlotNode> MemorySlot {
            get {
                return this.MemorySlotField;
            }
            // Stores the caller's list reference without copying, so later changes to that list
            // are visible through this node, and assigning null still marks the field as set.
            set {
                this.MemorySlotField = value;
                this.MemorySlotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes this effectively read-only; it reports the flag, not whether the
        /// list is non-null or non-empty.
        /// </summary>
        public bool isMemorySlotSet {
            get {
                return this.MemorySlotFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor built from the short class name, the namespace and the same 52515523
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MemoryNode", "SRMReportsMsg", 52515523);
        }

        /// <summary>
        /// Buckets ids by their last decimal digit, then compares exactly: 9891173 % 10 = 3 and
        /// 2330303 % 10 = 3 share case 3, 21416 goes to 6 and 13624197 to 7. The out value is
        /// filled even for a never-assigned counter (0), and the return value is the set flag. A
        /// negative id gives a negative remainder that matches no case and reaches the base. Adding
        /// a field means updating every switch below, getNameToFieldId and getAllFields together.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9891173)
                    {
                        fieldValue = totalSize;
                        // Returns the flag rather than true, so an unassigned counter reports
                        // false while still handing back 0.
                        return this.totalSizeFieldSpecified;
                    }
                    else if (fieldId == 2330303)
                    {
                        // A null list yields a fresh empty list and false whatever the flag says,
                        // so callers of this method never receive null for this field.
                        if (MemorySlot == null) { fieldValue = new List<MemorySlotNode>(); return false; }
                        fieldValue = MemorySlot;
                        return this.MemorySlotFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 21416)
                    {
                        fieldValue = currentUsage;
                        return this.currentUsageFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13624197)
                    {
                        fieldValue = currentFree;
                        return this.currentFreeFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one that shares a digit bucket with these
            // fields, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties so the set flags are raised. The long casts are
        /// unboxing casts: a boxed int or any other non-long throws InvalidCastException and null
        /// throws NullReferenceException. The list cast is a reference cast that accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9891173)
                    {
                        totalSize = (long)  fieldValue;
                        return;
                    }
                    else if (fieldId == 2330303)
                    {
                        // Keeps the caller's list itself, not a copy, and marks MemorySlot as set
                        // even when the value is null.
                        MemorySlot = (List<MemorySlotNode>) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 21416)
                    {
                        currentUsage = (long)  fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13624197)
                    {
                        currentFree = (long)  fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means this class has no map-typed fields; every call passes straight to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank MemorySlotNode for the list field, so a reader can create each element
        /// before filling it. Any other id returns null here without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2330303)
                    {
                        return new MemorySlotNode();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so no key instance is ever produced.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, since there are no map values to create.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Reverse of the ids above, from member name to number. Matching is case-sensitive, and a
        /// null or unknown name matches no case and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "totalSize":
                return 9891173;
            case "currentUsage":
                return 21416;
            case "currentFree":
                return 13624197;
            case "MemorySlot":
                return 2330303;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same last-digit dispatch as getFieldValue. In each Fdef the fourth argument is true only
        /// for the list-typed MemorySlot and false for the three long counters.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9891173)
                    {
                        return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.longlong_, 9891173, false, false);
                    }
                    else if (fieldId == 2330303)
                    {
                        return new XmlManagedMsg.Fdef("MemorySlot", XmlManagedMsg.PrimitiveType.class_, 2330303, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 21416)
                    {
                        return new XmlManagedMsg.Fdef("currentUsage", XmlManagedMsg.PrimitiveType.longlong_, 21416, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13624197)
                    {
                        return new XmlManagedMsg.Fdef("currentFree", XmlManagedMsg.PrimitiveType.longlong_, 13624197, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after whatever the base returns, in property
        /// declaration order; each entry must equal what getFieldDef gives for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.longlong_, 9891173, false, false); result.Add(item); }
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("currentUsage", XmlManagedMsg.PrimitiveType.longlong_, 21416, false, false); result.Add(item); }
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("currentFree", XmlManagedMsg.PrimitiveType.longlong_, 13624197, false, false); result.Add(item); }
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("MemorySlot", XmlManagedMsg.PrimitiveType.class_, 2330303, true, false); result.Add(item); }
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh instances on every call. A
        /// known id asked for an attribute it does not carry gets null directly, not the base's
        /// answer; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 9891173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9891173);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 2330303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.MemorySlotNode");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2330303);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set in an object initializer so the rebuilt attribute
                                // carries the same Unqualified form as the declaration on
                                // MemorySlot.
                                return new System.Xml.Serialization.XmlElementAttribute("MemorySlot") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 21416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(21416);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13624197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13624197);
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
        /// Mirrors the four class-level attributes; any other kind returns null rather than
        /// deferring to the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(52515523);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the declared XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_MemoryNode") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Two optional description strings written as XML attributes under the root
    /// SRMReports_SystemRoleNode; 55933703 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(55933703)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemRoleNode", Namespace="", IsNullable=false)]
    public class SystemRoleNode : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; because null can also be assigned on purpose, only the paired flag
        /// tells the two cases apart.
        /// </summary>
        private string clientDescriptionField;
        
        public bool clientDescriptionFieldSpecified;
        
        private string ADServerDescriptionField;
        public bool ADServerDescriptionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2390833)]
        public string clientDescription {
            get {
                return this.clientDescriptionField;
            }
            // Assigning null still raises the flag, so the field then reads as set with a null
            // value.
            set {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the clientDescription setter changes the
        /// flag.
        /// </summary>
        public bool isclientDescriptionSet {
            get {
                return this.clientDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16713430)]
        public string ADServerDescription {
            get {
                return this.ADServerDescriptionField;
            }
            // Same rule as clientDescription: any assignment, null or empty included, marks the
            // field as set.
            set {
                this.ADServerDescriptionField = value;
                this.ADServerDescriptionFieldSpecified = true;
            }
        }
        
        public bool isADServerDescriptionSet {
            get {
                return this.ADServerDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor number 55933703 matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SystemRoleNode", "SRMReportsMsg", 55933703);
        }

        /// <summary>
        /// 16713430 ends in 0 and 2390833 in 3, so each has its own case. For a never-assigned
        /// field the out value is null and the return is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16713430)
                    {
                        fieldValue = ADServerDescription;
                        return this.ADServerDescriptionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        fieldValue = clientDescription;
                        return this.clientDescriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (string) cast accepts null, which is stored and flagged as set; a value of any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16713430)
                    {
                        ADServerDescription = (string)  fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        clientDescription = (string)  fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the empty switch leaves every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a collection, so there is no element instance for any id and the base
        /// is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; a null or unknown name reaches the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "clientDescription":
                return 2390833;
            case "ADServerDescription":
                return 16713430;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as string_ with both trailing flags false, unlike the list
        /// entry in MemoryNode.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16713430)
                    {
                        return new XmlManagedMsg.Fdef("ADServerDescription", XmlManagedMsg.PrimitiveType.string_, 16713430, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.string_, 2390833, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Declaration order is kept here, so clientDescription precedes ADServerDescription even
        /// though the switches list bucket 0 first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.string_, 2390833, false, false); result.Add(item); }
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("ADServerDescription", XmlManagedMsg.PrimitiveType.string_, 16713430, false, false); result.Add(item); }
            return result;
        }

        /// <summary>
        /// Each known id answers only ProtoMember and XmlAttributeAttribute; other attribute kinds
        /// return null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 16713430)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16713430);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2390833);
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
        /// Mirrors the class declaration; unknown attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(55933703);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemRoleNode") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Eight network adapter properties, all strings written as XML attributes, under the root
    /// SRMReports_NetworkAdapterNode; 60622595 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(60622595)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkAdapterNode", Namespace="", IsNullable=false)]
    public class NetworkAdapterNode : ProcessingInfoBase {
        
        /// <summary>
        /// Every string field in this class starts null and has its own flag, so each property can
        /// be absent independently of the others.
        /// </summary>
        private string nicNameField;
        
        public bool nicNameFieldSpecified;
        
        private string ipSubnetField;
        
        public bool ipSubnetFieldSpecified;
        
        private string macAddressField;
        
        public bool macAddressFieldSpecified;
        
        private string dhcpServerField;
        
        public bool dhcpServerFieldSpecified;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        private string ipAddressField;
        
        public bool ipAddressFieldSpecified;
        
        private string dnsServersField;
        
        public bool dnsServersFieldSpecified;
        
        /// <summary>
        /// Last of the eight backing fields; like the rest, it is only flagged as set through its
        /// property setter.
        /// </summary>
        private string gatewayField;
        public bool gatewayFieldSpecified;
        
        /// <summary>
        /// The id 11687091 ends in 1, which puts nicName alone in case 1 of every dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11687091)]
        public string nicName {
            get {
                return this.nicNameField;
            }
            // Any assignment, null included, raises nicNameFieldSpecified; the text is stored
            // unchanged and not parsed.
            set {
                this.nicNameField = value;
                this.nicNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored because the setter is empty.
        /// </summary>
        public bool isnicNameSet {
            get {
                return this.nicNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5669732 ends in 2 and is alone in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5669732)]
        public string ipSubnet {
            get {
                return this.ipSubnetField;
            }
            set {
                this.ipSubnetField = value;
                this.ipSubnetFieldSpecified = true;
            }
        }
        
        public bool isipSubnetSet {
            get {
                return this.ipSubnetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1558437 ends in 7, sharing no bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1558437)]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }
        
        public bool ismacAddressSet {
            get {
                return this.macAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11709076 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11709076)]
        public string dhcpServer {
            get {
                return this.dhcpServerField;
            }
            set {
                this.dhcpServerField = value;
                this.dhcpServerFieldSpecified = true;
            }
        }
        
        public bool isdhcpServerSet {
            get {
                return this.dhcpServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14205295 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6642893 ends in 3, the same bucket as dnsServers, so dispatch must compare the full
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6642893)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12278823 also ends in 3; it is a single string, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12278823)]
        public string dnsServers {
            get {
                return this.dnsServersField;
            }
            set {
                this.dnsServersField = value;
                this.dnsServersFieldSpecified = true;
            }
        }
        
        public bool isdnsServersSet {
            get {
                return this.dnsServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12207684 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12207684)]
        public string gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }
        
        public bool isgatewaySet {
            get {
                return this.gatewayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor number 60622595 matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkAdapterNode", "SRMReportsMsg", 60622595);
        }

        /// <summary>
        /// Buckets for the eight ids: 11687091 → 1, 5669732 → 2, 6642893 and 12278823 → 3, 12207684
        /// → 4, 14205295 → 5, 11709076 → 6, 1558437 → 7. Cases 0, 8 and 9 hold nothing, so ids
        /// ending in those digits go straight to the base. Unassigned fields yield null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11687091)
                    {
                        fieldValue = nicName;
                        return this.nicNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5669732)
                    {
                        fieldValue = ipSubnet;
                        return this.ipSubnetFieldSpecified;
                    }
                    break;
                // Two ids share bucket 3, so the exact comparison decides between ipAddress and
                // dnsServers.
                case 3:
                    if (fieldId == 6642893)
                    {
                        fieldValue = ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    else if (fieldId == 12278823)
                    {
                        fieldValue = dnsServers;
                        return this.dnsServersFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12207684)
                    {
                        fieldValue = gateway;
                        return this.gatewayFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        fieldValue = domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11709076)
                    {
                        fieldValue = dhcpServer;
                        return this.dhcpServerFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1558437)
                    {
                        fieldValue = macAddress;
                        return this.macAddressFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every field here is a string, so null is accepted and stored as a set value, while any
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11687091)
                    {
                        nicName = (string)  fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5669732)
                    {
                        ipSubnet = (string)  fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6642893)
                    {
                        ipAddress = (string)  fieldValue;
                        return;
                    }
                    else if (fieldId == 12278823)
                    {
                        dnsServers = (string)  fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12207684)
                    {
                        gateway = (string)  fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        domainName = (string)  fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11709076)
                    {
                        dhcpServer = (string)  fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1558437)
                    {
                        macAddress = (string)  fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the empty switch passes every call on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields exist here, so no element instance is ever created.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping of the eight property names to their ids; anything else, null
        /// included, is asked of the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "nicName":
                return 11687091;
            case "ipSubnet":
                return 5669732;
            case "macAddress":
                return 1558437;
            case "dhcpServer":
                return 11709076;
            case "domainName":
                return 14205295;
            case "ipAddress":
                return 6642893;
            case "dnsServers":
                return 12278823;
            case "gateway":
                return 12207684;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All eight fields are described as string_ with both trailing flags false; ids missing
        /// from these buckets reach the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11687091)
                    {
                        return new XmlManagedMsg.Fdef("nicName", XmlManagedMsg.PrimitiveType.string_, 11687091, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5669732)
                    {
                        return new XmlManagedMsg.Fdef("ipSubnet", XmlManagedMsg.PrimitiveType.string_, 5669732, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6642893)
                    {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893, false, false);
                    }
                    else if (fieldId == 12278823)
                    {
                        return new XmlManagedMsg.Fdef("dnsServers", XmlManagedMsg.PrimitiveType.string_, 12278823, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12207684)
                    {
                        return new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.string_, 12207684, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11709076)
                    {
                        return new XmlManagedMsg.Fdef("dhcpServer", XmlManagedMsg.PrimitiveType.string_, 11709076, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1558437)
                    {
                        return new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.string_, 1558437, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then the eight fields in declaration order (nicName first,
        /// gateway last), not the digit order the switches use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("nicName", XmlManagedMsg.PrimitiveType.string_, 11687091, false, false); result.Add(item); }
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("ipSubnet", XmlManagedMsg.PrimitiveType.string_, 5669732, false, false); result.Add(item); }
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.string_, 1558437, false, false); result.Add(item); }
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("dhcpServer", XmlManagedMsg.PrimitiveType.string_, 11709076, false, false); result.Add(item); }
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false); result.Add(item); }
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893, false, false); result.Add(item); }
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("dnsServers", XmlManagedMsg.PrimitiveType.string_, 12278823, false, false); result.Add(item); }
          { XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.string_, 12207684, false, false); result.Add(item); }
            return result;
        }

        /// <summary>
        /// Every known id answers ProtoMember and XmlAttributeAttribute with new instances and null
        /// for any other attribute kind; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11687091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11687091);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5669732)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5669732);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6642893)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6642893);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 12278823)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12278823);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12207684)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12207684);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14205295);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11709076)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11709076);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1558437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1558437);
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
        /// Rebuilds the four class-level attributes; any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(60622595);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable match the XmlRoot declared on NetworkAdapterNode.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkAdapterNode") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
