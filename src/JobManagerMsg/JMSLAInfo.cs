/*
 * Carries four optional values, a description string and three ints named category, retVal and
 * status, as a serializable message derived from ProcessingInfoBase. Each value has a private flag
 * that its property setter raises, and the generic accessors return that flag along with the
 * value, so an unassigned field can be told apart from one set to 0 or null. Every id-based
 * override first switches on the last decimal digit of the field id and then compares the full id;
 * anything unmatched goes to the base class. Ids, type tags and attribute data are repeated across
 * these overrides and in the property attributes, and all copies must stay consistent.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// <para>SLA info</para>
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(361687859L)]
    [XmlRoot("JobManager_JMSLAInfo", Namespace = "", IsNullable = false)]
    public class JMSLAInfo : ProcessingInfoBase
    {

        /// <summary>
        /// May hold null; assigning null still counts as an assignment and raises the flag below.
        /// </summary>
        private string SLACategoryDescriptionField;

        /// <summary>
        /// Like the other three flags in this class, this one is raised only by its property's
        /// setter and is never cleared, since no other code here writes it.
        /// </summary>
        private bool SLACategoryDescriptionFieldSpecified;

        private int categoryField;

        private bool categoryFieldSpecified;

        private int retValField;

        private bool retValFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(10526198L)]
        public string SLACategoryDescription
        {
            get
            {
                return this.SLACategoryDescriptionField;
            }
            set
            {
                this.SLACategoryDescriptionField = value;
                // The flag is raised on every assignment, including one that stores the same or
                // the default value.
                this.SLACategoryDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only assigning SLACategoryDescription changes what this returns.
        /// </summary>
        public bool isSLACategoryDescriptionSet
        {
            get
            {
                return this.SLACategoryDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(179454L)]
        public int category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                // Setting category to 0 still marks it as set; the flag, not the value, records
                // whether an assignment happened.
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(5097152L)]
        public int retVal
        {
            get
            {
                return this.retValField;
            }
            set
            {
                this.retValField = value;
                // retVal follows the same pattern: any assignment, including 0, marks it as set.
                this.retValFieldSpecified = true;
            }
        }

        public bool isretValSet
        {
            get
            {
                return this.retValFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects statusFieldSpecified; only assigning status changes it.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number equals the ProtoClass value on the class, and the name and namespace
            // match the C# type.
            return new XmlManagedMsg.Cdef("JMSLAInfo", "JobManagerMsg", 361687859);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 5097152 % 10 is 2, 179454 and 13488114 both give 4, and
            // 10526198 gives 8. Case 4 therefore has to test two ids before giving up.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5097152))
                    {
                        fieldValue = this.retVal;
                        // fieldValue gets the value either way, 0 for an int that was never
                        // assigned; the returned flag says whether it was set.
                        return this.retValFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }

                    // status shares bucket 4 with category and is tested only after the category
                    // compare fails.
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 10526198))
                    {
                        fieldValue = this.SLACategoryDescription;
                        // fieldValue may be null both when the description was never set and when
                        // null was assigned; only the returned flag tells these apart.
                        return this.SLACategoryDescriptionFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5097152))
                    {
                        // The (int) unboxing needs a boxed int; a boxed long, short or other type
                        // throws InvalidCastException.
                        this.retVal = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        this.category = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 13488114))
                    {
                        this.status = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 10526198))
                    {
                        // The string cast accepts null, which then counts as an assignment through
                        // the property.
                        this.SLACategoryDescription = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            // Any id not matched above, including one whose last digit matches a case but whose
            // full value differs, is handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            var fieldNo = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            var fieldNo = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var fieldNo = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; each maps to the same id as the ProtoMember attribute
            // on its property.
            switch (fieldName)
            {
                case @"SLACategoryDescription":
                    return 10526198;
                case @"category":
                    return 179454;
                case @"retVal":
                    return 5097152;
                case @"status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucketing as getFieldValue. The description gets the string_ tag and
            // the other three get int_, and each descriptor must match the one built in
            // getAllFields.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5097152))
                    {
                        return new XmlManagedMsg.Fdef(@"retVal", XmlManagedMsg.PrimitiveType.int_, 5097152, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        return new XmlManagedMsg.Fdef(@"category", XmlManagedMsg.PrimitiveType.int_, 179454, false, false);
                    }

                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 10526198))
                    {
                        return new XmlManagedMsg.Fdef(@"SLACategoryDescription", XmlManagedMsg.PrimitiveType.string_, 10526198, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first, then this class's four in declaration order:
            // description, category, retVal, status.
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef(@"SLACategoryDescription", XmlManagedMsg.PrimitiveType.string_, 10526198, false, false));
            res.Add(new XmlManagedMsg.Fdef(@"category", XmlManagedMsg.PrimitiveType.int_, 179454, false, false));
            res.Add(new XmlManagedMsg.Fdef(@"retVal", XmlManagedMsg.PrimitiveType.int_, 5097152, false, false));
            res.Add(new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a matched id, only ProtoMember and XmlAttributeAttribute are rebuilt; any other
            // kind returns null without consulting the base class.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5097152))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5097152L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(179454L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    // Reached only when fieldId is in bucket 4 but is not category's id.
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 10526198))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10526198L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes declared on the type; any other kind
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(361687859L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"JobManager_JMSLAInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
