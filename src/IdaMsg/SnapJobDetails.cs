/*
 * Carries six job-related values as a message whose fields can be read and written either through
 * the typed properties or by numeric field id, so generic XmlManagedMsg code can walk it by
 * number. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue reports that flag, not the value, as whether the field is set. Every id-based
 * method first routes on fieldId % 10 and then on the exact id, and most hand ids they do not own
 * to ProcessingInfoBase. The same numeric ids appear in the ProtoMember attributes, both value
 * switches, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so they must be
 * kept identical across all of them.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;


    // The ProtoClass number is the class id that getClassDef and getClassAttribute also return,
    // and the XmlRoot name and settings are restated in getClassAttribute, so any change to these
    // attributes needs the same change there.
    [Serializable]
#pragma warning disable CA1050 // Declare types in namespaces
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SnapJobDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(381588303)]
    public class SnapJobDetails : ProcessingInfoBase
    {
#pragma warning disable CA1051 // Do not declare visible instance fields

        /// <summary>
        /// Each value field is paired with a public Specified flag that starts false, so a default
        /// 0 or null can be told apart from a value that was explicitly assigned.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// Public and directly writable, so code can clear it by assigning false; the isjobIdSet
        /// setter below discards its value and cannot.
        /// </summary>
        public bool jobIdFieldSpecified;

        private string mediaAgentField;
        public bool mediaAgentFieldSpecified;

        private string reserved2Field;
        public bool reserved2FieldSpecified;

        private long reserved1Field;
        public bool reserved1FieldSpecified;

        private ulong backupTimeField;
        public bool backupTimeFieldSpecified;

        private long backupTypeField;
        public bool backupTypeFieldSpecified;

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
                // Raising the flag here means any assignment, including 0, marks the field as
                // present for getFieldValue; setFieldValue assigns through this setter too, so it
                // marks the field as well.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter ignores what is assigned, so writing false
        /// here leaves the field marked as set.
        /// </summary>
        public bool isjobIdSet
        {
            get => this.jobIdFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15937921)]
        public string mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // A null assignment still raises the flag, so getFieldValue will then report the
                // field as set while handing back null.
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get => this.mediaAgentFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689610)]
        public string reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set
        {
            get => this.reserved2FieldSpecified;
            set { }
        }

        /// <summary>
        /// Its id 9689609 differs by one from the reserved2 id 9689610, so the two fall into
        /// different buckets (9 and 0) of the id switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689609)]
        public long reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set
        {
            get => this.reserved1FieldSpecified;
            set { }
        }

        /// <summary>
        /// Unsigned, unlike the other numeric fields: getFieldDef reports it as ulong_ and
        /// setFieldValue unboxes it as ulong, so callers must pass a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5475247)]
        public ulong backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet
        {
            get => this.backupTimeFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5490716)]
        public long backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get => this.backupTypeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id that
        /// the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new("SnapJobDetails", "IdaMsg", 381588303);
            return cdef;
        }
        /// <summary>
        /// Looks a field up in two steps: the last decimal digit picks a bucket, then the exact id
        /// picks the field; for 633272, 633272 % 10 = 2 selects the jobId case. fieldValue receives
        /// the current value even when the field was never set, and the return value is the
        /// Specified flag, so callers must check the bool rather than the value. An id whose digit
        /// matches but whose exact value does not, such as 12, breaks out of its bucket and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C# (for example -12 % 10 = -2), which
            // matches no case and so also falls through to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                            fieldValue = this.reserved2;
                            return this.reserved2FieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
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
                case 6:
                    switch (fieldId)
                    {
                        case 5490716:
                            fieldValue = this.backupType;
                            return this.backupTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5475247:
                            fieldValue = this.backupTime;
                            return this.backupTimeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9689609:
                            fieldValue = this.reserved1;
                            return this.reserved1FieldSpecified;
                    }
                    break;
            }

            // Any id not matched above is resolved by the base class, which decides both the value
            // written out and the returned flag.
            bool flag = base.getFieldValue(fieldId, ref fieldValue);
            return flag;
        }
        /// <summary>
        /// Assigns through the typed properties, so each successful call also raises that field's
        /// Specified flag. The casts unbox, which needs the exact boxed type: a boxed int passed
        /// for jobId throws InvalidCastException, and null passed for any of the four numeric
        /// fields throws NullReferenceException. Null for reserved2 or mediaAgent is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level routing as getFieldValue; a new field must go under the bucket of its
            // id's last digit in both methods, so an id ending in 0 would sit beside 9689610.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                            this.reserved2 = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            this.mediaAgent = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (long)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5490716:
                            this.backupType = (long)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5475247:
                            this.backupTime = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9689609:
                            this.reserved1 = (long)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike most id-based methods here, does not consult the
        /// base class; this class declares no collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without calling the base class, as this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" is not found here and is passed to the
        /// base class. The ids returned are the ones getFieldValue and setFieldValue switch on, so
        /// a name resolved here can be fed straight into them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "mediaAgent":
                    return 15937921;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "backupTime":
                    return 5475247;
                case "backupType":
                    return 5490716;
            }
            int fieldId = base.getNameToFieldId(fieldName);
            return fieldId;
        }
        /// <summary>
        /// Builds a fresh Fdef with the field's name, primitive type and id on every call: long
        /// maps to longlong_, ulong to ulong_ and string to string_. The local starts as null, but
        /// every matched case returns at once, so an unmatched id always ends in the base call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef = null;
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                            fdef = new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.string_, 9689610, false, false);
                            return fdef;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            fdef = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.string_, 15937921, false, false);
                            return fdef;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fdef = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                            return fdef;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5490716:
                            fdef = new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.longlong_, 5490716, false, false);
                            return fdef;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5475247:
                            fdef = new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ulong_, 5475247, false, false);
                            return fdef;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9689609:
                            fdef = new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.longlong_, 9689609, false, false);
                            return fdef;
                    }
                    break;
            }
            XmlManagedMsg.Fdef fdef_1 = base.getFieldDef(fieldId);
            return fdef_1;
        }
        /// <summary>
        /// Takes the base class's list first and appends this class's six definitions after it, so
        /// inherited fields come before these in the result. Each entry repeats what getFieldDef
        /// builds for that id and must stay in step with it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            listOfFdef.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.string_, 15937921, false, false));
            listOfFdef.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.string_, 9689610, false, false));
            listOfFdef.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.longlong_, 9689609, false, false));
            listOfFdef.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ulong_, 5475247, false, false));
            listOfFdef.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.longlong_, 5490716, false, false));
            return listOfFdef;
        }
        /// <summary>
        /// For one of this class's ids, returns a new instance of the requested attribute as
        /// declared on its property: ProtoMember carrying the field id, or an empty XmlAttribute.
        /// Any other attribute name for a known id returns null without asking the base class; only
        /// unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9689610);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15937921);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633272);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5490716:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5490716);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5475247:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5475247);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9689609:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9689609);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            Attribute attribute = base.getFieldAttribute(fieldId, attributeName);
            return attribute;
        }
        /// <summary>
        /// Rebuilds on demand the four attributes on the class declaration; the XmlRoot instance
        /// gets the same element name, empty namespace and IsNullable false. Any other attribute
        /// name returns null, and the base class is not consulted here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(381588303);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapJobDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
#pragma warning restore CA1050 // Declare types in namespaces
}
