/*
 * Carries the answer to a company associated-entities request: a list of generic entities, a count
 * object and an error object. As in the request type, each property's setter stores the value and
 * raises a private flag that nothing else lowers. The generic accessors report that flag, so
 * callers can tell an assigned field from an empty one. Numeric field ids route every generic
 * read, write and description through nested switches keyed first on the id's last digit, and ids
 * this class does not own pass to ProcessingInfoBase. All three fields are reference types, so
 * getFieldValue substitutes a fresh empty instance and returns false whenever one is null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg {

    [Serializable]
    [ProtoContract]
    [ProtoClass(1980582932)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CompanyAssociatedEntitiesResp", Namespace = "", IsNullable = false)]
    public class CompanyAssociatedEntitiesResp : ProcessingInfoBase {
        /// <summary>Represents entities <see cref="CvEntitiesMsg.EntityType">groups</see> associated with the company.</summary>
        [System.Xml.Serialization.XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(11814849)]
        public List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                // Assigning the list marks it set, null included. Later Add calls on the returned
                // list leave the flag alone.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        private List<CvEntitiesMsg.GenericEntity> entitiesField;
        private bool entitiesFieldSpecified;
        /// <summary>
        /// The empty setter discards writes, so this flag changes only through the entities setter.
        /// </summary>
        public bool isentitiesSet { get { return this.entitiesFieldSpecified; } set {} }
        /// <summary>Counts of the company's entities.</summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1821134)]
        public CompanyEntitiesCount entitiesCount {
            get {
                return this.entitiesCountField;
            }
            set {
                this.entitiesCountField = value;
                this.entitiesCountFieldSpecified = true;
            }
        }
        private CompanyEntitiesCount entitiesCountField;
        private bool entitiesCountFieldSpecified;
        public bool isentitiesCountSet { get { return this.entitiesCountFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Null by default. A null error reads back from getFieldValue as a fresh GenericResp
        /// together with false.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;
        public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }
        /// <summary>
        /// Starts with all three references null and every flag false.
        /// </summary>
        public CompanyAssociatedEntitiesResp() {
        }
        /* internal methods */
        public override Cdef getClassDef() {
            // The same number appears in the ProtoClass attribute on the class and in
            // getClassAttribute.
            return new Cdef("CompanyAssociatedEntitiesResp", "ApiMsg", 1980582932);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both 1821134 and 12898824 end in 4 and share the first branch, while 11814849 ends
            // in 9. A new field id must go under the case for its last digit.
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 1821134:
                            // A missing count yields a new CompanyEntitiesCount and false, so
                            // callers never receive null from this branch.
                            if (this.entitiesCount == null) {
                                fieldValue = new CompanyEntitiesCount();
                                return false;
                            }
                            fieldValue = this.entitiesCount;
                            // The backing field is only written by the setter, which raises the
                            // flag, so a non-null value always returns true.
                            return this.entitiesCountFieldSpecified;
                        case 12898824:
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // An absent list yields an empty list, not null, and reports the field
                            // as unset.
                            if (this.entities == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                    }
                    break;
            }
            // Ids with no match here are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the setters, so each one raises the field's flag. A value of the
            // wrong type throws InvalidCastException, while null is stored and still marks the
            // field set.
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 1821134:
                            this.entitiesCount = (CompanyEntitiesCount) fieldValue;
                            return;
                        case 12898824:
                            this.error = (GenericResp) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            this.entities = (List<CvEntitiesMsg.GenericEntity>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so all calls go to the base class.
            switch (fieldId%10) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // Gives a new GenericEntity as the element template for entities. Any other id returns
            // null without consulting the base class.
            if (fieldId % 10 == 9) {
                switch (fieldId) {
                    case 11814849:
                        return new CvEntitiesMsg.GenericEntity();
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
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
            // Matches exact, case-sensitive property names; unknown names go to the base class.
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "entitiesCount":
                    return 1821134;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            // Only entities, the list field, passes true as the fourth Fdef argument. None of
            // these fields are enums, so all pass false as the fifth. getAllFields repeats the
            // same definitions.
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 1821134:
                            return new Fdef("entitiesCount", PrimitiveType.class_, 1821134, false, false);
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Appends this class's three fields to the base class's list, in declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
            fields.Add(new Fdef("entitiesCount", PrimitiveType.class_, 1821134, false, false));
            fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns new attributes mirroring the property declarations. A known id asked for an
            // attribute it lacks gets null rather than the base class's answer.
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 1821134:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1821134);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                        case 12898824:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11814849);
                            case AttributeEnum.XmlElementAttribute:
                                // entities is the only field here whose XML element is named
                                // explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four class attributes; other kinds return null with no lookup in the
            // base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980582932);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CompanyAssociatedEntitiesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
