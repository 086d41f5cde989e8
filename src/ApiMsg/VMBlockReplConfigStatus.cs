/*
 * Describes the block replication configuration result for one VM with three XML attributes: a VM
 * name, a status value and a text description, each with a flag that records whether it was
 * assigned. Unlike the classes that hold objects or lists, getFieldValue returns these fields
 * exactly as stored, with no substitute value for null. The id-based accessors overridden from
 * ProcessingInfoBase sort ids by their last digit first: 8440290 falls in bucket 0, 13488114 in
 * bucket 4 and 5787818 in bucket 8, and only then is the full id compared. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same three fields, so generic code
 * can work on them by name or id; other ids go to the base class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{
    /// <summary>
    /// BLR config status of Individual VM.It has status
    /// and reason for failure(if any).
    /// </summary>

    #pragma warning disable 1591

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982235417L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMBlockReplConfigStatus", Namespace="", IsNullable=false)]


    public class VMBlockReplConfigStatus : global::ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string vmNameField;

        /// <summary>
        /// True after any assignment through vmName, null included; nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool vmNameFieldSpecified;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string statusDescriptionField;

        private bool statusDescriptionFieldSpecified;

        /// <summary>
        /// Holds the default value of its type until assigned; statusFieldSpecified is what tells
        /// an assigned value from that default.
        /// </summary>
        private ApiMsg.BLRConfigStatus statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Name of VM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8440290L)]
        
        public string vmName
        {
            // XmlAttribute makes XmlSerializer write vmName as an attribute of the root element
            // rather than as a child element; the other two members are written the same way.
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                
                // Set even for null, so the flag records assignment rather than content.
                vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments.
        /// </summary>
        public bool isvmNameSet
        {
            get { return vmNameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// friendly description having reason for failure
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5787818L)]
        
        public string statusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
                
                // Set on every assignment, null included.
                statusDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here have no effect.
        /// </summary>
        public bool isstatusDescriptionSet
        {
            get { return statusDescriptionFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// status of blr config
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        
        public ApiMsg.BLRConfigStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                
                // Without this flag a status that was explicitly assigned its default value could
                // not be told apart from one that was never assigned.
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only assigning status changes what this reports.
        /// </summary>
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// The id matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMBlockReplConfigStatus","ApiMsg",1982235417); }
        
        /// <summary>
        /// Copies the field into fieldValue and returns its flag. For example, id 13488114 gives
        /// 13488114 % 10 = 4, the inner switch matches, and the caller gets status and
        /// statusFieldSpecified. The string fields come back as stored, null included, without the
        /// empty substitute the object-valued fields use.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                #region Primitives
                case 0:
                    switch (fieldId)
                    {
                        case 8440290:
                            fieldValue = this.vmName;
                            return vmNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5787818:
                            fieldValue = this.statusDescription;
                            return statusDescriptionFieldSpecified;
                    }
                    break;
                #endregion Primitives
            }
            // Ids not matched in their bucket are resolved by the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. The casts require a
        /// string for vmName and statusDescription and an ApiMsg.BLRConfigStatus for status; a
        /// value of another type throws.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch ((fieldId % 10))
            {
                #region Primitives
                case 0:
                    switch (fieldId)
                    {
                        case 8440290:
                            this.vmName = ((string)fieldValue);
                            return ;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = ((ApiMsg.BLRConfigStatus)fieldValue);
                            return ;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5787818:
                            this.statusDescription = ((string)fieldValue);
                            return ;
                    }
                    break;
                #endregion Primitives
                
                // Buckets this class does not use reach the base class here; an owned bucket with
                // a different id gets there through its inner break.
                default: break;
            }
            base.setFieldValue(fieldId,fieldValue);

        }
        /// <summary>
        /// No map fields, so every call goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                // No map fields found
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without a base lookup.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
                // No list fields found
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // No map fields found
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // No map fields found
            }
            return null;
        }
        /// <summary>
        /// Maps the three case-sensitive property names to the ids used by the other lookups; other
        /// names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "vmName": return 8440290;
                case "statusDescription": return 5787818;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                #region Primitives
                case 0:
                    switch (fieldId)
                    {
                        case 8440290:
                            return new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.string_,8440290u,false,false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            // Only status is typed enum_ and passes true as the last argument; the
                            // two string fields are string_ with both flags false.
                            return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.enum_,13488114u,false,true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5787818:
                            return new XmlManagedMsg.Fdef("statusDescription",XmlManagedMsg.PrimitiveType.string_,5787818u,false,false);
                    }
                    break;
                default: break;
                #endregion Primitives
            }
            // Unmatched ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, then vmName, statusDescription and status in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.string_,8440290u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("statusDescription",XmlManagedMsg.PrimitiveType.string_,5787818u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.enum_,13488114u,false,true));
            return ret;
        }
        /// <summary>
        /// Each known id gets ProtoMember and XmlAttributeAttribute, matching its property; no
        /// XmlElementAttribute is returned because these members are written as attributes. Other
        /// kinds for a known id give null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 8440290:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8440290L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: return null;
                            }
                        }
                        default: return base.getFieldAttribute(fieldId,attributeName);
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 13488114:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13488114L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: return null;
                            }
                        }
                        default: return base.getFieldAttribute(fieldId,attributeName);
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 5787818:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5787818L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: return null;
                            }
                        }
                        default: return base.getFieldAttribute(fieldId,attributeName);
                    }
                }
                default: return base.getFieldAttribute(fieldId,attributeName);
            }
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes, including the root name
        /// Api_VMBlockReplConfigStatus; any other kind returns null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(1982235417L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMBlockReplConfigStatus") {Namespace = "", IsNullable = false};
                }
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
