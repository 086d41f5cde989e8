/*
 * Holds four unsigned 64-bit identifiers, each paired with a flag that records whether it has ever
 * been assigned. It exposes them both as XML attributes and through a lookup layer keyed by
 * numeric field id. A caller turns a name into an id with getNameToFieldId, then reads or writes
 * through getFieldValue and setFieldValue. Those switch on the id's last decimal digit before
 * comparing the full id. Any id not matched here is handed to ProcessingInfoBase, so inherited
 * fields are reached through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class number 510368689 also appears in getClassDef and getClassAttribute, and the three
    /// must stay equal for the class to be described the same way in each.
    /// </summary>
    [Serializable]
    [XmlRoot("App_RFCAFileEntity", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(510368689L)]
    public class RFCAFileEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field has a companion Specified flag. The flag starts false and becomes true
        /// when the public setter runs, even when the value written is 0, so it separates "assigned
        /// 0" from "never assigned". No member of this class sets it back to false.
        /// </summary>
        private ulong aFileIdField;
        private bool aFileIdFieldSpecified;

        private ulong jobIdField;
        private bool jobIdFieldSpecified;

        private ulong aGroupNumberField;
        private bool aGroupNumberFieldSpecified;

        private ulong briviLorIdField;
        private bool briviLorIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is that field's id throughout the class.
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute each repeat it as a literal, so renumbering a field means changing
        /// every one of those places.
        /// </summary>
        [LocaleMsg(messageId = 36315898L)]
        [XmlAttribute()]
        [ProtoMember(11136888L)]
        [DefaultValue(defaultValue = 0)]
        public ulong aFileId
        {
            get { return this.aFileIdField; }
            // Writing through this property, directly or through setFieldValue, is the only way
            // the flag becomes true.
            set { this.aFileIdField = value;this.aFileIdFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards the value it is given, so through this property the flag can be read
        /// but neither set nor cleared.
        /// </summary>
        public bool isaFileIdSet
        {
            get { return aFileIdFieldSpecified; }
            set { }
        }

        [LocaleMsg(messageId = 36315901L)]
        [XmlAttribute()]
        [ProtoMember(633272L)]
        [DefaultValue(defaultValue = 0)]
        public ulong jobId
        {
            get { return this.jobIdField; }
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect, like isaFileIdSet; assigning to it changes nothing.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        [LocaleMsg(messageId = 36315899L)]
        [XmlAttribute()]
        [ProtoMember(8319879L)]
        [DefaultValue(defaultValue = 0)]
        public ulong aGroupNumber
        {
            get { return this.aGroupNumberField; }
            set { this.aGroupNumberField = value;this.aGroupNumberFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect; only the aGroupNumber setter changes the flag.
        /// </summary>
        public bool isaGroupNumberSet
        {
            get { return aGroupNumberFieldSpecified; }
            set { }
        }

        [LocaleMsg(messageId = 36315900L)]
        [XmlAttribute()]
        [ProtoMember(1107017L)]
        [DefaultValue(defaultValue = 0)]
        public ulong briviLorId
        {
            get { return this.briviLorIdField; }
            set { this.briviLorIdField = value;this.briviLorIdFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect; only the briviLorId setter changes the flag.
        /// </summary>
        public bool isbriviLorIdSet
        {
            get { return briviLorIdFieldSpecified; }
            set { }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The number passed here matches the ProtoClass number on the class.
            return new global::XmlManagedMsg.Cdef("RFCAFileEntity","AppMsg",510368689);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was ever
        /// assigned. For example, a fresh object asked for 633272 gets fieldValue set to a boxed 0
        /// and returns false; after jobId = 0 the same call still yields 0 but returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the full comparison: 633272 % 10 is
            // 2, 1107017 % 10 is 7, 11136888 % 10 is 8 and 8319879 % 10 is 9, so each case holds
            // exactly one field. An id that shares a digit but not the full value, such as 12,
            // breaks out to the base. A negative id gives a negative remainder, matches no case
            // and also reaches the base.
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId==633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
    
                case 7:
                    if (fieldId==1107017)
                    {
                        fieldValue = briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    break;
    
                case 8:
                    if (fieldId==11136888)
                    {
                        fieldValue = aFileId;
                        return aFileIdFieldSpecified;
                    }
                    break;
    
                case 9:
                    if (fieldId==8319879)
                    {
                        fieldValue = aGroupNumber;
                        return aGroupNumberFieldSpecified;
                    }
                    break;
    
            }

            // Ids this class does not own, including inherited ones, are resolved by the base
            // class, which decides both the value and the returned flag.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// fieldValue must be a boxed ulong. Unboxing throws InvalidCastException for a boxed int
        /// or long even when the number would fit, and NullReferenceException for null. Each match
        /// assigns through the property, so the field is also marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId==633272)
                    {
                        jobId = (ulong)fieldValue;
                        return;
                    }
                    break;
    
                case 7:
                    if (fieldId==1107017)
                    {
                        briviLorId = (ulong)fieldValue;
                        return;
                    }
                    break;
    
                case 8:
                    if (fieldId==11136888)
                    {
                        aFileId = (ulong)fieldValue;
                        return;
                    }
                    break;
    
                case 9:
                    if (fieldId==8319879)
                    {
                        aGroupNumber = (ulong)fieldValue;
                        return;
                    }
                    break;
    
            }

            // Unmatched ids go to the base, so an inherited field can be written with the same
            // call.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so the switch has no cases and every call is forwarded
        /// to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId % 10)
            { 
            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since no field here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            { 
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            { 
            }
            return null;
        }

        /// <summary>
        /// Same pattern: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            { 
            }
            return null;
        }

	    /// <summary>
	    /// Matching is exact and case-sensitive, so "jobid" does not match and falls to the base.
	    /// The names are the property names, not the XML root name.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aFileId":return 11136888;
                case "jobId":return 633272;
                case "aGroupNumber":return 8319879;
                case "briviLorId":return 1107017;
                default:return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new definition on each call, using the same digit-then-full-id dispatch as
        /// getFieldValue. The two false arguments are identical for all four fields and must stay
        /// consistent with getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId==633272)
                    {
                        return new global::XmlManagedMsg.Fdef("jobId",global::XmlManagedMsg.PrimitiveType.ulong_,633272,false,false);
                    }
                    break;
    
                case 7:
                    if (fieldId==1107017)
                    {
                        return new global::XmlManagedMsg.Fdef("briviLorId",global::XmlManagedMsg.PrimitiveType.ulong_,1107017,false,false);
                    }
                    break;
    
                case 8:
                    if (fieldId==11136888)
                    {
                        return new global::XmlManagedMsg.Fdef("aFileId",global::XmlManagedMsg.PrimitiveType.ulong_,11136888,false,false);
                    }
                    break;
    
                case 9:
                    if (fieldId==8319879)
                    {
                        return new global::XmlManagedMsg.Fdef("aGroupNumber",global::XmlManagedMsg.PrimitiveType.ulong_,8319879,false,false);
                    }
                    break;
    
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after whatever the base returns, in declaration
        /// order. That order differs from the digit order used by getFieldDef, so callers should
        /// not rely on list position to find a field.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("aFileId",global::XmlManagedMsg.PrimitiveType.ulong_,11136888,false,false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("jobId",global::XmlManagedMsg.PrimitiveType.ulong_,633272,false,false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("aGroupNumber",global::XmlManagedMsg.PrimitiveType.ulong_,8319879,false,false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("briviLorId",global::XmlManagedMsg.PrimitiveType.ulong_,1107017,false,false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property, rebuilt on
        /// every call. For a matched id and an attribute kind the property does not declare, it
        /// returns null instead of asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId==633272)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The 0 here and the messageId and ProtoMember values below mirror
                                // the attributes on jobId, so a change to one must be made in both
                                // places.
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315901L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(633272L);
                        }
                        return null;
                    }
                    break;
    
                case 7:
                    if (fieldId==1107017)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315900L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1107017L);
                        }
                        return null;
                    }
                    break;
    
                case 8:
                    if (fieldId==11136888)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315898L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11136888L);
                        }
                        return null;
                    }
                    break;
    
                case 9:
                    if (fieldId==8319879)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315899L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8319879L);
                        }
                        return null;
                    }
                    break;
    
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:return new global::XmlManagedMsg.ProtoClass(510368689L);
                case AttributeEnum.SerializableAttribute:return new SerializableAttribute();
                // The empty namespace and IsNullable = false mirror the XmlRoot attribute declared
                // on the class.
                case AttributeEnum.XmlRootAttribute:return new XmlRootAttribute("App_RFCAFileEntity"){Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
