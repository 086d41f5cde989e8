/*
 * Holds four optional settings: three yes/no choices named after client write, media read and
 * pipeline transmit speeds, and a data size in MB that defaults to 500. Each setter stores its
 * value and raises a "specified" flag that is never cleared. Generic code reaches the fields by
 * numeric id: it branches on the id's last digit, then matches the exact id, and anything not
 * recognized goes to ProcessingInfoBase. The same ids appear in the ProtoMember attributes and in
 * every lookup method, so they have to change together.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace EvveTix{
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(204156926L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_RstPerformanceJobOptions", Namespace="", IsNullable=false)]
  public class RstPerformanceJobOptions : global::ProcessingInfoBase {
        /// <summary>
        /// Like the other bool fields, it is false until assigned. Only its paired flag can tell an
        /// explicit false from no assignment at all.
        /// </summary>
        private bool clientDataWriteSpeedField;
        
        private bool clientDataWriteSpeedFieldSpecified;
        
        private bool mediaReadSpeedField;
        
        private bool mediaReadSpeedFieldSpecified;
        
        private bool pipelineTransmittingSpeedField;
        
        private bool pipelineTransmittingSpeedFieldSpecified;
        
        /// <summary>
        /// The field starts at 500, matching the DefaultValue attribute on dataSize. An unset size
        /// therefore still reads as 500.
        /// </summary>
        private int dataSizeField = 500;
        
        /// <summary>
        /// Stays false until dataSize is assigned, even if 500 itself is assigned later. It is
        /// never reset.
        /// </summary>
        private bool dataSizeFieldSpecified;
        
    /// <summary>
    /// Written as an XML attribute. Id 6114205 ends in 5, so the id switches handle it under case
    /// 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1744833461L)]
    [ProtoMember(6114205)]
    public bool clientDataWriteSpeed {
      get {
        return this.clientDataWriteSpeedField;
      }
      set {
        this.clientDataWriteSpeedField = value;
        this.clientDataWriteSpeedFieldSpecified = true;
      }
    }
    
        public bool isclientDataWriteSpeedSet {
            get {
                return this.clientDataWriteSpeedFieldSpecified;
            }
            set {}
        }

    /// <summary>
    /// Id 9409741 ends in 1, so it sits under case 1 in the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1744833459L)]
    [ProtoMember(9409741)]
    public bool mediaReadSpeed {
      get {
        return this.mediaReadSpeedField;
      }
      set {
        this.mediaReadSpeedField = value;
        this.mediaReadSpeedFieldSpecified = true;
      }
    }
    
        public bool ismediaReadSpeedSet {
            get {
                return this.mediaReadSpeedFieldSpecified;
            }
            set {}
        }

    /// <summary>
    /// Id 7439047 ends in 7, so it sits under case 7 in the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1744833460L)]
    [ProtoMember(7439047)]
    public bool pipelineTransmittingSpeed {
      get {
        return this.pipelineTransmittingSpeedField;
      }
      set {
        this.pipelineTransmittingSpeedField = value;
        this.pipelineTransmittingSpeedFieldSpecified = true;
      }
    }
    
        public bool ispipelineTransmittingSpeedSet {
            get {
                return this.pipelineTransmittingSpeedFieldSpecified;
            }
            set {}
        }

    /// <summary>
    /// The value is a size in MB written as an XML attribute. Id 10641099 ends in 9, so it sits
    /// under case 9. The default of 500 is declared here and again in the field initializer and in
    /// getFieldAttribute, and all three must stay the same.
    /// </summary>
    [Text(text = "Data Size (MB)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = 500)]
    [LocaleMsg(messageId = 1744833462L)]
    [ProtoMember(10641099)]
    public int dataSize {
      get {
        return this.dataSizeField;
      }
      set {
        this.dataSizeField = value;
        this.dataSizeFieldSpecified = true;
      }
    }
    
        /// <summary>
        /// Its setter ignores assigned values; only assigning to dataSize raises the flag.
        /// </summary>
        public bool isdataSizeSet {
            get {
                return this.dataSizeFieldSpecified;
            }
            set {}
        }

    public RstPerformanceJobOptions() {}
    
    public override Cdef getClassDef() {
        // 204156926 matches the ProtoClass attribute and must be changed together with it.
        return new Cdef("RstPerformanceJobOptions", "EvveTix", 204156926);
    }
    
    /// <summary>
    /// All four fields are value types, so there is no null branch. Each one returns its current
    /// value, boxed, together with its flag. For example, 10641099 % 10 = 9 selects case 9 and then
    /// the exact id, giving the boxed dataSize and whether it was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 9409741:
                        fieldValue = mediaReadSpeed;
                        return mediaReadSpeedFieldSpecified;
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 6114205:
                        fieldValue = clientDataWriteSpeed;
                        return clientDataWriteSpeedFieldSpecified;
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 7439047:
                        fieldValue = pipelineTransmittingSpeed;
                        return pipelineTransmittingSpeedFieldSpecified;
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 10641099:
                        // When dataSize was never assigned, this yields 500 and the method returns
                        // false.
                        fieldValue = dataSize;
                        return dataSizeFieldSpecified;
                }
                break;
            }
        }
        // Ids ending in 0, 2, 3, 4, 6 or 8, and unlisted ids ending in 1, 5, 7 or 9, are answered
        // by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so each handled id also raises its specified flag. The boxed
    /// value must be the exact type: a bool for the three switches and an int for dataSize.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 9409741:
                        mediaReadSpeed = (bool)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 6114205:
                        clientDataWriteSpeed = (bool)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 7439047:
                        pipelineTransmittingSpeed = (bool)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 10641099:
                        // Values are stored as given, with no range check, so zero or a negative
                        // size is accepted.
                        dataSize = (int)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            }
            // Any last digit without a field here goes directly to the base class.
            default: {
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
    }
    
    /// <summary>
    /// None of the four fields is a map, so every map entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    }
    
    /// <summary>
    /// Returns null for every id, because none of the fields is a list or map.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Converts an exact, case-sensitive property name to its id, and falls back to the base class
    /// for any other name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientDataWriteSpeed":
                return 6114205;
            case "mediaReadSpeed":
                return 9409741;
            case "pipelineTransmittingSpeed":
                return 7439047;
            case "dataSize":
                return 10641099;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The three switches are described as boolean_ and dataSize as int_. Unlisted ids are
    /// described by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 9409741:
                        return new Fdef("mediaReadSpeed", PrimitiveType.boolean_, 9409741);
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 6114205:
                        return new Fdef("clientDataWriteSpeed", PrimitiveType.boolean_, 6114205);
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 7439047:
                        return new Fdef("pipelineTransmittingSpeed", PrimitiveType.boolean_, 7439047);
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 10641099:
                        return new Fdef("dataSize", PrimitiveType.int_, 10641099);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited fields come first, then these four in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("clientDataWriteSpeed", PrimitiveType.boolean_, 6114205));
        fl.Add(new Fdef("mediaReadSpeed", PrimitiveType.boolean_, 9409741));
        fl.Add(new Fdef("pipelineTransmittingSpeed", PrimitiveType.boolean_, 7439047));
        fl.Add(new Fdef("dataSize", PrimitiveType.int_, 10641099));
        return fl;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property so callers can read them by id. Only
    /// dataSize also answers Text and DefaultValue.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 9409741:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1744833459L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9409741L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 6114205:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1744833461L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6114205L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 7439047:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1744833460L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7439047L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 10641099:
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Data Size (MB)"};
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue = 500};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1744833462L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10641099L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The id is known but the requested attribute kind is not listed, so this
                        // returns null without asking the base class.
                        return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    

    /// <summary>
    /// Copies the four class-level attributes. Any other kind yields null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(204156926L);
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RstPerformanceJobOptions") {
                    Namespace="", IsNullable=false
                };
        }
        return null;
    }

  }
  
}
