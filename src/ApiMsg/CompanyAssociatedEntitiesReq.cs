/*
 * Carries a request for a company's associated entities: a page setting, a property-level choice,
 * the company's identity and the entity groups to query. Each of the four properties pairs its
 * value with a private flag that only its setter raises, so a reader can tell a field that was
 * assigned from one left at its default. The overrides below let generic code handle the message
 * by numeric field id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldDef, getAllFields and the attribute methods
 * describe each field. Ids this class does not own are handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg {

    [Serializable]
    [ProtoContract]
    [ProtoClass(1980280794)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CompanyAssociatedEntitiesReq", Namespace = "", IsNullable = false)]
    public class CompanyAssociatedEntitiesReq : ProcessingInfoBase {
        /// <summary>Pagination controls for the response.</summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2255537)]
        public AppMsg.PageConfig pageConfig {
            get {
                return this.pageConfigField;
            }
            set {
                // The flag is raised on every assignment, null included. getFieldValue still
                // reports false for a null pageConfig, because it checks for null before it looks
                // at the flag.
                this.pageConfigField = value;
                this.pageConfigFieldSpecified = true;
            }
        }
        private AppMsg.PageConfig pageConfigField;
        /// <summary>
        /// Only the pageConfig setter raises this flag, and nothing in this class lowers it again,
        /// so once assigned the field stays marked as set.
        /// </summary>
        private bool pageConfigFieldSpecified;
        /// <summary>
        /// The empty setter drops any value written to it, so this flag can change only through the
        /// pageConfig setter.
        /// </summary>
        public bool ispageConfigSet { get { return this.pageConfigFieldSpecified; } set {} }
        /// <summary>Which list of property ids to return with the property levels.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        private ListPropertyLevels propertyLevelField;
        /// <summary>
        /// propertyLevel is an enum, so when unset it holds the enum's default value. This flag is
        /// the only way to tell that apart from an explicit assignment of the same value.
        /// </summary>
        private bool propertyLevelFieldSpecified;
        public bool ispropertyLevelSet { get { return this.propertyLevelFieldSpecified; } set {} }
        /// <summary>Provides entity identity information.</summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        private CvEntitiesMsg.ProviderEntity companyField;
        private bool companyFieldSpecified;
        public bool iscompanySet { get { return this.companyFieldSpecified; } set {} }
        /// <summary>Entity association groups used to query.</summary>
        [System.Xml.Serialization.XmlElement("entityTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.EntityType")]
        [ProtoMember(13400662)]
        public List<CvEntitiesMsg.EntityType> entityTypes {
            get {
                return this.entityTypesField;
            }
            set {
                // Replacing the whole list marks it set. Adding items to the list returned by the
                // getter does not touch the flag.
                this.entityTypesField = value;
                this.entityTypesFieldSpecified = true;
            }
        }
        private List<CvEntitiesMsg.EntityType> entityTypesField;
        private bool entityTypesFieldSpecified;
        public bool isentityTypesSet { get { return this.entityTypesFieldSpecified; } set {} }
        /// <summary>
        /// Leaves every field unset: the references are null, propertyLevel is at its default and
        /// all four flags are false.
        /// </summary>
        public CompanyAssociatedEntitiesReq() {
        }
        /* internal methods */
        public override Cdef getClassDef() {
            // The number matches the ProtoClass attribute on the class and the one
            // getClassAttribute returns, so all three must stay in step.
            return new Cdef("CompanyAssociatedEntitiesReq", "ApiMsg", 1980280794);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then on the exact id. For
            // example, 13400662 % 10 is 2 and 2828975 % 10 is 5, while 2255537 and 10959997 both
            // end in 7 and share a branch. A new field id has to go under the case for its last
            // digit, or it falls through to the base class.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 13400662:
                            // An absent list yields a new empty list rather than null, together
                            // with false so the caller knows the field was never set.
                            if (this.entityTypes == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.EntityType>();
                                return false;
                            }
                            fieldValue = this.entityTypes;
                            // The backing field is only assigned through the setter, which raises
                            // the flag, so a non-null list always returns true here.
                            return this.entityTypesFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2828975:
                            // Enums have no null case: the current value, default included, is
                            // handed back, and only the flag says whether it was assigned.
                            fieldValue = this.propertyLevel;
                            return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2255537:
                            if (this.pageConfig == null) {
                                fieldValue = new AppMsg.PageConfig();
                                return false;
                            }
                            fieldValue = this.pageConfig;
                            return this.pageConfigFieldSpecified;
                        case 10959997:
                            if (this.company == null) {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above go to ProcessingInfoBase. This includes ids that land in a
            // known last-digit branch but match none of its cases.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same dispatch as getFieldValue and writes through the property setters, so
            // each write also raises the matching flag.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 13400662:
                            // A value of the wrong type throws InvalidCastException. Null is
                            // accepted, stored and still marks the field set.
                            this.entityTypes = (List<CvEntitiesMsg.EntityType>) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2828975:
                            // Unboxing to the enum means a null fieldValue throws
                            // NullReferenceException, and a boxed value of an unrelated type
                            // throws InvalidCastException.
                            this.propertyLevel = (ListPropertyLevels) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2255537:
                            this.pageConfig = (AppMsg.PageConfig) fieldValue;
                            return;
                        case 10959997:
                            this.company = (CvEntitiesMsg.ProviderEntity) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The request has no map fields, so every call goes on to the base class unchanged.
            switch (fieldId%10) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // Supplies a sample element for the entityTypes list, which is an enum value rather
            // than a new object. Every other id returns null without asking the base class.
            if (fieldId % 10 == 2) {
                switch (fieldId) {
                    case 13400662:
                        return CvEntitiesMsg.EntityType.ROOT_ENTITY;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            // No map fields here, so this and getMapValueInstance return null for every id.
            switch (fieldId%10) {
                default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively against the property names; unknown
            // names go to the base class.
            switch (fieldName) {
                case "pageConfig":
                    return 2255537;
                case "propertyLevel":
                    return 2828975;
                case "company":
                    return 10959997;
                case "entityTypes":
                    return 13400662;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            // In each Fdef built here, the fourth argument is true only for the list field
            // entityTypes, and the fifth only for the enum-typed fields entityTypes and
            // propertyLevel. getAllFields builds the same definitions, and the two must agree.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 13400662:
                            return new Fdef("entityTypes", PrimitiveType.enum_, 13400662, true, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2828975:
                            return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2255537:
                            return new Fdef("pageConfig", PrimitiveType.class_, 2255537, false, false);
                        case 10959997:
                            return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Starts from the base class's fields and appends this class's four, in an order that
            // differs from the declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true));
            fields.Add(new Fdef("pageConfig", PrimitiveType.class_, 2255537, false, false));
            fields.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            fields.Add(new Fdef("entityTypes", PrimitiveType.enum_, 13400662, true, true));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For each known id, returns a new attribute matching the declaration on the property.
            // An attribute kind the property does not carry gives null, with no fallback to the
            // base class.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 13400662:
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.EntityType");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13400662);
                            case AttributeEnum.XmlElementAttribute:
                                // entityTypes is the only field here whose XML element is named
                                // explicitly, matching the XmlElement on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("entityTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2828975:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2828975);
                            // propertyLevel is serialized as an XML attribute rather than an
                            // element, so it answers XmlAttributeAttribute and gives null for
                            // XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2255537:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2255537);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                        case 10959997:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh copies of the four class-level attributes. Any other kind gives null,
            // and the base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980280794);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace match the XmlRoot on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CompanyAssociatedEntitiesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
