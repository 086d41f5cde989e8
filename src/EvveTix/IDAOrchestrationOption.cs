/*
 * Holds six optional orchestration settings: a resource id, an orchestration type, a parent job id
 * and three nested option objects. Each is paired with a flag that records whether it was ever
 * assigned. Every property setter stores the value and raises its flag, and the is*Set properties
 * expose that flag. Generic code reaches the members by numeric field id through getFieldValue and
 * setFieldValue, resolves names with getNameToFieldId, and reads member and serializer metadata
 * from getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Most of these methods
 * hand ids they do not recognise to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

/// <summary>
/// orchestration
/// </summary>

namespace EvveTix
{
    /// <summary>
    /// The ProtoClass number equals the class id that getClassDef returns, and the XmlRoot values
    /// are rebuilt in getClassAttribute, so these must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(214281648)]
    [XmlRoot("TMMsg_IDAOrchestrationOption", Namespace = "", IsNullable = false)]
    public class IDAOrchestrationOption : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned, and getFieldValue returns that 0 with a false result.
        /// </summary>
        private int resourceIdField;
        /// <summary>
        /// Only the resourceId setter raises this flag and nothing in this class clears it, so it
        /// stays true even after an explicit assignment of 0.
        /// </summary>
        private bool resourceIdFieldSpecified;
        private IDAOrchestrationType orchestrationTypeField;
        private bool orchestrationTypeFieldSpecified;
        /// <summary>
        /// The three nested option objects start as null. While they are null, getFieldValue
        /// reports them as unset whatever their flag says.
        /// </summary>
        private InfraResourcesOrchestrationOptions infraOrchestrationOptionsField;
        private bool infraOrchestrationOptionsFieldSpecified;
        private FilesOrchestrationOptions filesOrchestrationOptionsField;
        private bool filesOrchestrationOptionsFieldSpecified;
        /// <summary>
        /// Declared as 64-bit, so setFieldValue must receive a boxed Int64 for this member; a boxed
        /// int fails the unbox.
        /// </summary>
        private Int64 parentJobIdField;
        private bool parentJobIdFieldSpecified;
        private VMResourcesOrchestrationOptions vmResourcesOrchestrationOptionsField;
        private bool vmResourcesOrchestrationOptionsFieldSpecified;

        [XmlAttribute]
        [ProtoMember(13304265)]
        public int resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                this.resourceIdField = value;
                // Raising the flag on every assignment lets getFieldValue tell an explicit 0 apart
                // from a field that was never set.
                this.resourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag in practice: the setter body is empty, so assigning
        /// to isresourceIdSet changes nothing.
        /// </summary>
        public bool isresourceIdSet
        {
            get { return resourceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldAttribute rebuilds the same NONE default when it is asked for
        /// DefaultValueAttribute on this member.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6882587)]
        [DefaultValue(defaultValue=IDAOrchestrationType.NONE)]
        public IDAOrchestrationType orchestrationType
        {
            get
            {
                return this.orchestrationTypeField;
            }
            set
            {
                this.orchestrationTypeField = value;
                this.orchestrationTypeFieldSpecified = true;
            }
        }
        public bool isorchestrationTypeSet
        {
            get { return orchestrationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than as an attribute, like the other
        /// two nested option objects and unlike the three scalar members.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3118861)]
        public InfraResourcesOrchestrationOptions infraOrchestrationOptions
        {
            get
            {
                return this.infraOrchestrationOptionsField;
            }
            set
            {
                this.infraOrchestrationOptionsField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so a null value is reported as unset.
                this.infraOrchestrationOptionsFieldSpecified = true;
            }
        }
        public bool isinfraOrchestrationOptionsSet
        {
            get { return infraOrchestrationOptionsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(12011060)]
        public FilesOrchestrationOptions filesOrchestrationOptions
        {
            get
            {
                return this.filesOrchestrationOptionsField;
            }
            set
            {
                this.filesOrchestrationOptionsField = value;
                this.filesOrchestrationOptionsFieldSpecified = true;
            }
        }
        public bool isfilesOrchestrationOptionsSet
        {
            get { return filesOrchestrationOptionsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(5802798)]
        public Int64 parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        public bool isparentJobIdSet
        {
            get { return parentJobIdFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6387563)]
        public VMResourcesOrchestrationOptions vmResourcesOrchestrationOptions
        {
            get
            {
                return this.vmResourcesOrchestrationOptionsField;
            }
            set
            {
                this.vmResourcesOrchestrationOptionsField = value;
                this.vmResourcesOrchestrationOptionsFieldSpecified = true;
            }
        }
        public bool isvmResourcesOrchestrationOptionsSet
        {
            get { return vmResourcesOrchestrationOptionsFieldSpecified; }
            set { }
        }

        //  returns the class def for this class
        public override Cdef getClassDef()
        {
            // The class id passed here is the same number as the ProtoClass attribute on the
            // class.
            return new Cdef("IDAOrchestrationOption", "EvveTix", 214281648);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it was assigned.
        /// Dispatch first takes the last decimal digit of the id and then tests the exact id. For
        /// example, 12011060 % 10 is 0 and matches the first case, while 214281648 % 10 is 8, fails
        /// the 5802798 test and falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12011060)
                    {
                        // A null nested object comes back as a fresh empty
                        // FilesOrchestrationOptions with false, even after an explicit null
                        // assignment has raised the flag. Callers therefore always receive a
                        // non-null instance.
                        if (this.filesOrchestrationOptions == null) { fieldValue = new FilesOrchestrationOptions(); return false; } else { fieldValue = this.filesOrchestrationOptions; return this.filesOrchestrationOptionsFieldSpecified; }
                    }
                    break;
                case 1:
                    if (fieldId == 3118861)
                    {
                        if (this.infraOrchestrationOptions == null) { fieldValue = new InfraResourcesOrchestrationOptions(); return false; } else { fieldValue = this.infraOrchestrationOptions; return this.infraOrchestrationOptionsFieldSpecified; }
                    }
                    break;
                case 3:
                    if (fieldId == 6387563)
                    {
                        if (this.vmResourcesOrchestrationOptions == null) { fieldValue = new VMResourcesOrchestrationOptions(); return false; } else { fieldValue = this.vmResourcesOrchestrationOptions; return this.vmResourcesOrchestrationOptionsFieldSpecified; }
                    }
                    break;
                case 5:
                    if (fieldId == 13304265)
                    {
                        // Scalars are returned boxed even when unset. In that case the value is
                        // the type's default and the result is false.
                        fieldValue = this.resourceId; return this.resourceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6882587)
                    {
                        fieldValue = this.orchestrationType; return this.orchestrationTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5802798)
                    {
                        fieldValue = this.parentJobId; return this.parentJobIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here go to the base class, including ids whose last digit matched a
            // case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every write here also raises the member's
        /// flag. The casts are unboxing or reference casts. A value of the wrong type throws
        /// InvalidCastException, and null for resourceId, orchestrationType or parentJobId throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12011060)
                    {
                        this.filesOrchestrationOptions = (FilesOrchestrationOptions) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3118861)
                    {
                        this.infraOrchestrationOptions = (InfraResourcesOrchestrationOptions) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6387563)
                    {
                        this.vmResourcesOrchestrationOptions = (VMResourcesOrchestrationOptions) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13304265)
                    {
                        this.resourceId = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6882587)
                    {
                        this.orchestrationType = (IDAOrchestrationType) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5802798)
                    {
                        // Requires exactly a boxed Int64. For example, passing the int 5 boxed as
                        // object fails here, while 5L succeeds.
                        this.parentJobId = (Int64) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the empty switch does nothing and every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No member is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because no member here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the C# member name to the ids used by the dispatch methods and returns the base
        /// result for unknown names. Adding a member means updating this table and every id switch
        /// in the class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "resourceId":
                    return 13304265;
                case "orchestrationType":
                    return 6882587;
                case "infraOrchestrationOptions":
                    return 3118861;
                case "filesOrchestrationOptions":
                    return 12011060;
                case "parentJobId":
                    return 5802798;
                case "vmResourcesOrchestrationOptions":
                    return 6387563;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one member by name, primitive kind and id plus two boolean flags. Only the
        /// enum member has the second flag set to true. These entries must stay identical to those
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12011060)
                    {
                        return new Fdef("filesOrchestrationOptions", PrimitiveType.class_, 12011060u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3118861)
                    {
                        return new Fdef("infraOrchestrationOptions", PrimitiveType.class_, 3118861u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6387563)
                    {
                        return new Fdef("vmResourcesOrchestrationOptions", PrimitiveType.class_, 6387563u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13304265)
                    {
                        return new Fdef("resourceId", PrimitiveType.int_, 13304265u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6882587)
                    {
                        return new Fdef("orchestrationType", PrimitiveType.enum_, 6882587u, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 5802798)
                    {
                        return new Fdef("parentJobId", PrimitiveType.longlong_, 5802798u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six members to the list the base class builds, so inherited fields
        /// come first. The three XML attributes come next and the three nested elements last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("resourceId", PrimitiveType.int_, 13304265u, false, false));
            fields.Add(new Fdef("orchestrationType", PrimitiveType.enum_, 6882587u, false, true));
            fields.Add(new Fdef("parentJobId", PrimitiveType.longlong_, 5802798u, false, false));
            fields.Add(new Fdef("infraOrchestrationOptions", PrimitiveType.class_, 3118861u, false, false));
            fields.Add(new Fdef("filesOrchestrationOptions", PrimitiveType.class_, 12011060u, false, false));
            fields.Add(new Fdef("vmResourcesOrchestrationOptions", PrimitiveType.class_, 6387563u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the serializer attributes declared on each member's property. If a known member
        /// is asked for an attribute it does not carry, this returns null and does not fall back to
        /// the base class. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12011060)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12011060L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3118861)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3118861L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6387563)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6387563L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13304265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13304265L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6882587)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6882587L);
                            // Only orchestrationType answers DefaultValueAttribute, and it matches
                            // the NONE default declared on the property.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = IDAOrchestrationType.NONE };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5802798)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5802798L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other attribute name returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAOrchestrationOption") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(214281648L);
            }
            return null;
        }
    }
}
