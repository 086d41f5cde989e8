/*
 * Holds a maName and a logsCacheGUID string, a long timestamp and a list of nested StreamDetails,
 * with id-based access for generic code. Accessors route each id by fieldId % 10 and then by exact
 * id: 772770 goes to bucket 0, 12319772 to 2, 8131135 to 5 and 4794646 to 6. Anything unmatched
 * goes to ProcessingInfoBase. Property setters raise presence flags that getFieldValue returns.
 * Because streamDetails is a list of objects, getElementInstance supplies fresh StreamDetails
 * items for it, which lets a generic reader build each list element before filling it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



    
    
namespace IndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(817059150)]
    [XmlRootAttribute("Indexing_MaStreamDetails", Namespace="", IsNullable=false)]
    public class MaStreamDetails : ProcessingInfoBase 
    {
        /// <summary>
        /// maName and logsCacheGUID are strings written as XML attributes, each with its own
        /// presence flag.
        /// </summary>
        private string maNameField;
        private bool maNameFieldSpecified;

        private string logsCacheGUIDField;
        private bool logsCacheGUIDFieldSpecified;

        /// <summary>
        /// Nested StreamDetails objects, written as repeated streamDetails elements with no wrapper
        /// element.
        /// </summary>
        private List<StreamDetails> streamDetailsField;
        private bool streamDetailsFieldSpecified;

        /// <summary>
        /// timestampField is 0 until assigned, so timestampFieldSpecified is what separates an
        /// unset timestamp from a real 0.
        /// </summary>
        private long timestampField;
        private bool timestampFieldSpecified;

        [XmlAttribute]
        [ProtoMember(8131135)]
        public string maName
        {
            get
            {
                return this.maNameField;
            }
            set
            {
                this.maNameField = value;
                this.maNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The presence flags are raised only by the setters and are never cleared within this
        /// class.
        /// </summary>
        public bool ismaNameSet
        {
            get
            {
                return maNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(12319772)]
        public string logsCacheGUID
        {
            get
            {
                return this.logsCacheGUIDField;
            }
            set
            {
                this.logsCacheGUIDField = value;
                this.logsCacheGUIDFieldSpecified = true;
            }
        }

        public bool islogsCacheGUIDSet
        {
            get
            {
                return logsCacheGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("streamDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(772770)]
        [List("IndexingMsg.StreamDetails")]
        public List<StreamDetails> streamDetails
        {
            get
            {
                return this.streamDetailsField;
            }
            set
            {
                this.streamDetailsField = value;
                this.streamDetailsFieldSpecified = true;
            }
        }

        public bool isstreamDetailsSet
        {
            get
            {
                return streamDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(4794646)]
        public long timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }

        public bool istimestampSet
        {
            get
            {
                return timestampFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("MaStreamDetails", "IndexingMsg", 817059150);
        }

        /// <summary>
        /// Returns the value and whether it was assigned. The strings are returned as stored,
        /// possibly null. The timestamp is boxed from the field. A null streamDetails yields a new
        /// empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 772770:
                            // For example, after streamDetails = null the flag is true, yet this
                            // branch returns false with an empty list, so callers see the field as
                            // unset.
                            if (streamDetails == null)
                            {
                                fieldValue = new List<StreamDetails>();
                                return false;
                            }
                            // The live list is returned, so additions by the caller land in this
                            // instance.
                            fieldValue = streamDetails;
                            return streamDetailsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12319772:
                            fieldValue = logsCacheGUID;
                            return logsCacheGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8131135:
                            fieldValue = maName;
                            return maNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4794646:
                            // Reads the backing field rather than the property; both give the same
                            // value, since the getter only returns the field.
                            fieldValue = timestampField;
                            return timestampFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties so the flags are raised. A value of the wrong type
        /// throws InvalidCastException; for example, a boxed int 5 for timestamp throws, because
        /// unboxing needs an exact long. A null for timestamp throws as well, while nulls are
        /// accepted for the strings and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 772770:
                            streamDetails = (List<StreamDetails>)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12319772:
                            logsCacheGUID = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8131135:
                            maName = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4794646:
                            timestamp = (long)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so all calls are forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new empty StreamDetails for 772770, so a list element can be created before it
        /// is filled. Other ids in bucket 0, and every other bucket, get null, and the base is
        /// never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 772770:
                            return new StreamDetails();
                    }
                    return null;
            }
            return null;
        }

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
        /// Exact, case-sensitive name lookup; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maName":
                    return 8131135;
                case "logsCacheGUID":
                    return 12319772;
                case "streamDetails":
                    return 772770;
                case "timestamp":
                    return 4794646;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only streamDetails passes true as the fourth Fdef argument, which these files set for
        /// list fields; timestamp is described as longlong_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 772770:
                            return new Fdef("streamDetails", PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12319772:
                            return new Fdef("logsCacheGUID", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8131135:
                            return new Fdef("maName", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4794646:
                            return new Fdef("timestamp", PrimitiveType.longlong_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then maName, logsCacheGUID, timestamp and streamDetails, an
        /// order that differs from the declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("maName", PrimitiveType.string_, (uint)8131135, false, false));
            list.Add(new Fdef("logsCacheGUID", PrimitiveType.string_, (uint)12319772, false, false));
            list.Add(new Fdef("timestamp", PrimitiveType.longlong_, (uint)4794646, false, false));
            list.Add(new Fdef("streamDetails", PrimitiveType.class_, (uint)772770, true, false));
            return list;
        }

        /// <summary>
        /// Each case rebuilds the attributes declared on the property. The list answers
        /// ListAttribute, ProtoMember and XmlElementAttribute, and the scalars answer ProtoMember
        /// and XmlAttributeAttribute. Other kinds give null, and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 772770:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    // Names the same element type as the List attribute on the
                                    // property and the instance created by getElementInstance.
                                    return new ListAttribute("IndexingMsg.StreamDetails");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(772770);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("streamDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12319772:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12319772);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8131135:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8131135);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4794646:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4794646);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// 817059150 also appears in getClassDef, and unmatched kinds return null without asking
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(817059150);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_MaStreamDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
