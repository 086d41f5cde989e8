/*
 * Holds three optional settings for one job: a yes/no performance-job switch and two nested option
 * objects, one of type RstPerformanceJobOptions and one of type BkupPerformanceJobOptions. It also
 * exposes them to generic code by numeric field id. Each property setter stores the value and
 * raises a matching "specified" flag. The lookup methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first branch on the id's last digit and then on the exact id.
 * Anything they don't recognize goes to ProcessingInfoBase. The numeric ids repeat in every method
 * and in the ProtoMember attributes, so renumbering a field means changing every occurrence
 * together.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace EvveTix{
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(214631505L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_PerformanceJobOptions", Namespace="", IsNullable=false)]
  public class PerformanceJobOptions : global::ProcessingInfoBase {
        private bool isPerformanceJobField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through isPerformanceJob, even when
        /// false is assigned. Nothing in the class sets it back, so it records "was ever assigned",
        /// not "is true".
        /// </summary>
        private bool isPerformanceJobFieldSpecified;
        
        private RstPerformanceJobOptions rstPerfJobOptsField;
        
        private bool rstPerfJobOptsFieldSpecified;
        
        private BkupPerformanceJobOptions bkpPerfJobOptsField;
        
        private bool bkpPerfJobOptsFieldSpecified;
        

    /// <summary>
    /// Written as an XML attribute rather than an element. Its id 6647095 ends in 5, which is why
    /// the id switches below handle it under case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1744833463L)]
    [ProtoMember(6647095)]
    public bool isPerformanceJob {
      get {
        return this.isPerformanceJobField;
      }
      set {
        this.isPerformanceJobField = value;
        this.isPerformanceJobFieldSpecified = true;
      }
    }
    
        /// <summary>
        /// Reports whether isPerformanceJob was ever assigned. The empty setter throws away
        /// anything assigned to it, so only the value property can change this flag.
        /// </summary>
        public bool isisPerformanceJobSet {
            get {
                return this.isPerformanceJobFieldSpecified;
            }
            set {}
        }

    /// <summary>
    /// Nested option object written as an unqualified XML element. It stays null until assigned,
    /// and id 4397569 puts it under case 9 in the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1744833465L)]
    [ProtoMember(4397569)]
    public RstPerformanceJobOptions rstPerfJobOpts {
      get {
        return this.rstPerfJobOptsField;
      }
      set {
        this.rstPerfJobOptsField = value;
        this.rstPerfJobOptsFieldSpecified = true;
      }
    }
    
        /// <summary>
        /// Assigning to this property does nothing; the flag changes only when rstPerfJobOpts is
        /// set.
        /// </summary>
        public bool isrstPerfJobOptsSet {
            get {
                return this.rstPerfJobOptsFieldSpecified;
            }
            set {}
        }

    /// <summary>
    /// Nested option object whose id 8894093 ends in 3, so the id switches route it through case 3.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1744833464L)]
    [ProtoMember(8894093)]
    public BkupPerformanceJobOptions bkpPerfJobOpts {
      get {
        return this.bkpPerfJobOptsField;
      }
      set {
        this.bkpPerfJobOptsField = value;
        this.bkpPerfJobOptsFieldSpecified = true;
      }
    }
    
        /// <summary>
        /// Like the other is...Set properties, its setter discards the assigned value.
        /// </summary>
        public bool isbkpPerfJobOptsSet {
            get {
                return this.bkpPerfJobOptsFieldSpecified;
            }
            set {}
        }

    public PerformanceJobOptions() {}
    
    public override Cdef getClassDef() {
        // The number 214631505 matches the ProtoClass attribute on the class, so the two must be
        // changed together.
        return new Cdef("PerformanceJobOptions", "EvveTix", 214631505);
    }
    
    /// <summary>
    /// Puts the value into fieldValue and returns whether it counts as set. For example, id 8894093
    /// gives 8894093 % 10 = 3, which reaches the case 3 branch; the inner switch then confirms the
    /// exact id. An id that shares a last digit but is not listed breaks out and goes to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 3: {
                switch (fieldId) {
                    case 8894093:
                        // A null nested object produces a new empty BkupPerformanceJobOptions and
                        // returns false. Callers therefore never get null, even if the specified
                        // flag was raised by assigning null.
                        if (bkpPerfJobOpts == null) {
                          fieldValue = new BkupPerformanceJobOptions();
                          return false;
                        }
                        
                        fieldValue = bkpPerfJobOpts;
                        return bkpPerfJobOptsFieldSpecified;
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 6647095:
                        // The bool is boxed into fieldValue. When the flag is false the value is
                        // just the field's default, false.
                        fieldValue = isPerformanceJob;
                        return isPerformanceJobFieldSpecified;
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 4397569:
                        if (rstPerfJobOpts == null) {
                          fieldValue = new RstPerformanceJobOptions();
                          return false;
                        }
                        
                        fieldValue = rstPerfJobOpts;
                        return rstPerfJobOptsFieldSpecified;
                }
                break;
            }
        }
        // Ids not owned by this class, including all those whose last digit is not 3, 5 or 9, are
        // answered by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so each successful call also raises that field's
    /// specified flag. fieldValue must already be the field's exact type, because the casts do not
    /// convert.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 3: {
                switch (fieldId) {
                    case 8894093:
                        // Passing null stores null and still marks the field as specified.
                        // getFieldValue will then report it as unset, because it checks for null
                        // before it checks the flag.
                        bkpPerfJobOpts = (BkupPerformanceJobOptions)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 6647095:
                        isPerformanceJob = (bool)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 4397569:
                        rstPerfJobOpts = (RstPerformanceJobOptions)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            }
            // Last digits with no field in this class go straight to the base class.
            default: {
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
    }
    
    /// <summary>
    /// None of this class's own fields are maps, so every map entry is handed to the base class.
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
    /// Returns null for every id, because none of the three fields is a collection and nothing is
    /// forwarded to the base class.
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
    /// Converts a property name to the id used by the other methods; the match is exact and
    /// case-sensitive. Names it does not know are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "isPerformanceJob":
                return 6647095;
            case "rstPerfJobOpts":
                return 4397569;
            case "bkpPerfJobOpts":
                return 8894093;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field by name, kind and id. isPerformanceJob is marked boolean_, while the two
    /// nested objects are marked class_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3: {
                switch (fieldId) {
                    case 8894093:
                        return new Fdef("bkpPerfJobOpts", PrimitiveType.class_, 8894093);
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 6647095:
                        return new Fdef("isPerformanceJob", PrimitiveType.boolean_, 6647095);
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 4397569:
                        return new Fdef("rstPerfJobOpts", PrimitiveType.class_, 4397569);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts with the base class's list and then adds this class's three fields in declaration
    /// order, so inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("isPerformanceJob", PrimitiveType.boolean_, 6647095));
        fl.Add(new Fdef("rstPerfJobOpts", PrimitiveType.class_, 4397569));
        fl.Add(new Fdef("bkpPerfJobOpts", PrimitiveType.class_, 8894093));
        return fl;
    }
    
    /// <summary>
    /// Builds new attribute objects that mirror the attributes declared on each property. A caller
    /// can therefore ask for the metadata by id without reflection.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3: {
                switch (fieldId) {
                    case 8894093:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1744833464L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8894093L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // When the id matches but the attribute kind is not listed, the method
                        // returns null here and does not ask the base class.
                        return null;
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 6647095:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1744833463L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6647095L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 4397569:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1744833465L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4397569L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    

    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null; the base class is not
    /// asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(214631505L);
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PerformanceJobOptions") {
                    Namespace="", IsNullable=false
                };
        }
        return null;
    }

  }
  
}
