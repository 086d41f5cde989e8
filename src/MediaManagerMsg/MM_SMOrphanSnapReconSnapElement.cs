/*
 * Holds one element record with three optional attribute values: an int flags, a string snapName
 * and a long creationTimeUTC. Each value has a public flag that records whether it was ever
 * assigned. Besides the plain properties, the class implements the XmlManagedMsg lookup overrides,
 * which map numeric field ids to names, types, values and attributes. Any id or name it does not
 * own goes to ProcessingInfoBase. Lookups by id first branch on the id's last decimal digit and
 * then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// The ProtoClass id 172628654 and the XmlRoot name are repeated by getClassDef and
    /// getClassAttribute. If one changes, the others must change with it.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(172628654L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconSnapElement", Namespace = "", IsNullable = false)]
    public class MM_SMOrphanSnapReconSnapElement : ProcessingInfoBase
    {

        /// <summary>
        /// Stays 0 until assigned. getFieldValue still returns this 0, paired with false, when the
        /// value was never set.
        /// </summary>
        private int flagsField;

        /// <summary>
        /// Only the flags setter sets this to true, and nothing in this class resets it. Because it
        /// is public, callers can change it directly without touching the value, and that changes
        /// what getFieldValue and isflagsSet report.
        /// </summary>
        public bool flagsFieldSpecified;

        /// <summary>
        /// Stays null until assigned. Assigning null through the property still marks it as
        /// specified.
        /// </summary>
        private string snapNameField;

        public bool snapNameFieldSpecified;

        /// <summary>
        /// Holds the raw long exactly as given; this class applies no conversion.
        /// </summary>
        private long creationTimeUTCField;

        public bool creationTimeUTCFieldSpecified;

        /// <summary>
        /// The setter stores the value and then marks it specified, even when the value is 0 or
        /// unchanged. So "set to 0" and "never set" differ only in flagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards every assignment, so writing false here does not clear the
        /// flag. To clear it, assign flagsFieldSpecified itself.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Works the same way as flags: assigning any string, including null, sets
        /// snapNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15329653L)]
        public string snapName
        {
            get
            {
                return this.snapNameField;
            }
            set
            {
                this.snapNameField = value;
                this.snapNameFieldSpecified = true;
            }
        }
        public bool issnapNameSet
        {
            get
            {
                return snapNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning any long, including 0, sets creationTimeUTCFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11823032L)]
        public long creationTimeUTC
        {
            get
            {
                return this.creationTimeUTCField;
            }
            set
            {
                this.creationTimeUTCField = value;
                this.creationTimeUTCFieldSpecified = true;
            }
        }
        public bool iscreationTimeUTCSet
        {
            get
            {
                return creationTimeUTCFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The name, namespace and id must stay equal to the class
        /// declaration's ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconSnapElement", "MediaManagerMsg", 172628654);
        }

        /// <summary>
        /// The id's remainder mod 10 picks a branch, then the full id is compared. For example,
        /// 11823032 % 10 = 2, so case 2 matches, fieldValue receives the boxed long, and the
        /// specified flag is returned. An id such as 12 also lands in case 2 but fails the compare
        /// and reaches base. The bool result reports whether the field was set, not whether the id
        /// was found. fieldValue is written even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10L)
            {
                case 2: 
                {       
                    if (fieldId == 11823032L)
                    {
                        fieldValue = (object)this.creationTimeUTC;
                        return this.creationTimeUTCFieldSpecified;
                    }
                    break;
                }
                case 3: 
                {       
                    if (fieldId == 15329653L)
                    {
                        fieldValue = this.snapName;
                        return this.snapNameFieldSpecified;
                    }
                    break;
                }
                case 5: 
                {       
                    if (fieldId == 13627015L)
                    {
                        fieldValue = (object)this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag is set as a side effect. The casts
        /// unbox, which needs the exact boxed type: a boxed int passed for creationTimeUTC throws
        /// InvalidCastException, and null for flags or creationTimeUTC throws
        /// NullReferenceException. Null for snapName is stored and marked specified. Ids not
        /// matched here go to base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10L)
            {
                case 2: 
                {       
                    if (fieldId == 11823032L)
                    {
                        this.creationTimeUTC = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: 
                {       
                    if (fieldId == 15329653L)
                    {
                        this.snapName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: 
                {       
                    if (fieldId == 13627015L)
                    {
                        this.flags = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class adds no map fields of its own, so every call is passed unchanged to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            long num = fieldId % 10L;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids owned by base, without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            long num = fieldId % 10L;
            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            long num = fieldId % 10L;
            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            long num = fieldId % 10L;
            return null;
        }

        /// <summary>
        /// C# string switches match exactly and case-sensitively, so "Flags" misses and goes to
        /// base. The names and ids must mirror those in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flags": 
                {       
                    return 13627015;
                }
                case "snapName": 
                {       
                    return 15329653;
                }
                case "creationTimeUTC": 
                {       
                    return 11823032;
                }
                default: 
                {       
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and returns a new Fdef that pairs
        /// name, primitive kind and id. For example, 15329653 % 10 = 3 gives the string_ definition
        /// for snapName.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10L)
            {
                case 2: 
                {       
                    if (fieldId == 11823032L)
                    {
                        return new XmlManagedMsg.Fdef("creationTimeUTC", XmlManagedMsg.PrimitiveType.longlong_, 11823032u, false, false);
                    }
                    break;
                }
                case 3: 
                {       
                    if (fieldId == 15329653L)
                    {
                        return new XmlManagedMsg.Fdef("snapName", XmlManagedMsg.PrimitiveType.string_, 15329653u, false, false);
                    }
                    break;
                }
                case 5: 
                {       
                    if (fieldId == 13627015L)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three own definitions after whatever the base list holds, in declaration
        /// order, and returns that same list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false));
            r.Add(new XmlManagedMsg.Fdef("snapName", XmlManagedMsg.PrimitiveType.string_, 15329653u, false, false));
            r.Add(new XmlManagedMsg.Fdef("creationTimeUTC", XmlManagedMsg.PrimitiveType.longlong_, 11823032u, false, false));
            return r;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute give a value. ProtoMember
        /// comes back carrying the same id. Any other attribute kind returns null without asking
        /// base. Only ids this class does not own reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10L)
            {
                case 2: 
                {       
                    if (fieldId == 11823032L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(11823032L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: 
                {       
                    if (fieldId == 15329653L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15329653L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: 
                {       
                    if (fieldId == 13627015L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(13627015L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes from the class declaration. Kinds not listed return null, and
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                {
                    return new ProtoClass(172628654L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconSnapElement") { Namespace = "", IsNullable = false };
                }
                default: 
                {
                    return null;
                }
            }
        }

    }
}
