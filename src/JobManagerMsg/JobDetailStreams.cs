/*
 * Holds a message with a list of JobDetailStream entries and two integer counts, maxNumOfReaders
 * and numReadersInUse. Each value is paired with a flag that records whether it was ever assigned.
 * The property setters raise those flags, and the id-based overrides inherited from
 * ProcessingInfoBase read and write through the same properties. The lookups split field ids by
 * their last digit, then match the exact id, and send everything else to the base class. The
 * definition and attribute lookups restate the metadata declared on the class and its properties,
 * so ids and names must be kept identical across all of them.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The ProtoClass id 363521733 is repeated in getClassDef and getClassAttribute, and all three
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363521733)] 
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreams", Namespace="", IsNullable=false)]
    public class JobDetailStreams : ProcessingInfoBase 
    {
        private List<JobDetailStream> streamsField;

        /// <summary>
        /// Becomes true on any assignment to streams, including null; nothing in this class resets
        /// it.
        /// </summary>
        private bool streamsFieldSpecified;

        private int maxNumOfReadersField;

        /// <summary>
        /// Lets callers tell an unassigned count from an assigned 0, because the int field itself
        /// defaults to 0.
        /// </summary>
        private bool maxNumOfReadersFieldSpecified;

        private int numReadersInUseField;

        /// <summary>
        /// Plays the same role for numReadersInUse: false until its setter runs, whatever value is
        /// written.
        /// </summary>
        private bool numReadersInUseFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each list item as its own unqualified &lt;streams&gt; element, with
        /// no enclosing wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.JobDetailStream")]
        [global::XmlManagedMsg.ProtoMember(13934835L)]
        public List<JobDetailStream> streams
        {
            get 
            { 
                return this.streamsField; 
            }
            set 
            {
                this.streamsField = value; 
                this.streamsFieldSpecified = true; 
            }
        }


        /// <summary>
        /// Reports the flag only; assigning to this property changes nothing.
        /// </summary>
        public bool isstreamsSet
        {
            get
            {
                return this.streamsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlSerializer writes this value as an XML attribute on the root element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4221143L)]
        public int maxNumOfReaders
        {
            get 
            { 
                return this.maxNumOfReadersField; 
            }
            // Any write, including 0, marks the count as specified.
            set 
            {
                this.maxNumOfReadersField = value; 
                this.maxNumOfReadersFieldSpecified = true; 
            }
        }


        /// <summary>
        /// Reports the flag only; writes to this property are discarded.
        /// </summary>
        public bool ismaxNumOfReadersSet
        {
            get
            {
                return this.maxNumOfReadersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like maxNumOfReaders, this value is serialized as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15839896L)]
        public int numReadersInUse
        {
            get 
            { 
                return this.numReadersInUseField; 
            }
            set 
            {
                this.numReadersInUseField = value; 
                this.numReadersInUseFieldSpecified = true; 
            }
        }


        /// <summary>
        /// Reports the flag only; writes to this property are discarded.
        /// </summary>
        public bool isnumReadersInUseSet
        {
            get
            {
                return this.numReadersInUseFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDetailStreams", "JobManagerMsg", 363521733);
        }

        /// <summary>
        /// Buckets ids by their last digit: 4221143 ends in 3, 13934835 in 5 and 15839896 in 6, so
        /// each bucket holds one id. An id that shares a last digit but differs in value, such as
        /// 4221153, still reaches the base class through the inner default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 3: 
                    switch(fieldId)
                    {
                        // An unset count still puts a boxed 0 into fieldValue, but returns false
                        // so the caller can tell it was never assigned.
                        case 4221143:  // maxNumOfReaders
                        {
                            fieldValue = this.maxNumOfReaders; 
                            return this.maxNumOfReadersFieldSpecified;
                        }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 5: 
                    switch(fieldId)
                    {
                        case 13934835:  // streams
                        {
                            // A null list gives a new empty list and false, so callers never
                            // receive null, even after streams was explicitly set to null.
                            if(this.streams == null) 
                            {
                                fieldValue = new List<JobDetailStream>();
                                return false;
                            }
                            fieldValue = this.streams; 
                            return this.streamsFieldSpecified;
                        }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6: 
                    switch(fieldId)
                    {
                        case 15839896:  // numReadersInUse
                        {
                            fieldValue = this.numReadersInUse; 
                            return this.numReadersInUseFieldSpecified;
                        }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the property setters, so the matching specified flag is raised. Each
        /// value must be unboxed to the exact property type: a boxed long or a string sent for an
        /// int field throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 3: 
                    switch(fieldId)
                    {
                        case 4221143:  // maxNumOfReaders
                        {
                            this.maxNumOfReaders = (int)fieldValue; 
                            return;
                        }
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 5: 
                    switch(fieldId)
                    {
                        case 13934835:  // streams
                        {
                            this.streams = (List<JobDetailStream>)fieldValue;
                            return;
                        }
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 6: 
                    switch(fieldId)
                    {
                        case 15839896:  // numReadersInUse
                        {
                            this.numReadersInUse = (int)fieldValue; 
                            return;
                        }
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// None of the fields is a map, so each call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10) 
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Only streams has an element type to create, so it gets a new JobDetailStream. Every
        /// other id returns null here without being passed to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 13934835:  // streams
                            return new JobDetailStream();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field here is a map, so there is no key type to create.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field here is a map, so there is no value type to create.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the property names to the same ids used in the switches above; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "streams":
                    return 13934835;
                case "maxNumOfReaders":
                    return 4221143;
                case "numReadersInUse":
                    return 15839896;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The ints are described as PrimitiveType.int_ and the list as class_. The first boolean
        /// argument is true only for streams, the one list field, and it must match the value used
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 3: 
                    switch(fieldId)
                    {
                        case 4221143:  // maxNumOfReaders
                        {
                            return new XmlManagedMsg.Fdef("maxNumOfReaders", XmlManagedMsg.PrimitiveType.int_, 4221143, false, false);
                        }
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 5: 
                    switch(fieldId)
                    {
                        case 13934835:  // streams
                        {
                            return new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.class_, 13934835, true, false);
                        }
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 6: 
                    switch(fieldId)
                    {
                        case 15839896:  // numReadersInUse
                        {
                            return new XmlManagedMsg.Fdef("numReadersInUse", XmlManagedMsg.PrimitiveType.int_, 15839896, false, false);
                        }
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends after the base fields in the order maxNumOfReaders, numReadersInUse, streams,
        /// which is not the declaration order; any consumer that indexes this list sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> container = base.getAllFields();
            container.Add(new XmlManagedMsg.Fdef("maxNumOfReaders", XmlManagedMsg.PrimitiveType.int_, 4221143, false, false));
            container.Add(new XmlManagedMsg.Fdef("numReadersInUse", XmlManagedMsg.PrimitiveType.int_, 15839896, false, false));
            container.Add(new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.class_, 13934835, true, false));
            return container;
        }
        
        /// <summary>
        /// The two ints carry only ProtoMember and XmlAttributeAttribute, so asking them for
        /// ListAttribute or XmlElementAttribute returns null. Only streams answers ListAttribute,
        /// with its element type name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 3: 
                    switch(fieldId)
                    {
                        case 4221143:  // maxNumOfReaders
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4221143);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 5: 
                    switch(fieldId)
                    {
                        case 13934835:  // streams
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailStream");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13934835);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("streams"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6: 
                    switch(fieldId)
                    {
                        case 15839896:  // numReadersInUse
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15839896);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class, and returns null for any other attribute
        /// kind without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(363521733);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreams"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
