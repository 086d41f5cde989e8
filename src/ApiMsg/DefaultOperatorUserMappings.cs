/*
 * Defines a message that pairs an operator company with a user role, exposed both as typed
 * properties and through a numeric field-id interface over the ProcessingInfoBase hooks. The role
 * is an enum value and is written as an XML attribute, while the company is written as an
 * unqualified child element. Setters raise a specified flag beside each value, and the field-id
 * methods read and write through the properties so the flags stay accurate. Ids are resolved by
 * their last decimal digit and then the exact id, with unmatched ids delegated to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1979794645)]
    [XmlRoot("Api_DefaultOperatorUserMappings", Namespace = "", IsNullable = false)]
    public class DefaultOperatorUserMappings : ProcessingInfoBase
    {
        private CvEntitiesMsg.ProviderEntity operatorCompanyField;

        private bool operatorCompanyFieldSpecified;

        /// <summary>
        /// Because this is an enum, it holds the enum's default value until assigned, so only
        /// userRoleFieldSpecified tells an unset role from one set to that default.
        /// </summary>
        private PlanUserRole userRoleField;

        private bool userRoleFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12151609)]
        public CvEntitiesMsg.ProviderEntity operatorCompany
        {
            get
            {
                return this.operatorCompanyField;
            }
            set
            {
                this.operatorCompanyField = value;
                this.operatorCompanyFieldSpecified = true;
            }
        }

        public bool isoperatorCompanySet
        {
            get
            {
                return this.operatorCompanyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As an XML attribute, userRole is written on the root element itself rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1901281)]
        public PlanUserRole userRole
        {
            get
            {
                return this.userRoleField;
            }
            set
            {
                this.userRoleField = value;
                this.userRoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are discarded; the flag changes only when userRole
        /// is assigned.
        /// </summary>
        public bool isuserRoleSet
        {
            get
            {
                return this.userRoleFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DefaultOperatorUserMappings", "ApiMsg", 1979794645);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1901281 % 10 is 1 and 12151609 % 10 is 9, which selects the buckets below; any other
            // id breaks out to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1901281:
                            // The boxed enum is returned even when unset, so callers must use the
                            // returned bool, not the value, to learn whether the role was given.
                            fieldValue=this.userRole;
                            return userRoleFieldSpecified;
                    }
                break;

                case 9:
                    switch (fieldId)
                    {
                        case 12151609:
                            // A null company yields a new empty instance with false; that instance
                            // is not stored, so editing it leaves this message unchanged.
                            if(this.operatorCompany==null)
                            {
                                fieldValue = new CvEntitiesMsg.ProviderEntity ();
                                return false;
                            }
                            fieldValue= this.operatorCompany;
                            return operatorCompanyFieldSpecified;
                    }
                break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1901281:
                            // This is an unboxing cast: a null fieldValue throws
                            // NullReferenceException, and a boxed value of an unrelated type
                            // throws InvalidCastException.
                            this.userRole=(PlanUserRole)fieldValue;
                            return;
                    }
                break;

                case 9:
                    switch (fieldId)
                    {
                        case 12151609:
                            // A null company is accepted here and still marks the field specified.
                            this.operatorCompany=(CvEntitiesMsg.ProviderEntity)fieldValue;
                            return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist, so this always delegates to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so null is returned for any id without asking the base
            // class; the map key and value lookups below behave the same way.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The lookup is an exact, case-sensitive match on the property name; unknown names go
            // to the base class.
            switch (fieldName)
            {
                case "operatorCompany":
                    return 12151609;

                case "userRole":
                    return 1901281;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1901281:
                           // userRole's Fdef differs from operatorCompany's in its type and its
                           // last argument, and getAllFields must append the identical values.
                           return new Fdef("userRole", PrimitiveType.enum_, 1901281, false, true);
                    }
                break;

                case 9:
                    switch (fieldId)
                    {
                        case 12151609:
                           return new Fdef("operatorCompany", PrimitiveType.class_, 12151609, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // userRole is appended before operatorCompany, the reverse of the property declaration
            // order, and callers iterating the list see this order.
            var fields = base.getAllFields();
            fields.Add(new Fdef("userRole", PrimitiveType.enum_, 1901281, false, true));
            fields.Add(new Fdef("operatorCompany", PrimitiveType.class_, 12151609, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1901281:
                            // userRole reports XmlAttributeAttribute while operatorCompany reports
                            // XmlElementAttribute, matching each property's declaration. Other
                            // kinds of a known field return null instead of asking the base class.
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1901281);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;

                case 9:
                    switch (fieldId)
                    {
                        case 12151609:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12151609);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These mirror the class declaration's attributes; unlisted kinds return null without
            // consulting the base class.
            switch(attributeName)
            {
               case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1979794645);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DefaultOperatorUserMappings") {Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
