/*
 * Carries two integer lists, job ids and user ids, each kept in a private field with a flag that
 * the property setter raises. A generic message layer can reach both by numeric id, 2854331 for
 * jobIds and 3840749 for userIds. Methods branch on the id's last digit, then on the exact id, and
 * anything unrecognised reaches ProcessingInfoBase. jobIds uses the same name and id here as in
 * UserVisibleJobs. The field definitions, field attributes and class id 512485998 are repeated in
 * several methods and must match the declarations above.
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
    /// The same four attributes are returned by getClassAttribute, so a change here has to be
    /// repeated there.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512485998)]
    [XmlRoot(ElementName = "App_UsersJobsVisibilityReq", Namespace = "", IsNullable = false)]
    public class UsersJobsVisibilityReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The assigned list object is kept, not copied, so later changes to
        /// it show up in the message.
        /// </summary>
        private List<int> jobIdsField;
        /// <summary>
        /// True once jobIds has been assigned, null included. No code in this class clears it.
        /// </summary>
        private bool jobIdsFieldSpecified;
        /// <summary>
        /// Same ownership as jobIds: held by reference and null until set.
        /// </summary>
        private List<int> userIdsField;
        /// <summary>
        /// Raised on any write to userIds and never lowered here.
        /// </summary>
        private bool userIdsFieldSpecified;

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
                // Even a null value marks jobIds as set.
                this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored because the setter does nothing.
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

        [XmlElement(ElementName = "userIds", Form = XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(3840749)]
        public List<int> userIds
        {
            get
            {
                return this.userIdsField;
            }
            set
            {
                this.userIdsField = value;
                // As with jobIds, a null assignment still marks the field as set.
                this.userIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning this property does not change the flag.
        /// </summary>
        public bool isuserIdsSet
        {
            get
            {
                return this.userIdsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id must equal the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UsersJobsVisibilityReq", "AppMsg", 512485998);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2854331 % 10 is 1 and 3840749 % 10 is 9, so the two lists sit in separate branches.
            // Other ids ending in 1 or 9 fall through the inner default to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // An unset or null list gives back a new empty List<int> with false.
                            // That list is not stored, so adding to it changes nothing.
                            if (jobIds == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is returned. Since only the setter writes
                                // the field, a non-null list means the flag is true.
                                fieldValue = jobIds;
                                return jobIdsFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3840749:
                            if (userIds == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            else
                            {
                                fieldValue = userIds;
                                return userIdsFieldSpecified;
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
                            // Assigns via the property to raise the flag. A non-List<int> value
                            // throws InvalidCastException, and null is stored.
                            this.jobIds = (List<int>)fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3840749:
                            // Same cast rule for userIds. A null value still marks the field as
                            // set.
                            this.userIds = (List<int>)fieldValue;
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
        /// No map fields, so every call passes to the base class unchanged.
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
        /// Both lists hold ints, so no element factory is needed. Every id, including ids the base
        /// might handle, returns null.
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
        /// No map fields: key and value factories give null for all ids.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name other than these two is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "userIds":
                    return 3840749;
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
                            // Both lists use int_ with the first boolean true and the second
                            // false.
                            return new Fdef("jobIds", PrimitiveType.int_, 2854331, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3840749:
                            return new Fdef("userIds", PrimitiveType.int_, 3840749, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Base entries come first, then jobIds and userIds in declaration order.
            List<Fdef> allDefs = base.getAllFields();
            allDefs.Add(new Fdef("jobIds", PrimitiveType.int_, 2854331, true, false));
            allDefs.Add(new Fdef("userIds", PrimitiveType.int_, 3840749, true, false));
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
                            // Each inner switch rebuilds the three attributes on the matching
                            // property. Any other kind gives null.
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
                case 9:
                    switch (fieldId)
                    {
                        case 3840749:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("int");
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("userIds")
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3840749);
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
            // Other kinds return null rather than going to the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512485998);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UsersJobsVisibilityReq")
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
