/*
 * Aggregates a dashboard result made of a list of AppMsg.AttributeInfoExList entries, a list of
 * GetSalesforceDashboardResponse objects and a brivilorName string. Each field has a Specified
 * flag raised by its setter. Generic message code reads and writes these through numeric field ids
 * rather than reflection. data and brivilorResponses share last digit 0 and brivilorName has 7, so
 * each id-based method checks the full id inside those buckets and hands other ids to
 * ProcessingInfoBase. For the two list fields, getElementInstance supplies new element objects,
 * and getFieldValue substitutes an empty list when the stored one is null.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ApiMsg
{
    /// <remarks/>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1994262211L)]
    [XmlRoot("Api_GlobalGetSalesforceDashboardResponse", Namespace = "", IsNullable = false)]
    public class GlobalGetSalesforceDashboardResponse : ProcessingInfoBase {
        /// <summary>
        /// Both list fields store the assigned reference as is, and a null assignment still raises
        /// the matching Specified flag.
        /// </summary>
        private List<AppMsg.AttributeInfoExList> dataField;
        private Boolean dataFieldSpecified;
        private List<GetSalesforceDashboardResponse> brivilorResponsesField;
        private Boolean brivilorResponsesFieldSpecified;
        private String brivilorNameField;
        private Boolean brivilorNameFieldSpecified;
        /// <remarks/>
        [XmlElement("data", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AttributeInfoExList")]
        [XmlManagedMsg.ProtoMember(3076010L)]
        public List<AppMsg.AttributeInfoExList> data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, like the other two is...Set properties here, so the flags
        /// move only through the data properties.
        /// </summary>
        public Boolean isdataSet {
            get { return this.dataFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlElement("brivilorResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.GetSalesforceDashboardResponse")]
        [XmlManagedMsg.ProtoMember(10591620L)]
        public List<GetSalesforceDashboardResponse> brivilorResponses {
            get {
                return this.brivilorResponsesField;
            }
            set {
                this.brivilorResponsesField = value;
                this.brivilorResponsesFieldSpecified = true;
            }
        }
        public Boolean isbrivilorResponsesSet {
            get { return this.brivilorResponsesFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(9493017L)]
        public String brivilorName {
            get {
                return this.brivilorNameField;
            }
            set {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }
        public Boolean isbrivilorNameSet {
            get { return this.brivilorNameFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("GlobalGetSalesforceDashboardResponse", "ApiMsg", 1994262211);
            return cd;
        }
        /// <summary>
        /// Example: 10591620 % 10 = 0. The id fails the data test and matches brivilorResponses.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3076010) {
                    // A null data list yields a new empty list and false regardless of isdataSet,
                    // so a caller iterating fieldValue never sees null. brivilorResponses follows
                    // the same rule just below.
                    if (data == null) {
                        fieldValue = new List<AppMsg.AttributeInfoExList>();
                        return false;
                    }
                    fieldValue = this.data;
                    return this.dataFieldSpecified;
                }
                if (fieldId == 10591620) {
                    if (brivilorResponses == null) {
                        fieldValue = new List<GetSalesforceDashboardResponse>();
                        return false;
                    }
                    fieldValue = this.brivilorResponses;
                    return this.brivilorResponsesFieldSpecified;
                }
                break;
            case 7:
                // brivilorName has no such substitution, so an unassigned or null name comes back
                // as null.
                if (fieldId == 9493017) {
                    fieldValue = this.brivilorName;
                    return this.brivilorNameFieldSpecified;
                }
                break;
            default:
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both branches use reference casts: null is accepted and marks the field set, while a
        /// list of another element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3076010) {
                    this.data = (List<AppMsg.AttributeInfoExList>)fieldValue;
                    return;
                }
                if (fieldId == 10591620) {
                    this.brivilorResponses = (List<GetSalesforceDashboardResponse>)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 9493017) {
                    this.brivilorName = (String)fieldValue;
                    return;
                }
                break;
            default:
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            default:
            break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies an empty element for the list fields so a reader can fill it before adding it.
        /// For brivilorName or any unknown id it returns null and does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            // Each call returns a distinct new object, so a reader that fills and adds elements
            // one at a time never adds the same object twice.
            case 0:
                if (fieldId == 3076010) {
                    return new AppMsg.AttributeInfoExList();
                }
                if (fieldId == 10591620) {
                    return new GetSalesforceDashboardResponse();
                }
            break;
            default:
            break;
            }
            return default(object);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, as does getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            default:
            break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            default:
            break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "data":
                return 3076010;
            case "brivilorResponses":
                return 10591620;
            case "brivilorName":
                return 9493017;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            case 0:
                if (fieldId == 3076010) {
                    // The fourth argument is true for both list fields, which use
                    // PrimitiveType.class_ for their object elements. brivilorName is a plain
                    // string with false there.
                    return new Fdef("data", PrimitiveType.class_, 3076010, true, false);
                }
                if (fieldId == 10591620) {
                    return new Fdef("brivilorResponses", PrimitiveType.class_, 10591620, true, false);
                }
            break;
            case 7:
                if (fieldId == 9493017) {
                    return new Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false);
                }
            break;
            default:
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// brivilorName is appended first, then data, then brivilorResponses, which differs from
        /// declaration order. Callers that depend on position see this order after the base's
        /// entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false));
            fields.Add(new Fdef("data", PrimitiveType.class_, 3076010, true, false));
            fields.Add(new Fdef("brivilorResponses", PrimitiveType.class_, 10591620, true, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                // Each list field answers ListAttribute with its element type's qualified name,
                // plus ProtoMember and XmlElementAttribute. Any other attribute returns null
                // without reaching the base.
                if (fieldId == 3076010) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.AttributeInfoExList");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3076010L);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new XmlElementAttribute("data") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 10591620) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("ApiMsg.GetSalesforceDashboardResponse");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10591620L);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new XmlElementAttribute("brivilorResponses") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
            break;
            case 7:
                // brivilorName is the only field in this class declared as an XML attribute rather
                // than an element.
                if (fieldId == 9493017) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9493017L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            break;
            default:
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes, and any other attribute returns null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1994262211L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_GlobalGetSalesforceDashboardResponse") {
                    Namespace = "", IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
