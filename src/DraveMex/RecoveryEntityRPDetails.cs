/*
 * Carries the recovery-point settings for one recovery entity: a category string, two integer
 * recovery points, a time zone id and an inheritedFrom string. They are serialized as XML
 * attributes and reachable through the id-based accessors overridden from ProcessingInfoBase.
 * Every value is paired with a flag that its property setter turns on, so callers can distinguish
 * a value that was assigned, even to null or 0, from one that was never touched. The id-based
 * methods all route on fieldId%10 and then on exact equality, with unmatched ids going to the base
 * class. The ids match the ProtoMember numbers and the names returned by getNameToFieldId.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013609260L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntityRPDetails", Namespace="", IsNullable=false)]
    public class RecoveryEntityRPDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for the category; null until assigned, and the flag below says whether it
        /// was set.
        /// </summary>
        private string entityRecoveryPointCategoryField;
        
        /// <summary>
        /// Becomes true on the first assignment, including an assignment of null, and is never
        /// reset in this class.
        /// </summary>
        private bool entityRecoveryPointCategoryFieldSpecified;
        
        /// <summary>
        /// Backing integer for the last recovery job's point; left at 0 until assigned, so read it
        /// together with its flag.
        /// </summary>
        private int recoveryPointForLastRecoveryJobField;
        
        private bool recoveryPointForLastRecoveryJobFieldSpecified;
        
        /// <summary>
        /// Backing integer for the entity's recovery point; an unassigned field and an assigned 0
        /// both read as 0 and differ only in their flag.
        /// </summary>
        private int entityRecoveryPointField;
        
        private bool entityRecoveryPointFieldSpecified;
        
        /// <summary>
        /// Backing integer for timeZoneId; the code applies no range check, so any int is stored as
        /// given.
        /// </summary>
        private int timeZoneIdField;
        
        private bool timeZoneIdFieldSpecified;
        
        /// <summary>
        /// Backing string for inheritedFrom; null until assigned, and the flag records whether it
        /// was set.
        /// </summary>
        private string inheritedFromField;
        
        private bool inheritedFromFieldSpecified;
        
        [XmlManagedMsg.Text(text="Type of recovery point category")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983758L)]
        [XmlManagedMsg.ProtoMember(2496758L)]
        public string entityRecoveryPointCategory {
            get {
                return this.entityRecoveryPointCategoryField;
            }
            // Stores the value as given, null included, and marks the category specified; no
            // validation of the category text is done.
            set {
                this.entityRecoveryPointCategoryField = value;
                this.entityRecoveryPointCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can only be changed by assigning the category
        /// itself.
        /// </summary>
        public bool isentityRecoveryPointCategorySet {
            get {
                return this.entityRecoveryPointCategoryFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Timestamp that was set for the last recovery job that was ran for this entity. If no job ran, this value will be -1")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983756L)]
        [XmlManagedMsg.ProtoMember(16058820L)]
        public int recoveryPointForLastRecoveryJob {
            get {
                return this.recoveryPointForLastRecoveryJobField;
            }
            set {
                this.recoveryPointForLastRecoveryJobField = value;
                this.recoveryPointForLastRecoveryJobFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointForLastRecoveryJobSet {
            get {
                return this.recoveryPointForLastRecoveryJobFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Timestamp for entity restore in case of disaster, default value is 0 as latest recovery point")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983757L)]
        [XmlManagedMsg.ProtoMember(4870104L)]
        public int entityRecoveryPoint {
            get {
                return this.entityRecoveryPointField;
            }
            set {
                this.entityRecoveryPointField = value;
                this.entityRecoveryPointFieldSpecified = true;
            }
        }
        
        public bool isentityRecoveryPointSet {
            get {
                return this.entityRecoveryPointFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="TimeZone Id of the CS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983760L)]
        [XmlManagedMsg.ProtoMember(15868692L)]
        public int timeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
                this.timeZoneIdFieldSpecified = true;
            }
        }
        
        public bool istimeZoneIdSet {
            get {
                return this.timeZoneIdFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Describes from where the recovery point is inherited from. If not provided, recovery point will be used as if it is set at recovery group level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983759L)]
        [XmlManagedMsg.ProtoMember(1628580L)]
        public string inheritedFrom {
            get {
                return this.inheritedFromField;
            }
            set {
                this.inheritedFromField = value;
                this.inheritedFromFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromSet {
            get {
                return this.inheritedFromFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor whose id, 2013609260, equals the ProtoClass number on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryEntityRPDetails", "DraveMex", 2013609260);
        }
        
        /// <summary>
        /// Two ids end in 0 (16058820 and 1628580), so case 0 tests both in turn; the others each
        /// have their own last digit: 15868692 gives 2, 4870104 gives 4 and 2496758 gives 8. The
        /// return value is the field's specified flag, while the ref argument always receives the
        /// field's current value for a matched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // 16058820%10 is 0, so this id shares the branch with inheritedFrom and needs
                    // the exact comparison to pick the right field.
                    if (fieldId==16058820) {
                        fieldValue = this.recoveryPointForLastRecoveryJob;
                        return this.recoveryPointForLastRecoveryJobFieldSpecified;
                    }
                    // For an unset inheritedFrom the caller gets null back together with a false
                    // return.
                    if (fieldId==1628580) {
                        fieldValue = this.inheritedFrom;
                        return this.inheritedFromFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==15868692) {
                        fieldValue = this.timeZoneId;
                        return this.timeZoneIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==4870104) {
                        fieldValue = this.entityRecoveryPoint;
                        return this.entityRecoveryPointFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==2496758) {
                        fieldValue = this.entityRecoveryPointCategory;
                        return this.entityRecoveryPointCategoryFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including negative ones whose remainder matches no case, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same routing as getFieldValue; every match assigns through the property so the specified
        /// flag is turned on.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==16058820) {
                        // Unboxing to int throws on null and on boxed values of other types such
                        // as long or string.
                        this.recoveryPointForLastRecoveryJob = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId==1628580) {
                        // A null fieldValue is accepted here and marks inheritedFrom as set with a
                        // null value; a non-string object throws InvalidCastException.
                        this.inheritedFrom = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==15868692) {
                        this.timeZoneId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==4870104) {
                        this.entityRecoveryPoint = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==2496758) {
                        // Like inheritedFrom, a null cast succeeds, so a null category still
                        // counts as specified afterwards.
                        this.entityRecoveryPointCategory = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match returning the same ids used by the value accessors;
        /// unknown or null names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityRecoveryPointCategory":
                    return 2496758;
                case "recoveryPointForLastRecoveryJob":
                    return 16058820;
                case "entityRecoveryPoint":
                    return 4870104;
                case "timeZoneId":
                    return 15868692;
                case "inheritedFrom":
                    return 1628580;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef for the matched id, typed string_ for the two string fields and
        /// int_ for the three integers, otherwise the base class's definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==16058820) {
                        return new XmlManagedMsg.Fdef("recoveryPointForLastRecoveryJob", XmlManagedMsg.PrimitiveType.int_, 16058820u, false, false);
                    }
                    if (fieldId==1628580) {
                        return new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.string_, 1628580u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId==15868692) {
                        return new XmlManagedMsg.Fdef("timeZoneId", XmlManagedMsg.PrimitiveType.int_, 15868692u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==4870104) {
                        return new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.int_, 4870104u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==2496758) {
                        return new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.string_, 2496758u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five fields after whatever the base class returns, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
                ret.Add(new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.string_, 2496758u, false, false));
                ret.Add(new XmlManagedMsg.Fdef("recoveryPointForLastRecoveryJob", XmlManagedMsg.PrimitiveType.int_, 16058820u, false, false));
                ret.Add(new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.int_, 4870104u, false, false));
                ret.Add(new XmlManagedMsg.Fdef("timeZoneId", XmlManagedMsg.PrimitiveType.int_, 15868692u, false, false));
                ret.Add(new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.string_, 1628580u, false, false));
                return ret;
        }
        
        /// <summary>
        /// For a matched id, rebuilds the attribute declared on that property, with the same text,
        /// ProtoMember id and message id; other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==16058820) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Timestamp that was set for the last recovery job that was ran for this entity. If no job ran, this value will be -1",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16058820L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983756L,
                                };
                            // A matched field asked for an attribute kind it does not declare
                            // returns null here rather than deferring to the base class.
                            default:
                                return null;
                        }
                    }
                    // Second id in the case-0 branch; reached only when the id is not 16058820.
                    if (fieldId==1628580) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Describes from where the recovery point is inherited from. If not provided, recovery point will be used as if it is set at recovery group level",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1628580L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983759L,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==15868692) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "TimeZone Id of the CS",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15868692L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983760L,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==4870104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Timestamp for entity restore in case of disaster, default value is 0 as latest recovery point",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4870104L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983757L,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==2496758) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Type of recovery point category",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2496758L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983758L,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no field in this class get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand; the XmlRoot name matches the one
        /// declared on the class, and any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013609260L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntityRPDetails") {
                        Namespace="",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
