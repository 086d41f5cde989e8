/*
 * Groups six optional string attributes (threadId, archiveSource, messageType, archiveMessageId,
 * originalArrivalTime and network) into one IdxMetadata message object, which ExchangeXHeaders
 * carries as its xTMHeaders element. Each property setter stores the string and raises a specified
 * flag. The id-based overrides give generic code read, write and schema access, keyed by the
 * protobuf member numbers. Lookups group an id by its last digit before matching it exactly: the
 * six ids spread over five groups, with archiveSource and messageType sharing group 7. Anything
 * not matched is delegated to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1695592427)]
    [XmlRootAttribute("IdxMetadata_TeleMessageXHeaders", Namespace = "", IsNullable = false)]
    public class TeleMessageXHeaders: ProcessingInfoBase
    {
        
        /// <summary>
        /// threadId value; null until assigned.
        /// </summary>
        private string threadIdField;
        
        /// <summary>
        /// Turns true on any assignment to threadId and stays true, so a later assignment of null
        /// leaves it set.
        /// </summary>
        private bool threadIdFieldSpecified;
        
        /// <summary>
        /// archiveSource value, stored as given with no checks.
        /// </summary>
        private string archiveSourceField;
        
        private bool archiveSourceFieldSpecified;
        
        /// <summary>
        /// messageType is kept as free text; nothing in this class restricts its values.
        /// </summary>
        private string messageTypeField;
        
        private bool messageTypeFieldSpecified;
        
        /// <summary>
        /// archiveMessageId value, paired with its own flag like every other field here.
        /// </summary>
        private string archiveMessageIdField;
        
        private bool archiveMessageIdFieldSpecified;
        
        /// <summary>
        /// The arrival time is kept as text; nothing here parses it or checks that it is a date.
        /// </summary>
        private string originalArrivalTimeField;
        
        private bool originalArrivalTimeFieldSpecified;
        
        /// <summary>
        /// Backing pair for network, flagged the same way as the others.
        /// </summary>
        private string networkField;
        
        private bool networkFieldSpecified;

        /// <summary>
        /// Member 14007493 is the id used for threadId in every switch below, and it falls in group
        /// 3.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14007493)]
        public string threadId
        {
            get
            {
                return this.threadIdField;
            }
            set
            {
                this.threadIdField = value;
                threadIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are dropped; only the threadId setter changes this flag.
        /// </summary>
        public bool isthreadIdSet
        {
            get
            {
                return this.threadIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11475837 ends in 7, the group it shares with messageType.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11475837)]
        public string archiveSource
        {
            get
            {
                return this.archiveSourceField;
            }
            set
            {
                this.archiveSourceField = value;
                archiveSourceFieldSpecified = true;
            }
        }
        
        public bool isarchiveSourceSet
        {
            get
            {
                return this.archiveSourceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16099297 also ends in 7, so the inner switch of group 7 must list it beside
        /// archiveSource.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16099297)]
        public string messageType
        {
            get
            {
                return this.messageTypeField;
            }
            set
            {
                this.messageTypeField = value;
                messageTypeFieldSpecified = true;
            }
        }
        
        public bool ismessageTypeSet
        {
            get
            {
                return this.messageTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14163168 ends in 8 and is the only member of that group.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14163168)]
        public string archiveMessageId
        {
            get
            {
                return this.archiveMessageIdField;
            }
            set
            {
                this.archiveMessageIdField = value;
                archiveMessageIdFieldSpecified = true;
            }
        }
        
        public bool isarchiveMessageIdSet
        {
            get
            {
                return this.archiveMessageIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 7309269 has seven digits, unlike the other five ids, and falls in group 9.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7309269)]
        public string originalArrivalTime
        {
            get
            {
                return this.originalArrivalTimeField;
            }
            set
            {
                this.originalArrivalTimeField = value;
                originalArrivalTimeFieldSpecified = true;
            }
        }
        
        public bool isoriginalArrivalTimeSet
        {
            get
            {
                return this.originalArrivalTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14768686 ends in 6.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14768686)]
        public string network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
                networkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, this reads the flag and ignores writes.
        /// </summary>
        public bool isnetworkSet
        {
            get
            {
                return this.networkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1695592427 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
	        return new Cdef("TeleMessageXHeaders", "IdxMetadataMsg", 1695592427);
        }

        public override Boolean getFieldValue( int fieldId, ref Object fieldValue)
        {
            // Example: 16099297 % 10 = 7 selects case 7, where the inner switch tells it apart
            // from 11475837. An id such as 16099298 would select case 8, match nothing there and
            // fall to the base.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14007493: // threadId
			                fieldValue = this.threadId;
			                // The value leaves through fieldValue and the flag is the return
			                // value, so callers must check the boolean to tell an unset threadId
			                // from one assigned null.
			                return this.threadIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14768686: // network
			                fieldValue = this.network;
			                // network is the only id in group 6, so one inner case is enough.
			                return this.networkFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11475837: // archiveSource
			                fieldValue = this.archiveSource;
			                // Both values in group 7 return their own flag; a true flag with a
			                // null value means null was assigned explicitly.
			                return this.archiveSourceFieldSpecified;
                        case 16099297: // messageType
			                fieldValue = this.messageType;
			                return this.messageTypeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14163168: // archiveMessageId
			                fieldValue = this.archiveMessageId;
			                return this.archiveMessageIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7309269: // originalArrivalTime
			                fieldValue = this.originalArrivalTime;
			                // Returns the raw string exactly as stored; no time conversion happens
			                // here.
			                return this.originalArrivalTimeFieldSpecified;
                    }
                    break;
		    }
	        // Reached for ids owned by the base class, and for any id in groups 3, 6, 7, 8 or 9
	        // that matches none of the cases.
	        return base.getFieldValue(fieldId, ref fieldValue);
    	}

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the properties so each flag is raised. Every cast is to string, so
            // a value of another type throws InvalidCastException, while null is accepted and
            // still marks the field as set.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14007493: // threadId
			                this.threadId = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14768686: // network
			                // Routing through the property rather than the backing field is what
			                // raises networkFieldSpecified.
			                this.network = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11475837: // archiveSource
			                this.archiveSource = (string)fieldValue;
                            break;
                        case 16099297: // messageType
			                this.messageType = (string)fieldValue;
                            break;
                        // Group 7 handles two ids; any other id ending in 7 is passed to the base.
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14163168: // archiveMessageId
			                this.archiveMessageId = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7309269: // originalArrivalTime
			                // The time text is stored unchanged; no parsing happens on write.
			                this.originalArrivalTime = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                // Groups 0, 1, 2, 4 and 5 hold none of this class's ids, so they go straight to
                // the base.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
	    }

    	public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
    	{
	        // No field is a map, so every entry is handed to the base class.
	        switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
        	}
    	}

        /// <summary>
        /// All six fields are plain strings, so no element instance is created for any id, and null
        /// is returned without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map keys; this is null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, as there are no map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

    	public override int getNameToFieldId( string fieldName)
    	{
	        // Maps each property name, matched exactly and case-sensitively, to its member number;
	        // for example "network" gives 14768686. Unknown names go to the base.
	        switch (fieldName)
            {
                case "threadId":
                    return 14007493;
                case "archiveSource":
                    return 11475837;
                case "messageType":
                    return 16099297;
                case "archiveMessageId":
                    return 14163168;
                case "originalArrivalTime":
                    return 7309269;
                case "network":
                    return 14768686;
                default:
                    return base.getNameToFieldId(fieldName);
	        }
	    }	

        /// <summary>
        /// Every descriptor is string_ with both trailing flags false, built anew on each call. The
        /// cases follow the same last-digit grouping as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14007493: // threadId
			                return new Fdef( "threadId", PrimitiveType.string_, (uint)14007493, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14768686: // network
			                return new Fdef( "network", PrimitiveType.string_, (uint)14768686, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11475837: // archiveSource
			                return new Fdef( "archiveSource", PrimitiveType.string_, (uint)11475837, false, false);
                        case 16099297: // messageType
			                return new Fdef( "messageType", PrimitiveType.string_, (uint)16099297, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14163168: // archiveMessageId
			                return new Fdef( "archiveMessageId", PrimitiveType.string_, (uint)14163168, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7309269: // originalArrivalTime
			                return new Fdef( "originalArrivalTime", PrimitiveType.string_, (uint)7309269, false, false);
                    }
                    break;
		    }
	        // An id in a known group that matched no case, or any other id, gets its descriptor
	        // from the base.
	        return base.getFieldDef(fieldId);
    	}

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
		    // Starts from the base class's list and adds the six fields in the order the
		    // properties are declared. Each entry must equal what getFieldDef returns for that id.
		    var c = base.getAllFields();
            c.Add(new Fdef("threadId", PrimitiveType.string_, (uint)14007493, false, false));
            c.Add(new Fdef("archiveSource", PrimitiveType.string_, (uint)11475837, false, false));
            c.Add(new Fdef("messageType", PrimitiveType.string_, (uint)16099297, false, false));
            c.Add(new Fdef("archiveMessageId", PrimitiveType.string_, (uint)14163168, false, false));
            c.Add(new Fdef("originalArrivalTime", PrimitiveType.string_, (uint)7309269, false, false));
            c.Add(new Fdef("network", PrimitiveType.string_, (uint)14768686, false, false));
            return c;
        }
    	
        /// <summary>
        /// For each of the six ids, only ProtoMember (with the same id) and XmlAttributeAttribute
        /// are returned. Other attribute kinds give null and do not reach the base, while ids not
        /// listed are passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14007493: // threadId
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(14007493);
            			        case AttributeEnum.XmlAttributeAttribute:
				                    return new XmlAttributeAttribute();
				                default:
				                    return null;
				            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14768686: // network
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(14768686);
            			        case AttributeEnum.XmlAttributeAttribute:
				                    return new XmlAttributeAttribute();
				                default:
				                    return null;
				            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11475837: // archiveSource
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(11475837);
            			        case AttributeEnum.XmlAttributeAttribute:
				                    return new XmlAttributeAttribute();
				                default:
				                    return null;
				            }
                        // messageType shares group 7 with archiveSource, so its attribute answers
                        // sit in the same inner switch.
                        case 16099297: // messageType
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(16099297);
            			        case AttributeEnum.XmlAttributeAttribute:
				                    return new XmlAttributeAttribute();
				                default:
				                    return null;
				            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14163168: // archiveMessageId
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(14163168);
            			        case AttributeEnum.XmlAttributeAttribute:
				                    return new XmlAttributeAttribute();
				                default:
				                    return null;
				            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7309269: // originalArrivalTime
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(7309269);
            			        case AttributeEnum.XmlAttributeAttribute:
				                    return new XmlAttributeAttribute();
				                default:
				                    return null;
				            }
                    }
                    break;
		    }
	        // Ids this class doesn't own get their attributes from the base class.
	        return base.getFieldAttribute(fieldId, attributeName);
    	}

        /// <summary>
        /// Recreates the class-level attributes: root IdxMetadata_TeleMessageXHeaders, empty
        /// namespace, IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1695592427);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_TeleMessageXHeaders") { Namespace = "", IsNullable = false };
                default:
                    // Any other class attribute kind yields null, and the base class is not asked.
                    return null;
            }
        }
    }
}
