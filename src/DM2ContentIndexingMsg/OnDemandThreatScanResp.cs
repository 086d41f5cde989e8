/*
 * Defines the reply to an on-demand threat scan request, carrying a list of job ids, a list of
 * per-job errors, an error string and an error code. As in the request type, each property setter
 * raises a Specified flag that the is…Set properties and getFieldValue report, and the id-based
 * methods dispatch on fieldId % 10 before matching the full id, passing unknown ids to
 * ProcessingInfoBase. Two field ids, 2854331 and 15211401, both end in 1, so that case tests them
 * one after the other. The names, ids and attributes returned by the lookup methods duplicate the
 * ones on the properties and must be changed together.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DM2ContentIndexingMsg 
{
    /// <summary>
    /// ProtoClass 235104241 and the XmlRoot name are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(235104241)]
    [System.SerializableAttribute()]
    [XmlRoot("DM2ContentIndexing_OnDemandThreatScanResp", Namespace="", IsNullable=false)]
    public class OnDemandThreatScanResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list and reports not set.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        /// <summary>
        /// Written to true only by the jobIds setter; it is public, so outside code may also change
        /// it.
        /// </summary>
        public bool jobIdsFieldSpecified;

        private System.Collections.Generic.List<PrintError> jobErrorListField;

        public bool jobErrorListFieldSpecified;

        private string errorStringField;

        public bool errorStringFieldSpecified;

        private uint errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified "jobIds" elements; the List attribute gives the item
        /// type as "long".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        [XmlManagedMsg.ProtoMember(2854331)]
        public System.Collections.Generic.List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                // Any assignment, including null, marks the list as specified.
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value; the flag follows the jobIds setter only.
        /// </summary>
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated "jobErrorList" elements whose items are PrintError, the type getElementInstance
        /// creates for id 15211401.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.PrintError")]
        [XmlManagedMsg.ProtoMember(15211401)]
        public System.Collections.Generic.List<PrintError> jobErrorList
        {
            get
            {
                return this.jobErrorListField;
            }
            set
            {
                this.jobErrorListField = value;
                this.jobErrorListFieldSpecified = true;
            }
        }

        public bool isjobErrorListSet
        {
            get
            {
                return this.jobErrorListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; a null string can still be marked as set, since the setter
        /// raises the flag for any value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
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

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint defaults to 0, so a zero errorCode is indistinguishable from an unset one except
        /// through errorCodeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode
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

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef each call carrying the class name, namespace and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OnDemandThreatScanResp", "DM2ContentIndexingMsg", 235104241);
        }
        
        /// <summary>
        /// Writes the field value into fieldValue and returns its Specified flag. Case 1 holds both
        /// list ids: 2854331 % 10 = 1 and 15211401 % 10 = 1, so 15211401 first fails the jobIds
        /// test and then matches the jobErrorList test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        // A null jobIds comes back as a new empty List<long> with false, whatever
                        // its Specified flag says.
                        if ((this.jobIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                        }
                    }
                    if (fieldId == 15211401)
                    {
                        // Same null rule for jobErrorList: an empty list and false.
                        if ((this.jobErrorList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PrintError>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobErrorList;
                            return this.jobErrorListFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode is boxed as a uint, so callers must unbox it as uint.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including negative ones, fall through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the matching Specified flag is raised; fieldValue must
        /// already be of the field's type or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    if (fieldId == 15211401)
                    {
                        this.jobErrorList = ((System.Collections.Generic.List<PrintError>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing requires a boxed uint; a null or a boxed int throws here.
                        this.errorCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        // A null string casts without error, leaving errorString null but marked
                        // as set.
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Only jobErrorList gets an item object; jobIds, which shares remainder 1, returns null
        /// because its items are longs, and every other id returns null without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 15211401)
                    {
                        return new PrintError();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Likewise null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive property names map to their ids; anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "jobErrorList":
                    return 15211401;
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// jobIds is described as longlong_ and errorString as wstring_; the fourth argument is
        /// true for the two list fields only.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.longlong_, 2854331, true, false);
                    }
                    if (fieldId == 15211401)
                    {
                        return new XmlManagedMsg.Fdef("jobErrorList", XmlManagedMsg.PrimitiveType.class_, 15211401, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after the base list, in an order other than the
        /// property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
            flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
            flist.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.longlong_, 2854331, true, false));
            flist.Add(new XmlManagedMsg.Fdef("jobErrorList", XmlManagedMsg.PrimitiveType.class_, 15211401, true, false));return flist;
        }

        /// <summary>
        /// For an owned id, a kind the field lacks returns null without consulting the base class;
        /// for example errorCode asked for ListAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2854331);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 15211401)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.PrintError");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15211401);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobErrorList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns only this class's four attributes, never consulting the base class; other kinds
        /// give null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(235104241);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OnDemandThreatScanResp") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
        
    }
}
