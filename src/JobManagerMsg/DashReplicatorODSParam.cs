/*
 * Holds six optional job parameters (argc, argv, jobId, jobToken, jobType, sMAClientName) as a
 * message that can be serialized as XML attributes or through the XmlManagedMsg proto layer. Each
 * value has a private backing field and a "Specified" flag, and the flag turns true the first time
 * the public setter runs. The overrides let generic code read, write and describe fields by
 * numeric id instead of by property name. An unrecognised id or name is passed to
 * ProcessingInfoBase, so the base fields go through the same calls. Each numeric id is repeated in
 * the attributes and in every switch below, so changing one means changing it everywhere.
 */
namespace JobManagerMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(357029888)]
    [System.Xml.Serialization.XmlRoot("JobManager_DashReplicatorODSParam", Namespace="", IsNullable=false)]
    public class DashReplicatorODSParam : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for argc; 0 when never set, and only argcFieldSpecified tells that apart
        /// from an explicit 0.
        /// </summary>
        private int argcField;
        
        /// <summary>
        /// Turns true only inside the argc setter. No member of this class resets it to false.
        /// </summary>
        private bool argcFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string jobTokenField;
        
        private bool jobTokenFieldSpecified;
        
        private int jobTypeField;

        private bool jobTypeFieldSpecified;

        private string sMAClientNameField;

        private bool sMAClientNameFieldSpecified;

        private string argvField;

        private bool argvFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3002573)]
        public int argc {
            get {
                return this.argcField;
            }
            set {
                this.argcField = value;
                this.argcFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether argc was ever assigned. The empty setter throws away anything written to
        /// it, so this flag can only change through the argc setter.
        /// </summary>
        public bool isargcSet {
            get {
                return this.argcFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobToken is the only member with the Sensitive marker, and getFieldAttribute reports it
        /// for id 2030652 to match.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2030652)]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                // Assigning null still sets jobTokenFieldSpecified to true, so a null token counts
                // as set rather than absent.
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }
        
        public bool isjobTokenSet {
            get {
                return this.jobTokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071)]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14740893)]
        public string sMAClientName {
            get {
                return this.sMAClientNameField;
            }
            set {
                this.sMAClientNameField = value;
                this.sMAClientNameFieldSpecified = true;
            }
        }

        public bool issMAClientNameSet {
            get {
                return this.sMAClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3002592)]
        public string argv {
            get {
                return this.argvField;
            }
            set {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }

        public bool isargvSet {
            get {
                return this.argvFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and the same id 357029888 used in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DashReplicatorODSParam", "JobManagerMsg", 357029888);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was set.
        /// Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small group to check before the exact
            // comparison. For example, 3002592 % 10 = 2 leads to case 2, where the third test
            // matches argv. 14740893 % 10 = 3 leads to case 3.
            switch (fieldId % 10)
            {
            case 1 :
                if (fieldId == 4946071)
                {
                    fieldValue = this.jobType;
                    // fieldValue is filled even when the flag is false, so a caller that reads it
                    // without checking the return gets the default (0 or null), not a sign that
                    // the field is missing.
                    return this.jobTypeFieldSpecified;
                }
                break;
            case 2 :
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                if (fieldId == 2030652)
                {
                    fieldValue = this.jobToken;
                    return this.jobTokenFieldSpecified;
                }
                if (fieldId == 3002592)
                {
                    fieldValue = this.argv;
                    return this.argvFieldSpecified;
                }
                break;
            case 3 :
                if (fieldId == 3002573)
                {
                    fieldValue = this.argc;
                    return this.argcFieldSpecified;
                }
                if (fieldId == 14740893)
                {
                    fieldValue = this.sMAClientName;
                    return this.sMAClientNameFieldSpecified;
                }
                break;
            }
            // Reached when no id here matches, either because the remainder has no case or because
            // no id in the group is equal.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call here also marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1 :
                if (fieldId == 4946071)
                {
                    this.jobType = ((int)(fieldValue));
                    return ;
                }
                break;
            case 2 :
                if (fieldId == 633272)
                {
                    // This unboxes, so the boxed type must be exactly long. A boxed int such as
                    // (object)5 throws InvalidCastException here even though an int fits in a
                    // long.
                    this.jobId = ((long)(fieldValue));
                    return ;
                }
                if (fieldId == 2030652)
                {
                    this.jobToken = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == 3002592)
                {
                    this.argv = ((string)(fieldValue));
                    return ;
                }
                break;
            case 3 :
                if (fieldId == 3002573)
                {
                    // Passing null for argc or jobType fails at this unboxing cast. For the string
                    // fields, null is accepted and marks the field set.
                    this.argc = ((int)(fieldValue));
                    return ;
                }
                if (fieldId == 14740893)
                {
                    this.sMAClientName = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids this class does not own, including those of ProcessingInfoBase fields, are
            // handled by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId and, unlike most overrides here, does not call the base
        /// implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every fieldId without calling the base implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every fieldId without calling the base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. "ARGC" or "argC" falls through to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Returns the same ids that getFieldDef, getFieldValue and setFieldValue accept, so a
            // name can be turned into an id and then used for reads and writes.
            switch (fieldName)
            {
            case "argc":
                return 3002573;
            case "jobId":
                return 633272;
            case "jobToken":
                return 2030652;
            case "jobType":
                return 4946071;
            case "sMAClientName":
                return 14740893;
            case "argv":
                return 3002592;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. Unknown ids
        /// go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1 :
                if (fieldId == 4946071)
                {
                    return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071, false, false);
                }
                break;
            case 2 :
                if (fieldId == 633272)
                {
                    // jobId is the only field described as longlong_; setFieldValue therefore
                    // expects a boxed long for this id.
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                }
                if (fieldId == 2030652)
                {
                    return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_, 2030652, false, false);
                }
                if (fieldId == 3002592)
                {
                    return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.string_, 3002592, false, false);
                }
                break;
            case 3 :
                if (fieldId == 3002573)
                {
                    return new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.int_, 3002573, false, false);
                }
                if (fieldId == 14740893)
                {
                    return new XmlManagedMsg.Fdef("sMAClientName", XmlManagedMsg.PrimitiveType.string_, 14740893, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends this class's six definitions after its
        /// entries, in property declaration order, not in id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.int_, 3002573, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_, 2030652, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sMAClientName", XmlManagedMsg.PrimitiveType.string_, 14740893, false, false));
            fields.Add(new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.string_, 3002592, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute instances declared on each property. For a known id,
        /// an attribute name not listed for that field returns null rather than going to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 1 :
                if (fieldId == 4946071)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(4946071);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            case 2 :
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(633272);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                if (fieldId == 2030652)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(2030652);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Only jobToken answers SensitiveAttribute. For every other id here, this
                    // request returns null.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                    {
                        return new XmlManagedMsg.SensitiveAttribute();
                    }
                    }
                    return null;
                }
                if (fieldId == 3002592)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(3002592);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            case 3 :
                if (fieldId == 3002573)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(3002573);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                if (fieldId == 14740893)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(14740893);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            }
            // Only ids not handled above reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes shown on the class declaration. Any other
        /// attribute name returns null without calling the base implementation.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(357029888);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                // The root name, empty namespace and IsNullable=false must stay the same as the
                // XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_DashReplicatorODSParam") {
                        Namespace = "",
                        IsNullable = false};
            }
            }
            return null;
        }
    }
}
