/*
 * Defines a message holding three string identifiers (viewId, componentId, streamId) and two
 * signed 64-bit counts (numChunkCommittedObjects, numFiles). Each value sits in a private field
 * with a flag raised only by its property setter, so a zero count stays distinguishable from one
 * never reported. Generic callers turn a name into a numeric id with getNameToFieldId, then read,
 * write, describe or query attributes through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Ids not listed here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;

namespace IndexingMsg
{
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(821602456L)]
    [XmlRoot("Indexing_StreamFilesCount", Namespace="", IsNullable=false)]
    public class StreamFilesCount : ProcessingInfoBase
    {
        /// <summary>
        /// The three identifiers are stored as strings with no format check. Each is paired with a
        /// flag that only its own setter raises.
        /// </summary>
        private string viewIdField;

        private bool viewIdFieldSpecified;

        private string componentIdField;

        private bool componentIdFieldSpecified;

        private string streamIdField;

        private bool streamIdFieldSpecified;

        /// <summary>
        /// Both counts are signed 64-bit. Nothing in this class rejects negative values.
        /// </summary>
        private long numChunkCommittedObjectsField;

        private bool numChunkCommittedObjectsFieldSpecified;

        private long numFilesField;

        private bool numFilesFieldSpecified;


        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(5451424L)]
        public string viewId
        {
            get
            {
                return this.viewIdField;
            }
            set
            {
                this.viewIdField = value;
                // Assigning null still raises the flag, so isviewIdSet reports that an assignment
                // happened, not that the value is non-null.
                this.viewIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag cannot be forced or cleared from outside;
        /// only assigning viewId changes it.
        /// </summary>
        public bool isviewIdSet
        {
            get
            {
                return this.viewIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(3922680L)]
        public string componentId
        {
            get
            {
                return this.componentIdField;
            }
            set
            {
                this.componentIdField = value;
                this.componentIdFieldSpecified = true;
            }
        }

        public bool iscomponentIdSet
        {
            get
            {
                return this.componentIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(12548283L)]
        public string streamId
        {
            get
            {
                return this.streamIdField;
            }
            set
            {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }

        public bool isstreamIdSet
        {
            get
            {
                return this.streamIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its ProtoMember id 2843295 is also the key that every
        /// id-based accessor below uses for it, so the two must change together.
        /// </summary>
        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(2843295L)]
        public long numChunkCommittedObjects
        {
            get
            {
                return this.numChunkCommittedObjectsField;
            }
            set
            {
                this.numChunkCommittedObjectsField = value;
                // Setting 0 still marks the count as set, which lets a reported zero be told apart
                // from a missing count.
                this.numChunkCommittedObjectsFieldSpecified = true;
            }
        }

        public bool isnumChunkCommittedObjectsSet
        {
            get
            {
                return this.numChunkCommittedObjectsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(418449L)]
        public long numFiles
        {
            get
            {
                return this.numFilesField;
            }
            set
            {
                this.numFilesField = value;
                // Same rule as the other count: any assignment, including 0 or a negative number,
                // raises the flag.
                this.numFilesFieldSpecified = true;
            }
        }

        public bool isnumFilesSet
        {
            get
            {
                return this.numFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 821602456 must equal the ProtoClass value on the class declaration and the
        /// one getClassAttribute returns.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("StreamFilesCount", "IndexingMsg", 821602456);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit, then checks the exact id. For example,
            // 3922680 % 10 is 0, so componentId sits under case 0, and 418449 ends in 9 and goes
            // to case 9. Each digit here holds one id. A negative id gives a remainder of zero or
            // below, so at most case 0 is tried, its exact check fails, and the id goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3922680)
                    {
                        fieldValue = this.componentId;
                        return this.componentIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12548283)
                    {
                        fieldValue = this.streamId;
                        return this.streamIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5451424)
                    {
                        fieldValue = this.viewId;
                        return this.viewIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2843295)
                    {
                        fieldValue = this.numChunkCommittedObjects;
                        return this.numChunkCommittedObjectsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 418449)
                    {
                        fieldValue = this.numFiles;
                        return this.numFilesFieldSpecified;
                    }
                    break;
            }
            // Also reached when the last digit matched but the exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both counts must arrive as a boxed long. A boxed int, such as one from the literal
            // 5, throws InvalidCastException, and null throws NullReferenceException. Null is
            // accepted for the three string ids and still marks them as set.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3922680)
                    {
                        this.componentId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12548283)
                    {
                        this.streamId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5451424)
                    {
                        this.viewId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2843295)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises the flag, so getFieldValue later reports this count as set.
                        this.numChunkCommittedObjects = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 418449)
                    {
                        this.numFiles = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. The two map-instance
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive. Unknown names, differently cased names and null
        /// all fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "viewId":
                    return 5451424;
                case "componentId":
                    return 3922680;
                case "streamId":
                    return 12548283;
                case "numChunkCommittedObjects":
                    return 2843295;
                case "numFiles":
                    return 418449;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The two counts are described as
        /// longlong_ and the three identifiers as string_, with a new description built on each
        /// call.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3922680)
                    {
                        return new global::XmlManagedMsg.Fdef("componentId", global::XmlManagedMsg.PrimitiveType.string_, 3922680U);
                    }
                    break;
                case 3:
                    if (fieldId == 12548283)
                    {
                        return new global::XmlManagedMsg.Fdef("streamId", global::XmlManagedMsg.PrimitiveType.string_, 12548283U);
                    }
                    break;
                case 4:
                    if (fieldId == 5451424)
                    {
                        return new global::XmlManagedMsg.Fdef("viewId", global::XmlManagedMsg.PrimitiveType.string_, 5451424U);
                    }
                    break;
                case 5:
                    if (fieldId == 2843295)
                    {
                        return new global::XmlManagedMsg.Fdef("numChunkCommittedObjects", global::XmlManagedMsg.PrimitiveType.longlong_, 2843295U);
                    }
                    break;
                case 9:
                    if (fieldId == 418449)
                    {
                        return new global::XmlManagedMsg.Fdef("numFiles", global::XmlManagedMsg.PrimitiveType.longlong_, 418449U);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first, followed by these five in declaration order.
            List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("viewId", global::XmlManagedMsg.PrimitiveType.string_, 5451424U));
            result.Add(new global::XmlManagedMsg.Fdef("componentId", global::XmlManagedMsg.PrimitiveType.string_, 3922680U));
            result.Add(new global::XmlManagedMsg.Fdef("streamId", global::XmlManagedMsg.PrimitiveType.string_, 12548283U));
            result.Add(new global::XmlManagedMsg.Fdef("numChunkCommittedObjects", global::XmlManagedMsg.PrimitiveType.longlong_, 2843295U));
            result.Add(new global::XmlManagedMsg.Fdef("numFiles", global::XmlManagedMsg.PrimitiveType.longlong_, 418449U));
            return result;
        }

        /// <summary>
        /// Every field here is an XML attribute. A matched id answers ProtoMember and
        /// XmlAttributeAttribute with a new instance, and returns null for any other attribute name
        /// without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3922680)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(3922680L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12548283)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(12548283L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5451424)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(5451424L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2843295)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(2843295L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 418449)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(418449L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes with new instances and returns null for any
        /// other name. The base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(821602456L);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The XML root name Indexing_StreamFilesCount differs from the class name and
                    // must match the XmlRoot attribute on the class.
                    return new XmlRootAttribute("Indexing_StreamFilesCount") { Namespace = "", IsNullable = false, };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
