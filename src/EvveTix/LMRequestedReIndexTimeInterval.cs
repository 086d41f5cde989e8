/*
 * Holds two optional unsigned 64-bit values, startPeriod and endPeriod, and records whether each
 * one was ever assigned. Callers can use the properties directly, or reach the fields by integer
 * id: getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each pick a field by switching on the id's last decimal digit
 * and then comparing the full id. Ids that match neither field, and names that match neither
 * property, are passed on to the ProcessingInfoBase overrides.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace EvveTix {
#pragma warning disable 0168 // unused var
#pragma warning disable 0219 // unused var
    /// <summary>
    /// XmlSerializer writes an instance as a root element named
    /// TMMsg_LMRequestedReIndexTimeInterval in no namespace, and getClassAttribute builds these
    /// same class attributes again on request.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(207683204)]
    [XmlRootAttribute("TMMsg_LMRequestedReIndexTimeInterval", Namespace="", IsNullable=false)]
    public class LMRequestedReIndexTimeInterval: global::ProcessingInfoBase {
        
        private ulong startPeriodField;

        
        /// <summary>
        /// Becomes true on the first assignment through startPeriod, and nothing here sets it back
        /// to false, so an unset default of 0 can be told apart from an explicit 0.
        /// </summary>
        private bool startPeriodFieldSpecified;

        private ulong endPeriodField;

        
        private bool endPeriodFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element; the setter marks the field as
        /// specified even when the value assigned equals the default.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13817027)]
        [LocaleMsg(messageId=1744835113)]
        public ulong startPeriod {
            get {
                return this.startPeriodField;
            }
            set {
                this.startPeriodField = value;
                this.startPeriodFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property is silently ignored and the flag is
        /// left unchanged.
        /// </summary>
        public Boolean isstartPeriodSet { get { return startPeriodFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [ProtoMember(16292476)]
        [LocaleMsg(messageId=1744835114)]
        public ulong endPeriod {
            get {
                return this.endPeriodField;
            }
            set {
                this.endPeriodField = value;
                this.endPeriodFieldSpecified = true;
            }
        }
        public Boolean isendPeriodSet { get { return endPeriodFieldSpecified; } set { } }
        /// <summary>
        /// The number here matches the one in the ProtoClass attribute and in getClassAttribute;
        /// changing one without the others makes them disagree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LMRequestedReIndexTimeInterval", "EvveTix", 207683204);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the candidates before the exact check: 13817027 % 10 is 7 and
            // 16292476 % 10 is 6. An id ending in 6 or 7 that is neither of these breaks out of
            // its case and reaches the base call.
            switch (fieldId % 10) {
                case 6: 
                {
                    if ((fieldId==16292476))
                    {
                        fieldValue = this.endPeriod;
                        // fieldValue is filled whether or not the field was assigned, so an
                        // unassigned endPeriod gives 0 with a return value of false.
                        return this.endPeriodFieldSpecified;
                    }
                    break;
                }
                case 7: 
                {
                    if ((fieldId==13817027))
                    {
                        fieldValue = this.startPeriod;
                        return this.startPeriodFieldSpecified;
                    }
                    break;
                }
            } // switch

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6: 
                {
                    if ((fieldId==16292476))
                    {
                        // Unboxing needs a boxed ulong: a boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException. Assigning
                        // through the property also marks the field as specified.
                        this.endPeriod = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7: 
                {
                    if ((fieldId==13817027))
                    {
                        this.startPeriod = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                }
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field here is a map, so every call falls through to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, and unlike the other lookups it does not consult the base
        /// class; the map key and value lookups below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
            } // switch
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
            } // switch
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
            } // switch
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "startPeriod":
                    return 13817027;
                case "endPeriod":
                    return 16292476;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields report false for the two booleans after the id; in ReconstructDedupDBOptions
        /// the first one is true for its List properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: 
                {
                    if ((fieldId==16292476))
                    {
                        return new Fdef ("endPeriod", PrimitiveType.ulong_, 16292476, false, false);
                    }
                    break;
                }
                case 7: 
                {
                    if ((fieldId==13817027))
                    {
                        return new Fdef ("startPeriod", PrimitiveType.ulong_, 13817027, false, false);
                    }
                    break;
                }
            } // switch
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends these two definitions after whatever the base returns, so base fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("startPeriod", PrimitiveType.ulong_, 13817027, false, false));
            c.Add(new Fdef("endPeriod", PrimitiveType.ulong_, 16292476, false, false));
            return c;
        }
        /// <summary>
        /// For a known id, an attribute kind the property does not carry returns null instead of
        /// asking the base; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 6: {
              if (fieldId == 16292476) {
                switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                    messageId = 1744835114
                  };
                  case AttributeEnum.ProtoMember: return new ProtoMember(16292476);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  default: return null;
                }
              }
              break;
            }
            case 7: {
              if (fieldId == 13817027) {
                switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                    messageId = 1744835113
                  };
                  case AttributeEnum.ProtoMember: return new ProtoMember(13817027);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  default: return null;
                }
              }
              break;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind other than the four listed returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(207683204);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LMRequestedReIndexTimeInterval") {
              Namespace = "",
              IsNullable = false
            };
            default: break;
          }
          return null;
        }
    
    }
}
