/*
 * Carries per-vendor detection statistics: a list of ExternalAnomalyDetails, a detection count, a
 * last-detection time held as a ulong, a vendor name and a grouping flag. Every public setter also
 * raises a private Specified flag, because the numeric and boolean fields cannot be null and would
 * otherwise look the same whether assigned zero or false or never assigned. Generic code reaches
 * the fields by numeric id: methods switch on the id's last decimal digit, test the exact id, and
 * pass unmatched ids to ProcessingInfoBase. The list and vendorName share digit 3, so that case
 * tests two ids in sequence. Ids, names and attributes are repeated in each lookup and must stay
 * consistent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Text.Json.Serialization;
using ApiMsg;

using System.Collections.Generic;
namespace ApiMsg
{
    /// <summary>
    /// Class id 1984792847 and the root element name are restated in getClassDef and
    /// getClassAttribute and must match these declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1984792847)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PartnerSignalStats", Namespace="", IsNullable=false)]
    public class PartnerSignalStats : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the class replaces the list as a whole and never adds items itself.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.ExternalAnomalyDetails> anomalyDetailsField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned; nothing in this class resets it.
        /// </summary>
        private bool anomalyDetailsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which getFieldValue still returns when unset, paired with a false result.
        /// </summary>
        private ulong numberofDetectionsField;
        
        private bool numberofDetectionsFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value; this class applies no unit conversion or range check to it.
        /// </summary>
        private ulong lastDetectionTimeField;
        
        private bool lastDetectionTimeFieldSpecified;
        
        /// <summary>
        /// May hold null even when its flag is set, since the setter accepts any string, including
        /// null.
        /// </summary>
        private string vendorNameField;
        
        private bool vendorNameFieldSpecified;
        
        /// <summary>
        /// Both this field and its flag start false, so only the flag shows whether false was
        /// actually assigned.
        /// </summary>
        private bool isAdditionalInfoGroupedField;
        
        private bool isAdditionalInfoGroupedFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("anomalyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ApiMsg.ExternalAnomalyDetails")]
        [global::XmlManagedMsg.ProtoMember(15692223)]
        public System.Collections.Generic.List<ApiMsg.ExternalAnomalyDetails> anomalyDetails {
            get {
                return this.anomalyDetailsField;
            }
            set {
                this.anomalyDetailsField = value;
                this.anomalyDetailsFieldSpecified = true;
            }
        }

        public bool isanomalyDetailsSet {
            set { }
            get { return anomalyDetailsFieldSpecified; }
        }

       
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this as an attribute of the class's
        /// element rather than a child element; the three properties after it do the same, while
        /// anomalyDetails stays an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5145998)]
        public ulong numberofDetections {
            get {
                return this.numberofDetectionsField;
            }
            set {
                this.numberofDetectionsField = value;
                this.numberofDetectionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the numberofDetections setter raises the flag.
        /// </summary>
        public bool isnumberofDetectionsSet {
            set { }
            get { return numberofDetectionsFieldSpecified; }
        }

       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(706556)]
        public ulong lastDetectionTime {
            get {
                return this.lastDetectionTimeField;
            }
            set {
                this.lastDetectionTimeField = value;
                this.lastDetectionTimeFieldSpecified = true;
            }
        }

        public bool islastDetectionTimeSet {
            set { }
            get { return lastDetectionTimeFieldSpecified; }
        }

       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6270963)]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }

        public bool isvendorNameSet {
            set { }
            get { return vendorNameFieldSpecified; }
        }

       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1209631)]
        public bool isAdditionalInfoGrouped {
            get {
                return this.isAdditionalInfoGroupedField;
            }
            set {
                this.isAdditionalInfoGroupedField = value;
                this.isAdditionalInfoGroupedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name follows the pattern is + property name + Set, and the property itself already
        /// starts with is, hence the doubled prefix.
        /// </summary>
        public bool isisAdditionalInfoGroupedSet {
            set { }
            get { return isAdditionalInfoGroupedFieldSpecified; }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the ProtoClass
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new  XmlManagedMsg.Cdef("PartnerSignalStats", "ApiMsg", 1984792847);
        }

        /// <summary>
        /// Returns the value through fieldValue and, as result, whether it was assigned. Value-type
        /// fields are boxed as they stand, so an unset numberofDetections yields 0 with false; only
        /// the list gets a substitute, a new empty list, when null. vendorName is returned as is,
        /// so fieldValue may be null. Example: 706556 % 10 = 6, case 6 matches and
        /// lastDetectionTime is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId  % 10) {
                case  1:  // ApiMsg.PartnerSignalStats.isAdditionalInfoGrouped 1209631
                {
                   if (fieldId == 1209631)
                   {
                      fieldValue = isAdditionalInfoGrouped;
                      return isAdditionalInfoGroupedFieldSpecified;
                   }
                   break;
                }
                // Both 15692223 and 6270963 end in 3, so this case checks them in turn; any other
                // id ending in 3 drops to the base class.
                case 3:  // ApiMsg.PartnerSignalStats.anomalyDetails 15692223
                {
                    if (fieldId == 15692223) {
                       if (anomalyDetails == null) {
                          fieldValue = new  System.Collections.Generic.List<ApiMsg.ExternalAnomalyDetails>();
                          return false;
                       }
                       fieldValue = anomalyDetails;
                      return anomalyDetailsFieldSpecified;
                    }
                   // ApiMsg.PartnerSignalStats.vendorName 6270963
                   if (fieldId == 6270963)
                   {
                      fieldValue = vendorName;
                      return vendorNameFieldSpecified;
                   }
                   break;
                }
                case  6:  // ApiMsg.PartnerSignalStats.lastDetectionTime 706556
                {
                   if (fieldId == 706556)
                   {
                      fieldValue = lastDetectionTime;
                      return lastDetectionTimeFieldSpecified;
                   }
                   break;
                }
                // 5145998 % 10 = 8 and no other field here ends in 8, so the exact check only
                // rejects ids this class does not own.
                case  8:  // ApiMsg.PartnerSignalStats.numberofDetections 5145998
                {
                   if (fieldId == 5145998)
                   {
                      fieldValue = numberofDetections;
                      return numberofDetectionsFieldSpecified;
                   }
                   break;
                }
            }
            // Reached for ids owned by the base class or by no class, including any id whose last
            // digit is 0, 2, 4, 5, 7 or 9.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// Sets through the properties, which raise the Specified flags. Unboxing casts for ulong
        /// and bool demand the exact boxed type: a boxed int for numberofDetections throws
        /// InvalidCastException, and null throws NullReferenceException. For the list and
        /// vendorName, null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:  // ApiMsg.PartnerSignalStats.isAdditionalInfoGrouped 1209631
                {
                    if (fieldId == 1209631) {
                        isAdditionalInfoGrouped = (bool) fieldValue; return;
                    }
                    break;
                }
                 case  3:  // ApiMsg.PartnerSignalStats.anomalyDetails 15692223
                {
                    if (fieldId == 15692223) {
                        anomalyDetails = (System.Collections.Generic.List<ApiMsg.ExternalAnomalyDetails>) fieldValue; return;
                    }
                    // ApiMsg.PartnerSignalStats.vendorName 6270963
                    if (fieldId == 6270963) {
                        vendorName = (string) fieldValue; return;
                    }
                    break;
                }
                case 6:  // ApiMsg.PartnerSignalStats.lastDetectionTime 706556
                {
                    if (fieldId == 706556) {
                        lastDetectionTime = (ulong) fieldValue; return;
                    }
                    break;
                }
                case 8:  // ApiMsg.PartnerSignalStats.numberofDetections 5145998
                {
                    if (fieldId == 5145998) {
                        numberofDetections = (ulong) fieldValue; return;
                    }
                    break;
                }
            }
            // Not found in this level, delegate to base
            base.setFieldValue(fieldId, fieldValue);
            return;
        }


        /// <summary>
        /// None of these fields is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            // Not found in this level, delegate to base
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Creates an empty ExternalAnomalyDetails for id 15692223, the only list field; vendorName
        /// shares digit 3 but is not a list, so it, like any other id, gets null, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId  % 10) {
                case  3:  // ApiMsg.PartnerSignalStats.anomalyDetails 15692223
                {
                   if (fieldId == 15692223)
                   {
                      return new ApiMsg.ExternalAnomalyDetails();
                   }
                   break;
                }
                default:
                   break;
            }
            return null;
        }
        
        /// <summary>
        /// This and getMapValueInstance return null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId  % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId  % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive mapping from property name to id; numberofDetections uses a lower-case o,
        /// so numberOfDetections would fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "anomalyDetails": return 15692223;
                case "numberofDetections": return 5145998;
                case "lastDetectionTime": return 706556;
                case "vendorName": return 6270963;
                case "isAdditionalInfoGrouped": return 1209631;
            }    
            // Not found in this level, delegate to base
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Fdef types follow the property types: boolean_, class_, string_ and two ulong_. Only
        /// anomalyDetails passes true as the fourth argument, the same field that carries
        /// ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:  // ApiMsg.PartnerSignalStats.isAdditionalInfoGrouped 1209631
                {
                    if (fieldId == 1209631) {
                        return new XmlManagedMsg.Fdef("isAdditionalInfoGrouped", XmlManagedMsg.PrimitiveType.boolean_, 1209631, false, false); 
                    }
                    break;
                }
                 case 3:  // ApiMsg.PartnerSignalStats.anomalyDetails 15692223
                {
                    if (fieldId == 15692223) {
                        return new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.class_, 15692223, true, false);  
                    }
                    // ApiMsg.PartnerSignalStats.vendorName 6270963
                    if (fieldId == 6270963) {
                        return new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.string_, 6270963, false, false); 
                    }
                    break;
                }
                case  6:  // ApiMsg.PartnerSignalStats.lastDetectionTime 706556
                {
                    if (fieldId == 706556) {
                        return new XmlManagedMsg.Fdef("lastDetectionTime", XmlManagedMsg.PrimitiveType.ulong_, 706556, false, false); 
                    }
                    break;
                }
                case  8:  // ApiMsg.PartnerSignalStats.numberofDetections 5145998
                {
                    if (fieldId == 5145998) {
                        return new XmlManagedMsg.Fdef("numberofDetections", XmlManagedMsg.PrimitiveType.ulong_, 5145998, false, false); 
                    }
                    break;
                }
            } // switch
             // Not found in this level, delegate to base
             return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base class's list in a fixed order that differs from declaration order:
        /// the four scalar fields first, anomalyDetails last. Code that depends on position in this
        /// list sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>  l1 = base.getAllFields();
            {
               l1.Add(new XmlManagedMsg.Fdef("numberofDetections", XmlManagedMsg.PrimitiveType.ulong_, 5145998, false, false));
            }
            {
               l1.Add(new XmlManagedMsg.Fdef("lastDetectionTime", XmlManagedMsg.PrimitiveType.ulong_, 706556, false, false));
            }
            {
               l1.Add(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.string_, 6270963, false, false));
            }
            {
               l1.Add(new XmlManagedMsg.Fdef("isAdditionalInfoGrouped", XmlManagedMsg.PrimitiveType.boolean_, 1209631, false, false));
            }
            {
               l1.Add(new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.class_, 15692223, true, false));
            }
            return l1;
        }
        /// <summary>
        /// Recreates each property's attributes. Scalar fields answer XmlAttributeAttribute and
        /// ProtoMember; anomalyDetails answers ListAttribute, XmlElementAttribute and ProtoMember.
        /// A kind not carried by a known field returns null without reaching the base, e.g.
        /// XmlElementAttribute for 1209631 (1209631 % 10 = 1).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:  // ApiMsg.PartnerSignalStats.isAdditionalInfoGrouped 1209631
                {
                    if (fieldId == 1209631) {
                        switch( attributeName) {
                            
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(1209631);
                            }
                            
                            
                        } // end switch
                        return null;
                    }
                    break;
                }
                case  3:  // ApiMsg.PartnerSignalStats.anomalyDetails 15692223
                {
                    if (fieldId == 15692223) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                 return new ListAttribute("ApiMsg.ExternalAnomalyDetails");
                            }
                            
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("anomalyDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(15692223);
                            }
                            
                            
                        } // end switch
                        return null;
                    }
                    // ApiMsg.PartnerSignalStats.vendorName 6270963
                    if (fieldId == 6270963) {
                        switch( attributeName) {
                            
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(6270963);
                            }
                            
                            
                        } // end switch
                        return null;
                    }
                    break;
                }
                case  6:  // ApiMsg.PartnerSignalStats.lastDetectionTime 706556
                {
                    if (fieldId == 706556) {
                        switch( attributeName) {
                            
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(706556);
                            }
                            
                            
                        } // end switch
                        return null;
                    }
                    break;
                }
                case  8:  // ApiMsg.PartnerSignalStats.numberofDetections 5145998
                {
                    if (fieldId == 5145998) {
                        switch( attributeName) {
                            
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(5145998);
                            }
                            
                            
                        } // end switch
                        return null;
                    }
                    break;
                }
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes declared above; any other kind returns null without a
        /// base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(1984792847);
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PartnerSignalStats") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
    
}
