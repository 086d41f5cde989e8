/*
 * Holds two optional scalar settings, an enable switch and a day count, and records for each
 * whether it was ever assigned. Property setters store the value and raise the public flag. The
 * id-based get and set methods route through those properties, so the flags stay consistent
 * whichever path is used. Each id lookup branches on the last decimal digit before testing the
 * full id, and passes anything unmatched to ProcessingInfoBase. minDays uses the id 6459849, as in
 * the other correlation rule classes.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(377840377)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatNexusCorrelationRule", Namespace="", IsNullable=false)]
    public class ThreatNexusCorrelationRule : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to false until assigned; read it together with the flag below to know whether
        /// false was given or merely defaulted.
        /// </summary>
        private bool enableThreatNexusField;
        
        /// <summary>
        /// Raised on every assignment through enableThreatNexus. It stays raised unless a caller
        /// writes the public field.
        /// </summary>
        public bool enableThreatNexusFieldSpecified;

        /// <summary>
        /// Defaults to 0 and is stored without any range check.
        /// </summary>
        private int minDaysField;

        public bool minDaysFieldSpecified;
        
        /// <summary>
        /// Any assignment, false included, raises the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15964290)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableThreatNexus {
            get {
                return this.enableThreatNexusField;
            }
            set {
                this.enableThreatNexusField = value;
                this.enableThreatNexusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; it only reports enableThreatNexusFieldSpecified.
        /// </summary>
        public bool isenableThreatNexusSet {
            get { return this.enableThreatNexusFieldSpecified; }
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
        /// Writes are discarded; it reports minDaysFieldSpecified.
        /// </summary>
        public bool isminDaysSet {
            get { return this.minDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports the class name, the namespace and the class id 377840377, the same id that
        /// ProtoClass carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatNexusCorrelationRule", "IdaMsg", 377840377);
        }

        /// <summary>
        /// Returns the boxed value through fieldValue and the assigned flag as the result. An
        /// unassigned field yields false or 0 alongside a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15964290 % 10 is 0 and 6459849 % 10 is 9, which selects the branch holding the
            // single candidate for each.
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 0) {
                if (baseFieldId2 != 9) {
                } else {
                    if (fieldId == 6459849) {
                        fieldValue = this.minDays;
                        return this.minDaysFieldSpecified;
                    }
                }
            } else {
                if (fieldId == 15964290) {
                    fieldValue = this.enableThreatNexus;
                    return this.enableThreatNexusFieldSpecified;
                }
            }
            // Every other id, including ones ending in 0 or 9 that match neither field, is
            // resolved by the base class.
            bool retVal = base.getFieldValue(fieldId, ref fieldValue);
            return retVal;
        }

        /// <summary>
        /// The casts unbox directly, so the object must be a boxed bool or int. Another numeric
        /// type throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 0) {
                if (baseFieldId2 != 9) {
                } else {
                    if (fieldId == 6459849) {
                        this.minDays = ((int)(fieldValue));
                        return;
                    }
                }
            } else {
                if (fieldId == 15964290) {
                    this.enableThreatNexus = ((bool)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Hands every call straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseFieldId2 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without calling the base class.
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
        /// Exact, case-sensitive name match; any other name, null included, is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableThreatNexus": {
                    return 15964290;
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
        /// Builds a fresh boolean_ or int_ definition for the owned ids on each call; other ids go
        /// to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 0) {
                if (baseFieldId2 != 9) {
                } else {
                    if (fieldId == 6459849) {
                        return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_, ((uint)(6459849)), false, false);
                    }
                }
            } else {
                if (fieldId == 15964290) {
                    return new XmlManagedMsg.Fdef("enableThreatNexus", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(15964290)), false, false);
                }
            }
            XmlManagedMsg.Fdef retVal = base.getFieldDef(fieldId);
            return retVal;
        }

        /// <summary>
        /// Appends the two own fields after the base list, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // Field:enableThreatNexus Id:15964290
            retVal.Add(new XmlManagedMsg.Fdef("enableThreatNexus", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(15964290)), false, false));
            // Field:minDays Id:6459849
            retVal.Add(new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_, ((uint)(6459849)), false, false));
            return retVal;
        }

        /// <summary>
        /// Mirrors the property attributes: a ProtoMember with the field id or a plain
        /// XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 0) {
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
                        // An owned field asked for any other attribute kind yields null.
                        return null;
                    }
                }
            } else {
                if (fieldId == 15964290) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(15964290L);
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
        /// Recreates the class-level attributes with the same id and root element settings as the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(377840377L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute() {
                    ElementName = "Ida_ThreatNexusCorrelationRule",
                    Namespace = "",
                    IsNullable = false
                    }
                ;
                }
                // Unlisted attribute kinds return null; the base class is not asked.
                default: {
                    return null;
                }
            }
        }
    }
}
