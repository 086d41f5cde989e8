/*
 * Defines two message classes that hold optional settings, one with nine and one with a single
 * value, and exposes them to XML and protobuf-style serialization and to a reflection-free field
 * interface inherited from ProcessingInfoBase. Each value has a private backing field and a
 * Specified flag, and that flag becomes true whenever the property setter runs. Generic callers
 * reach values through numeric field ids: getNameToFieldId turns a name into an id, then
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field by id. Ids that a
 * class doesn't own are passed to the base class. Each id must appear, with the same number, in
 * its ProtoMember attribute and in every one of these switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization; //To provide XmlSerialization tag.
using XmlManagedMsg;

namespace FenraRix
{
    /// <summary>
    /// Holds nine optional settings: eight ints and one string. The ProtoClass id 140405098 and the
    /// XmlRoot element name are repeated by hand in getClassDef and getClassAttribute, so a change
    /// here must be made in those methods too.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(140405098L)]
    [XmlRoot("NorviRo_MessageQueue", Namespace = "", IsNullable = false)]
    public class MessageQueue : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a bool flag that records whether a value was ever
        /// assigned. The ints start at 0 and the string at null, so the flag is the only way to
        /// tell "never set" apart from a real 0 or null.
        /// </summary>
        private int messagequeueMaxJvmField;

        /// <summary>
        /// Only the matching property setter assigns this flag, and it only ever sets it to true.
        /// No shown code clears it, so a field stays marked as set for the life of the object.
        /// </summary>
        private bool messagequeueMaxJvmFieldSpecified;

        private int messagequeueWSPortField;

        private bool messagequeueWSPortFieldSpecified;

        private int messagequeueMQTTPortField;

        private bool messagequeueMQTTPortFieldSpecified;

        private int messagequeueMinJvmField;

        private bool messagequeueMinJvmFieldSpecified;

        private int messagequeueTCPPortField;

        private bool messagequeueTCPPortFieldSpecified;

        private int messagequeueWebconsolePortField;

        private bool messagequeueWebconsolePortFieldSpecified;

        /// <summary>
        /// The only reference-typed setting in this class, so it can hold null, and null can count
        /// as set.
        /// </summary>
        private string messagequeueDataDirField;

        private bool messagequeueDataDirFieldSpecified;

        private int messagequeueStompPortField;

        private bool messagequeueStompPortFieldSpecified;

        private int messagequeueAMQPPortField;

        private bool messagequeueAMQPPortFieldSpecified;

        /// <summary>
        /// The ProtoMember number 4624039 is the field id used in every id switch below. Its last
        /// digit is 9, so the dispatch methods look for it under case 9. The LocaleMsg messageId is
        /// repeated in getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828717175L)]
        [ProtoMember(4624039L)]
        public int messagequeueMaxJvm
        {
            get
            {
                return this.messagequeueMaxJvmField;
            }
            // Marks the field as set even when the value equals the default. For example,
            // assigning 0 still makes ismessagequeueMaxJvmSet report true.
            set
            {
                this.messagequeueMaxJvmField = value;
                this.messagequeueMaxJvmFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether messagequeueMaxJvm was ever assigned, through its property or through
        /// setFieldValue, which uses that property.
        /// </summary>
        public bool ismessagequeueMaxJvmSet
        {
            get
            {
                return this.messagequeueMaxJvmFieldSpecified;
            }
            // The empty setter throws away whatever is assigned, so the flag can't be reset from
            // outside through this property.
            set
            {
            }
        }

        /// <summary>
        /// Field id 8394599 ends in 9, so the id dispatch finds it in the case 9 branch, next to
        /// the MaxJvm and MQTT ids.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828717173L)]
        [ProtoMember(8394599L)]
        public int messagequeueWSPort
        {
            get
            {
                return this.messagequeueWSPortField;
            }
            set
            {
                this.messagequeueWSPortField = value;
                this.messagequeueWSPortFieldSpecified = true;
            }
        }

        public bool ismessagequeueWSPortSet
        {
            get
            {
                return this.messagequeueWSPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8851759 ends in 9 and is found under case 9 in the dispatch methods.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828717172L)]
        [ProtoMember(8851759L)]
        public int messagequeueMQTTPort
        {
            get
            {
                return this.messagequeueMQTTPortField;
            }
            set
            {
                this.messagequeueMQTTPortField = value;
                this.messagequeueMQTTPortFieldSpecified = true;
            }
        }

        public bool ismessagequeueMQTTPortSet
        {
            get
            {
                return this.messagequeueMQTTPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11714297 ends in 7, so it shares the case 7 branch with the DataDir id 4492217.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828717176L)]
        [ProtoMember(11714297L)]
        public int messagequeueMinJvm
        {
            get
            {
                return this.messagequeueMinJvmField;
            }
            set
            {
                this.messagequeueMinJvmField = value;
                this.messagequeueMinJvmFieldSpecified = true;
            }
        }

        public bool ismessagequeueMinJvmSet
        {
            get
            {
                return this.messagequeueMinJvmFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 7632696 ends in 6 and is one of three ids under case 6, with the Webconsole and
        /// AMQP ids.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828717169L)]
        [ProtoMember(7632696L)]
        public int messagequeueTCPPort
        {
            get
            {
                return this.messagequeueTCPPortField;
            }
            set
            {
                this.messagequeueTCPPortField = value;
                this.messagequeueTCPPortFieldSpecified = true;
            }
        }

        public bool ismessagequeueTCPPortSet
        {
            get
            {
                return this.messagequeueTCPPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8525486 ends in 6, so the dispatch methods find it under case 6.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828717174L)]
        [ProtoMember(8525486L)]
        public int messagequeueWebconsolePort
        {
            get
            {
                return this.messagequeueWebconsolePortField;
            }
            set
            {
                this.messagequeueWebconsolePortField = value;
                this.messagequeueWebconsolePortFieldSpecified = true;
            }
        }

        public bool ismessagequeueWebconsolePortSet
        {
            get
            {
                return this.messagequeueWebconsolePortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only string setting. Assigning null still sets the flag, so a caller can get null
        /// from getFieldValue while the return value says the field is set. getFieldDef reports it
        /// as PrimitiveType.string_ and not int_.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828717168L)]
        [ProtoMember(4492217L)]
        public string messagequeueDataDir
        {
            get
            {
                return this.messagequeueDataDirField;
            }
            set
            {
                this.messagequeueDataDirField = value;
                this.messagequeueDataDirFieldSpecified = true;
            }
        }

        public bool ismessagequeueDataDirSet
        {
            get
            {
                return this.messagequeueDataDirFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6620712 ends in 2. It is the only id in the case 2 branch.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828717170L)]
        [ProtoMember(6620712L)]
        public int messagequeueStompPort
        {
            get
            {
                return this.messagequeueStompPortField;
            }
            set
            {
                this.messagequeueStompPortField = value;
                this.messagequeueStompPortFieldSpecified = true;
            }
        }

        public bool ismessagequeueStompPortSet
        {
            get
            {
                return this.messagequeueStompPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 598486 has only six digits, but it ends in 6, so it is found under case 6 like
        /// the other port ids there.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828717171L)]
        [ProtoMember(598486L)]
        public int messagequeueAMQPPort
        {
            get
            {
                return this.messagequeueAMQPPortField;
            }
            set
            {
                this.messagequeueAMQPPortField = value;
                this.messagequeueAMQPPortFieldSpecified = true;
            }
        }

        public bool ismessagequeueAMQPPortSet
        {
            get
            {
                return this.messagequeueAMQPPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call: the class name, the namespace string and the id
        /// 140405098, which must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MessageQueue", "FenraRix", 140405098);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// caller gets a value even when the field was never set, such as 0 for an unset port, so
        /// the bool result must be checked. Ids this class doesn't own go to the base
        /// implementation.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Sorts the id by its last decimal digit before comparing exact ids. For example,
            // 7632696 % 10 is 6, so it is compared only with the three ids in case 6. A negative
            // id gives a remainder of 0 or less in C#, so it goes to default and then to the base.
            switch(fieldId % 10)
            {
                
                // Only 6620712 ends in 2. Any other id with that last digit is passed down.
                case  2 :
                    if(fieldId == 6620712L)
                    {
                        // The value is boxed into fieldValue before the flag is returned, so the
                        // output is overwritten whether or not the field is set.
                        fieldValue = this.messagequeueStompPort;
                        return this.messagequeueStompPortFieldSpecified;
                    }
                    else
                    {
                        // An id with the same last digit that isn't one of this class's ids can
                        // still belong to the base class, so it is passed down and not rejected.
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                
                case  6 :
                    if(fieldId == 7632696L)
                    {
                        fieldValue = this.messagequeueTCPPort;
                        return this.messagequeueTCPPortFieldSpecified;
                    }
                    else if(fieldId == 8525486L)
                    {
                        fieldValue = this.messagequeueWebconsolePort;
                        return this.messagequeueWebconsolePortFieldSpecified;
                    }
                    else if(fieldId == 598486L)
                    {
                        fieldValue = this.messagequeueAMQPPort;
                        return this.messagequeueAMQPPortFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                
                // Holds the MinJvm and DataDir ids. For the DataDir id the returned value may be
                // null.
                case  7 :
                    if(fieldId == 11714297L)
                    {
                        fieldValue = this.messagequeueMinJvm;
                        return this.messagequeueMinJvmFieldSpecified;
                    }
                    else if(fieldId == 4492217L)
                    {
                        fieldValue = this.messagequeueDataDir;
                        return this.messagequeueDataDirFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                
                // The MaxJvm, WS and MQTT ids all end in 9 and are told apart here by exact
                // comparison.
                case  9 :
                    if(fieldId == 4624039L)
                    {
                        fieldValue = this.messagequeueMaxJvm;
                        return this.messagequeueMaxJvmFieldSpecified;
                    }
                    else if(fieldId == 8394599L)
                    {
                        fieldValue = this.messagequeueWSPort;
                        return this.messagequeueWSPortFieldSpecified;
                    }
                    else if(fieldId == 8851759L)
                    {
                        fieldValue = this.messagequeueMQTTPort;
                        return this.messagequeueMQTTPortFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // The last digits 0, 1, 3, 4, 5 and 8 belong to no field in this class, so those
                // ids go straight to the base.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the public property setters and not the backing fields, so every
        /// successful set also marks the field as specified. Ids this class doesn't recognize go to
        /// the base.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case  2 :
                    if(fieldId == 6620712L)
                    {
                        // Unboxing needs a boxed Int32 exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, and in
                        // both cases the field and its flag stay unchanged.
                        this.messagequeueStompPort = (System.Int32)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                
                case  6 :
                    if(fieldId == 7632696L)
                    {
                        // The same unboxing rule holds for every int field in this method. The
                        // caller must pass a boxed int, even for ids read from long constants.
                        this.messagequeueTCPPort = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 8525486L)
                    {
                        this.messagequeueWebconsolePort = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 598486L)
                    {
                        this.messagequeueAMQPPort = (System.Int32)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                
                case  7 :
                    if(fieldId == 11714297L)
                    {
                        this.messagequeueMinJvm = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 4492217L)
                    {
                        // A reference cast, so null is accepted. It stores null and marks DataDir
                        // as set. A non-string object throws InvalidCastException.
                        this.messagequeueDataDir = (System.String)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                
                case  9 :
                    if(fieldId == 4624039L)
                    {
                        this.messagequeueMaxJvm = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 8394599L)
                    {
                        this.messagequeueWSPort = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 8851759L)
                    {
                        this.messagequeueMQTTPort = (System.Int32)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                // Unknown last digits fall through to the base, which decides what to do with ids
                // it doesn't own.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every id, whatever its remainder, is passed to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and never calls the base, so no field reached through this
        /// class gets an element instance from here.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, this returns null for all ids without asking the base.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for all ids and doesn't defer to the base.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. The C# string switch is ordinal and
        /// case-sensitive, so "MessagequeueMaxJvm" doesn't match. A null name matches no case and
        /// goes to the base.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case  "messagequeueMaxJvm" :
                    // These return values must equal the ProtoMember numbers on the properties,
                    // because the other switches compare against those same constants.
                    return 4624039;
                case  "messagequeueWSPort" :
                    return 8394599;
                case  "messagequeueMQTTPort" :
                    return 8851759;
                case  "messagequeueMinJvm" :
                    return 11714297;
                case  "messagequeueTCPPort" :
                    return 7632696;
                case  "messagequeueWebconsolePort" :
                    return 8525486;
                case  "messagequeueDataDir" :
                    return 4492217;
                case  "messagequeueStompPort" :
                    return 6620712;
                case  "messagequeueAMQPPort" :
                    return 598486;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the field name, primitive type, id and
        /// two false flags, found with the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                
                case  2 :
                    if(fieldId == 6620712L)
                    {
                        return new XmlManagedMsg.Fdef("messagequeueStompPort", PrimitiveType.int_, 6620712u, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                
                case  6 :
                    if(fieldId == 7632696L)
                    {
                        return new XmlManagedMsg.Fdef("messagequeueTCPPort", PrimitiveType.int_, 7632696u, false, false);
                    }
                    else if(fieldId == 8525486L)
                    {
                        return new XmlManagedMsg.Fdef("messagequeueWebconsolePort", PrimitiveType.int_, 8525486u, false, false);
                    }
                    else if(fieldId == 598486L)
                    {
                        return new XmlManagedMsg.Fdef("messagequeueAMQPPort", PrimitiveType.int_, 598486u, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                
                case  7 :
                    if(fieldId == 11714297L)
                    {
                        return new XmlManagedMsg.Fdef("messagequeueMinJvm", PrimitiveType.int_, 11714297u, false, false);
                    }
                    else if(fieldId == 4492217L)
                    {
                        // DataDir is the only descriptor in this class with PrimitiveType.string_,
                        // to match its string property.
                        return new XmlManagedMsg.Fdef("messagequeueDataDir", PrimitiveType.string_, 4492217u, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                
                case  9 :
                    if(fieldId == 4624039L)
                    {
                        return new XmlManagedMsg.Fdef("messagequeueMaxJvm", PrimitiveType.int_, 4624039u, false, false);
                    }
                    else if(fieldId == 8394599L)
                    {
                        return new XmlManagedMsg.Fdef("messagequeueWSPort", PrimitiveType.int_, 8394599u, false, false);
                    }
                    else if(fieldId == 8851759L)
                    {
                        return new XmlManagedMsg.Fdef("messagequeueMQTTPort", PrimitiveType.int_, 8851759u, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Builds the complete field list: the base class's descriptors first, then this class's
        /// nine in declaration order. That order isn't sorted by id, so callers get a fixed order
        /// that doesn't match the order in the dispatch switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is used as the result and added to directly, so the base fields always
            // come before this class's fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            
            result.Add(new XmlManagedMsg.Fdef("messagequeueMaxJvm", PrimitiveType.int_, 4624039u, false, false));
            
            result.Add(new XmlManagedMsg.Fdef("messagequeueWSPort", PrimitiveType.int_, 8394599u, false, false));
            
            result.Add(new XmlManagedMsg.Fdef("messagequeueMQTTPort", PrimitiveType.int_, 8851759u, false, false));
            
            result.Add(new XmlManagedMsg.Fdef("messagequeueMinJvm", PrimitiveType.int_, 11714297u, false, false));
            
            result.Add(new XmlManagedMsg.Fdef("messagequeueTCPPort", PrimitiveType.int_, 7632696u, false, false));
            
            result.Add(new XmlManagedMsg.Fdef("messagequeueWebconsolePort", PrimitiveType.int_, 8525486u, false, false));
            
            result.Add(new XmlManagedMsg.Fdef("messagequeueDataDir", PrimitiveType.string_, 4492217u, false, false));
            
            result.Add(new XmlManagedMsg.Fdef("messagequeueStompPort", PrimitiveType.int_, 6620712u, false, false));
            
            result.Add(new XmlManagedMsg.Fdef("messagequeueAMQPPort", PrimitiveType.int_, 598486u, false, false));
            
            return result;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property: LocaleMsg with its
        /// messageId, ProtoMember with the field id, and XmlAttribute. The values here must match
        /// the property attributes by hand. A new attribute object is returned on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case  2 :
                    if(fieldId == 6620712L)
                    {switch (attributeName)
                        {case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1828717170L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6620712L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        // For an owned field, any attribute kind other than the three listed gives
                        // null here, and the base is not asked.
                        return null;
                    }
                    else
                    {
                        // Ids this class doesn't own are passed to the base, so base-class fields
                        // keep their own attributes.
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                
                case  6 :
                    if(fieldId == 7632696L)
                    {switch (attributeName)
                        {case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1828717169L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7632696L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if(fieldId == 8525486L)
                    {switch (attributeName)
                        {case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1828717174L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8525486L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if(fieldId == 598486L)
                    {switch (attributeName)
                        {case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1828717171L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(598486L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                
                case  7 :
                    if(fieldId == 11714297L)
                    {switch (attributeName)
                        {case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1828717176L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11714297L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if(fieldId == 4492217L)
                    {switch (attributeName)
                        {case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1828717168L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4492217L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                
                case  9 :
                    if(fieldId == 4624039L)
                    {switch (attributeName)
                        {case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1828717175L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4624039L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if(fieldId == 8394599L)
                    {switch (attributeName)
                        {case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1828717173L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8394599L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if(fieldId == 8851759L)
                    {switch (attributeName)
                        {case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1828717172L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8851759L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on MessageQueue. Unlike the field
        /// methods, it never calls the base, so class attributes that only the base declares are
        /// not returned here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(140405098L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and the options Namespace "" and IsNullable false match the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MessageQueue") {Namespace = "", IsNullable = false};
            }
            // Any attribute kind not listed above gives null.
            return null;
        }
    }
}

namespace FenraRix
{
    /// <summary>
    /// The same pattern as MessageQueue, with one optional int setting. Its class id 150356983 is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(150356983L)]
    [XmlRoot("NorviRo_ClinicalImageArchiving", Namespace = "", IsNullable = false)]
    public class ClinicalImageArchiving : global::ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until assigned. The flag beside it tells an assigned 0 from an unset field.
        /// </summary>
        private int clinicalArchivingPortField;

        private bool clinicalArchivingPortFieldSpecified;

        /// <summary>
        /// Field id 4213197 ends in 7, so case 7 is the only branch in this class's switches that
        /// can match it.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828717177L)]
        [ProtoMember(4213197L)]
        public int clinicalArchivingPort
        {
            get
            {
                return this.clinicalArchivingPortField;
            }
            set
            {
                this.clinicalArchivingPortField = value;
                // Sets the flag on every assignment, including an assignment of 0.
                this.clinicalArchivingPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clinicalArchivingPort was ever assigned. Its empty setter ignores any
        /// assignment.
        /// </summary>
        public bool isclinicalArchivingPortSet
        {
            get
            {
                return this.clinicalArchivingPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class id 150356983 that must match the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClinicalImageArchiving", "FenraRix", 150356983);
        }

        /// <summary>
        /// Returns the port and its Specified flag for id 4213197. For example, 4213197 % 10 is 7,
        /// so only case 7 can match. Every other id goes to the base.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case  7 :
                    if(fieldId == 4213197L)
                    {
                        fieldValue = this.clinicalArchivingPort;
                        // The port is written to fieldValue even when it was never set, so callers
                        // must check this return value.
                        return this.clinicalArchivingPortFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Sets the port through its property, which also marks it as set. The value must be a
        /// boxed Int32 or the unbox throws.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case  7 :
                    if(fieldId == 4213197L)
                    {
                        // A null or non-Int32 box throws before the setter runs, leaving the field
                        // and its flag unchanged.
                        this.clinicalArchivingPort = (System.Int32)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// There are no map fields in this class, so every id is passed to the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and doesn't consult the base. The two methods below do the
        /// same.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the one name this class owns to its id, with a case-sensitive comparison. Any other
        /// name, or null, goes to the base.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case  "clinicalArchivingPort" :
                    return 4213197;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new int_ descriptor for id 4213197 and passes other ids to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                
                case  7 :
                    if(fieldId == 4213197L)
                    {
                        return new XmlManagedMsg.Fdef("clinicalArchivingPort", PrimitiveType.int_, 4213197u, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// The base descriptors come first, followed by the single port descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            
            result.Add(new XmlManagedMsg.Fdef("clinicalArchivingPort", PrimitiveType.int_, 4213197u, false, false));
            
            return result;
        }

        /// <summary>
        /// Returns new LocaleMsg, ProtoMember or XmlAttribute objects that match the property's
        /// attributes. Other attribute kinds give null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case  7 :
                    if(fieldId == 4213197L)
                    {switch (attributeName)
                        {case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1828717177L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4213197L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes, gives null for other kinds and never asks the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(150356983L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClinicalImageArchiving") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
