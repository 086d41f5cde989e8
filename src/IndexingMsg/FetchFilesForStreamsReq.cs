/*
 * Defines a request message holding jobId, brivilorId, clientName, bkpSetGuid, jobType,
 * disableRetryToUploadLog and a list of DbStreams entries. The values can be reached through
 * typed, XML-attributed properties or through id-keyed overrides of ProcessingInfoBase methods.
 * Every property setter stores the value and raises a companion flag. getFieldValue returns that
 * flag, so a caller can tell an assigned default from a field never set. The id-keyed methods
 * route by the last decimal digit of the id, then by the exact id, and most pass unmatched ids to
 * the base class. Ids, names, types and attributes are repeated across methods and declarations,
 * so all must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

/// <summary>
/// Message ID = 813119351; Request to fetch files for given audit stream path and CsDbInstances
/// </summary>
/// 
namespace IndexingMsg
{
    /// <summary>
    /// The root element is named Indexing_FetchFilesforStreamsReq and has no namespace.
    /// getClassAttribute rebuilds these same four attributes, and the ProtoClass id reappears in
    /// getClassDef, so a change to any of them must be repeated there.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)813119351L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchFilesforStreamsReq", Namespace = "", IsNullable = false)]
    public class FetchFilesforStreamsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0. Because 0 is also a valid assigned value, jobIdFieldSpecified is what
        /// records whether the jobId setter ran.
        /// </summary>
        private Int64 jobIdField;

        /// <summary>
        /// False at construction and turned true only by the jobId setter; no member of this class
        /// sets it back to false.
        /// </summary>
        private bool jobIdFieldSpecified;

        /// <summary>
        /// A uint, so setFieldValue must be given a boxed uint; a boxed int such as (object)5 fails
        /// the unboxing cast.
        /// </summary>
        private uint brivilorIdField;

        private bool brivilorIdFieldSpecified;

        /// <summary>
        /// Null until set. Assigning null still raises clientNameFieldSpecified, so the flag, not
        /// the value, shows whether a name was supplied.
        /// </summary>
        private string clientNameField;

        private bool clientNameFieldSpecified;

        /// <summary>
        /// Holds whatever list object is assigned, without copying, so later edits to that list by
        /// the caller show through streams.
        /// </summary>
        private List<DbStreams> streamsField;

        private bool streamsFieldSpecified;

        /// <summary>
        /// Stored as a plain string; no format check is made on assignment.
        /// </summary>
        private string bkpSetGuidField;

        private bool bkpSetGuidFieldSpecified;

        /// <summary>
        /// UInt64, so setFieldValue needs a boxed UInt64; a boxed long or int throws
        /// InvalidCastException.
        /// </summary>
        private UInt64 jobTypeField;

        private bool jobTypeFieldSpecified;

        /// <summary>
        /// Defaults to false, which is also a legal assigned value; the companion flag tells the
        /// two apart.
        /// </summary>
        private bool disableRetryToUploadLogField;

        private bool disableRetryToUploadLogFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element and tagged 633272, the id every switch
        /// below uses for this property. Changing the tag without changing those cases splits typed
        /// access from id-keyed access.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)633272L)]
        public Int64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Runs on every assignment, even of 0, so after jobId = 0 the call
                // getFieldValue(633272, ...) returns true with a value of 0.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the assigned flag, which stays false until jobId is set directly or through
        /// setFieldValue(633272, ...).
        /// </summary>
        public bool isjobIdSet
        {
            set
            {
            }
            get
            {
                return jobIdFieldSpecified;
            }
        }

        /// <summary>
        /// Written as an XML attribute and tagged 11270185. Since 11270185 % 10 = 5, the id-keyed
        /// methods find it in the same bucket as streams.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)11270185L)]
        public uint brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                // Marks brivilorId as assigned whatever value is stored.
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet
        {
            set
            {
            }
            get
            {
                return brivilorIdFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute tagged 11732214. Since 11732214 % 10 = 4, it shares its bucket with
        /// bkpSetGuid (12497604).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // A null assignment also sets the flag, so getFieldValue can return true with a
                // null value.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            set
            {
            }
            get
            {
                return clientNameFieldSpecified;
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes one unqualified streams
        /// element per item, with no wrapper element. ListAttribute names the item type, and
        /// getElementInstance creates those items for id 13934835.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.DbStreams")]
        [XmlManagedMsg.ProtoMember((Int64)13934835L)]
        public List<DbStreams> streams
        {
            get
            {
                return this.streamsField;
            }
            set
            {
                this.streamsField = value;
                // Assigning null sets the flag too, yet getFieldValue still reports false for a
                // null list because its null check comes before the flag is read.
                this.streamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the streams setter has run, even if it was given null.
        /// </summary>
        public bool isstreamsSet
        {
            set
            {
            }
            get
            {
                return streamsFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute tagged 12497604; the id-keyed methods also treat it as a string (string_
        /// in getFieldDef).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)12497604L)]
        public string bkpSetGuid
        {
            get
            {
                return this.bkpSetGuidField;
            }
            set
            {
                this.bkpSetGuidField = value;
                // Sets the flag that getFieldValue returns for id 12497604.
                this.bkpSetGuidFieldSpecified = true;
            }
        }

        public bool isbkpSetGuidSet
        {
            set
            {
            }
            get
            {
                return bkpSetGuidFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute tagged 4946071. Its last digit, 1, puts it alone in bucket 1, and
        /// getFieldDef types it ulong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)4946071L)]
        public UInt64 jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                // Marks jobType as assigned even when the value is 0.
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            set
            {
            }
            get
            {
                return jobTypeFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute tagged 5529736, the only field in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)5529736L)]
        public bool disableRetryToUploadLog
        {
            get
            {
                return this.disableRetryToUploadLogField;
            }
            set
            {
                this.disableRetryToUploadLogField = value;
                // Lets an explicit false be told apart from the default false through the flag.
                this.disableRetryToUploadLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether disableRetryToUploadLog was assigned, not its value.
        /// </summary>
        public bool isdisableRetryToUploadLogSet
        {
            set
            {
            }
            get
            {
                return disableRetryToUploadLogFieldSpecified;
            }
        }

        /// <summary>
        /// Creates a new descriptor on each call from the class name, the namespace and the id
        /// given to ProtoClass. Renaming the class or changing its id means updating this string
        /// and number as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchFilesforStreamsReq", "IndexingMsg", 813119351);
        }

        /// <summary>
        /// Finds the field in two steps: id % 10 picks a bucket, then the exact id picks the
        /// property. For 12497604 the remainder is 4, which leads to the case holding clientName
        /// and bkpSetGuid. On a match it writes the current value to fieldValue and returns the
        /// assigned flag, so false alongside 0, null or false means never set. Ids that match no
        /// case, including negative ones whose C# remainder is negative, fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            fieldValue = this.jobType;
                            return this.jobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case 12497604:
                            fieldValue = this.bkpSetGuid;
                            return this.bkpSetGuidFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = this.brivilorId;
                            return this.brivilorIdFieldSpecified;
                        case 13934835:
                            // A null list comes back as a new empty list with false, so callers
                            // can iterate fieldValue without a null check. The flag is not read on
                            // this path.
                            if (this.streams == null)
                            {
                                fieldValue = new List<DbStreams>();
                                return false;
                            }
                            fieldValue = this.streams;
                            return this.streamsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5529736:
                            fieldValue = this.disableRetryToUploadLog;
                            return this.disableRetryToUploadLogFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and assigns through the property setters, so each
        /// match also raises that field's flag. The casts unbox exactly: a boxed int for jobType or
        /// brivilorId throws InvalidCastException, and null for any value-typed field throws
        /// NullReferenceException. Null is accepted for clientName, bkpSetGuid and streams.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            this.jobType = (UInt64)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (Int64)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            return;
                        case 12497604:
                            this.bkpSetGuid = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            this.brivilorId = (uint)fieldValue;
                            return;
                        case 13934835:
                            // Stores the caller's list object itself, so the message and the
                            // caller then share it.
                            this.streams = (List<DbStreams>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5529736:
                            this.disableRetryToUploadLog = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a fresh DbStreams only for 13934835 (bucket 5), the one list whose items are
        /// objects. Every other id, scalar fields included, returns null, and the base class is not
        /// asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            return new DbStreams();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields here, so null is returned for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// As in getMapKeyInstance, null is returned for every id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id in its ProtoMember attribute, for example streams to
        /// 13934835, which getFieldValue then routes through bucket 13934835 % 10 = 5. Matching is
        /// exact and case-sensitive, so JobId goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "brivilorId":
                    return 11270185;
                case "clientName":
                    return 11732214;
                case "streams":
                    return 13934835;
                case "bkpSetGuid":
                    return 12497604;
                case "jobType":
                    return 4946071;
                case "disableRetryToUploadLog":
                    return 5529736;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. Its PrimitiveType follows the C# type: longlong_ for
        /// Int64, ulong_ for UInt64, uint_, string_, boolean_, and class_ for the DbStreams list.
        /// Its first flag is true only for streams, the one List-typed field. Each result must
        /// equal the entry getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ulong_, (uint)4946071, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, (uint)11732214, false, false);
                        case 12497604:
                            return new XmlManagedMsg.Fdef("bkpSetGuid", XmlManagedMsg.PrimitiveType.string_, (uint)12497604, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, (uint)11270185, false, false);
                        case 13934835:
                            // The only class_ entry; its items are the DbStreams objects made by
                            // getElementInstance for this id.
                            return new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.class_, (uint)13934835, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5529736:
                            return new XmlManagedMsg.Fdef("disableRetryToUploadLog", XmlManagedMsg.PrimitiveType.boolean_, (uint)5529736, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends seven entries to whatever the base class returns, so inherited fields come first
        /// and a base list of n entries yields n + 7. The appended order is not declaration order:
        /// streams, declared fourth, is added last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false));
            flist.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, (uint)11270185, false, false));
            flist.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, (uint)11732214, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bkpSetGuid", XmlManagedMsg.PrimitiveType.string_, (uint)12497604, false, false));
            flist.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ulong_, (uint)4946071, false, false));
            flist.Add(new XmlManagedMsg.Fdef("disableRetryToUploadLog", XmlManagedMsg.PrimitiveType.boolean_, (uint)5529736, false, false));
            flist.Add(new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.class_, (uint)13934835, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property: ProtoMember with the field
        /// id, plus XmlAttributeAttribute for the scalar fields. A matched id asked for any other
        /// attribute kind returns null without reaching the base class, which handles only
        /// unmatched ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember((Int64)4946071);
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember((Int64)633272);
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember((Int64)11732214);
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12497604:
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember((Int64)12497604);
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember((Int64)11270185);
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 13934835:
                            // streams answers three kinds, mirroring its declaration:
                            // ListAttribute with the item type name, ProtoMember, and an
                            // unqualified XmlElementAttribute named streams.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.DbStreams");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13934835L);
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("streams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5529736:
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember((Int64)5529736);
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances equal to the four class attributes, chosen by kind, and null for
        /// any other kind; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass((Int64)813119351);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute(
                        "Indexing_FetchFilesforStreamsReq"
                        )
                { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Only runs the base constructor, so every field starts at its default and every assigned
        /// flag stays false until a setter runs.
        /// </summary>
        public FetchFilesforStreamsReq() : base()
        {
        }
    }
}
