/*
 * Holds two optional scalar settings, a boolean and a day count, each with a public flag that its
 * property setter raises. The id-based methods read and write through the same properties, so a
 * value set by id is marked as given just like one set directly. Id lookups branch on the last
 * decimal digit before comparing the full id, and any unmatched id goes to ProcessingInfoBase. The
 * ids 11848146 and 6459849 are also used for the same-named fields of ThreatScanCorrelationRule,
 * and 6459849 for minDays in ThreatNexusCorrelationRule.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(378573491)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatDetectionCorrelationRule", Namespace="", IsNullable=false)]
    public class ThreatDetectionCorrelationRule : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to false; the flag below tells an unset false from an assigned one.
        /// </summary>
        private bool useLastJobStatusField;
        
        /// <summary>
        /// Raised by every assignment through useLastJobStatus. Nothing here lowers it, though a
        /// caller can write the public field.
        /// </summary>
        public bool useLastJobStatusFieldSpecified;

        /// <summary>
        /// Defaults to 0 and has no range check, so negative values are stored as given.
        /// </summary>
        private int minDaysField;

        public bool minDaysFieldSpecified;
        
        /// <summary>
        /// Assigning false still raises the flag, so an explicit false can be told apart from a
        /// value never set.
        /// </summary>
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
        /// The setter ignores its value; the flag changes only through useLastJobStatus or the
        /// public field.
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
        /// Same pattern: assignments are ignored and the minDays flag is returned.
        /// </summary>
        public bool isminDaysSet {
            get { return this.minDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports the class name, the namespace and the class id 378573491, which matches the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatDetectionCorrelationRule", "IdaMsg", 378573491);
        }

        /// <summary>
        /// Hands back the value boxed in fieldValue and returns whether it was assigned. Because
        /// both fields are value types, an unset field still yields false or 0, with a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11848146 % 10 is 6 and 6459849 % 10 is 9, so each branch holds exactly one candidate
            // id.
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 6) {
                if (baseFieldId2 != 9) {
                } else {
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
            // Any other id, even one ending in 6 or 9, is resolved by the base class.
            bool retVal = base.getFieldValue(fieldId, ref fieldValue);
            return retVal;
        }

        /// <summary>
        /// The unboxing cast needs exactly a boxed bool or int. A boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 6) {
                if (baseFieldId2 != 9) {
                } else {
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
        /// Returns null for every id without calling the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseFieldId2 = fieldId % 10;
            object retVal = null;
            return retVal;
        }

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
        /// Maps a name to its id by exact, case-sensitive match; other names, including null, go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
        /// Returns a new definition typed boolean_ or int_ for the two owned ids, and the base
        /// definition for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 6) {
                if (baseFieldId2 != 9) {
                } else {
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
        /// Base fields come first, then these two are appended in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // Field:useLastJobStatus Id:11848146
            retVal.Add(new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11848146)), false, false));
            // Field:minDays Id:6459849
            retVal.Add(new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_, ((uint)(6459849)), false, false));
            return retVal;
        }

        /// <summary>
        /// Returns a ProtoMember with the field's id or an XmlAttributeAttribute, mirroring the
        /// attributes on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 6) {
                if (baseFieldId2 != 9) {
                } else {
                    if (fieldId == 6459849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6459849L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Other attribute kinds for an owned field return null without reaching
                        // the base.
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
            System.Attribute retVal = base.getFieldAttribute(fieldId, attributeName);
            return retVal;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same id and XmlRoot settings as the class
        /// declaration; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(378573491L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute() {
                    ElementName = "Ida_ThreatDetectionCorrelationRule",
                    Namespace = "",
                    IsNullable = false
                    }
                ;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
