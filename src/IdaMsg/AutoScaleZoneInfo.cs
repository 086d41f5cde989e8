/*
 * Describes one zone in an autoscale message: its name, a list of active job ids, a list of
 * AutoScaleAgentFreeStream entries and a count of existing agents. Each field has a Specified flag
 * that its setter raises. Generic code reads and writes fields by numeric id through getFieldValue
 * and setFieldValue. It fills the nested list using getElementInstance, which supplies a fresh
 * AutoScaleAgentFreeStream. Every id-based method switches on the last decimal digit of the id,
 * matches the full id and hands unmatched ids to ProcessingInfoBase. An unset list field reads as
 * a new empty list with false instead of null.
 */
#pragma warning disable 1591

namespace IdaMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(379080789)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleZoneInfo", Namespace="", IsNullable=false)]
    public class AutoScaleZoneInfo : ProcessingInfoBase {
        
        private string zoneField;
        
        public bool zoneFieldSpecified;
        
        /// <summary>
        /// May be null even when activeJobFieldSpecified is true, because the setter accepts null
        /// and still raises the flag.
        /// </summary>
        private System.Collections.Generic.List<int> activeJobField;
        
        /// <summary>
        /// Raised only by the activeJob setter; adding items to the existing list does not touch
        /// it.
        /// </summary>
        public bool activeJobFieldSpecified;
        
        /// <summary>
        /// Holds nested AutoScaleAgentFreeStream messages, each carrying its own Specified flags.
        /// </summary>
        private System.Collections.Generic.List<AutoScaleAgentFreeStream> activeJobFreeStreamsField;
        
        public bool activeJobFreeStreamsFieldSpecified;
        
        private int existingAgentsField;
        
        /// <summary>
        /// False until existingAgents is assigned; only this flag distinguishes an assigned 0 from
        /// the default.
        /// </summary>
        public bool existingAgentsFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3744684)]
        public string zone {
            get {return this.zoneField;}
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so clearing the state has to go through
        /// zoneFieldSpecified.
        /// </summary>
        public bool iszoneSet {
            get { return this.zoneFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElement("activeJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(3145431)]
        public System.Collections.Generic.List<int> activeJob {
            // Returns the stored reference, so callers that add to the list change this message
            // directly; on a new instance it is null.
            get {return this.activeJobField;}
            set {
                this.activeJobField = value;
                this.activeJobFieldSpecified = true;
            }
        }
        
        public bool isactiveJobSet {
            get { return this.activeJobFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElement("activeJobFreeStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.AutoScaleAgentFreeStream")]
        [XmlManagedMsg.ProtoMember(14163344)]
        public System.Collections.Generic.List<AutoScaleAgentFreeStream> activeJobFreeStreams {
            get {return this.activeJobFreeStreamsField;}
            set {
                this.activeJobFreeStreamsField = value;
                this.activeJobFreeStreamsFieldSpecified = true;
            }
        }
        
        public bool isactiveJobFreeStreamsSet {
            get { return this.activeJobFreeStreamsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(437113)]
        public int existingAgents {
            get {return this.existingAgentsField;}
            set {
                this.existingAgentsField = value;
                this.existingAgentsFieldSpecified = true;
            }
        }
        
        public bool isexistingAgentsSet {
            get { return this.existingAgentsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The id 379080789 also appears in the ProtoClass attribute and in getClassAttribute, and
        /// the three have to be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoScaleZoneInfo", "IdaMsg", 379080789);
        }
        
        #region CODE FACTORY GENERATED REFLECTION CODE FOR THIS MESSAGE
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Example: 3744684 % 10 and 14163344 % 10 are both 4, so case 4 tests both ids in
            // turn; 3145431 ends in 1 and 437113 in 3.
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 3145431) {
                        // An unset list yields a new empty list and false. The new list is not
                        // stored, so adding to it leaves activeJob null.
                        if(this.activeJob==null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        } else {
                            fieldValue = this.activeJob;
                            // A non-null list can only come from the setter, so this is true
                            // unless activeJobFieldSpecified was cleared directly afterwards.
                            return this.activeJobFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 437113) {
                        fieldValue = this.existingAgents;
                        return this.existingAgentsFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 3744684) {
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    if(fieldId == 14163344) {
                        // Same empty-list rule as activeJob, applied to the nested message list.
                        if(this.activeJobFreeStreams==null) {
                            fieldValue = new System.Collections.Generic.List<AutoScaleAgentFreeStream>();
                            return false;
                        } else {
                            fieldValue = this.activeJobFreeStreams;
                            return this.activeJobFreeStreamsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 3145431) {
                        // The cast accepts a List<int> or null; null still marks the field as
                        // specified.
                        this.activeJob = (System.Collections.Generic.List<int>)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 437113) {
                        // Unboxing needs a boxed int exactly; a boxed long throws
                        // InvalidCastException.
                        this.existingAgents = (int)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 3744684) {
                        // A string or null is accepted; any other type throws
                        // InvalidCastException.
                        this.zone = (string)(fieldValue);
                        return;
                    }
                    if(fieldId == 14163344) {
                        // Replaces the whole list reference rather than merging entries into the
                        // current list.
                        this.activeJobFreeStreams = (System.Collections.Generic.List<AutoScaleAgentFreeStream>)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// None of the four fields is a map, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Only the nested message list gets a fresh element. activeJob holds ints, so it gets null
        /// like any other id, and the base class is never asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if(fieldId == 14163344) {
                        return new AutoScaleAgentFreeStream();
                    }
                    break;
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on property names; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "zone":
                    return 3744684;
                case "activeJob":
                    return 3145431;
                case "activeJobFreeStreams":
                    return 14163344;
                case "existingAgents":
                    return 437113;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for the scalars. The
        /// AutoScaleAgentFreeStream list is typed class_, while activeJob keeps its element type
        /// int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 3145431) {
                        return new XmlManagedMsg.Fdef("activeJob", XmlManagedMsg.PrimitiveType.int_, 3145431, true, false);
                    }
                    break;
                case 3:
                    if(fieldId == 437113) {
                        return new XmlManagedMsg.Fdef("existingAgents", XmlManagedMsg.PrimitiveType.int_, 437113, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 3744684) {
                        return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.string_, 3744684, false, false);
                    }
                    if(fieldId == 14163344) {
                        return new XmlManagedMsg.Fdef("activeJobFreeStreams", XmlManagedMsg.PrimitiveType.class_, 14163344, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the inherited fields in the order zone, existingAgents, activeJob,
            // activeJobFreeStreams, which differs from the property order; code that reads by
            // position sees this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.string_, 3744684, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("existingAgents", XmlManagedMsg.PrimitiveType.int_, 437113, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activeJob", XmlManagedMsg.PrimitiveType.int_, 3145431, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("activeJobFreeStreams", XmlManagedMsg.PrimitiveType.class_, 14163344, true, false));
            return allFields;
        }
        /// <summary>
        /// List fields answer XmlElementAttribute with their element name and ListAttribute with
        /// the element type name. Scalars answer XmlAttributeAttribute. Any other kind for a
        /// matched id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 3145431) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("activeJob") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3145431);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 437113) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(437113);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 3744684) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744684);
                        }
                        return null;
                    }
                    if(fieldId == 14163344) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("activeJobFreeStreams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AutoScaleAgentFreeStream");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14163344);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level kinds are answered; any other kind gives null without reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleZoneInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(379080789);
            }
            return null;
        }
        #endregion
}
}

#pragma warning restore 1591
