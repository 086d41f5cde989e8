/*
 * Defines two messages built like FetchFilesforStreamsReq. DbStreams pairs a DatabaseId string
 * with a list of validStreams strings. FetchValidStreamsResp holds a list of uint values in
 * validAfiles, a list of DbStreams and an error string. Each property setter raises a companion
 * flag that the id-keyed getFieldValue returns, which tells assigned defaults from unset fields.
 * Both classes route ids by id % 10, then by exact id, and most methods pass misses to
 * ProcessingInfoBase. FetchValidStreamsResp nests DbStreams and creates its items through
 * getElementInstance; the request's streams list holds the same type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace IndexingMsg
{
    // structure definition begin
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)812507765L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DbStreams", Namespace = "", IsNullable = false)]
    public class DbStreams : ProcessingInfoBase
    {
        /// <summary>
        /// Null until set. DatabaseIdFieldSpecified, set only by the DatabaseId setter, tells an
        /// assigned null from a value never set.
        /// </summary>
        private string DatabaseIdField;
        private bool DatabaseIdFieldSpecified;

        /// <summary>
        /// Holds the assigned list object as is and is null until set; getFieldValue replaces a
        /// null here with a new empty list.
        /// </summary>
        private List<string> validStreamsField;

        private bool validStreamsFieldSpecified;

        /// <summary>
        /// Tagged 8160278, the only id in bucket 8. It is an XML attribute on whichever element
        /// carries this object: the Indexing_DbStreams root, or a nested streams or validDbStreams
        /// item.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)8160278L)]
        public string DatabaseId
        {
            get
            {
                return this.DatabaseIdField;
            }
            set
            {
                this.DatabaseIdField = value;
                // Raises the flag on every assignment, null included.
                this.DatabaseIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once DatabaseId has been assigned, directly or through setFieldValue(8160278, ...).
        /// </summary>
        public bool isDatabaseIdSet
        {
            set
            {
            }
            get
            {
                return DatabaseIdFieldSpecified;
            }
        }

        /// <summary>
        /// Under XmlSerializer each string becomes its own unqualified validStreams element, with
        /// no wrapper. ListAttribute names String as the item type, and getFieldAttribute must
        /// return the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validStreams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((Int64)10089815L)]
        public List<string> validStreams
        {
            get
            {
                return this.validStreamsField;
            }
            set
            {
                this.validStreamsField = value;
                // Assigning null sets the flag, but getFieldValue still reports false because it
                // checks for null first.
                this.validStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only that the setter ran; an assigned empty list and an assigned null both read
        /// true.
        /// </summary>
        public bool isvalidStreamsSet
        {
            set
            {
            }
            get
            {
                return validStreamsFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the same id as ProtoClass on this class;
        /// the two must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbStreams", "IndexingMsg", 812507765);
        }

        /// <summary>
        /// Two-step lookup: 10089815 % 10 = 5 and 8160278 % 10 = 8 select the buckets, then the
        /// exact id selects the field. A match writes the value and returns the assigned flag. Any
        /// other id, negative ones included, goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10089815:
                            // A null list returns a fresh empty List<string> and false, so callers
                            // can enumerate the result without a null check, even after null was
                            // assigned.
                            if (this.validStreams == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.validStreams;
                            return this.validStreamsFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8160278:
                            fieldValue = this.DatabaseId;
                            return this.DatabaseIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, so flags are raised. The list must arrive as exactly a
        /// List&lt;string&gt;; a different type such as string[] throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10089815:
                            this.validStreams = (List<string>)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8160278:
                            this.DatabaseId = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// DbStreams has no map field, so every call is passed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// validStreams items are strings, not objects, so no instance is made for any id, 10089815
        /// included. Null comes back without a base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so null is returned for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so null is returned for every id; the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively to the ProtoMember ids, so databaseId in
        /// lower case falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DatabaseId":
                    return 8160278;
                case "validStreams":
                    return 10089815;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// validStreams is described as string_ with the first flag true, as with every List-typed
        /// field here. DatabaseId is a single string_ with the flag false. Both must equal the
        /// entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10089815:
                            return new XmlManagedMsg.Fdef("validStreams", XmlManagedMsg.PrimitiveType.string_, (uint)10089815, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8160278:
                            return new XmlManagedMsg.Fdef("DatabaseId", XmlManagedMsg.PrimitiveType.string_, (uint)8160278, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends two entries, DatabaseId then validStreams, after the base class's list, giving n
        /// + 2 for a base list of n.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("DatabaseId", XmlManagedMsg.PrimitiveType.string_, (uint)8160278, false, false));
            flist.Add(new XmlManagedMsg.Fdef("validStreams", XmlManagedMsg.PrimitiveType.string_, (uint)10089815, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on demand. A matched id asked for an
        /// undeclared kind, such as XmlAttributeAttribute on validStreams, returns null rather than
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10089815:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10089815L);
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("validStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8160278:
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember((Int64)8160278);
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
        /// Mirrors the four class attributes, including the root name Indexing_DbStreams with no
        /// namespace, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass((Int64)812507765);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbStreams") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Runs only the base constructor, leaving both fields null and both flags false.
        /// </summary>
        public DbStreams() : base()
        {
        }
    }

    /// <summary>
    /// The root element is Indexing_FetchValidStreamsResp with no namespace. getClassAttribute and
    /// getClassDef repeat these values and the ProtoClass id, so an edit must be made in all three
    /// places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)815409281L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchValidStreamsResp", Namespace = "", IsNullable = false)]
    public class FetchValidStreamsResp : ProcessingInfoBase
    {
        /// <summary>
        /// A list of uint held by reference. setFieldValue accepts only a List&lt;uint&gt;, so a
        /// List&lt;int&gt; throws InvalidCastException.
        /// </summary>
        private List<uint> validAfilesField;

        private bool validAfilesFieldSpecified;

        /// <summary>
        /// Holds DbStreams items, each with its own assigned flags for DatabaseId and validStreams.
        /// </summary>
        private List<DbStreams> validDbStreamsField;

        private bool validDbStreamsFieldSpecified;

        /// <summary>
        /// Null until set; the flag tells an assigned null or empty error from one never set.
        /// </summary>
        private string errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Tagged 2186706, alone in bucket 6. Under XmlSerializer each uint becomes an unqualified
        /// validAfiles element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validAfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [XmlManagedMsg.ProtoMember((Int64)2186706L)]
        public List<uint> validAfiles
        {
            get
            {
                return this.validAfilesField;
            }
            set
            {
                this.validAfilesField = value;
                // Raises the flag on assignment, null included; adding items to the list later
                // does not touch it.
                this.validAfilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the validAfiles setter has run.
        /// </summary>
        public bool isvalidAfilesSet
        {
            set
            {
            }
            get
            {
                return validAfilesFieldSpecified;
            }
        }

        /// <summary>
        /// Tagged 12422649, the only id in bucket 9. It is written as repeated validDbStreams
        /// elements, each holding one DbStreams.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validDbStreams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.DbStreams")]
        [XmlManagedMsg.ProtoMember((Int64)12422649L)]
        public List<DbStreams> validDbStreams
        {
            get
            {
                return this.validDbStreamsField;
            }
            set
            {
                this.validDbStreamsField = value;
                // Assigning null sets the flag, yet getFieldValue returns false for a null list
                // because its null test comes first.
                this.validDbStreamsFieldSpecified = true;
            }
        }

        public bool isvalidDbStreamsSet
        {
            set
            {
            }
            get
            {
                return validDbStreamsFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute tagged 12898824 (bucket 4). Under XmlSerializer a null value is left out
        /// of the XML, so only the flag shows whether error was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)12898824L)]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Sets the flag for any assigned value, including null or an empty string.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once error has been assigned, whatever its value.
        /// </summary>
        public bool iserrorSet
        {
            set
            {
            }
            get
            {
                return errorFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and ProtoClass id;
        /// the id must match the attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchValidStreamsResp", "IndexingMsg", 815409281);
        }

        /// <summary>
        /// Routes by id % 10: 12898824 goes to bucket 4, 2186706 to 6 and 12422649 to 9, then the
        /// exact id decides. A match yields the value and its assigned flag. Other ids, including
        /// negatives with a negative C# remainder, go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2186706:
                            // A null validAfiles yields a new empty List<uint> and false, so a
                            // consumer can iterate without a null check.
                            if (this.validAfiles == null)
                            {
                                fieldValue = new List<uint>();
                                return false;
                            }
                            fieldValue = this.validAfiles;
                            return this.validAfilesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12422649:
                            // validDbStreams gets the same null handling: a new empty
                            // List<DbStreams> and false, whatever the flag says.
                            if (this.validDbStreams == null)
                            {
                                fieldValue = new List<DbStreams>();
                                return false;
                            }
                            fieldValue = this.validDbStreams;
                            return this.validDbStreamsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, so each match raises its flag. The casts are exact: error
        /// must be a string or null, and the lists must be List&lt;uint&gt; and
        /// List&lt;DbStreams&gt;, or null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2186706:
                            this.validAfiles = (List<uint>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12422649:
                            this.validDbStreams = (List<DbStreams>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch matches nothing and the call passes to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a DbStreams only for 12422649. validAfiles holds uint values and needs no
        /// instance, so like any other id it gets null, with no base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 12422649:
                            return new IndexingMsg.DbStreams();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so null is returned for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so null is returned for every id; the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to its ProtoMember id exactly and case-sensitively, so Error
        /// with a capital E goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "validAfiles":
                    return 2186706;
                case "validDbStreams":
                    return 12422649;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// validAfiles is uint_ and validDbStreams is class_, both with the first flag true as
        /// List-typed fields; error is string_ with the flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.string_, (uint)12898824, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2186706:
                            return new XmlManagedMsg.Fdef("validAfiles", XmlManagedMsg.PrimitiveType.uint_, (uint)2186706, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12422649:
                            return new XmlManagedMsg.Fdef("validDbStreams", XmlManagedMsg.PrimitiveType.class_, (uint)12422649, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends error, validAfiles and validDbStreams after the base class's entries, giving n +
        /// 3 for a base list of n. This order differs from declaration order, where error comes
        /// last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.string_, (uint)12898824, false, false));
            flist.Add(new XmlManagedMsg.Fdef("validAfiles", XmlManagedMsg.PrimitiveType.uint_, (uint)2186706, true, false));
            flist.Add(new XmlManagedMsg.Fdef("validDbStreams", XmlManagedMsg.PrimitiveType.class_, (uint)12422649, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the declared attributes per field: ProtoMember and XmlAttributeAttribute for
        /// error, and ListAttribute, ProtoMember and an unqualified XmlElementAttribute for each
        /// list. The item type names are uint and IndexingMsg.DbStreams. An undeclared kind on a
        /// matched id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember((Int64)12898824);
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2186706:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("uint");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2186706L);
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("validAfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12422649:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.DbStreams");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12422649L);
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("validDbStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes by kind; the ProtoClass id equals the one in
        /// getClassDef, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass((Int64)815409281);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute(
                        "Indexing_FetchValidStreamsResp"
                        )
                { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Runs only the base constructor, so all three fields start null and all flags start
        /// false.
        /// </summary>
        public FetchValidStreamsResp() : base()
        {
        }
    }
}
