/*
 * Holds four optional settings for browsing by job (jobId, brivilorId, snapOnly, jobType), each
 * kept as a value plus a private flag that records whether it was ever assigned. The settings can
 * be reached as ordinary properties or by integer field id through the override methods.
 * setFieldValue goes through the property setters, so both routes raise the same flags, and
 * getFieldValue returns each value together with its flag. The same four ids appear in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
 * must agree everywhere. Ids and names this class does not know are handed to ProcessingInfoBase
 * by the value, name, definition and attribute lookups.
 */
using System;

namespace databrowseMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigBrowseByJob", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1694440270)]
    public class BrowseAdvancedConfigBrowseByJob : ProcessingInfoBase
    {
        
        private long jobIdField;
        
        /// <summary>
        /// Starts false and is raised only by the jobId setter. No member of this class clears it,
        /// so once jobId is assigned, even to 0, isjobIdSet stays true.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// The field starts at 2 to match the DefaultValue attribute on brivilorId. The flag still
        /// starts false, so reading the value gives 2 while the field reports as unset.
        /// </summary>
        private uint brivilorIdField = 2;

        private bool brivilorIdFieldSpecified;
        
        private bool snapOnlyField;
        
        private bool snapOnlyFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so a new object and one given jobType = 0 read the same value. Only
        /// isjobTypeSet and getFieldValue's return value tell the two apart.
        /// </summary>
        private uint jobTypeField;
        
        private bool jobTypeFieldSpecified;
        
        ///<type>long</type>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569626)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        ///<omit>
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // The assigned value is discarded, so writing isjobIdSet = false leaves the flag as it
            // was. Only the jobId setter affects what the getter reports.
            set
            {
            }
        }
        
        ///<type>unsigned int</type>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=2)]
        [XmlManagedMsg.LocaleMsg(messageId = 36570026)]
        [XmlManagedMsg.ProtoMember(11270185)]
        public uint brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                // Assigning 2 explicitly marks brivilorId as set even though the value stays the
                // same.
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        ///<omit>
        
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<type>bool</type>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569627)]
        [XmlManagedMsg.ProtoMember(15371926)]
        public bool snapOnly
        {
            get
            {
                return this.snapOnlyField;
            }
            set
            {
                this.snapOnlyField = value;
                this.snapOnlyFieldSpecified = true;
            }
        }
        
        ///<omit>
        
        public bool issnapOnlySet
        {
            get
            {
                return this.snapOnlyFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<type>unsigned int</type>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId = 36570027)]
        [XmlManagedMsg.ProtoMember(4946071)]
        public uint jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        ///<omit>
        
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The third argument is the same number as the ProtoClass attribute and
        /// getClassAttribute's ProtoClass result, so all three must change together. A new Cdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigBrowseByJob", "databrowseMsg", 1694440270);
        }
        
        /// <summary>
        /// Puts the boxed value in fieldValue and returns whether it was explicitly set. For a new
        /// object, getFieldValue(633272, ref v) gives v = 0L and returns false. After jobId = 7, it
        /// gives 7L and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4946071:
                    fieldValue = this.jobType;
                    return this.jobTypeFieldSpecified;
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                // On a new object this yields a boxed uint 2 and false, because the field starts
                // at 2 while its flag starts unset.
                case 11270185:
                    fieldValue = this.brivilorId;
                    return this.brivilorIdFieldSpecified;
                case 15371926:
                    fieldValue = this.snapOnly;
                    return this.snapOnlyFieldSpecified;
            }
            // Ids not matched above, for example those of fields declared on ProcessingInfoBase,
            // are resolved by the base class, including what it writes to fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case assigns through the public property, so the matching flag is raised exactly as
        /// a direct assignment would raise it. setFieldValue(15371926, true) leaves snapOnly true
        /// and issnapOnlySet true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // jobType and brivilorId need a boxed uint, and jobId needs a boxed long. A boxed
                // int throws InvalidCastException even when its value is in range.
                case 4946071:
                    this.jobType = (uint)fieldValue;
                    return;
                case 633272:
                    this.jobId = (long)fieldValue;
                    return;
                case 11270185:
                    this.brivilorId = (uint)fieldValue;
                    return;
                case 15371926:
                    // Unboxing to bool throws NullReferenceException when fieldValue is null and
                    // InvalidCastException for any other boxed type. The field and its flag stay
                    // unchanged in both cases.
                    this.snapOnly = (bool)fieldValue;
                    return;
            }
            // Unknown ids are not ignored here; whether they are stored, ignored or rejected
            // depends on the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map-typed fields, so the empty switch passes every call straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so this returns null for every id, without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive: "jobId" gives 633272, while "JobId" or "jobid"
        /// falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "brivilorId":
                    return 11270185;
                case "snapOnly":
                    return 15371926;
                case "jobType":
                    return 4946071;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Type tags follow the C# types: longlong_ for the long jobId, uint_ for brivilorId and
        /// jobType, boolean_ for snapOnly. The ids and flags must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4946071:
                    return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.uint_, 4946071, false, false);
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                case 11270185:
                    return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false);
                case 15371926:
                    return new XmlManagedMsg.Fdef("snapOnly", XmlManagedMsg.PrimitiveType.boolean_, 15371926, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        ///<remarks>
        /// Gets all the fields -- including those that are NOT in the Message definition.
        ///</remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's entries come first, then this class's four, in declaration order.
            // Each descriptor repeats what getFieldDef builds for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("snapOnly", XmlManagedMsg.PrimitiveType.boolean_, 15371926, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.uint_, 4946071, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. A field that does not
        /// carry the requested attribute yields null, so asking for DefaultValueAttribute on jobId
        /// or snapOnly returns null rather than a default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4946071:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // These defaults must stay equal to the initial field values: 0 for
                        // jobType, and 2 set on brivilorIdField.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36570027};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4946071);
                    }
                    return null;
                case 633272:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569626};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633272);
                    }
                    return null;
                case 11270185:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 2};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36570026};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11270185);
                    }
                    return null;
                case 15371926:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569627};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15371926);
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other request returns null directly,
        /// without falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigBrowseByJob") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1694440270);
            }
            return null;
        }
    }
}
