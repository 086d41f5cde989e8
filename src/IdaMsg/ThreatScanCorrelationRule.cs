/*
 * Holds three optional scalar settings: a maximum day count, a boolean and a minimum day count,
 * each with a public flag raised by its property setter. The id-based methods read and write
 * through those same properties, so assigning by id marks a field as given exactly like a direct
 * assignment. Lookups branch on the last decimal digit and then on the full id, and unmatched ids
 * go to ProcessingInfoBase. Nothing here compares minDays with maxDays, so any pair of values is
 * accepted.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(378975943)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatScanCorrelationRule", Namespace="", IsNullable=false)]
    public class ThreatScanCorrelationRule : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0; the flag below tells whether it was assigned.
        /// </summary>
        private int maxDaysField;
        
        /// <summary>
        /// Raised by every maxDays assignment; nothing here lowers it, but the field is public.
        /// </summary>
        public bool maxDaysFieldSpecified;

        /// <summary>
        /// Defaults to false, with its own assigned flag below.
        /// </summary>
        private bool useLastJobStatusField;

        public bool useLastJobStatusFieldSpecified;

        /// <summary>
        /// Defaults to 0 and, like maxDays, has no range check.
        /// </summary>
        private int minDaysField;

        public bool minDaysFieldSpecified;
        
        /// <summary>
        /// Any assignment, 0 included, raises maxDaysFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4765659)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxDays {
            get {
                return this.maxDaysField;
            }
            set {
                this.maxDaysField = value;
                this.maxDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes; reports whether maxDays was assigned.
        /// </summary>
        public bool ismaxDaysSet {
            get { return this.maxDaysFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(11848146)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useLastJobStatus {
            get {
                return this.useLastJobStatusField;
            }
            set {
                this.useLastJobStatusField = value;
                this.useLastJobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes; reports whether useLastJobStatus was assigned.
        /// </summary>
        public bool isuseLastJobStatusSet {
            get { return this.useLastJobStatusFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(6459849)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int minDays {
            get {
                return this.minDaysField;
            }
            set {
                this.minDaysField = value;
                this.minDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes; reports whether minDays was assigned.
        /// </summary>
        public bool isminDaysSet {
            get { return this.minDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports the class name, the namespace and the class id 378975943, matching the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatScanCorrelationRule", "IdaMsg", 378975943);
        }

        /// <summary>
        /// Returns the boxed value through fieldValue and whether it was assigned; an unassigned
        /// field yields 0 or false with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4765659 % 10 and 6459849 % 10 are both 9, so that branch tests maxDays first and
            // then minDays; 11848146 % 10 is 6 and stands alone.
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 6) {
                if (baseFieldId2 != 9) {
                } else {
                    if (fieldId == 4765659) {
                        fieldValue = this.maxDays;
                        return this.maxDaysFieldSpecified;
                    }
                    if (fieldId == 6459849) {
                        fieldValue = this.minDays;
                        return this.minDaysFieldSpecified;
                    }
                }
            } else {
                if (fieldId == 11848146) {
                    fieldValue = this.useLastJobStatus;
                    return this.useLastJobStatusFieldSpecified;
                }
            }
            // Ids matching none of the three, even ones ending in 6 or 9, are resolved by the base
            // class.
            bool retVal = base.getFieldValue(fieldId, ref fieldValue);
            return retVal;
        }

        /// <summary>
        /// Routes through the properties so the flags are raised. Unboxing needs an exact boxed int
        /// or bool: other types throw InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 6) {
                if (baseFieldId2 != 9) {
                } else {
                    if (fieldId == 4765659) {
                        this.maxDays = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6459849) {
                        this.minDays = ((int)(fieldValue));
                        return;
                    }
                }
            } else {
                if (fieldId == 11848146) {
                    this.useLastJobStatus = ((bool)(fieldValue));
                    return;
                }
            }
            // Unmatched ids are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Passes every call unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseFieldId2 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without calling the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseFieldId2 = fieldId % 10;
            object retVal = null;
            return retVal;
        }

        /// <summary>
        /// Returns null for every id, without calling the base implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int baseFieldId2 = fieldId % 10;
            object retVal = null;
            return retVal;
        }

        public override object getMapValueInstance(int fieldId) {
            int baseFieldId2 = fieldId % 10;
            object retVal = null;
            return retVal;
        }

        /// <summary>
        /// Case-sensitive lookup of the three own names; anything else, null included, is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maxDays": {
                    return 4765659;
                }
                case "useLastJobStatus": {
                    return 11848146;
                }
                case "minDays": {
                    return 6459849;
                }
                default: {
                    int retVal = base.getNameToFieldId(fieldName);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Returns a new int_ or boolean_ definition for the owned ids, checked in the same digit
        /// order as getFieldValue; other ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 6) {
                if (baseFieldId2 != 9) {
                } else {
                    if (fieldId == 4765659) {
                        return new XmlManagedMsg.Fdef("maxDays", XmlManagedMsg.PrimitiveType.int_, ((uint)(4765659)), false, false);
                    }
                    if (fieldId == 6459849) {
                        return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_, ((uint)(6459849)), false, false);
                    }
                }
            } else {
                if (fieldId == 11848146) {
                    return new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11848146)), false, false);
                }
            }
            XmlManagedMsg.Fdef retVal = base.getFieldDef(fieldId);
            return retVal;
        }

        /// <summary>
        /// Base fields first, then maxDays, useLastJobStatus and minDays, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // Field:maxDays Id:4765659
            retVal.Add(new XmlManagedMsg.Fdef("maxDays", XmlManagedMsg.PrimitiveType.int_, ((uint)(4765659)), false, false));
            // Field:useLastJobStatus Id:11848146
            retVal.Add(new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11848146)), false, false));
            // Field:minDays Id:6459849
            retVal.Add(new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_, ((uint)(6459849)), false, false));
            return retVal;
        }

        /// <summary>
        /// For each owned id, returns a ProtoMember with that id or an XmlAttributeAttribute, as
        /// declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 6) {
                if (baseFieldId2 != 9) {
                } else {
                    if (fieldId == 4765659) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4765659L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Other attribute kinds for maxDays return null rather than reaching the
                        // base.
                        return null;
                    }
                    if (fieldId == 6459849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6459849L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
            } else {
                if (fieldId == 11848146) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(11848146L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            // Ids owned elsewhere are answered by the base class.
            System.Attribute retVal = base.getFieldAttribute(fieldId, attributeName);
            return retVal;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same id and root element settings as the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(378975943L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute() {
                    ElementName = "Ida_ThreatScanCorrelationRule",
                    Namespace = "",
                    IsNullable = false
                    }
                ;
                }
                // Any other attribute kind returns null; the base class is not consulted.
                default: {
                    return null;
                }
            }
        }
    }
}
