/*
 * Carries three booleans, endUser, O365SelfService and complianceUser, each paired with a private
 * flag that records whether it was assigned, and exposes them as XML attributes and protobuf
 * members. Generic code maps a name to a numeric id with getNameToFieldId and then reads, writes
 * or describes the field through the id-based overrides. Those overrides switch on fieldId % 10
 * first: endUser (3408710) and complianceUser (3836550) both fall in bucket 0 and are told apart
 * by exact comparisons made in turn, while O365SelfService (8534598) is alone in bucket 8. Ids
 * matching none of the three go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id 1982144693 is repeated in getClassDef and getClassAttribute and must stay
    /// equal in all three places.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1982144693L)]
    [Serializable()]
    [XmlRoot("Api_SelfServiceFlag", Namespace="", IsNullable=false)]
    public class SelfServiceFlag : ProcessingInfoBase
    {
        
        
        /// <summary>
        /// Each value field defaults to false; its paired Specified field is what tells an explicit
        /// false from an unset one.
        /// </summary>
        private bool endUserField;
        
        /// <summary>
        /// Raised by the endUser setter and never cleared in this class.
        /// </summary>
        private bool endUserFieldSpecified;
        
        private bool O365SelfServiceField;
        
        private bool O365SelfServiceFieldSpecified;
        
        private bool complianceUserField;
        
        private bool complianceUserFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(3408710L)]
        public bool  endUser
        {
            get
            {
                return this.endUserField;
            }
            set
            {
                this.endUserField = value;
                // Also reached through setFieldValue, since that method assigns through this
                // property.
                this.endUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Specifies whether the field endUser has been set.
        /// </summary>
        public bool isendUserSet
        {
            get
            {
                return this.endUserFieldSpecified;
            }
            // Empty setter; assignments here are discarded.
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(8534598L)]
        public bool  O365SelfService
        {
            get
            {
                return this.O365SelfServiceField;
            }
            set
            {
                this.O365SelfServiceField = value;
                this.O365SelfServiceFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Specifies whether the field O365SelfService has been set.
        /// </summary>
        public bool isO365SelfServiceSet
        {
            get
            {
                return this.O365SelfServiceFieldSpecified;
            }
            // As with the other is...Set properties, writing this has no effect.
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(3836550L)]
        public bool  complianceUser
        {
            get
            {
                return this.complianceUserField;
            }
            set
            {
                this.complianceUserField = value;
                this.complianceUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Specifies whether the field complianceUser has been set.
        /// </summary>
        public bool iscomplianceUserSet
        {
            get
            {
                return this.complianceUserFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
        	return new Cdef("SelfServiceFlag", "ApiMsg", 1982144693);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucket 0 holds two fields because both ids end in 0; adding another field whose id
            // ends in 0 means adding another exact check to this case in every id-based method.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3408710L)
                    {
                        fieldValue = this.endUser;
                        return this.endUserFieldSpecified;
                    }

                    // Reached only for a bucket-0 id that is not endUser's; a bucket-0 id matching
                    // neither check goes to the base class.
                    if (fieldId == 3836550L)
                    {
                        fieldValue = this.complianceUser;
                        return this.complianceUserFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 8534598L)
                    {
                        fieldValue = this.O365SelfService;
                        // Returns the specified flag, so an unassigned field comes back as false
                        // paired with false.
                        return this.O365SelfServiceFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3408710L)
                    {
                        // A null value throws NullReferenceException on unboxing, and a boxed type
                        // other than bool throws InvalidCastException.
                        this.endUser = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 3836550L)
                    {
                        this.complianceUser = (bool) fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 8534598L)
                    {
                        this.O365SelfService = (bool) fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:

                    // No map fields; all entries go to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // No list fields, so no element instance for any id, and the base class is not
                    // asked.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names match exactly and case-sensitively, so O365SelfService must keep its
                // capital O; any other name goes to the base class.
                case "endUser": return 3408710;
                case "O365SelfService": return 8534598;
                case "complianceUser": return 3836550;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3408710L)
                    {
                        // All three fields share the same boolean Fdef shape; each must match its
                        // entry in getAllFields.
                        return new Fdef("endUser", PrimitiveType.boolean_, 3408710u, false, false);
                    }

                    if (fieldId == 3836550L)
                    {
                        return new Fdef("complianceUser", PrimitiveType.boolean_, 3836550u, false, false);
                    }

                    break;


                case 8:
                    if (fieldId == 8534598L)
                    {
                        return new Fdef("O365SelfService", PrimitiveType.boolean_, 8534598u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var thisFields = base.getAllFields();
            // Order is base fields, then endUser, O365SelfService and complianceUser, which
            // differs from the order of the ids.
            thisFields.Add(new Fdef("endUser", PrimitiveType.boolean_, 3408710u, false, false));
            thisFields.Add(new Fdef("O365SelfService", PrimitiveType.boolean_, 8534598u, false, false));
            thisFields.Add(new Fdef("complianceUser", PrimitiveType.boolean_, 3836550u, false, false));

            return thisFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3408710L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3408710L);
                        }

                        // A known field asked for an attribute kind other than the two listed gets
                        // null, with no fallback to the base class.
                        return null;
                    }

                    // The second bucket-0 field is checked after endUser, as in getFieldValue,
                    // setFieldValue and getFieldDef.
                    if (fieldId == 3836550L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3836550L);
                        }

                        return null;
                    }

                    break;


                case 8:
                    if (fieldId == 8534598L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8534598L);
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982144693L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SelfServiceFlag")                    {
                        Namespace = @"",
                        IsNullable = false
                    };
            }
            // Other class attribute kinds return null.
            return null;
        }
        
        public SelfServiceFlag()
            : base()
        {
        }
    }
}
