/*
 * Defines a message that pairs an operator company with its cloud service details. Both values can
 * be reached through typed properties or through a numeric field-id interface that overrides the
 * ProcessingInfoBase hooks. Each property setter stores the value and raises a companion specified
 * flag. getFieldValue and setFieldValue go through those same properties, so either path keeps
 * value and flag in step. Id lookups first bucket on the id's last decimal digit (fieldId % 10),
 * then match the exact id, and pass anything unmatched to the base class.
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
    [ProtoClass(1994079173)]
    [XmlRoot("Api_CompanyCloudServiceDetails", Namespace = "", IsNullable = false)]
    public class CompanyCloudServiceDetails : ProcessingInfoBase
    {
        /// <summary>
        /// The backing fields are private, so a value and its specified flag change together only
        /// through the property setters below.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity operatorCompanyField;

        private bool operatorCompanyFieldSpecified;

        private AppMsg.CloudServiceDetails cloudServiceDetailsField;

        private bool cloudServiceDetailsFieldSpecified;

        /// <summary>
        /// Assigning null still marks the field specified, so the flag means "assigned at least
        /// once", not "non-null".
        /// </summary>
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

        /// <summary>
        /// The setter body is empty, so writes to this property are discarded; the flag changes
        /// only through operatorCompany's setter.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1369954)]
        public AppMsg.CloudServiceDetails cloudServiceDetails
        {
            get
            {
                return this.cloudServiceDetailsField;
            }
            set
            {
                this.cloudServiceDetailsField = value;
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isoperatorCompanySet, writes are ignored and the value reflects only whether
        /// cloudServiceDetails has been assigned.
        /// </summary>
        public bool iscloudServiceDetailsSet
        {
            get
            {
                return this.cloudServiceDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The id here is the same number as the ProtoClass attribute on the class and in
            // getClassAttribute; changing one means changing all three.
            return new Cdef("CompanyCloudServiceDetails", "ApiMsg", 1994079173);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last digit picks a bucket, then the exact id is matched.
            // 1369954 % 10 is 4 and 12151609 % 10 is 9; an id such as 24 lands in case 4, matches
            // nothing, breaks out and reaches the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1369954:
                            // When the value is null, the caller receives a fresh empty instance
                            // with false rather than null. That instance is not stored, so changes
                            // made to it never reach this message.
                            if(this.cloudServiceDetails==null)
                            {
                                fieldValue = new AppMsg.CloudServiceDetails ();
                                return false;
                            }
                            fieldValue= this.cloudServiceDetails;
                            return cloudServiceDetailsFieldSpecified;
                    }
                break;

                case 9:
                    switch (fieldId)
                    {
                        case 12151609:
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
            // Assignment goes through the properties so the specified flags are raised. A null
            // fieldValue is accepted and still marks the field specified, while an object of
            // another type makes the cast throw InvalidCastException.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1369954:
                            this.cloudServiceDetails=(AppMsg.CloudServiceDetails)fieldValue;
                            return;
                    }
                break;

                case 9:
                    switch (fieldId)
                    {
                        case 12151609:
                            this.operatorCompany=(CvEntitiesMsg.ProviderEntity)fieldValue;
                            return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so the empty switch always falls through to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instance is made. This returns null for every
            // id without consulting the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // The same holds for map keys and values: null for any id, and the base class is not
            // asked.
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
            // Matching is exact and case-sensitive on the property name; any other name is
            // resolved by the base class.
            switch (fieldName)
            {
                case "operatorCompany":
                    return 12151609;

                case "cloudServiceDetails":
                    return 1369954;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The Fdef returned for each id must equal the one that getAllFields appends for the
            // same field.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1369954:
                           return new Fdef("cloudServiceDetails", PrimitiveType.class_, 1369954, false, false);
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
            // Base fields come first, then operatorCompany and cloudServiceDetails in that order,
            // which is the order callers iterating the list will see.
            var fields = base.getAllFields();
            fields.Add(new Fdef("operatorCompany", PrimitiveType.class_, 12151609, false, false));
            fields.Add(new Fdef("cloudServiceDetails", PrimitiveType.class_, 1369954, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            // For a known id, only the two attribute kinds declared on that property are rebuilt.
            // Any other kind returns null rather than asking the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1369954:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1369954);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // These mirror the class-level attributes and must be kept in step with them. Unlisted
            // kinds return null without consulting the base class, and the XmlRoot name carries
            // the Api_ prefix that the Cdef name lacks.
            switch(attributeName)
            {
               case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994079173);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CompanyCloudServiceDetails") {Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
