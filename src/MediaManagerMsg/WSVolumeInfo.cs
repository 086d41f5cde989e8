/*
 * Defines a message describing one volume: a name plus six booleans for capability and status.
 * Each field is paired with a presence flag that its property setter raises. Generic code reads,
 * writes and describes the fields by numeric id or name through the overrides. Those overrides
 * branch on the id's last decimal digit, then compare the full id, and send misses to
 * ProcessingInfoBase. Every field is declared as an XML attribute, and getFieldValue returns both
 * the value and whether it was ever set.
 */
namespace MediaManagerMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(180856548L)]
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSVolumeInfo", Namespace="", IsNullable=false)]
    public partial class WSVolumeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The six bool fields all default to false. Without the paired Specified flag, an explicit
        /// false cannot be told apart from a field that was never assigned.
        /// </summary>
        private bool sizeIncorrectStatusField;

        /// <summary>
        /// Raised by the sizeIncorrectStatus setter. No code in this class sets it back to false.
        /// </summary>
        public bool sizeIncorrectStatusFieldSpecified;
        
        private bool isMountCheckSupportedField;

        public bool isMountCheckSupportedFieldSpecified;
        
        /// <summary>
        /// The only reference-typed field in this class. It starts null with its flag false.
        /// </summary>
        private string volumeNameField;

        /// <summary>
        /// Assigning null through volumeName still sets this flag to true. getFieldValue then
        /// reports null as a present value, unlike the list handling in WSStorageMonitor.
        /// </summary>
        public bool volumeNameFieldSpecified;
        
        private bool notMountedStatusField;

        public bool notMountedStatusFieldSpecified;
        
        private bool isSizeCheckSupportedField;

        public bool isSizeCheckSupportedFieldSpecified;
        
        private bool isBrickCheckSupportedField;

        public bool isBrickCheckSupportedFieldSpecified;
        
        private bool brickOfflineStatusField;

        /// <summary>
        /// brickOfflineStatus has the shortest id in the class, 756980. Its last digit 0 still
        /// selects case 0 like any other id.
        /// </summary>
        public bool brickOfflineStatusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9820598L)]
        public bool sizeIncorrectStatus {
            get {
                return this.sizeIncorrectStatusField;
            }
            set {
                this.sizeIncorrectStatusField = value;
                // Each setter in this class stores the value and then raises the flag, whatever
                // the value, so assigning false counts as set.
                sizeIncorrectStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is...Set properties share one shape: the getter returns the flag and the setter
        /// ignores its argument. Names such as isisMountCheckSupportedSet follow that same shape
        /// and must be used exactly as spelled.
        /// </summary>
        public bool issizeIncorrectStatusSet {
            get {
                return this.sizeIncorrectStatusFieldSpecified;
            }
            set {
            }
      }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7366517L)]
        public bool isMountCheckSupported {
            get {
                return this.isMountCheckSupportedField;
            }
            set {
                this.isMountCheckSupportedField = value;
                isMountCheckSupportedFieldSpecified = true;
            }
        }

        public bool isisMountCheckSupportedSet {
            get {
                return this.isMountCheckSupportedFieldSpecified;
            }
            set {
            }
      }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7518405L)]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                // Raised even for null or an empty string; no validation is applied to the name.
                volumeNameFieldSpecified = true;
            }
        }

        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
      }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13540471L)]
        public bool notMountedStatus {
            get {
                return this.notMountedStatusField;
            }
            set {
                this.notMountedStatusField = value;
                notMountedStatusFieldSpecified = true;
            }
        }

        public bool isnotMountedStatusSet {
            get {
                return this.notMountedStatusFieldSpecified;
            }
            set {
            }
      }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12313009L)]
        public bool isSizeCheckSupported {
            get {
                return this.isSizeCheckSupportedField;
            }
            set {
                this.isSizeCheckSupportedField = value;
                isSizeCheckSupportedFieldSpecified = true;
            }
        }

        public bool isisSizeCheckSupportedSet {
            get {
                return this.isSizeCheckSupportedFieldSpecified;
            }
            set {
            }
      }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14822813L)]
        public bool isBrickCheckSupported {
            get {
                return this.isBrickCheckSupportedField;
            }
            set {
                this.isBrickCheckSupportedField = value;
                isBrickCheckSupportedFieldSpecified = true;
            }
        }

        public bool isisBrickCheckSupportedSet {
            get {
                return this.isBrickCheckSupportedFieldSpecified;
            }
            set {
            }
      }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(756980L)]
        public bool brickOfflineStatus {
            get {
                return this.brickOfflineStatusField;
            }
            set {
                this.brickOfflineStatusField = value;
                brickOfflineStatusFieldSpecified = true;
            }
        }

        public bool isbrickOfflineStatusSet {
            get {
                return this.brickOfflineStatusFieldSpecified;
            }
            set {
            }
      }

        public override Cdef getClassDef() {
            return new Cdef("WSVolumeInfo", "MediaManagerMsg", 180856548);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The seven ids fill digits 0, 1, 3, 5, 7, 8 and 9 with one field each. Ids ending in
            // 2, 4 or 6 therefore skip every case and go straight to the base class.
            switch(fieldId%10) {
                case 0: 
                    if (fieldId == 756980) {
                        // Each bool value is boxed into fieldValue. The returned flag, not the
                        // value, tells whether it was set.
                        fieldValue = this.brickOfflineStatus;
                        return this.brickOfflineStatusFieldSpecified;
                    }
                    break;
                case 1: 
                    // 13540471 % 10 is 1, so notMountedStatus is the only candidate in this
                    // bucket.
                    if (fieldId == 13540471) {
                        fieldValue = this.notMountedStatus;
                        return this.notMountedStatusFieldSpecified;
                    }
                    break;
                case 3: 
                    // 14822813 ends in 3. Any other id ending in 3 fails this compare and breaks
                    // out to the base class.
                    if (fieldId == 14822813) {
                        fieldValue = this.isBrickCheckSupported;
                        return this.isBrickCheckSupportedFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 7518405) {
                        // The name may be null here while the returned flag is true, if null was
                        // assigned through volumeName.
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    break;
                case 7: 
                    // 7366517 % 10 is 7.
                    if (fieldId == 7366517) {
                        fieldValue = this.isMountCheckSupported;
                        return this.isMountCheckSupportedFieldSpecified;
                    }
                    break;
                case 8: 
                    // 9820598 % 10 is 8.
                    if (fieldId == 9820598) {
                        fieldValue = this.sizeIncorrectStatus;
                        return this.sizeIncorrectStatusFieldSpecified;
                    }
                    break;
                case 9: 
                    // 12313009 % 10 is 9.
                    if (fieldId == 12313009) {
                        fieldValue = this.isSizeCheckSupported;
                        return this.isSizeCheckSupportedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            // Every bool case unboxes with (bool), so a boxed int, a string or null for those ids
            // throws InvalidCastException and leaves the field unchanged.
            switch(fieldId%10) {
                case 0: 
                    if (fieldId == 756980) {
                        // Assigning through the property, not the backing field, is what raises
                        // the presence flag.
                        this.brickOfflineStatus = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 13540471) {
                        this.notMountedStatus = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 14822813) {
                        this.isBrickCheckSupported = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 7518405) {
                        // The (String) cast accepts null, so setting the name to null this way
                        // still marks it as set.
                        this.volumeName = (String)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 7366517) {
                        this.isMountCheckSupported = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 9820598) {
                        this.sizeIncorrectStatus = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 12313009) {
                        this.isSizeCheckSupported = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for ids in unused digit buckets and for ids whose digit matched but whose
            // full value did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            // No map fields are declared, so the call always goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so this method and the map key and value factories return null for
        /// every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            // The seven names are tested in declaration order using case-sensitive ordinal Equals.
            // For example, "volumeName" matches on the third test and returns 7518405, whose digit
            // 5 routes it to case 5 in the other lookups. A null name throws
            // NullReferenceException.
            if(fieldName.Equals("sizeIncorrectStatus")) {
                return 9820598;
            } else if(fieldName.Equals("isMountCheckSupported")) {
                return 7366517;
            } else if(fieldName.Equals("volumeName")) {
                return 7518405;
            } else if(fieldName.Equals("notMountedStatus")) {
                return 13540471;
            } else if(fieldName.Equals("isSizeCheckSupported")) {
                return 12313009;
            } else if(fieldName.Equals("isBrickCheckSupported")) {
                return 14822813;
            } else if(fieldName.Equals("brickOfflineStatus")) {
                return 756980;
            } else {
                return base.getNameToFieldId(fieldName);
            }
        }
    
        public override Fdef getFieldDef(int fieldId) {
            // The PrimitiveType matches each C# type: boolean_ for the six bool fields and string_
            // for volumeName. The last two Fdef arguments are false for every field in this class.
            switch (fieldId%10) {
                case 0: 
                    switch(fieldId) {
                        case 756980: 
                            return new Fdef("brickOfflineStatus", PrimitiveType.boolean_, 756980u, false, false);
                    }
                    break;
                case 1: 
                    switch(fieldId) {
                        case 13540471: 
                            return new Fdef("notMountedStatus", PrimitiveType.boolean_, 13540471u, false, false);
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 14822813: 
                            return new Fdef("isBrickCheckSupported", PrimitiveType.boolean_, 14822813u, false, false);
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 7518405: 
                            // volumeName is the only field described as string_.
                            return new Fdef("volumeName", PrimitiveType.string_, 7518405u, false, false);
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 7366517: 
                            return new Fdef("isMountCheckSupported", PrimitiveType.boolean_, 7366517u, false, false);
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 9820598: 
                            return new Fdef("sizeIncorrectStatus", PrimitiveType.boolean_, 9820598u, false, false);
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 12313009: 
                            return new Fdef("isSizeCheckSupported", PrimitiveType.boolean_, 12313009u, false, false);
                    }
                    break;
            }
            // Any id that no case matched is described by the base class.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // After the inherited fields, this class's seven entries are appended in declaration
            // order rather than digit order. sizeIncorrectStatus comes first among them and
            // brickOfflineStatus last.
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("sizeIncorrectStatus", PrimitiveType.boolean_, 9820598u, false, false));
            f.Add(new Fdef("isMountCheckSupported", PrimitiveType.boolean_, 7366517u, false, false));
            f.Add(new Fdef("volumeName", PrimitiveType.string_, 7518405u, false, false));
            f.Add(new Fdef("notMountedStatus", PrimitiveType.boolean_, 13540471u, false, false));
            f.Add(new Fdef("isSizeCheckSupported", PrimitiveType.boolean_, 12313009u, false, false));
            f.Add(new Fdef("isBrickCheckSupported", PrimitiveType.boolean_, 14822813u, false, false));
            f.Add(new Fdef("brickOfflineStatus", PrimitiveType.boolean_, 756980u, false, false));
            return f;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field here carries only ProtoMember and XmlAttributeAttribute, so even the
            // string volumeName is an XML attribute, not an element.
            switch(fieldId%10) {
                case 0: 
                    switch(fieldId) {
                        case 756980: 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    // The proto member number equals the field id used by every
                                    // other lookup, 756980 here.
                                    return new ProtoMember(756980L);
                                
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                
                            }
                            // A known id asked for any other attribute kind ends here with null;
                            // the base class is not consulted.
                            return null;
                    }
                    break;
                case 1: 
                    switch(fieldId) {
                        case 13540471: 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(13540471L);
                                
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                
                            }
                            return null;
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 14822813: 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(14822813L);
                                
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                
                            }
                            return null;
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 7518405: 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    // The string field gets the same attribute pair as the bool
                                    // fields.
                                    return new ProtoMember(7518405L);
                                
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                
                            }
                            return null;
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 7366517: 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(7366517L);
                                
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                
                            }
                            return null;
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 9820598: 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(9820598L);
                                
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                
                            }
                            return null;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 12313009: 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(12313009L);
                                
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                
                            }
                            return null;
                    }
                    break;
            }
            // Only ids matching none of the seven fields reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(180856548L);
                
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute: 
                    // The XML root name, namespace and nullability repeat the values in the
                    // class's XmlRootAttribute declaration.
                    return new XmlRootAttribute("MediaManager_WSVolumeInfo") { Namespace="", IsNullable=false};
                
            }
            // Unlisted class attribute kinds yield null. The base class is not asked.
            return null;
        }
    }
}
