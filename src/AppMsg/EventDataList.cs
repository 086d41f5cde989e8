/*
 * Holds an event list and a last-processed event number on top of ProcessingInfoBase, and records
 * for each whether its setter has been called. Both fields are exposed through numeric field IDs,
 * so a caller can work on the message by number instead of by property. getNameToFieldId maps a
 * property name to its ID, getFieldValue and setFieldValue read and write through the same
 * properties, getElementInstance supplies new list items, and getFieldDef, getAllFields and the
 * attribute methods describe the fields. Every method first narrows on fieldId % 10, then matches
 * the full ID, and hands most IDs it does not own to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 511179778 is repeated as a literal in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EventDataList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511179778)]
    public class EventDataList: ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue replaces a null here with a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<EvMessageContainerXML> eventDataField;
        
        /// <summary>
        /// Becomes true on the first eventData assignment, null included, and nothing in this class
        /// resets it to false.
        /// </summary>
        private bool eventDataFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 when never set, so check islastProcessedEventSet to tell an explicit 0
        /// from no value.
        /// </summary>
        private int lastProcessedEventField;
        
        private bool lastProcessedEventFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("eventData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EvMessageContainerXML")]
        [XmlManagedMsg.ProtoMember(14154084)]
        public System.Collections.Generic.List<EvMessageContainerXML> eventData {
            get {
                return this.eventDataField;
            }
            // Marks the field present even when value is null, yet getFieldValue still reports
            // such a null list as absent.
            set {
                this.eventDataField = value;
                this.eventDataFieldSpecified = true;
            }
        }
        
        public bool iseventDataSet {
            get {
                return this.eventDataFieldSpecified;
            }
            // Writes are discarded, so the flag changes only through the eventData setter and
            // cannot be cleared from here.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5716002)]
        public int lastProcessedEvent {
            get {
                return this.lastProcessedEventField;
            }
            set {
                this.lastProcessedEventField = value;
                this.lastProcessedEventFieldSpecified = true;
            }
        }
        
        public bool islastProcessedEventSet {
            get {
                return this.lastProcessedEventFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("EventDataList", "AppMsg", 511179778);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns whether the field was set. The remainder only
        /// picks a candidate case, because 5716002 % 10 is 2 and 14154084 % 10 is 4. The full
        /// comparison then decides, so an inherited ID such as 12, which also ends in 2, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5716002) {
                         // An unset int still yields 0 here, and only the false return marks it as
                         // absent.
                         fieldValue = this.lastProcessedEvent; 
                        return this.lastProcessedEventFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 4:
                    if (fieldId == 14154084) {
                        // The null test runs before the flag is read. After eventData = null, the
                        // caller gets an empty list and false even though eventDataFieldSpecified
                        // is true.
                        if (this.eventData == null) {
                            fieldValue = new System.Collections.Generic.List<EvMessageContainerXML>();
                            return false;
                        }
                         fieldValue = this.eventData; 
                        return this.eventDataFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the properties, so the presence flags rise exactly as they would on a
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5716002) {
                        // The unboxing cast throws InvalidCastException for a boxed value of
                        // another type, such as a long, and NullReferenceException for null.
                        this.lastProcessedEvent = (System.Int32)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue); 
                        return;
                case 4:
                    if (fieldId == 14154084) {
                        // A null fieldValue passes this reference cast and is stored, which still
                        // sets the flag.
                        this.eventData = (System.Collections.Generic.List<EvMessageContainerXML>)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue); 
                        return;
                default:
                    base.setFieldValue(fieldId, fieldValue); 
                        return;
            }
        }

        /// <summary>
        /// No field here is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                        return;
            }
        }

        /// <summary>
        /// Returns a new EvMessageContainerXML for the eventData ID, for a caller to fill and add
        /// to the list. Any other ID gets null here without the base class being asked.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 14154084) {
                        return new EvMessageContainerXML();
                    }
                    return null;
                default:
                    return null;
            }
        }

            /// <summary>
            /// Both map hooks return null for every ID because this class declares no map fields.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
            }

            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
            }

        /// <summary>
        /// The keys are the property names, which here also equal the XML element and attribute
        /// names.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "eventData":

                    return 14154084;

                case "lastProcessedEvent":

                    return 5716002;

                default:
                    return base.getNameToFieldId(fieldName); 
            }

        }

        /// <summary>
        /// The hex literals are the same IDs: 0x573822 is 5716002 and 0xd7f964 is 14154084. The
        /// fourth argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5716002) {
                        return new Fdef ("lastProcessedEvent", PrimitiveType.int_, 0x573822, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 4:
                    if (fieldId == 14154084) {
                        return new Fdef ("eventData", PrimitiveType.class_, 0xd7f964, true, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        /// <summary>
        /// Appends this class's two fields after whatever the base class lists, with
        /// lastProcessedEvent first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var retVal = base.getAllFields();
            retVal.Add(new Fdef ("lastProcessedEvent", PrimitiveType.int_, 0x573822, false, false));
            retVal.Add(new Fdef ("eventData", PrimitiveType.class_, 0xd7f964, true, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Asking one of these two fields for an
        /// attribute kind it does not carry returns null instead of a base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5716002) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember (5716002);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId,attributeName); 
                case 4:
                    if (fieldId == 14154084) {
                        if (attributeName == AttributeEnum.ListAttribute) {
                            return new ListAttribute("AppMsg.EvMessageContainerXML");
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember (14154084);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("eventData"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId,attributeName); 
                default:
                    return base.getFieldAttribute(fieldId,attributeName); 
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes, and any other kind yields null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract ();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass (511179778);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_EventDataList") {
                    Namespace = "",
                    IsNullable = false
                };
            } 
            return null;
        }
    }
}
