/*
 * Carries one record of two timestamps, a status code, three lists (backup sets, properties,
 * filters) and two nested objects, reachable both through typed properties and through numeric
 * field ids. Each property setter also raises a matching Specified flag, and nothing in the class
 * clears it, so the is...Set properties report whether a value was ever assigned. The generic
 * accessors pick a field the same way: fieldId % 10 selects a switch case, an exact id comparison
 * selects the field, and ids that match nothing fall through to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the two attribute methods restate the ids and
 * attributes declared on the properties, so changing a field's id or attributes means editing
 * every one of those places together.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so the copies have to stay equal.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(516845315L)]
    [System.Xml.Serialization.XmlRootAttribute("App_InstanceInfo", Namespace = "", IsNullable = false)]
    public class InstanceInfo : global::ProcessingInfoBase {

        /// <summary>
        /// Each backing field has a bool partner that records whether the property setter was ever
        /// called. For value types this is the only way to tell an assigned 0 from a value never
        /// set.
        /// </summary>
        private ulong modifiedTimeField;
        private bool modifiedTimeFieldSpecified;
        private List<BackupSetInfo> backupSetListField;
        private bool backupSetListFieldSpecified;
        private List<AttributeInfo> propertyListField;
        private bool propertyListFieldSpecified;
        private OracleInstanceInfo oracleInstanceInfoField;
        private bool oracleInstanceInfoFieldSpecified;
        private ulong lastReferenceTimeField;
        private bool lastReferenceTimeFieldSpecified;
        private CvEntitiesMsg.InstanceEntity instEntityField;
        private bool instEntityFieldSpecified;
        private List<AttributeInfo> filterListField;
        private bool filterListFieldSpecified;
        private int statusField;
        private bool statusFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by every generic accessor below:
        /// 12008758 % 10 = 8, so this field is found under case 8 alongside backupSetList.
        /// </summary>
        [ProtoMember(12008758L)]
        [XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307036L)]
        public ulong modifiedTime {
            get => modifiedTimeField;
            // The flag is raised even when the assigned value equals the default 0, so an explicit
            // 0 still counts as set.
            set {
                modifiedTimeField = value;
                modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores what is assigned, so callers can only read the flag. It changes
        /// solely through the modifiedTime setter and never returns to false.
        /// </summary>
        public bool ismodifiedTimeSet { get => modifiedTimeFieldSpecified; set {} }

        /// <summary>
        /// Id 15426558 ends in 8, sharing case 8 with modifiedTime. Assigning null still raises the
        /// flag, but getFieldValue treats a null list as unset regardless of the flag.
        /// </summary>
        [ProtoMember(15426558L)]
        [ListAttribute("AppMsg.BackupSetInfo")]
        [System.Xml.Serialization.XmlElementAttribute("backupSetList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307039L)]
        [Text(text = "Backupset List")]
        public List<BackupSetInfo> backupSetList {
            get => backupSetListField;
            set {
                // The caller's list reference is stored as is, so later changes the caller makes
                // to that list are visible through this property.
                backupSetListField = value;
                backupSetListFieldSpecified = true;
            }
        }
        public bool isbackupSetListSet { get => backupSetListFieldSpecified; set {} }

        /// <summary>
        /// Id 7671827 ends in 7 and is one of three ids handled under case 7, together with
        /// oracleInstanceInfo and instEntity.
        /// </summary>
        [ProtoMember(7671827L)]
        [ListAttribute("AppMsg.AttributeInfo")]
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307037L)]
        public List<AttributeInfo> propertyList {
            get => propertyListField;
            set {
                propertyListField = value;
                propertyListFieldSpecified = true;
            }
        }
        public bool ispropertyListSet { get => propertyListFieldSpecified; set {} }

        /// <summary>
        /// Id 1449857 % 10 = 7, so the generic accessors reach it under case 7 after the
        /// propertyList comparison fails.
        /// </summary>
        [ProtoMember(1449857L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307219L)]
        public OracleInstanceInfo oracleInstanceInfo {
            get => oracleInstanceInfoField;
            set {
                oracleInstanceInfoField = value;
                oracleInstanceInfoFieldSpecified = true;
            }
        }
        public bool isoracleInstanceInfoSet { get => oracleInstanceInfoFieldSpecified; set {} }

        /// <summary>
        /// Id 682434 ends in 4 and shares case 4 with status. Like modifiedTime it is marked with
        /// XDate and serialised as an XML attribute rather than an element.
        /// </summary>
        [ProtoMember(682434L)]
        [XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307035L)]
        public ulong lastReferenceTime {
            get => lastReferenceTimeField;
            set {
                lastReferenceTimeField = value;
                lastReferenceTimeFieldSpecified = true;
            }
        }
        public bool islastReferenceTimeSet { get => lastReferenceTimeFieldSpecified; set {} }

        /// <summary>
        /// Id 256457 % 10 = 7, the third id in case 7. The type is referenced by its full
        /// namespace, CvEntitiesMsg.
        /// </summary>
        [ProtoMember(256457L)]
        [Text(text = "Instance Entity")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307033L)]
        public CvEntitiesMsg.InstanceEntity instEntity {
            get => instEntityField;
            set {
                instEntityField = value;
                instEntityFieldSpecified = true;
            }
        }
        public bool isinstEntitySet { get => instEntityFieldSpecified; set {} }

        /// <summary>
        /// Id 6976566 is the only id here ending in 6, so case 6 in each dispatcher holds just this
        /// field. It uses the same element type as propertyList.
        /// </summary>
        [ProtoMember(6976566L)]
        [ListAttribute("AppMsg.AttributeInfo")]
        [System.Xml.Serialization.XmlElementAttribute("filterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307038L)]
        public List<AttributeInfo> filterList {
            get => filterListField;
            set {
                filterListField = value;
                filterListFieldSpecified = true;
            }
        }
        public bool isfilterListSet { get => filterListFieldSpecified; set {} }

        /// <summary>
        /// Id 13488114 ends in 4, so in case 4 it is tested after lastReferenceTime.
        /// </summary>
        [ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307034L)]
        public int status {
            get => statusField;
            set {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get => statusFieldSpecified; set {} }

        /// <summary>
        /// The returned number equals the ProtoClass value on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InstanceInfo", "AppMsg", 516845315);
        }

        /// <summary>
        /// Returns whether the field counts as set and writes its current value into fieldValue.
        /// Example: fieldId 682434 gives 682434 % 10 = 4, matches the first test in case 4, and
        /// yields lastReferenceTime with its flag. An id such as 682435 lands in case 5, which has
        /// no branch, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 12008758) {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    if (fieldId == 15426558) {
                        // For reference fields null is checked before the flag. A null field
                        // produces a new empty object and false, so the caller never receives
                        // null, and a field explicitly set to null is reported as unset.
                        if (backupSetList == null) {
                            fieldValue = new List<BackupSetInfo>();
                            return false;
                        }
                        fieldValue = backupSetList;
                        return backupSetListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7671827) {
                        if (propertyList == null) {
                            fieldValue = new List<AttributeInfo>();
                            return false;
                        }
                        fieldValue = propertyList;
                        return propertyListFieldSpecified;
                    }
                    if (fieldId == 1449857) {
                        if (oracleInstanceInfo == null) {
                            fieldValue = new OracleInstanceInfo();
                            return false;
                        }
                        fieldValue = oracleInstanceInfo;
                        return oracleInstanceInfoFieldSpecified;
                    }
                    if (fieldId == 256457) {
                        if (instEntity == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = instEntity;
                        return instEntityFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 682434) {
                        fieldValue = lastReferenceTime;
                        return lastReferenceTimeFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6976566) {
                        if (filterList == null) {
                            fieldValue = new List<AttributeInfo>();
                            return false;
                        }
                        fieldValue = filterList;
                        return filterListFieldSpecified;
                    }
                    break;
            }
            // Reached for ids of fields declared in ProcessingInfoBase, for ids whose last digit
            // has a case but no matching comparison, and for unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        /// so every field set here also has its Specified flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 12008758) {
                        // An unboxing cast: fieldValue must be a boxed ulong. A boxed int or long
                        // throws InvalidCastException, and null throws NullReferenceException.
                        modifiedTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 15426558) {
                        // A reference cast, so null is accepted and stored (raising the flag),
                        // while an object of another type throws InvalidCastException.
                        backupSetList = (List<BackupSetInfo>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7671827) {
                        propertyList = (List<AttributeInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 1449857) {
                        oracleInstanceInfo = (OracleInstanceInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 256457) {
                        instEntity = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 682434) {
                        lastReferenceTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114) {
                        // Requires a boxed int exactly. Other numeric boxes fail the unboxing
                        // cast.
                        status = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6976566) {
                        filterList = (List<AttributeInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including base-class fields, are passed to ProcessingInfoBase
            // to assign.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element for the three List fields, for a caller that builds list items
        /// one at a time. Any other id, including ids of base-class fields, returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 15426558) {
                        return new BackupSetInfo();
                    }
                    break;
                case 7:
                    if (fieldId == 7671827) {
                        return new AttributeInfo();
                    }
                    break;
                case 6:
                    if (fieldId == 6976566) {
                        return new AttributeInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other accessors. Matching is exact and
        /// case-sensitive, so "Status" does not match and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifiedTime": return 12008758;
                case "backupSetList": return 15426558;
                case "propertyList": return 7671827;
                case "oracleInstanceInfo": return 1449857;
                case "lastReferenceTime": return 682434;
                case "instEntity": return 256457;
                case "filterList": return 6976566;
                case "status": return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive kind and id. The fourth argument is
        /// true exactly for the three List fields, and the fifth is false for every field in this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 12008758) {
                        return new Fdef("modifiedTime", PrimitiveType.ulong_, 12008758u, false, false);
                    }
                    if (fieldId == 15426558) {
                        return new Fdef("backupSetList", PrimitiveType.class_, 15426558u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7671827) {
                        return new Fdef("propertyList", PrimitiveType.class_, 7671827u, true, false);
                    }
                    if (fieldId == 1449857) {
                        return new Fdef("oracleInstanceInfo", PrimitiveType.class_, 1449857u, false, false);
                    }
                    if (fieldId == 256457) {
                        return new Fdef("instEntity", PrimitiveType.class_, 256457u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 682434) {
                        return new Fdef("lastReferenceTime", PrimitiveType.ulong_, 682434u, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.int_, 13488114u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6976566) {
                        return new Fdef("filterList", PrimitiveType.class_, 6976566u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields, the two ulong
        /// fields and status first and then the class-typed fields, which is not the declaration
        /// order. Callers that rely on position see that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var retVal = base.getAllFields();
            retVal.Add(new Fdef("modifiedTime", PrimitiveType.ulong_, 12008758u, false, false));
            retVal.Add(new Fdef("lastReferenceTime", PrimitiveType.ulong_, 682434u, false, false));
            retVal.Add(new Fdef("status", PrimitiveType.int_, 13488114u, false, false));
            retVal.Add(new Fdef("backupSetList", PrimitiveType.class_, 15426558u, true, false));
            retVal.Add(new Fdef("propertyList", PrimitiveType.class_, 7671827u, true, false));
            retVal.Add(new Fdef("oracleInstanceInfo", PrimitiveType.class_, 1449857u, false, false));
            retVal.Add(new Fdef("instEntity", PrimitiveType.class_, 256457u, false, false));
            retVal.Add(new Fdef("filterList", PrimitiveType.class_, 6976566u, true, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the matching property,
        /// using the same last-digit dispatch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {
                case 8:
                    if (fieldId == 12008758) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12008758L);
                            case AttributeEnum.XDateAttribute: 
                                return new XDateAttribute();
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                // The values must match the LocaleMsg declared on modifiedTime.
                                return new LocaleMsgAttribute() { 
                                    messageId = 36307036L
                                };
                            // An attribute kind the field lacks returns null here. It is not
                            // passed to the base class, since the field id was already matched.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15426558) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15426558L);
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("AppMsg.BackupSetInfo");
                            case AttributeEnum.TextAttribute: 
                                // Only backupSetList and instEntity carry a Text attribute, so
                                // only their branches answer TextAttribute.
                                return new TextAttribute() { 
                                    text = "Backupset List"
                                };
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("backupSetList") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { 
                                    messageId = 36307039L
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7671827) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7671827L);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("propertyList") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("AppMsg.AttributeInfo");
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { 
                                    messageId = 36307037L
                                };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1449857) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1449857L);
                            case AttributeEnum.XmlElementAttribute: 
                                // oracleInstanceInfo and instEntity declare XmlElement with no
                                // name, so their attributes here are built without one too, unlike
                                // the three list fields.
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { 
                                    messageId = 36307219L
                                };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 256457) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(256457L);
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() { 
                                    text = "Instance Entity"
                                };
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { 
                                    messageId = 36307033L
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 682434) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(682434L);
                            case AttributeEnum.XDateAttribute: 
                                return new XDateAttribute();
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { 
                                    messageId = 36307035L
                                };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13488114L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { 
                                    messageId = 36307034L
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6976566) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6976566L);
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("AppMsg.AttributeInfo");
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("filterList") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { 
                                    messageId = 36307038L
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no branch reach the base class. For this class's own ids the
            // inner switch always returns first.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each class-level attribute declared above. Any other kind
        /// returns null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(516845315L);
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_InstanceInfo") { 
                        Namespace = "", 
                        IsNullable = false
                    };
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
