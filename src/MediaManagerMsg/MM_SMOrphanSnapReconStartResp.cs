/*
 * Holds a reply with five optional attribute values: errorString, requestId, flags, errorCode and
 * status. Each value is paired with a public flag that its property setter sets on assignment. The
 * XmlManagedMsg overrides let generic code read, write and describe these fields by numeric id or
 * by name. Ids and names this class does not own go to ProcessingInfoBase. Id lookups branch on
 * the id's last decimal digit and then compare the full id. Two fields share the digit 5, so that
 * branch tests both ids in turn. The flags field uses id 13627015, the same name and id used by
 * MM_SMOrphanSnapReconSnapElement.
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
    /// The ProtoClass id 183723310 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(183723310L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStartResp", Namespace = "", IsNullable = false)]
    public class MM_SMOrphanSnapReconStartResp : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned. Assigning null still marks it specified.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Only the errorString setter sets this to true, and nothing here resets it. Being public,
        /// it can be changed directly, which changes what getFieldValue and iserrorStringSet report
        /// without touching the value.
        /// </summary>
        public bool errorStringFieldSpecified;

        /// <summary>
        /// Stays null until assigned. Its id 6067210 ends in 0, which is the only field in this
        /// class in that branch.
        /// </summary>
        private string requestIdField;

        public bool requestIdFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned. The id 13627015 ends in 5, shared with errorString.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned. getFieldValue returns this 0 with false when it was never set.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned. This class gives no meaning to particular values.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// The setter always marks the field specified, so reading a default and assigning it back
        /// turns "absent" into "present".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter. Clearing the flag needs
        /// errorStringFieldSpecified itself.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Works the same way as errorString: any assignment, null included, sets
        /// requestIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6067210L)]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether requestId was assigned. Assignments here do nothing.
        /// </summary>
        public bool isrequestIdSet
        {
            get
            {
                return requestIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, including 0, sets flagsFieldSpecified.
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
        /// Assignments here do nothing; the result follows flagsFieldSpecified.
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
        /// Any assignment, including 0, sets errorCodeFieldSpecified, so a caller can tell an
        /// explicit 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here do nothing; the result follows errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, including 0, sets statusFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here do nothing; the result follows statusFieldSpecified.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, with id 183723310 matching the class's ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconStartResp", "MediaManagerMsg", 183723310);
        }

        /// <summary>
        /// The branch is the id's remainder mod 10, promoted to long. For example, 13627015 % 10 =
        /// 5 enters case 5, fails the errorString compare, matches flags, and returns the boxed int
        /// with flagsFieldSpecified. A negative id gives a negative remainder, matches no case and
        /// goes straight to base. fieldValue is written even when the returned flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10L)
            {
                case 0: 
                {       
                    if (fieldId == 6067210L)
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    break;
                }
                case 3: 
                {       
                    if (fieldId == 10268693L)
                    {
                        fieldValue = (object)this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 4: 
                {       
                    if (fieldId == 13488114L)
                    {
                        fieldValue = (object)this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                case 5: 
                {       
                    if (fieldId == 13334585L)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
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
        /// Routes each owned id to its property setter, so the specified flag is set too. For
        /// errorCode, status and flags the object must be a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. For requestId and
        /// errorString, null is accepted and marked specified. Unmatched ids, such as 10 in branch
        /// 0, fall to base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10L)
            {
                case 0: 
                {       
                    if (fieldId == 6067210L)
                    {
                        this.requestId = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: 
                {       
                    if (fieldId == 10268693L)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: 
                {       
                    if (fieldId == 13488114L)
                    {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: 
                {       
                    if (fieldId == 13334585L)
                    {
                        this.errorString = (string)fieldValue;
                        return;
                    }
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
        /// No field here is a map, so every call goes to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            long num = fieldId % 10L;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, and base is never consulted, even for ids it owns.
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
        /// Exact, case-sensitive name match returns the same ids used by the id-based methods. Any
        /// other name, null included, is passed to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString": 
                {       
                    return 13334585;
                }
                case "requestId": 
                {       
                    return 6067210;
                }
                case "flags": 
                {       
                    return 13627015;
                }
                case "errorCode": 
                {       
                    return 10268693;
                }
                case "status": 
                {       
                    return 13488114;
                }
                default: 
                {       
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Shares the digit-then-id dispatch with getFieldValue and setFieldValue, so adding a
        /// field means adding its id to the matching branch in each. For example, 13488114 % 10 = 4
        /// returns the int_ definition for status. Ids are passed to Fdef as unsigned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10L)
            {
                case 0: 
                {       
                    if (fieldId == 6067210L)
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210u, false, false);
                    }
                    break;
                }
                case 3: 
                {       
                    if (fieldId == 10268693L)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                }
                case 4: 
                {       
                    if (fieldId == 13488114L)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false);
                    }
                    break;
                }
                case 5: 
                {       
                    if (fieldId == 13334585L)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585u, false, false);
                    }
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
        /// Adds the five definitions after the base entries, in declaration order rather than
        /// branch order, and returns the list base supplied.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585u, false, false));
            r.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210u, false, false));
            r.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false));
            r.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
            r.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false));
            return r;
        }

        /// <summary>
        /// An owned id yields either a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute. Any other attribute kind returns null, and base is not asked. In
        /// branch 5 the errorString check runs first, so 13627015 reaches the flags block only
        /// after that compare fails.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10L)
            {
                case 0: 
                {       
                    if (fieldId == 6067210L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(6067210L);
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
                    if (fieldId == 10268693L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(10268693L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: 
                {       
                    if (fieldId == 13488114L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(13488114L);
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
                    if (fieldId == 13334585L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(13334585L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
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
        /// Mirrors the four attributes on the class declaration, each built fresh. Any other kind
        /// returns null without consulting base.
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
                    return new ProtoClass(183723310L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStartResp") { Namespace = "", IsNullable = false };
                }
                default: 
                {
                    return null;
                }
            }
        }

    }
}
