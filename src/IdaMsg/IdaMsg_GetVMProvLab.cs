/*
 * Defines three serializable message types for a provisioned-lab query: a request with a
 * running-lab flag and an allocation policy, a per-lab record with expiry, policy, VM count, lab
 * entity and VM state, and a response holding a list of those records plus an error. Each member
 * keeps a value field and a public Specified flag, and the property setters raise that flag so a
 * caller can tell an assigned value from a default. Every class also exposes the same members by
 * numeric field id through ProcessingInfoBase overrides: get and set by id, name-to-id lookup,
 * field definitions, the full field list and copies of attributes. Those overrides first bucket an
 * id by id % 10, then compare the exact id, and hand anything unmatched to the base class, so a
 * member's id has to agree across its ProtoMember attribute and every override.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591
#pragma warning disable 8019

namespace IdaMsg
{
    #region GetVMProvLabReq class

    /// <summary>
    /// Request message carrying includeRunningLabs and labPolicy. Its class id 378853607 appears in
    /// the ProtoClass attribute, getClassDef and getClassAttribute, and its XML root name appears
    /// in the attribute and getClassAttribute, so these must change together.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(378853607)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMProvLabReq", Namespace = "", IsNullable = false)]
    public class GetVMProvLabReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts true while its Specified flag starts false, so a fresh request reports the value
        /// true but getFieldValue returns false, meaning not explicitly assigned.
        /// </summary>
        private bool includeRunningLabsField = true;

        /// <summary>
        /// Raised by the includeRunningLabs setter and never cleared inside this class; being
        /// public, it can be reset directly to mark the value as unassigned again.
        /// </summary>
        public bool includeRunningLabsFieldSpecified;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity labPolicyField;

        /// <summary>
        /// Goes true on any assignment through labPolicy, including an assignment of null.
        /// </summary>
        public bool labPolicyFieldSpecified;

        #region Properties
        /// <summary>
        /// Written as an XML attribute; the DefaultValue attribute records true to match the field
        /// initializer, and getFieldAttribute rebuilds these same three attributes for id 6061341.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(6061341)]
        [DefaultValue(defaultValue = true)]
        public bool includeRunningLabs { get { return this.includeRunningLabsField; } set { this.includeRunningLabsField = value; this.includeRunningLabsFieldSpecified = true; } }
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter means any assignment, for example
        /// by a serializer, is silently ignored.
        /// </summary>
        public bool isincludeRunningLabsSet { get { return this.includeRunningLabsFieldSpecified; } set {} }

        /// <summary>
        /// Id 2495775 is also used by VMProvLab for its own labPolicy; each class resolves it
        /// inside its own overrides.
        /// </summary>
        [ProtoMember(2495775)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VMAllocationPolicyEntity labPolicy { get { return this.labPolicyField; } set { this.labPolicyField = value; this.labPolicyFieldSpecified = true; } }
        public bool islabPolicySet { get { return this.labPolicyFieldSpecified; } set {} }

        #endregion

        /// <summary>
        /// Leaves every field at its initializer, so no Specified flag is raised.
        /// </summary>
        public GetVMProvLabReq() : base()
        {
        }

        // metadata about class: GetVMProvLabReq
        public override Cdef getClassDef()
        {
            // Class metadata of name, namespace and the same numeric id as the ProtoClass
            // attribute.
            return new Cdef("GetVMProvLabReq", "IdaMsg", 378853607);
        }

        // get field value by id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare: 6061341 % 10
            // is 1 and 2495775 % 10 is 5. A negative id gives a negative remainder in C#, matches
            // no case and, like any unknown id, goes to the base class.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 6061341L) // includeRunningLabs
                    {
                        fieldValue = includeRunningLabs;
                        // Returns whether the value was explicitly assigned, not the value itself;
                        // fieldValue is filled in either way.
                        return includeRunningLabsFieldSpecified;
                    }

                    break;
                }
                case 5:
                {
                    if(fieldId == 2495775L) // labPolicy
                    {
                        // For a null policy the caller still gets a fresh empty
                        // VMAllocationPolicyEntity instead of null, with false meaning nothing is
                        // set; that new object is not stored on this request.
                        if(this.labPolicy == null) 
                        {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.labPolicy;
                        // Because the field is private and only the setter writes it, this can be
                        // false with a non-null policy only when the public flag has been cleared
                        // directly.
                        return labPolicyFieldSpecified;
                    }

                    break;
                }
            }
            // Ids not handled above are resolved by ProcessingInfoBase, so inherited members stay
            // reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set value of field by id
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same buckets as getFieldValue; assignment goes through the properties, so each
            // successful set also raises the matching Specified flag.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 6061341L) // includeRunningLabs
                    {
                        // Unboxing cast: a null or non-bool fieldValue throws before anything
                        // changes, leaving both value and flag as they were.
                        includeRunningLabs = (bool)fieldValue;
                        return;
                    }

                    break;
                }
                case 5:
                {
                    if(fieldId == 2495775L) // labPolicy
                    {
                        // Reference cast: null is accepted and stored, marking labPolicy as set
                        // with a null value; an object of another type throws
                        // InvalidCastException.
                        labPolicy = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                        return;
                    }

                    break;
                }
            }
            // Unknown ids fall to the base class, which decides how to treat them.
            base.setFieldValue(fieldId, fieldValue);
        }

        // add entry to map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map members here, so every id is forwarded to the base implementation.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // get instance of element or key type of specified list of map field
        public override object getElementInstance(int fieldId)
        {
            // No list members in this class; null comes back for every id, and the base class is
            // not consulted.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Likewise for map keys and values below: this class has no map members, so both methods
        /// return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        // metadata for class fields
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; any other name is looked up by
            // the base class.
            switch(fieldName)
            {
                case "includeRunningLabs":
                {
                    return 6061341;
                }
                case "labPolicy":
                {
                    return 2495775;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        // return field def by id
        public override Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on each call from name, primitive type and unsigned id. Both
            // trailing flags are false here; in this file the fourth is true only for labMachine,
            // a list, and the fifth only for status, an enum.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 6061341L) // includeRunningLabs
                        return new Fdef("includeRunningLabs", PrimitiveType.boolean_, 6061341u, false, false);
                    break;
                }
                case 5:
                {
                    if(fieldId == 2495775L) // labPolicy
                        return new Fdef("labPolicy", PrimitiveType.class_, 2495775u, false, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        // get all fields as list of fdef
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's entries after it, so
            // inherited fields come first; each entry must match what getFieldDef returns for the
            // same id.
            List<Fdef> schema = base.getAllFields();
            schema.Add(new Fdef("includeRunningLabs", PrimitiveType.boolean_, 6061341u, false, false));
            schema.Add(new Fdef("labPolicy", PrimitiveType.class_, 2495775u, false, false));
            return schema;
        }

        // get attribute of specified name by field id
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property so callers can inspect them by id
            // without reflection. An attribute name the field does not carry gives null, while an
            // unknown id goes to the base class.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 6061341L) // includeRunningLabs
                    {
                        switch (attributeName)
                        {
                            // A new instance is created on each call; this true must stay in step
                            // with the field initializer and the declared DefaultValue.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = true };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6061341);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                }
                case 5:
                {
                    if(fieldId == 2495775L) // labPolicy
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2495775);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get attribute of specified name for this class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class; any other attribute name returns null
            // without consulting the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:    return new ProtoContract();
                case AttributeEnum.ProtoClass:    return new ProtoClass(378853607);
                case AttributeEnum.SerializableAttribute:    return new SerializableAttribute();
                // Root element name carries the Ida_ prefix, with an empty namespace and
                // IsNullable false, matching the declaration.
                case AttributeEnum.XmlRootAttribute:    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMProvLabReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    #endregion

    #region VMProvLab class

    /// <summary>
    /// One lab entry in a response, with expiry time, allocation policy, VM count, lab entity and
    /// VM state, each having its own Specified flag. GetVMProvLabResp.getElementInstance creates
    /// empty instances of this type for its labMachine list.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(377864877)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMProvLab", Namespace = "", IsNullable = false)]
    public class VMProvLab : ProcessingInfoBase
    {
        /// <summary>
        /// The reference members expirationTime, labPolicy and lab start null and unassigned.
        /// </summary>
        private CvEntitiesMsg.CVDate expirationTimeField;

        public bool expirationTimeFieldSpecified;

        private CvEntitiesMsg.VMAllocationPolicyEntity labPolicyField;

        public bool labPolicyFieldSpecified;

        /// <summary>
        /// Starts at 0 with its flag false, so a count of zero reads as unassigned until the
        /// property is set.
        /// </summary>
        private int vmCountField;

        public bool vmCountFieldSpecified;

        private CvEntitiesMsg.VirtualLabEntity labField;

        public bool labFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value, unassigned.
        /// </summary>
        private VMState statusField;

        public bool statusFieldSpecified;

        #region Properties
        [ProtoMember(2761244)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate expirationTime { get { return this.expirationTimeField; } set { this.expirationTimeField = value; this.expirationTimeFieldSpecified = true; } }
        public bool isexpirationTimeSet { get { return this.expirationTimeFieldSpecified; } set {} }

        [ProtoMember(2495775)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VMAllocationPolicyEntity labPolicy { get { return this.labPolicyField; } set { this.labPolicyField = value; this.labPolicyFieldSpecified = true; } }
        public bool islabPolicySet { get { return this.labPolicyFieldSpecified; } set {} }

        /// <summary>
        /// vmCount and status are written as XML attributes, while the three reference members are
        /// unqualified elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(257176)]
        public int vmCount { get { return this.vmCountField; } set { this.vmCountField = value; this.vmCountFieldSpecified = true; } }
        public bool isvmCountSet { get { return this.vmCountFieldSpecified; } set {} }

        [ProtoMember(106893)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VirtualLabEntity lab { get { return this.labField; } set { this.labField = value; this.labFieldSpecified = true; } }
        public bool islabSet { get { return this.labFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13488114)]
        public VMState status { get { return this.statusField; } set { this.statusField = value; this.statusFieldSpecified = true; } }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }

        #endregion

        public VMProvLab() : base()
        {
        }

        // metadata about class: VMProvLab
        public override Cdef getClassDef()
        {
            return new Cdef("VMProvLab", "IdaMsg", 377864877);
        }

        // get field value by id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets for this class: 106893 gives 3, 2761244 and 13488114 both give 4, 2495775
            // gives 5, 257176 gives 6. Bucket 4 holds two ids, compared in turn; a new id must go
            // into the bucket of its last digit in every override.
            switch(fieldId % 10)
            {
                case 3:
                {
                    if(fieldId == 106893L) // lab
                    {
                        if(this.lab == null) 
                        {
                            fieldValue = new CvEntitiesMsg.VirtualLabEntity();
                            return false;
                        }
                        fieldValue = this.lab;
                        return labFieldSpecified;
                    }

                    break;
                }
                case 4:
                {
                    if(fieldId == 2761244L) // expirationTime
                    {
                        // A null expiry comes back as a fresh empty CVDate with false, following
                        // the same pattern as lab and labPolicy.
                        if(this.expirationTime == null) 
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.expirationTime;
                        return expirationTimeFieldSpecified;
                    }
                    // status is a value, returned as it is with its flag; when unassigned it
                    // yields the enum's zero value and false.
                    if(fieldId == 13488114L) // status
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 2495775L) // labPolicy
                    {
                        if(this.labPolicy == null) 
                        {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.labPolicy;
                        return labPolicyFieldSpecified;
                    }

                    break;
                }
                case 6:
                {
                    // Example: a new VMProvLab gives vmCount 0 and returns false; after vmCount =
                    // 3 it gives 3 and returns true.
                    if(fieldId == 257176L) // vmCount
                    {
                        fieldValue = vmCount;
                        return vmCountFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set value of field by id
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same buckets as getFieldValue; each branch assigns through the property and returns,
            // so the base class never sees these ids.
            switch(fieldId % 10)
            {
                case 3:
                {
                    if(fieldId == 106893L) // lab
                    {
                        lab = (CvEntitiesMsg.VirtualLabEntity)fieldValue;
                        return;
                    }

                    break;
                }
                case 4:
                {
                    if(fieldId == 2761244L) // expirationTime
                    {
                        expirationTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    if(fieldId == 13488114L) // status
                    {
                        // Unboxing into VMState needs a boxed VMState or a boxed value of its
                        // exact underlying type; a boxed value of any other numeric type throws
                        // InvalidCastException.
                        status = (VMState)fieldValue;
                        return;
                    }

                    break;
                }
                case 5:
                {
                    if(fieldId == 2495775L) // labPolicy
                    {
                        labPolicy = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                        return;
                    }

                    break;
                }
                case 6:
                {
                    if(fieldId == 257176L) // vmCount
                    {
                        // Requires a boxed int exactly; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        vmCount = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // add entry to map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // VMProvLab has no map members, so every id is forwarded to the base class.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // get instance of element or key type of specified list of map field
        public override object getElementInstance(int fieldId)
        {
            // No list members here, so this and the two map factories below return null for all
            // ids.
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
            switch(fieldId % 10)
            {
            }
            return null;
        }

        // metadata for class fields
        public override int getNameToFieldId(string fieldName)
        {
            // Exact names map to the same ids as the ProtoMember attributes; other names go to the
            // base class.
            switch(fieldName)
            {
                case "expirationTime":
                {
                    return 2761244;
                }
                case "labPolicy":
                {
                    return 2495775;
                }
                case "vmCount":
                {
                    return 257176;
                }
                case "lab":
                {
                    return 106893;
                }
                case "status":
                {
                    return 13488114;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        // return field def by id
        public override Fdef getFieldDef(int fieldId)
        {
            // status is the only definition here typed enum_ with the fifth argument true; vmCount
            // is int_ and the other three are class_.
            switch(fieldId % 10)
            {
                case 3:
                {
                    if(fieldId == 106893L) // lab
                        return new Fdef("lab", PrimitiveType.class_, 106893u, false, false);
                    break;
                }
                case 4:
                {
                    if(fieldId == 2761244L) // expirationTime
                        return new Fdef("expirationTime", PrimitiveType.class_, 2761244u, false, false);
                    if(fieldId == 13488114L) // status
                        return new Fdef("status", PrimitiveType.enum_, 13488114u, false, true);
                    break;
                }
                case 5:
                {
                    if(fieldId == 2495775L) // labPolicy
                        return new Fdef("labPolicy", PrimitiveType.class_, 2495775u, false, false);
                    break;
                }
                case 6:
                {
                    if(fieldId == 257176L) // vmCount
                        return new Fdef("vmCount", PrimitiveType.int_, 257176u, false, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        // get all fields as list of fdef
        public override List<Fdef> getAllFields()
        {
            // Appends after the base list in the order vmCount, status, expirationTime, labPolicy,
            // lab, which differs from the declaration order; any caller relying on position sees
            // this order.
            List<Fdef> schema = base.getAllFields();
            schema.Add(new Fdef("vmCount", PrimitiveType.int_, 257176u, false, false));
            schema.Add(new Fdef("status", PrimitiveType.enum_, 13488114u, false, true));
            schema.Add(new Fdef("expirationTime", PrimitiveType.class_, 2761244u, false, false));
            schema.Add(new Fdef("labPolicy", PrimitiveType.class_, 2495775u, false, false));
            schema.Add(new Fdef("lab", PrimitiveType.class_, 106893u, false, false));
            return schema;
        }

        // get attribute of specified name by field id
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if(fieldId == 106893L) // lab
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(106893);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                }
                case 4:
                {
                    if(fieldId == 2761244L) // expirationTime
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2761244);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    // status carries an XmlAttribute, like vmCount, rather than an XmlElement, so
                    // asking status for XmlElementAttribute yields null.
                    if(fieldId == 13488114L) // status
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                }
                case 5:
                {
                    if(fieldId == 2495775L) // labPolicy
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2495775);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                }
                case 6:
                {
                    if(fieldId == 257176L) // vmCount
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(257176);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get attribute of specified name for this class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes mirror the declaration; any other name returns null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:    return new ProtoContract();
                case AttributeEnum.ProtoClass:    return new ProtoClass(377864877);
                case AttributeEnum.SerializableAttribute:    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMProvLab") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    #endregion

    #region GetVMProvLabResp class

    /// <summary>
    /// Response message: a list of VMProvLab entries under labMachine plus a GenericResp error.
    /// labMachine is the only member in this file that getElementInstance answers for and whose
    /// definition has the list flag set.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(369509543)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMProvLabResp", Namespace = "", IsNullable = false)]
    public class GetVMProvLabResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter stores the caller's list object itself and raises the
        /// flag, even for an empty list.
        /// </summary>
        private List<VMProvLab> labMachineField;

        public bool labMachineFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        #region Properties
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as a sibling labMachine
        /// element with no wrapping element; the List attribute names the element type for the
        /// id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElement("labMachine", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8835578)]
        [List("IdaMsg.VMProvLab")]
        public List<VMProvLab> labMachine { get { return this.labMachineField; } set { this.labMachineField = value; this.labMachineFieldSpecified = true; } }
        public bool islabMachineSet { get { return this.labMachineFieldSpecified; } set {} }

        /// <summary>
        /// Error details travel in their own element, independent of whether the list is set.
        /// </summary>
        [ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error { get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true; } }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }

        #endregion

        public GetVMProvLabResp() : base()
        {
        }

        // metadata about class: GetVMProvLabResp
        public override Cdef getClassDef()
        {
            return new Cdef("GetVMProvLabResp", "IdaMsg", 369509543);
        }

        // get field value by id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // error ends in 4 and labMachine in 8, so each bucket holds a single id.
            switch(fieldId % 10)
            {
                case 4:
                {
                    if(fieldId == 12898824L) // error
                    {
                        if(this.error == null) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }

                    break;
                }
                case 8:
                {
                    if(fieldId == 8835578L) // labMachine
                    {
                        // A null list comes back as a new empty List<VMProvLab> with false, so
                        // callers can iterate without a null check; adding to that list does not
                        // change this response.
                        if(this.labMachine == null) 
                        {
                            fieldValue = new List<VMProvLab>();
                            return false;
                        }
                        fieldValue = this.labMachine;
                        return labMachineFieldSpecified;
                    }

                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set value of field by id
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    if(fieldId == 12898824L) // error
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }

                    break;
                }
                case 8:
                {
                    if(fieldId == 8835578L) // labMachine
                    {
                        // Requires a List<VMProvLab>; any other collection type, even one holding
                        // VMProvLab, throws InvalidCastException. The list is stored, not copied.
                        labMachine = (List<VMProvLab>)fieldValue;
                        return;
                    }

                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // add entry to map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // get instance of element or key type of specified list of map field
        public override object getElementInstance(int fieldId)
        {
            // Element factory for list members: for labMachine it returns a new VMProvLab with
            // every flag false, for a caller to fill and add; any other id yields null without
            // consulting the base class.
            switch(fieldId % 10)
            {
                case 8:
                {
                    if(fieldId == 8835578L) // labMachine
                        return new VMProvLab();
                    break;
                }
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
            switch(fieldId % 10)
            {
            }
            return null;
        }

        // metadata for class fields
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "labMachine":
                {
                    return 8835578;
                }
                case "error":
                {
                    return 12898824;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        // return field def by id
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    if(fieldId == 12898824L) // error
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    break;
                }
                case 8:
                {
                    // Fourth argument true marks labMachine as a list; it is the only definition
                    // in this file with that flag, apart from its twin in getAllFields.
                    if(fieldId == 8835578L) // labMachine
                        return new Fdef("labMachine", PrimitiveType.class_, 8835578u, true, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        // get all fields as list of fdef
        public override List<Fdef> getAllFields()
        {
            // Appends labMachine then error after the base class's fields; both entries must match
            // getFieldDef.
            List<Fdef> schema = base.getAllFields();
            schema.Add(new Fdef("labMachine", PrimitiveType.class_, 8835578u, true, false));
            schema.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return schema;
        }

        // get attribute of specified name by field id
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    if(fieldId == 12898824L) // error
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                }
                case 8:
                {
                    if(fieldId == 8835578L) // labMachine
                    {
                        switch (attributeName)
                        {
                            // The element type is given as the string IdaMsg.VMProvLab, which
                            // would have to be updated by hand if VMProvLab were renamed or moved.
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.VMProvLab");
                            case AttributeEnum.ProtoMember: return new ProtoMember(8835578);
                            // Unlike the other members, this XmlElement copy carries an explicit
                            // element name, matching the declaration on the property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("labMachine") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get attribute of specified name for this class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes; names not listed return null without consulting the
            // base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:    return new ProtoContract();
                case AttributeEnum.ProtoClass:    return new ProtoClass(369509543);
                case AttributeEnum.SerializableAttribute:    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMProvLabResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    #endregion

}
