/*
 * Pairs a user entity with a list of integer job ids. Each value has its own private field and a
 * flag raised by the property setter. The overrides give a generic message layer access by numeric
 * id, 2854331 for jobIds and 3599307 for user, dispatching on the last digit and then on the exact
 * id. Unrecognised ids go to ProcessingInfoBase. The field definitions and attributes returned by
 * the methods restate the property declarations, and the class id 511078141 recurs in getClassDef
 * and getClassAttribute, so all of these must be kept in step.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System;


    /// <summary>
    /// getClassAttribute returns copies of these four attributes, so the two places have to change
    /// together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511078141)]
    [XmlRoot(ElementName = "App_UserVisibleJobs", Namespace = "", IsNullable = false)]
    public class UserVisibleJobs : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The list is shared by reference with whoever assigned it.
        /// </summary>
        private List<int> jobIdsField;
        /// <summary>
        /// Goes true on any assignment to jobIds, including null, and never back to false here.
        /// </summary>
        private bool jobIdsFieldSpecified;
        /// <summary>
        /// Set only through the user property, so userFieldSpecified always reflects whether a
        /// write happened.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;

        /// <summary>
        /// The ListAttribute names the element type as int, and getFieldAttribute repeats that
        /// string.
        /// </summary>
        [XmlElement(ElementName = "jobIds", Form = XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(2854331)]
        public List<int> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                // The flag rises even when value is null.
                this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes writes to this property have no effect.
        /// </summary>
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no ElementName, XML serialization uses the property name, user, and
        /// getFieldAttribute returns an unnamed XmlElementAttribute to match.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Like jobIds, assigning null still marks user as set.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded, so only the user setter can change the flag.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id returned here equals the ProtoClass value and must stay that way.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserVisibleJobs", "AppMsg", 511078141);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2854331 % 10 is 1 and 3599307 % 10 is 7, so the two fields sit in different
            // branches. Other ids ending in 1 or 7 reach an inner default and go to the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // An unset or null jobIds gives a new empty List<int> and false. The
                            // placeholder is not stored, so filling it does not change the
                            // message.
                            if (jobIds == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            else
                            {
                                // The live list goes back to the caller, and because the field is
                                // written only by the setter, the flag returned is true.
                                fieldValue = jobIds;
                                return jobIdsFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // An absent user is reported as a fresh default UserEntity plus false.
                            // Editing that instance does not set the field.
                            if (user == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = user;
                                return userFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // Assigns through the property to raise the flag. A value that is not
                            // a List<int> throws InvalidCastException, and null is stored as is.
                            this.jobIds = (List<int>)fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // The same cast rule applies. A null user is stored and still counts
                            // as set.
                            this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// No map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// jobIds holds ints and user is a single object, so no field needs a blank element
        /// instance. Every id, including ids the base class may know, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so no key instance exists for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise null for every id, without consulting the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names are passed to the base class, which may define further fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "user":
                    return 3599307;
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
                        case 2854331:
                            // jobIds is typed int_ with the first boolean true, the pattern used
                            // for list fields here.
                            return new Fdef("jobIds", PrimitiveType.int_, 2854331, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // user is a class_ field with the first boolean false, as a single
                            // value.
                            return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The base list gets jobIds and then user appended, in declaration order.
            List<Fdef> allDefs = base.getAllFields();
            allDefs.Add(new Fdef("jobIds", PrimitiveType.int_, 2854331, true, false));
            allDefs.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return allDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // Returns copies of the three attributes on the jobIds property. Other
                            // kinds give null.
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("int");
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("jobIds")
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2854331);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // The user property has no ListAttribute, so only these two kinds
                            // produce a value.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3599307);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the class-level attributes. Any kind not listed returns null instead of a
            // base-class lookup.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511078141);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UserVisibleJobs")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
