/*
 * Defines a serializable message with two IdName members, company and replicationEntity, each
 * written by XmlSerializer as an unqualified child element and reachable through the id-based
 * accessors overridden from ProcessingInfoBase. The accessors route by fieldId % 10: 10959997
 * lands in case 7 and 12897999 in case 9, so the two fields never share a branch, and any id not
 * matched exactly falls through to the base class. Each member keeps a paired flag that its
 * property setter raises, and the flags drive the boolean results of getFieldValue. The id
 * 12897999 is also used by a list-typed field of ReplicationVendor, and each class resolves it
 * only in its own overrides.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

///AppMsg
namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_ReplicationEntityV2",
        Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(511715723)]
    public class ReplicationEntityV2 :
        ProcessingInfoBase,
        XmlManagedMsg.IPersistable
    {

        #region company
        private IdName companyField;

        /// <summary>
        /// Raised by any write to company, including null, and not cleared anywhere in the class.
        /// </summary>
        private bool companyFieldSpecified;

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, company, for the child
        /// element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName
            company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect.
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region replicationEntity
        private IdName replicationEntityField;

        /// <summary>
        /// Follows the same rule as companyFieldSpecified, applied to replicationEntity.
        /// </summary>
        private bool replicationEntityFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12897999)]
        public IdName
            replicationEntity
        {
            get
            {
                return this.replicationEntityField;
            }
            set
            {
                this.replicationEntityField = value;
                this.replicationEntityFieldSpecified = true;
            }
        }

        public bool isreplicationEntitySet
        {
            get
            {
                return this.replicationEntityFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Class definition method
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ReplicationEntityV2", "AppMsg",
                511715723);
            return cdef;
        }

        #endregion

        #region get/setFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12897999 % 10 is 9, so that id only reaches the case 9 comparison; an id
            // such as 10959999 also reaches case 9 but fails the equality check and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 10959997)
                    {
                        // A null member yields a new blank IdName with false, so callers never
                        // receive null for this field, even after null was assigned explicitly.
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        else
                        {
                            fieldValue = this.company;
                            // The stored object itself is returned, so edits made by the caller
                            // affect this message.
                            return this.companyFieldSpecified;
                        }
                    }
                    break;

                case 9: if (fieldId == 12897999)
                    {
                        if (this.replicationEntity == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        else
                        {
                            fieldValue = this.replicationEntity;
                            return this.replicationEntityFieldSpecified;
                        }
                    }
                    break;

                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 10959997)
                    {
                        // A value that is not an IdName throws InvalidCastException; null passes
                        // the cast and marks the field as set.
                        this.company = (IdName)fieldValue;
                        return;
                    }
                    break;

                case 9: if (fieldId == 12897999)
                    {
                        this.replicationEntity = (IdName)fieldValue;
                        return;
                    }
                    break;

                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region add element to list/map field
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
            Object fieldValueContent)
        {
            int _id_ = fieldId % 10;
            {
                // No map fields exist here, so all calls go to the base class.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            };
        }

        /// <summary>
        /// Neither member is a list, so there is no element type to create and null is returned for
        /// every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _id_ = fieldId % 10;

            return null;
        }

        /// <summary>
        /// With no map fields, this always returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int _id_ = fieldId % 10;

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int _id_ = fieldId % 10;

            return null;
        }

        #endregion

        #region name to fieldId conversion
        /// <summary>
        /// Exact, case-sensitive names; anything else is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "company": return 10959997;

                case "replicationEntity": return 12897999;

                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region fieldId to field information
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 10959997)
                    {
                        // The false fourth argument is shared with every single-valued field
                        // shown, while list fields pass true.
                        return new Fdef("company",
                            PrimitiveType.class_, 10959997,
                            false, false);
                    }
                    break;

                case 9: if (fieldId == 12897999)
                    {
                        return new Fdef("replicationEntity",
                            PrimitiveType.class_, 12897999,
                            false, false);
                    }
                    break;

                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region Field List definition
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then company and replicationEntity, in that order.
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef("company", PrimitiveType.class_, 10959997,
                        false, false));

            list.Add(new Fdef("replicationEntity", PrimitiveType.class_, 12897999,
                        false, false));

            return list;
        }

        #endregion

        #region get field attributes
        public override System.Attribute getFieldAttribute(int fieldId,
           AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 10959997)
                    {
                        // Both members answer only ProtoMember and XmlElementAttribute; other
                        // kinds return null rather than the base result.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);

                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the property attribute, so
                                // the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                        }
                        return null;
                    }
                    break;
                    case 9: if (fieldId == 12897999)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12897999);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                        }
                        return null;
                    }
                    break;
                default: break;
            }
                return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region get class attributes
        /// <summary>
        /// New attribute objects are built per call; XmlRootAttribute repeats
        /// App_ReplicationEntityV2 with an empty namespace, and kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511715723);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ReplicationEntityV2")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            return null;
        }
        #endregion
    }
}
