/*
 * Requests the index migrations for one job, identified by a 64-bit jobId sent as an XML attribute
 * and as ProtoMember 633272. Assigning jobId also raises a private flag, so a job id of 0 can be
 * told apart from an absent one. getNameToFieldId maps "jobId" to 633272; the read, write and
 * describe methods answer for that id and hand every other id to ProcessingInfoBase, while
 * getClassDef and getClassAttribute repeat ProtoClass 818666505 and the XML root name.
 */
namespace IndexingMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(818666505)]
    [XmlRoot("Indexing_GetIndexMigrationsForJobReq", Namespace="", IsNullable=false)]
    public class GetIndexMigrationsForJobReq : ProcessingInfoBase
    {
        /// <summary>
        /// Full 64-bit range; defaults to 0, which only jobIdFieldSpecified distinguishes from an
        /// unassigned id.
        /// </summary>
        private ulong jobIdField;

        private bool jobIdFieldSpecified;

        [XmlAttribute]
        [ProtoMember(633272)]
        public ulong jobId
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
        /// Writes are discarded; the flag changes only through the jobId setter and then stays
        /// true.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetIndexMigrationsForJobReq", "IndexingMsg", 818666505);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 633272 % 10 is 2, so only case 2 can match; any other id, including one that also
            // ends in 2 such as 12, goes to the base call.
            switch ((fieldId % 10))
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Boxes the ulong, so readers must unbox it as ulong.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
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
                    if (fieldId == 633272)
                    {
                        // Needs exactly a boxed ulong: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field here; returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Declared as ulong_ to match the cast used in setFieldValue.
                        return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
            return list;
        }

        /// <summary>
        /// For 633272, kinds other than ProtoMember and XmlAttribute return null rather than
        /// reaching the base class; unknown ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds are recognised; any other returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(818666505);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexMigrationsForJobReq");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
            }

            return null;
        }
    }
}
