/*
 * Holds a list of generic entities and a list operation type, each paired with a flag recording
 * whether it was assigned. Shared code can read, write, create and describe the same two fields by
 * numeric id through the overrides below. Each id-keyed method picks a case by the id's last
 * decimal digit, then checks the full id. Ids it does not own go to the base class. The property
 * setters raise the flags that getFieldValue reports, and setFieldValue writes through those
 * setters, so both paths keep the flags in step.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using VelraTro;
using CommonMsg;

namespace VelraTro {
    /// <summary>
    /// The class id and root name here are repeated as literals in getClassDef and
    /// getClassAttribute, and each ProtoMember id below is repeated in every id-keyed method, so a
    /// change to one must be made in all of them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(30693233L)]
    [XmlRoot("CVGui_AppTypeFilterList", Namespace="", IsNullable=false)]
    public class AppTypeFilterList : ProcessingInfoBase {
        /// <summary>
        /// Starts null; getFieldValue turns a null here into a fresh empty list and reports it as
        /// not set.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> appTypeFilterField;
        /// <summary>
        /// Raised by any assignment through appTypeFilter, including an assignment of null; nothing
        /// in this class sets it back to false.
        /// </summary>
        public bool appTypeFilterFieldSpecified = false;
        /// <summary>
        /// Holds the enum's zero value until assigned; only the flag beside it tells a real
        /// assignment apart from that default.
        /// </summary>
        private ListOperationType appTypeFilterOperationTypeField;
        public bool appTypeFilterOperationTypeFieldSpecified = false;

        /// <summary>
        /// _This can be any number of app types, or empty_
        /// </summary>
        /// <value>list of CvEntitiesMsg.GenericEntity</value>
        [XmlElementAttribute("appTypeFilter", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId=1962935424L)]
        [ProtoMember(10769491L)]
        public List<CvEntitiesMsg.GenericEntity> appTypeFilter {
            get {
                return this.appTypeFilterField;
            }
            // Marks the list as specified even when value is null.
            set {
                this.appTypeFilterField = value;
                this.appTypeFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading this is the same as reading appTypeFilterFieldSpecified.
        /// </summary>
        public bool isappTypeFilterSet {
            get {
                return this.appTypeFilterFieldSpecified;
            }
            set {
            }
        }

        /// <value>ListOperationType</value>
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=1962935425L)]
        [ProtoMember(493486L)]
        public ListOperationType appTypeFilterOperationType {
            get {
                return this.appTypeFilterOperationTypeField;
            }
            set {
                this.appTypeFilterOperationTypeField = value;
                this.appTypeFilterOperationTypeFieldSpecified = true;
            }
        }

        public bool isappTypeFilterOperationTypeSet {
            get {
                return this.appTypeFilterOperationTypeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AppTypeFilterList", "VelraTro", 30693233);
        }

        /// <summary>
        /// Hands the value back through fieldValue and returns whether it counts as set. For
        /// example 10769491 % 10 is 1 and 493486 % 10 is 6, which picks the case. A negative id
        /// gives a negative remainder, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10769491L) {
                        // A null list yields a new empty list and false even when the flag is
                        // true, so callers get a non-null list for this id.
                        if (this.appTypeFilter == null) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.appTypeFilter;
                        return this.appTypeFilterFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 493486L) {
                        // The enum comes back boxed; the returned flag, not the value, says
                        // whether it was assigned.
                        fieldValue = this.appTypeFilterOperationType;
                        return this.appTypeFilterOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the flags rise just as with a direct assignment; a
        /// fieldValue that is not a List of GenericEntity makes the list cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10769491L) {
                        this.appTypeFilter = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 493486L) {
                        this.appTypeFilterOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank GenericEntity for filling the list field; unlike getFieldValue, ids it
        /// does not own return null instead of reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10769491L) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The inverse of the ids used in the other methods; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appTypeFilter":
                    return 10769491;
                case "appTypeFilterOperationType":
                    return 493486;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10769491L) {
                        return new Fdef("appTypeFilter", PrimitiveType.class_, 10769491u, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 493486L) {
                        return new Fdef("appTypeFilterOperationType", PrimitiveType.enum_, 493486u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these two definitions, each matching what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("appTypeFilterOperationType", PrimitiveType.enum_, 493486u, false, true));
            result.Add(new Fdef("appTypeFilter", PrimitiveType.class_, 10769491u, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the two properties as new objects on each call; any
        /// other attribute kind for an owned id returns null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10769491L) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10769491L);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attrib = new XmlElementAttribute("appTypeFilter");
                                attrib.Form = XmlSchemaForm.Unqualified;
                                return attrib;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 493486L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(493486L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Does not consult the base class, so any kind besides the four listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(30693233L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attrib = new XmlRootAttribute("CVGui_AppTypeFilterList");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                default:
                    return null;
            }
        }
    }
}
