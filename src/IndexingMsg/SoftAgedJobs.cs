/*
 * Defines a two-field message, a long jobId and a uint brivilor, written as XML attributes.
 * AfileTobackupSetGUID uses it as the element type of its softAgedJobs list. As in the other
 * message classes, each setter records that its field was assigned, and the accessor overrides map
 * numeric ids to values, descriptions and attributes. Ids this class does not declare are passed
 * to ProcessingInfoBase.
 */
namespace IndexingMsg
{
    #pragma warning disable 1591

    /// <summary>
    /// Message for a job that has been soft-aged. It shares the brivilor field id 1495662 with
    /// AgedAfile, but here the field is uint rather than int.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(819179429)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SoftAgedJobs", Namespace = "", IsNullable = false)]
    public class SoftAgedJobs : ProcessingInfoBase
    {
        
        /// <summary>
        /// jobId is a 64-bit long. A default of 0 is told apart from an assigned 0 only by
        /// jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        private uint brivilorField;

        private bool brivilorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// The setter ignores its input, so isjobIdSet turns true only through the jobId setter.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1495662)]
        public uint brivilor
        {
            get
            {
                return this.brivilorField;
            }
            set
            {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }

        public bool isbrivilorSet
        {
            get
            {
                return this.brivilorFieldSpecified;
            }
            set
            {}
        }

        #region Field and list accesors

        /// <summary>
        /// The class id 819179429 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SoftAgedJobs","IndexingMsg", 819179429);
        }

        /// <summary>
        /// Both ids end in 2 (633272 % 10 = 2 and 1495662 % 10 = 2), so case 2 tests jobId first
        /// and then brivilor. Any other id, including other ids ending in 2, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(((int)(fieldId)) % 10)
            {
                case 2:
                    if (633272 == fieldId)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (1495662 == fieldId)
                    {
                        fieldValue = brivilor;
                        return brivilorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts need the exact boxed type: long for jobId and uint for brivilor. A boxed int would
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((int)(fieldId)) % 10)
            {
                case 2:
                    if (633272 == fieldId)
                    {
                        this.jobId = (long) fieldValue;
                        return;
                    }
                    if (1495662 == fieldId)
                    {
                        this.brivilor = (uint) fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for ids not declared here. This class adds no handling of its own for them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch passes every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(((int)(fieldId)) % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id returns null and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((int)(fieldId)) % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(((int)(fieldId)) % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(((int)(fieldId)) % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. A null or unknown name is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId" : return(633272);
                case "brivilor" : return(1495662);
                default : return(base.getNameToFieldId(fieldName));
            }
        }

        /// <summary>
        /// jobId is described as longlong_ and brivilor as uint_. These must match the property
        /// types used by the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(((int)(fieldId)) % 10)
            {
                case 2:
                    if (633272 == fieldId)
                    {
                        return(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
                    }
                    if (1495662 == fieldId)
                    {
                        return(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.uint_, 1495662, false, false));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then jobId and brivilor.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = (System.Collections.Generic.List<XmlManagedMsg.Fdef>) base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.uint_, 1495662, false, false));
            return allFields;
        }

        /// <summary>
        /// Each call builds new attribute objects that mirror the property attributes. For a known
        /// id, any other attribute name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(((int)(fieldId)) % 10)
            {
                case 2:
                    if (633272 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(633272));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return(null);
                    }
                    if (1495662 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(1495662));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return(null);
                    }
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the class attributes. The root name "Indexing_SoftAgedJobs" with an empty
        /// namespace must match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new XmlManagedMsg.ProtoClass(819179429));
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute __xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Indexing_SoftAgedJobs");
                    __xmlRootAttribute.Namespace = "";
                    __xmlRootAttribute.IsNullable = false;
                    return(__xmlRootAttribute);
            }
            return(null);
        }
        #endregion
    }

    #pragma warning restore 1591
}
