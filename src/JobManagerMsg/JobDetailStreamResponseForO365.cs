/*
 * Holds a response message with a list of JobDetailStream entries, and exposes that list both as a
 * property and through the id-based overrides of ProcessingInfoBase. Assigning streams raises a
 * specified flag. The value, definition and attribute lookups route a field id first by its last
 * digit and then by the exact id, and pass any other id to the base class. getElementInstance
 * supplies new list items, and the attribute lookups rebuild the serialization attributes declared
 * on the class and on the property.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The ProtoClass id 358301437 is repeated in getClassDef and getClassAttribute, so a change
    /// here must be made in all three places to keep the metadata lookups in step with the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358301437)] 
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamResponseForO365", Namespace="", IsNullable=false)]
    public class JobDetailStreamResponseForO365 : ProcessingInfoBase 
    {
        private List<JobDetailStream> streamsField;

        /// <summary>
        /// Becomes true on any assignment to streams, including null, and nothing in this class
        /// clears it; getFieldValue returns it as its set/unset result.
        /// </summary>
        private bool streamsFieldSpecified;

        /// <summary>
        /// XmlSerializer writes one unqualified &lt;streams&gt; element per list item, with no
        /// wrapper element; the same id, 13934835, is the key in every field-id switch below.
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
        /// Only reports the specified flag; writes to this property have no effect, so the flag can
        /// be raised only through the streams setter.
        /// </summary>
        public bool isstreamsSet
        {
            get
            {
                return this.streamsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDetailStreamResponseForO365", "JobManagerMsg", 358301437);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. Since 13934835 % 10 is 5,
        /// only ids ending in 5 reach the exact-id switch; every other id goes straight to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 5: 
                    switch(fieldId)
                    {
                        case 13934835:  // streams
                        {
                            // A null list yields a new empty list and false, even after the setter
                            // ran with null, so callers get a non-null list. For example, streams
                            // = null followed by getFieldValue returns false with a list of Count
                            // 0.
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
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Routes ids the same way as getFieldValue and assigns through the property setter, so the
        /// specified flag is raised. A value that is not a List&lt;JobDetailStream&gt; throws
        /// InvalidCastException at the cast, while null is accepted and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) 
            {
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
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// The class has no map fields, so every call is forwarded to the base class unchanged.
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
        /// For the streams id, returns a new JobDetailStream, the element type of the list. Any
        /// other id yields null here and is not passed to the base class.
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
        /// No field here is a map, so there is never a key type to create.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the XML element name to its field id; names not declared here are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "streams":
                    return 13934835;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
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
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Adds the streams definition after the fields listed by the base class, so base fields
        /// come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> container = base.getAllFields();
            container.Add(new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.class_, 13934835, true, false));
            return container;
        }
        
        /// <summary>
        /// For streams, rebuilds the attributes declared on its property. An attribute kind that
        /// the property does not carry returns null rather than being passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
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
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The XML root name here differs from the
        /// class name given in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(358301437);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamResponseForO365"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
