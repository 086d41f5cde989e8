/*
 * Holds a request message with four optional attributes: two ulong ids, an options string and a
 * job-type enum. Each attribute has a private backing field and a public flag that the property
 * setter raises, so a reader can tell "set to zero or null" from "never set". The overrides from
 * ProcessingInfoBase let generic code read and write fields by numeric id: getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on that id. Any id not owned here falls through to the base class. Each dispatch switches on id
 * % 10 before comparing the full id, so a new field must go into its last-digit bucket in every
 * method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(381741500L)]
    [XmlRoot("Ida_IBMIStartDRJobReq", Namespace = "", IsNullable = false)]
    public class IBMIStartDRJobReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 both when unset and when set to 0, so only subclientIdFieldSpecified tells the
        /// two cases apart.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// Raised by the subclientId setter and never lowered by code in this class; getFieldValue
        /// returns it as the "present" result.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Can hold null even after being set, because the setter raises the flag without checking
        /// the value.
        /// </summary>
        private string optionsField;

        public bool optionsFieldSpecified;

        private IBMIDRJobType jobTypeField;

        public bool jobTypeFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(10794118L)]
        public ulong subclientId
        {
            get { return this.subclientIdField; }
            set
            {
                this.subclientIdField = value;
                // Any assignment marks the field present, including 0 and writes made through
                // setFieldValue.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The empty setter discards any value assigned to it, so the
        /// flag can only be changed through the public field.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(2438726L)]
        public ulong clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(8816286L)]
        public string options
        {
            get { return this.optionsField; }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get { return this.optionsFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(4946071L)]
        public IBMIDRJobType jobType
        {
            get { return this.jobTypeField; }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get { return this.jobTypeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // 381741500 is the same number as the ProtoClass attribute and the one returned by
            // getClassAttribute, and all three must stay equal.
            Cdef c = new Cdef("IBMIStartDRJobReq", "IdaMsg", 381741500);
            return c;
        }

        /// <summary>
        /// Always writes the current value into fieldValue, even for a field that was never set.
        /// The return value is that field's Specified flag, so false means the value is only the
        /// default.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 4946071 % 10 = 1 (jobType), 2438726 and 8816286 both give 6
            // (clientId, options), and 10794118 % 10 = 8 (subclientId).
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4946071))
                    {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 8816286))
                    {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            // Ids from other buckets, or ids that share a bucket but no full id here, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every successful call also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4946071))
                    {
                        this.jobType = ((IBMIDRJobType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // The cast unboxes, so the object must be a boxed ulong. A boxed long or
                        // int throws InvalidCastException, and null throws NullReferenceException.
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816286))
                    {
                        // A null options value is accepted, and options still becomes marked as
                        // set.
                        this.options = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because this class declares no
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the same ids used in the
        /// ProtoMember attributes; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "options":
                    return 8816286;
                case "jobType":
                    return 4946071;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef repeats the name, primitive kind, id and flags from the matching getAllFields
        /// entry, so a change to one must be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4946071))
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(4946071)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(2438726)), false, false);
                    }
                    if ((fieldId == 8816286))
                    {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.string_, ((uint)(8816286)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(10794118)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's fields and appends this class's four fields after them, in
        /// the order subclientId, clientId, options, jobType.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(10794118)), false, false));
            result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(2438726)), false, false));
            result.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.string_, ((uint)(8816286)), false, false));
            result.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(4946071)), false, true));
            return result;
        }

        /// <summary>
        /// Builds a new attribute object that mirrors what is declared on the property, on each
        /// call. For an owned field, an attribute kind it does not declare gives null instead of
        /// falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4946071))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4946071L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:

                                return new XmlManagedMsg.ProtoMember(2438726L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8816286))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:

                                return new XmlManagedMsg.ProtoMember(8816286L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:

                                return new XmlManagedMsg.ProtoMember(10794118L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The ProtoClass number and the XmlRoot
        /// name and settings must match them.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:

                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:

                    return new XmlManagedMsg.ProtoClass(381741500L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    return new XmlRootAttribute("Ida_IBMIStartDRJobReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
