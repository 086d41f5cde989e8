/*
 * Carries eight optional boolean flags and exposes them in two ways: as XML attributes through the
 * System.Xml.Serialization attributes on each property, and through ProcessingInfoBase overrides
 * that read, write and describe each flag by a numeric field id. Each flag is paired with a
 * specified bit that its setter turns on, so a flag set to false can be told apart from one never
 * given. Generic code can turn a name into an id with getNameToFieldId, move values with
 * getFieldValue and setFieldValue, and read the schema from getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Ids or names that none of the field-level overrides
 * recognise are passed on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 505862622 is repeated as a literal in getClassDef and
    /// getClassAttribute, and the XmlRoot element name is repeated in getClassAttribute, so the
    /// declared attributes and those methods must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505862622L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMonitoredNodesFailoverReq", Namespace="", IsNullable=false)]
    public class GetMonitoredNodesFailoverReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a Specified companion that starts false; only the
        /// matching property setter turns it on, and nothing in this class turns it back off, so
        /// once set a flag stays reported as present.
        /// </summary>
        private bool getMiscSettingsField;
        
        private bool getMiscSettingsFieldSpecified;
        
        private bool getFailoverNodesInfoField;
        
        private bool getFailoverNodesInfoFieldSpecified;
        
        private bool getScheduleDetailsField;
        
        private bool getScheduleDetailsFieldSpecified;
        
        private bool getMonitoringStatusInfoField;
        
        private bool getMonitoringStatusInfoFieldSpecified;
        
        private bool getMonitoringNodesInfoField;
        
        private bool getMonitoringNodesInfoFieldSpecified;
        
        private bool getMonitoredClientsInfoField;
        
        private bool getMonitoredClientsInfoFieldSpecified;
        
        private bool sendAlertInfoField;
        
        private bool sendAlertInfoFieldSpecified;
        
        private bool getNetworkDetailsField;
        
        private bool getNetworkDetailsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is this flag's field id, the key every override below switches
        /// on; it and the LocaleMsg message id reappear as literals in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// renumbering means editing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317545L)]
        [ProtoMember(3484581L)]
        public bool getMiscSettings {
            get {
                return this.getMiscSettingsField;
            }
            set {
                this.getMiscSettingsField = value;
                // The flag is marked present even when the value is false: after getMiscSettings =
                // false, getFieldValue for 3484581 yields false as the value but true as its
                // return, while an untouched instance yields false for both.
                this.getMiscSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether getMiscSettings was ever assigned; the empty setter drops any
        /// assignment, so this bit changes only through the getMiscSettings setter, and the other
        /// seven is...Set properties work the same way.
        /// </summary>
        public bool isgetMiscSettingsSet { get{return this.getMiscSettingsFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317546L)]
        [ProtoMember(9760119L)]
        public bool getFailoverNodesInfo {
            get {
                return this.getFailoverNodesInfoField;
            }
            set {
                this.getFailoverNodesInfoField = value;
                this.getFailoverNodesInfoFieldSpecified = true;
            }
        }
        public bool isgetFailoverNodesInfoSet { get{return this.getFailoverNodesInfoFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317547L)]
        [ProtoMember(11927925L)]
        public bool getScheduleDetails {
            get {
                return this.getScheduleDetailsField;
            }
            set {
                this.getScheduleDetailsField = value;
                this.getScheduleDetailsFieldSpecified = true;
            }
        }
        public bool isgetScheduleDetailsSet { get{return this.getScheduleDetailsFieldSpecified;} set{} }
        
        /// <summary>
        /// Unlike the six other flags, this one and getMonitoringNodesInfo carry no
        /// LocaleMsgAttribute, so getFieldAttribute answers null when asked for that attribute on
        /// ids 10150558 and 10998881.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10150558L)]
        public bool getMonitoringStatusInfo {
            get {
                return this.getMonitoringStatusInfoField;
            }
            set {
                this.getMonitoringStatusInfoField = value;
                this.getMonitoringStatusInfoFieldSpecified = true;
            }
        }
        public bool isgetMonitoringStatusInfoSet { get{return this.getMonitoringStatusInfoFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10998881L)]
        public bool getMonitoringNodesInfo {
            get {
                return this.getMonitoringNodesInfoField;
            }
            set {
                this.getMonitoringNodesInfoField = value;
                this.getMonitoringNodesInfoFieldSpecified = true;
            }
        }
        public bool isgetMonitoringNodesInfoSet { get{return this.getMonitoringNodesInfoFieldSpecified;} set{} }
        
        /// <summary>
        /// getMonitoredClientsInfo, sendAlertInfo and getNetworkDetails follow the getMiscSettings
        /// pattern; their LocaleMsg ids 36317544, 36317543 and 36317548 are repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317544L)]
        [ProtoMember(1764883L)]
        public bool getMonitoredClientsInfo {
            get {
                return this.getMonitoredClientsInfoField;
            }
            set {
                this.getMonitoredClientsInfoField = value;
                this.getMonitoredClientsInfoFieldSpecified = true;
            }
        }
        public bool isgetMonitoredClientsInfoSet { get{return this.getMonitoredClientsInfoFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317543L)]
        [ProtoMember(2727298L)]
        public bool sendAlertInfo {
            get {
                return this.sendAlertInfoField;
            }
            set {
                this.sendAlertInfoField = value;
                this.sendAlertInfoFieldSpecified = true;
            }
        }
        public bool issendAlertInfoSet { get{return this.sendAlertInfoFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317548L)]
        [ProtoMember(14994730L)]
        public bool getNetworkDetails {
            get {
                return this.getNetworkDetailsField;
            }
            set {
                this.getNetworkDetailsField = value;
                this.getNetworkDetailsFieldSpecified = true;
            }
        }
        public bool isgetNetworkDetailsSet { get{return this.getNetworkDetailsFieldSpecified;} set{} }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and the same
        /// number as the ProtoClass attribute, 505862622.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("GetMonitoredNodesFailoverReq",
                             "AppMsg",
                             505862622);
        }
        /// <summary>
        /// Reads a flag by id: it writes the current value into fieldValue and returns whether the
        /// flag was ever set, so a false return with a false value means absent rather than false.
        /// The switch on fieldId % 10 narrows the ids by last digit before the exact comparison;
        /// for example 2727298 % 10 is 8, so case 8 tests 10150558, then 2727298, and returns
        /// sendAlertInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            
            switch(fieldId % 10) {
                
            case 0: 
                // fieldValue is written before the specified bit is consulted, so an unset flag
                // still hands back the bool default false together with a false return.
                if (fieldId == 14994730) {                    
                    fieldValue = getNetworkDetails;
                    return getNetworkDetailsFieldSpecified;
                }
                break;
                
            // Two ids end in 1, 3484581 and 10998881, so this bucket tests both; a new id must be
            // placed in the case for its last digit, or this method will never match it.
            case 1: 
                if (fieldId == 3484581) {                    
                    fieldValue = getMiscSettings;
                    return getMiscSettingsFieldSpecified;
                }
                if (fieldId == 10998881) {                    
                    fieldValue = getMonitoringNodesInfo;
                    return getMonitoringNodesInfoFieldSpecified;
                }
                break;
                
            case 3: 
                if (fieldId == 1764883) {                    
                    fieldValue = getMonitoredClientsInfo;
                    return getMonitoredClientsInfoFieldSpecified;
                }
                break;
                
            case 5: 
                if (fieldId == 11927925) {                    
                    fieldValue = getScheduleDetails;
                    return getScheduleDetailsFieldSpecified;
                }
                break;
                
            // Both 10150558 and 2727298 end in 8 and are tested in turn; an id ending in 8 that
            // equals neither leaves the switch through break.
            case 8: 
                if (fieldId == 10150558) {                    
                    fieldValue = getMonitoringStatusInfo;
                    return getMonitoringStatusInfoFieldSpecified;
                }
                if (fieldId == 2727298) {                    
                    fieldValue = sendAlertInfo;
                    return sendAlertInfoFieldSpecified;
                }
                break;
                
            case 9: 
                if (fieldId == 9760119) {                    
                    fieldValue = getFailoverNodesInfo;
                    return getFailoverNodesInfoFieldSpecified;
                }
                break;
            }
            // Reached for any id not declared here, including one that shares a last digit with a
            // local id but differs, such as 3484591; the base class's answer is returned as is.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a flag by id through its property setter, so the specified bit is turned on as
        /// well. The (bool) cast unboxes fieldValue: a boxed bool works, null throws
        /// NullReferenceException and any other boxed type, such as an int 1, throws
        /// InvalidCastException, leaving the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            
            switch(fieldId % 10) {
                
            case 0: 
                if (fieldId == 14994730) {
                    
                    // Assigning the property rather than getNetworkDetailsField keeps the
                    // specified bit in step; writing the field directly would leave getFieldValue
                    // returning false for this id.
                    getNetworkDetails = (bool)fieldValue;
                    return;
                }
                break;
                
            case 1: 
                if (fieldId == 3484581) {
                    
                    getMiscSettings = (bool)fieldValue;
                    return;
                }
                if (fieldId == 10998881) {
                    
                    getMonitoringNodesInfo = (bool)fieldValue;
                    return;
                }
                break;
                
            case 3: 
                if (fieldId == 1764883) {
                    
                    getMonitoredClientsInfo = (bool)fieldValue;
                    return;
                }
                break;
                
            case 5: 
                if (fieldId == 11927925) {
                    
                    getScheduleDetails = (bool)fieldValue;
                    return;
                }
                break;
                
            case 8: 
                if (fieldId == 10150558) {
                    
                    getMonitoringStatusInfo = (bool)fieldValue;
                    return;
                }
                if (fieldId == 2727298) {
                    
                    sendAlertInfo = (bool)fieldValue;
                    return;
                }
                break;
                
            case 9: 
                if (fieldId == 9760119) {
                    
                    getFailoverNodesInfo = (bool)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above, including those of ProcessingInfoBase, are handed to the base
            // class unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }

		/// <summary>
		/// None of the eight fields is a map, so the empty switch matches nothing and every call is
		/// passed to the base class with its arguments unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so the empty switch never matches and null is returned for
		/// every id; unlike getFieldValue, this method does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without asking the base class; none of the fields here is a
		/// map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id and never calls the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/** map between name and field id */ 
		public override int getNameToFieldId(string fieldName){
			// The match is exact and case-sensitive on the property name: "getNetworkDetails"
			// gives 14994730, while "GetNetworkDetails" or an unknown name falls through to the
			// base class.
			switch(fieldName) {
                
				case "getMiscSettings":
				
					return 3484581;
                
				case "getFailoverNodesInfo":
				
					return 9760119;
                
				case "getScheduleDetails":
				
					return 11927925;
                
				case "getMonitoringStatusInfo":
				
					return 10150558;
                
				case "getMonitoringNodesInfo":
				
					return 10998881;
                
				case "getMonitoredClientsInfo":
				
					return 1764883;
                
				case "sendAlertInfo":
				
					return 2727298;
                
				case "getNetworkDetails":
				
					return 14994730;                                
			}
			// Names not listed, including those declared on ProcessingInfoBase, get whatever id
			// the base class returns.
			return base.getNameToFieldId(fieldName);
		}
		
        /// <summary>
        /// Builds a fresh Fdef for a known id, using the same last-digit buckets as getFieldValue;
        /// all eight are PrimitiveType.boolean_ with both trailing arguments false, and any other
        /// id is looked up by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
                
                case 0: 
                    if (fieldId == 14994730) {
                        return new XmlManagedMsg.Fdef("getNetworkDetails",
                                                      PrimitiveType.boolean_,
                                                      14994730,
                                                      false,
                                                      false);
                    }
                    break;
                
                case 1: 
                    if (fieldId == 3484581) {
                        return new XmlManagedMsg.Fdef("getMiscSettings",
                                                      PrimitiveType.boolean_,
                                                      3484581,
                                                      false,
                                                      false);
                    }
                    if (fieldId == 10998881) {
                        return new XmlManagedMsg.Fdef("getMonitoringNodesInfo",
                                                      PrimitiveType.boolean_,
                                                      10998881,
                                                      false,
                                                      false);
                    }
                    break;
                
                case 3: 
                    if (fieldId == 1764883) {
                        return new XmlManagedMsg.Fdef("getMonitoredClientsInfo",
                                                      PrimitiveType.boolean_,
                                                      1764883,
                                                      false,
                                                      false);
                    }
                    break;
                
                case 5: 
                    if (fieldId == 11927925) {
                        return new XmlManagedMsg.Fdef("getScheduleDetails",
                                                      PrimitiveType.boolean_,
                                                      11927925,
                                                      false,
                                                      false);
                    }
                    break;
                
                case 8: 
                    if (fieldId == 10150558) {
                        return new XmlManagedMsg.Fdef("getMonitoringStatusInfo",
                                                      PrimitiveType.boolean_,
                                                      10150558,
                                                      false,
                                                      false);
                    }
                    if (fieldId == 2727298) {
                        return new XmlManagedMsg.Fdef("sendAlertInfo",
                                                      PrimitiveType.boolean_,
                                                      2727298,
                                                      false,
                                                      false);
                    }
                    break;
                
                case 9: 
                    if (fieldId == 9760119) {
                        return new XmlManagedMsg.Fdef("getFailoverNodesInfo",
                                                      PrimitiveType.boolean_,
                                                      9760119,
                                                      false,
                                                      false);
                    }
                    break;
            }
            // Reached for base-class ids and for ids that share a bucket but not a value with a
            // local field.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef per flag in declaration
        /// order, so the base fields come first and these eight follow; each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // The ids here repeat those in getNameToFieldId and the ProtoMember attributes; a
            // mismatch would make getAllFields list an id that getFieldValue cannot read.
            fdefs.Add(new XmlManagedMsg.Fdef("getMiscSettings",
                                               PrimitiveType.boolean_,
                                               3484581,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("getFailoverNodesInfo",
                                               PrimitiveType.boolean_,
                                               9760119,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("getScheduleDetails",
                                               PrimitiveType.boolean_,
                                               11927925,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("getMonitoringStatusInfo",
                                               PrimitiveType.boolean_,
                                               10150558,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("getMonitoringNodesInfo",
                                               PrimitiveType.boolean_,
                                               10998881,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("getMonitoredClientsInfo",
                                               PrimitiveType.boolean_,
                                               1764883,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("sendAlertInfo",
                                               PrimitiveType.boolean_,
                                               2727298,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("getNetworkDetails",
                                               PrimitiveType.boolean_,
                                               14994730,
                                               false,
                                               false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property: LocaleMsgAttribute with
        /// its message id, ProtoMember with the field id, and XmlAttributeAttribute. Once an id
        /// matches here, any attribute kind the property does not declare yields null rather than
        /// the base class's answer; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                
                case 0: 
                    if (fieldId == 14994730) {
                        // For id 14994730 the LocaleMsg case returns message id 36317548, the
                        // value on the getNetworkDetails declaration.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36317548                                         
                                  };
                                    
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14994730);
                        }
                        // XmlAttributeAttribute is tested after the inner switch instead of inside
                        // it; the effect is the same as one more case, and a kind matched by
                        // neither returns null on the next line.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached for kinds such as XmlElementAttribute, which no flag declares;
                        // null here means the property has no attribute of that kind.
                        return null;
                    }
                    break;
                
                case 1: 
                    if (fieldId == 3484581) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36317545                                         
                                  };
                                    
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3484581);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // This id has no LocaleMsgAttribute case, so a request for it falls past the
                    // switch and gets null, matching the declaration of getMonitoringNodesInfo.
                    if (fieldId == 10998881) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10998881);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 3: 
                    if (fieldId == 1764883) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36317544                                         
                                  };
                                    
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1764883);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 5: 
                    if (fieldId == 11927925) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36317547                                         
                                  };
                                    
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11927925);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 8: 
                    if (fieldId == 10150558) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10150558);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2727298) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36317543                                         
                                  };
                                    
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2727298);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 9: 
                    if (fieldId == 9760119) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36317546                                         
                                  };
                                    
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9760119);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class; any other kind
        /// yields null, and the base class is not asked, unlike in the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    // The number must stay equal to the ProtoClass attribute on the class and to
                    // the one in getClassDef.
                    return new ProtoClass(
                                                     505862622                                                   );

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // ElementName, Namespace and IsNullable copy the XmlRoot attribute on the
                    // class; keep them in step if the root element is renamed.
                    return new System.Xml.Serialization.XmlRootAttribute {
                            ElementName = "App_GetMonitoredNodesFailoverReq",
                            Namespace = "", 
                            IsNullable = false
                      };
            }
            // Null here means the class declares no attribute of the requested kind.
            return null;
        }
    }
}
