/*
 * Defines a request message that carries a job id, a job type, a client name, a database name, a
 * backup-set string, a uint value and a list of uints. These values can be read and written either
 * through typed properties or through generic accessors keyed by field id. Each value sits in a
 * private field paired with a flag that only its property setter raises, so an assigned default
 * can be told apart from a value never set. getNameToFieldId turns a name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute resolve that same id, and hand
 * any id they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IndexingMsg
{
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(812126669L)]
    [XmlRoot("Indexing_FetchValidStreamsReq", Namespace="", IsNullable=false)]
    public class FetchValidStreamsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for jobId. Every backing field below is paired with a Specified flag that
        /// starts false and is set to true only by the matching property setter; no code here
        /// clears a flag again.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        private uint brivilorIdField;

        private bool brivilorIdFieldSpecified;

        /// <summary>
        /// Holds the exact list reference that was assigned. It is not copied, so later changes the
        /// caller makes to that list show through this message.
        /// </summary>
        private List<uint> validAfilesField;

        private bool validAfilesFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        private string dbNameField;

        private bool dbNameFieldSpecified;

        private string bkpSetGuidField;

        private bool bkpSetGuidFieldSpecified;

        private ulong jobTypeField;

        private bool jobTypeFieldSpecified;


        /// <summary>
        /// The ProtoMember number 633272 is also the key that getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId use for jobId, so a change to it
        /// must be made in all of those places.
        /// </summary>
        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised on every assignment, so setting jobId to 0 still counts as
                // set. This is how a real zero is told apart from a field that was never filled.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId was ever assigned. The setter discards its value, so this flag can
        /// neither be forced nor cleared from outside; only assigning jobId changes it.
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

        /// <summary>
        /// Unsigned 32-bit value. setFieldValue must receive a boxed uint for it; a boxed int
        /// holding the same number fails the unboxing cast.
        /// </summary>
        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(11270185L)]
        public uint brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// The only list-typed field in this class. It is written as repeated unqualified
        /// validAfiles elements rather than as an attribute, and getFieldAttribute reports back its
        /// List("uint") attribute for id 2186706.
        /// </summary>
        [XmlElement("validAfiles", Form=XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("uint")]
        [global::XmlManagedMsg.ProtoMember(2186706L)]
        public List<uint> validAfiles
        {
            get
            {
                return this.validAfilesField;
            }
            set
            {
                this.validAfilesField = value;
                // The flag is raised even when null is assigned, so isvalidAfilesSet can be true
                // while the list is null. getFieldValue covers that case separately.
                this.validAfilesFieldSpecified = true;
            }
        }

        public bool isvalidAfilesSet
        {
            get
            {
                return this.validAfilesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Assigning null also raises the flag, so isclientNameSet means the property was
                // assigned, not that it holds a non-null value.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a plain string. Nothing in this class parses it or checks its format.
        /// </summary>
        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(12497604L)]
        public string bkpSetGuid
        {
            get
            {
                return this.bkpSetGuidField;
            }
            set
            {
                this.bkpSetGuidField = value;
                this.bkpSetGuidFieldSpecified = true;
            }
        }

        public bool isbkpSetGuidSet
        {
            get
            {
                return this.bkpSetGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value. setFieldValue needs a boxed ulong here; a boxed long or int
        /// throws when cast.
        /// </summary>
        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(4946071L)]
        public ulong jobType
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
        /// The class id 812126669 equals the ProtoClass value on the class declaration and the one
        /// getClassAttribute returns. All three must stay in step.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("FetchValidStreamsReq", "IndexingMsg", 812126669);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the id's last decimal digit, then on an exact comparison. For
            // example, 4946071 % 10 is 1, so jobType is found under case 1; 11732214 and 12497604
            // both end in 4 and share case 4. A new id must go under the case for its own last
            // digit, or it silently falls through to the base class. Negative ids give a remainder
            // of zero or below and match no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    // A matching digit with a different id leaves the switch here, so that id
                    // still reaches the base class.
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 12497604)
                    {
                        fieldValue = this.bkpSetGuid;
                        return this.bkpSetGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2186706)
                    {
                        // A null list is reported as a new empty list together with false, even if
                        // null was assigned and the flag is true. Callers never get null for this
                        // field from here, and the new list is not stored back in the field.
                        if (this.validAfiles == null)
                        {
                            fieldValue = new List<uint>();
                            return false;
                        }
                        fieldValue = this.validAfiles;
                        return this.validAfilesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids whose last digit matched
            // a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every cast must match the declared type exactly: ulong for jobType, long for jobId, uint
        /// for brivilorId and List&lt;uint&gt; for validAfiles. A mismatch throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
            // property, so the matching flag is raised as a side effect. A null value for jobType,
            // jobId or brivilorId throws NullReferenceException when unboxed. A null value for
            // clientName, dbName, bkpSetGuid or validAfiles is stored, and the field is still
            // marked set.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        this.jobType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12497604)
                    {
                        this.bkpSetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.brivilorId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2186706)
                    {
                        // The list is stored by reference, so the caller and this message share
                        // one List<uint> instance afterwards.
                        this.validAfiles = ((List<uint>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so the call is forwarded to the base class as
        /// it stands.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including validAfiles and any id owned by the base class; the
        /// base implementation is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Name matching is ordinal and case-sensitive, so "JobId" does not match "jobId". Any
        /// other name, including null, goes to the default branch and is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "brivilorId":
                    return 11270185;
                case "validAfiles":
                    return 2186706;
                case "clientName":
                    return 11732214;
                case "dbName":
                    return 3050537;
                case "bkpSetGuid":
                    return 12497604;
                case "jobType":
                    return 4946071;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh field description, made of the name, primitive type and id, on each call,
        /// using the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        // jobType is described as ulong_ and jobId as longlong_, mirroring their
                        // C# types. A change to either property's type must be repeated here and
                        // in getAllFields.
                        return new global::XmlManagedMsg.Fdef("jobType", global::XmlManagedMsg.PrimitiveType.ulong_, 4946071U);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272U);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.string_, 11732214U);
                    }
                    if (fieldId == 12497604)
                    {
                        return new global::XmlManagedMsg.Fdef("bkpSetGuid", global::XmlManagedMsg.PrimitiveType.string_, 12497604U);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new global::XmlManagedMsg.Fdef("brivilorId", global::XmlManagedMsg.PrimitiveType.uint_, 11270185U);
                    }
                    break;
                case 6:
                    if (fieldId == 2186706)
                    {
                        // validAfiles is described by its element type, uint_. It is the only
                        // field here built with the extra true argument, and the only field
                        // declared as List<uint>.
                        return new global::XmlManagedMsg.Fdef("validAfiles", global::XmlManagedMsg.PrimitiveType.uint_, 2186706U, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new global::XmlManagedMsg.Fdef("dbName", global::XmlManagedMsg.PrimitiveType.string_, 3050537U);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's seven fields, so base
            // fields come first. The order here puts validAfiles last and does not follow
            // declaration order.
            List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272U));
            result.Add(new global::XmlManagedMsg.Fdef("brivilorId", global::XmlManagedMsg.PrimitiveType.uint_, 11270185U));
            result.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.string_, 11732214U));
            result.Add(new global::XmlManagedMsg.Fdef("dbName", global::XmlManagedMsg.PrimitiveType.string_, 3050537U));
            result.Add(new global::XmlManagedMsg.Fdef("bkpSetGuid", global::XmlManagedMsg.PrimitiveType.string_, 12497604U));
            result.Add(new global::XmlManagedMsg.Fdef("jobType", global::XmlManagedMsg.PrimitiveType.ulong_, 4946071U));
            result.Add(new global::XmlManagedMsg.Fdef("validAfiles", global::XmlManagedMsg.PrimitiveType.uint_, 2186706U, true));
            return result;
        }

        /// <summary>
        /// Rebuilds, as a new instance on each call, an attribute that a field is declared with.
        /// Once the exact id matches, asking for an attribute the field does not carry returns null
        /// directly instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(4946071L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(633272L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(11732214L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12497604)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(12497604L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(11270185L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2186706)
                    {
                        // validAfiles answers XmlElementAttribute and ListAttribute instead of
                        // XmlAttributeAttribute, matching its property declaration. Asking it for
                        // XmlAttributeAttribute returns null.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(2186706L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute("validAfiles") { Form=XmlSchemaForm.Unqualified };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new global::XmlManagedMsg.ListAttribute("uint");
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(3050537L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other name returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(812126669L);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The XML root name differs from the class name, so serialized documents use
                    // Indexing_FetchValidStreamsReq. It must stay equal to the XmlRoot attribute
                    // on the class.
                    return new XmlRootAttribute("Indexing_FetchValidStreamsReq") { Namespace = "", IsNullable = false, };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
