using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// EVC told Agent what resources it occupies.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1839103358)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentReturnsResource", Namespace="", IsNullable=false)]
    public class EVCAgentReturnsResource : ProcessingInfoBase
    {

        /// <summary>
        /// Each field has a "Specified" flag beside it. The flag turns true on any assignment
        /// through the property, even one that stores the default value, so 0 set on purpose can be
        /// told apart from 0 never set.
        /// </summary>
        private int typeField = 0;
        private bool typeFieldSpecified = false;
        private List<EVCResource> resourceListField;
        private bool resourceListFieldSpecified = false;
        /// <summary>
        /// Can be python, lua, js, user_script.
        /// </summary>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type
        {
            // Reads never change the flag. Only the setter below marks the field as set.
            get { return typeField; }
            // The flag is set even when the value equals the current one. Once set, nothing in
            // this class clears it again.
            set { typeField = value; typeFieldSpecified=true; }
        }
        /// <summary>
        /// The setter is empty on purpose. Writes to this property are dropped, so the flag can
        /// only change by assigning type itself.
        /// </summary>
        public bool istypeSet
        {
            set {}
            get { return typeFieldSpecified;}
        }

        /// <summary>
        /// The element name and unqualified form must match what getFieldAttribute returns for
        /// 1257932. Otherwise the two ways of reading this field's metadata disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentMsg.EVCResource")]
        [ProtoMember(1257932)]
        public List<EVCResource> resourceList
        {
            // This may be null when the list was never assigned. getFieldValue hides that case
            // from callers that go through the id.
            get { return resourceListField; }
            // Assigning null still marks the list as set. getFieldValue then reports it as unset
            // because it checks for null first.
            set { resourceListField = value; resourceListFieldSpecified=true; }
        }
        /// <summary>
        /// As with istypeSet, writes are ignored and the flag follows the resourceList setter.
        /// </summary>
        public bool isresourceListSet
        {
            set {}
            get { return resourceListFieldSpecified;}
        }

        #region IManagedMsg Members

        /// <summary>
        /// The id 1839103358 must match ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EVCAgentReturnsResource", "ExchangeVirtualAgentMsg", 1839103358);
        }

        /// <summary>
        /// Get a field value of the class based on the method identifier.
        /// </summary>
        /// <remarks>The generated method identifiers.</remarks>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            // Ids are first bucketed by their last decimal digit and then matched exactly. 3575610
            // % 10 = 0 and 1257932 % 10 = 2, so a new field must go under the case for its own
            // last digit or it will never be found.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            {
                                // The value is always filled in. The returned flag says whether it
                                // was explicitly set, so callers must check the return and not the
                                // value.
                                fieldValue = type;
                                return typeFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1257932:
                            {
                                // Null is never handed out. The caller gets a fresh empty list and
                                // false, and changes to that list are not stored on this message.
                                if (resourceList == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<EVCResource>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = resourceList;
                                    // A non-null list returns the stored instance itself, so edits
                                    // by the caller change this message.
                                    return resourceListFieldSpecified;
                                }
                            }
                    }
                    break;
            }
            // Any id not matched above, including one whose last digit fits a case but whose full
            // value does not, falls through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set a field value of the class based on the method identifier.
        /// </summary>
        /// <remarks>The generated method identifiers.</remarks>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {

            // The same last-digit bucketing as getFieldValue. Both switches must list the same
            // ids.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            {
                                // This is an unboxing cast, so fieldValue must be a boxed int
                                // exactly. A long, short or null throws here instead of being
                                // converted.
                                type = (int)fieldValue;
                                break;
                            }
                        // An id in bucket 0 that is not ours goes to the base class, so inherited
                        // fields whose ids end in 0 still work.
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1257932:
                            {
                                // A null fieldValue is accepted here, and it marks the list as set
                                // through the property setter.
                                resourceList = (System.Collections.Generic.List<EVCResource>)fieldValue;
                                break;
                            }
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                // Buckets with no field in this class go straight to the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Add key and value to the Map type field which is set by fieldId.
        /// </summary>
        /// <param name="fieldId">The identifier of the Map field to be added key and value.</param>
        /// <param name="fieldKeyContent">The key of the new Map entry to be added.</param>
        /// <param name="fieldValueContent">The value of the new Map entry to be added.</param>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This message has no map fields, so every id is passed to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Get the type instance of the List data in the class. It used by the system only!
        /// </summary>
        /// <param name="fieldId">The method identifier.</param>
        /// <returns>The generated method identifiers.</returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Only list fields return an element instance here. 1257932 is the single list, and
            // its elements are EVCResource.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1257932:
                            return new EVCResource();
                    }
                    break;
            }
            // Unlike the other lookups, an id not matched here does not consult the base class. It
            // returns null.
            return null;
        }

        /// <summary>
        /// Get the Map key instance type instances by field identifier.
        /// </summary>
        /// <param name="fieldId">The ID of the message field for a Map type field..</param>
        /// <returns>The instance of the key in a Map type field.</returns>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            // There are no map fields, so there is never a key instance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary> 
        /// Get the Map value instance by map field identifier!
        /// </summary>
        /// <param name="fieldId">The ID of the message field for a Map type field.</param>
        /// <returns>The instance of the value in a Map type field.</returns>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            // There are no map fields, so there is never a value instance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The names match the C# property names exactly and are case-sensitive. They must map to
        /// the same ids used in ProtoMember.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            String s = fieldName;
            switch (s)
            {
                case "type":
                    {
                        return 3575610;
                    }
                case "resourceList":
                    {
                        return 1257932;
                    }
            }

            // Unknown names are resolved by the base class, which covers inherited fields.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// These Fdef values must stay identical to the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            {
                                return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1257932:
                            {
                                // The fourth argument is true only for the list field in this
                                // class.
                                return new Fdef("resourceList", PrimitiveType.class_, 1257932, true, false);
                            }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first and this class's fields follow in declaration order. Callers that
        /// rely on position see them in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res=base.getAllFields();
            res.Add(new Fdef("type", PrimitiveType.int_, 3575610, false, false));
            res.Add(new Fdef("resourceList", PrimitiveType.class_, 1257932, true, false));
            return res;
        }
        /// <summary>
        /// Returns, per field, the same attributes declared on the property. An attribute the
        /// property does not carry yields null rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            {
                                switch(attributeName){
                                    case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                }
                                 // A known field asked for an attribute it lacks returns null
                                 // here, without falling through to the base class.
                                 return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1257932:
                            {
                                switch(attributeName){
                                    case AttributeEnum.ListAttribute: return new ListAttribute("ExchangeVirtualAgentMsg.EVCResource");
                                    case AttributeEnum.ProtoMember: return new ProtoMember(1257932);
                                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("resourceList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                 return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1839103358);
                // The root name must match the XmlRootAttribute on the class, or XML built from
                // this metadata will not round-trip.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentReturnsResource") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            }
            return null;
        }
    
        #endregion
    }

    /// <summary>
    /// Command Agent to let worker quit immediately.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1845176674)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentQuit", Namespace="", IsNullable=false)]
    public class EVCAgentQuit : ProcessingInfoBase
    {

        /// <summary>
        /// The ids 1936168 and 12529492 are reused for the same field names in EVCStopIdleWorkers.
        /// Ids are resolved per class, so this does not collide.
        /// </summary>
        private int reservedField = 0;
        private bool reservedFieldSpecified = false;
        /// <summary>
        /// The default false is indistinguishable from an explicit false unless isjobCommitSet is
        /// checked.
        /// </summary>
        private bool jobCommitField = false;
        private bool jobCommitFieldSpecified = false;
        /// <summary>
        /// Reserved.
        /// </summary>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1936168)]
        public int reserved
        {
            get { return reservedField; }
            set { reservedField = value; reservedFieldSpecified=true; }
        }
        /// <summary>
        /// Writes are ignored, and only the reserved setter sets the flag.
        /// </summary>
        public bool isreservedSet
        {
            set {}
            get { return reservedFieldSpecified;}
        }
        /// <summary>
        /// Wait for the job to be committed or not before quit.
        /// </summary>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12529492)]
        public bool jobCommit
        {
            get { return jobCommitField; }
            set { jobCommitField = value; jobCommitFieldSpecified=true; }
        }
        /// <summary>
        /// Writes are ignored, and only the jobCommit setter sets the flag.
        /// </summary>
        public bool isjobCommitSet
        {
            set {}
            get { return jobCommitFieldSpecified;}
        }

        #region IManagedMsg Members

        /// <summary>
        /// The id 1845176674 must match ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EVCAgentQuit", "ExchangeVirtualAgentMsg", 1845176674);
        }

        /// <summary>
        /// Get a field value of the class based on the method identifier.
        /// </summary>
        /// <remarks>The generated method identifiers.</remarks>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            // 12529492 % 10 = 2 and 1936168 % 10 = 8, which places these fields in cases 2 and 8.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12529492:
                            {
                                fieldValue = jobCommit;
                                // The return reports whether jobCommit was explicitly assigned,
                                // not its value.
                                return jobCommitFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:
                            {
                                fieldValue = reserved;
                                return reservedFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set a field value of the class based on the method identifier.
        /// </summary>
        /// <remarks>The generated method identifiers.</remarks>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12529492:
                            {
                                // This unboxing cast needs a boxed bool exactly. A null or any
                                // other type throws.
                                jobCommit = (bool)fieldValue;
                                break;
                            }
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:
                            {
                                // This unboxing cast needs a boxed int exactly.
                                reserved = (int)fieldValue;
                                break;
                            }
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
        /// Add key and value to the Map type field which is set by fieldId.
        /// </summary>
        /// <param name="fieldId">The identifier of the Map field to be added key and value.</param>
        /// <param name="fieldKeyContent">The key of the new Map entry to be added.</param>
        /// <param name="fieldValueContent">The value of the new Map entry to be added.</param>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Get the type instance of the List data in the class. It used by the system only!
        /// </summary>
        /// <param name="fieldId">The method identifier.</param>
        /// <returns>The generated method identifiers.</returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // This class has no list fields, so every id yields null without asking the base
            // class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the Map key instance type instances by field identifier.
        /// </summary>
        /// <param name="fieldId">The ID of the message field for a Map type field..</param>
        /// <returns>The instance of the key in a Map type field.</returns>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary> 
        /// Get the Map value instance by map field identifier!
        /// </summary>
        /// <param name="fieldId">The ID of the message field for a Map type field.</param>
        /// <returns>The instance of the value in a Map type field.</returns>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are case-sensitive and must agree with getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            String s = fieldName;
            switch (s)
            {
                case "reserved":
                    {
                        return 1936168;
                    }
                case "jobCommit":
                    {
                        return 12529492;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12529492:
                            {
                                return new Fdef("jobCommit", PrimitiveType.boolean_, 12529492, false, false);
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:
                            {
                                return new Fdef("reserved", PrimitiveType.int_, 1936168, false, false);
                            }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then reserved, then jobCommit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res=base.getAllFields();
            res.Add(new Fdef("reserved", PrimitiveType.int_, 1936168, false, false));
            res.Add(new Fdef("jobCommit", PrimitiveType.boolean_, 12529492, false, false));
            return res;
        }
        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttribute. Other attribute names return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12529492:
                            {
                                switch(attributeName){
                                    case AttributeEnum.ProtoMember: return new ProtoMember(12529492);
                                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                }
                                 return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:
                            {
                                switch(attributeName){
                                    case AttributeEnum.ProtoMember: return new ProtoMember(1936168);
                                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                }
                                 return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1845176674);
                // The root name must match the XmlRootAttribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentQuit") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            }
            return null;
        }
    
        #endregion
    }

    /// <summary>
    /// Let worker calculate idle state and stop all idle workers.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1836579021)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCStopIdleWorkers", Namespace="", IsNullable=false)]
    public class EVCStopIdleWorkers : ProcessingInfoBase
    {

        /// <summary>
        /// The field layout and ids are the same as in EVCAgentQuit. Only the class id and root
        /// name differ.
        /// </summary>
        private int reservedField = 0;
        private bool reservedFieldSpecified = false;
        private bool jobCommitField = false;
        private bool jobCommitFieldSpecified = false;
        /// <summary>
        /// Reserved.
        /// </summary>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1936168)]
        public int reserved
        {
            get { return reservedField; }
            set { reservedField = value; reservedFieldSpecified=true; }
        }
        public bool isreservedSet
        {
            set {}
            get { return reservedFieldSpecified;}
        }
        /// <summary>
        /// Wait for the job to be committed or not before begin to stop.
        /// </summary>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12529492)]
        public bool jobCommit
        {
            get { return jobCommitField; }
            set { jobCommitField = value; jobCommitFieldSpecified=true; }
        }
        /// <summary>
        /// Writes are ignored, and only the jobCommit setter sets the flag.
        /// </summary>
        public bool isjobCommitSet
        {
            set {}
            get { return jobCommitFieldSpecified;}
        }

        #region IManagedMsg Members

        /// <summary>
        /// The id 1836579021 must match ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EVCStopIdleWorkers", "ExchangeVirtualAgentMsg", 1836579021);
        }

        /// <summary>
        /// Get a field value of the class based on the method identifier.
        /// </summary>
        /// <remarks>The generated method identifiers.</remarks>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            // The same buckets as EVCAgentQuit: case 2 holds jobCommit and case 8 holds reserved.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12529492:
                            {
                                fieldValue = jobCommit;
                                return jobCommitFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:
                            {
                                fieldValue = reserved;
                                return reservedFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set a field value of the class based on the method identifier.
        /// </summary>
        /// <remarks>The generated method identifiers.</remarks>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12529492:
                            {
                                // This needs a boxed bool exactly, otherwise the cast throws.
                                jobCommit = (bool)fieldValue;
                                break;
                            }
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:
                            {
                                // This needs a boxed int exactly, otherwise the cast throws.
                                reserved = (int)fieldValue;
                                break;
                            }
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
        /// Add key and value to the Map type field which is set by fieldId.
        /// </summary>
        /// <param name="fieldId">The identifier of the Map field to be added key and value.</param>
        /// <param name="fieldKeyContent">The key of the new Map entry to be added.</param>
        /// <param name="fieldValueContent">The value of the new Map entry to be added.</param>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Get the type instance of the List data in the class. It used by the system only!
        /// </summary>
        /// <param name="fieldId">The method identifier.</param>
        /// <returns>The generated method identifiers.</returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // There are no list fields, so this always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the Map key instance type instances by field identifier.
        /// </summary>
        /// <param name="fieldId">The ID of the message field for a Map type field..</param>
        /// <returns>The instance of the key in a Map type field.</returns>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary> 
        /// Get the Map value instance by map field identifier!
        /// </summary>
        /// <param name="fieldId">The ID of the message field for a Map type field.</param>
        /// <returns>The instance of the value in a Map type field.</returns>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(String fieldName)
        {
            String s = fieldName;
            switch (s)
            {
                case "reserved":
                    {
                        return 1936168;
                    }
                case "jobCommit":
                    {
                        return 12529492;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12529492:
                            {
                                return new Fdef("jobCommit", PrimitiveType.boolean_, 12529492, false, false);
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:
                            {
                                return new Fdef("reserved", PrimitiveType.int_, 1936168, false, false);
                            }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then reserved, then jobCommit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res=base.getAllFields();
            res.Add(new Fdef("reserved", PrimitiveType.int_, 1936168, false, false));
            res.Add(new Fdef("jobCommit", PrimitiveType.boolean_, 12529492, false, false));
            return res;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12529492:
                            {
                                switch(attributeName){
                                    case AttributeEnum.ProtoMember: return new ProtoMember(12529492);
                                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                }
                                 return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:
                            {
                                switch(attributeName){
                                    case AttributeEnum.ProtoMember: return new ProtoMember(1936168);
                                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                }
                                 return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1836579021);
                // The root name must match the XmlRootAttribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCStopIdleWorkers") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            }
            return null;
        }
    
        #endregion
    }
}
