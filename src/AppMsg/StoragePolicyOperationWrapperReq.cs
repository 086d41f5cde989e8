/*
 * Holds a request for a storage-policy operation on top of the ProcessingInfoBase fields: an
 * operation type, a retention period in days, a credential record, and optional create or update
 * sub-requests. Every value sits in a backing field paired with a flag that its property setter
 * raises, so callers can tell an assigned value from a default. Alongside XmlSerializer and
 * XmlManagedMsg attributes, the class overrides id-based accessors. getNameToFieldId turns a name
 * into a numeric id. The other methods switch on that id's last digit, compare the full id, and
 * pass any id they do not own to the base class.
 */
namespace AppMsg
{
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

    /// <summary>
    /// The ProtoClass id 515612453 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute, so renaming or renumbering the class
    /// means changing every one of those places together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515612453L)]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyOperationWrapperReq", Namespace="", IsNullable=false)]
    public class StoragePolicyOperationWrapperReq: ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a bool flag. The flag starts false, turns true on
        /// the first assignment through the matching property, and nothing in this class clears it
        /// again.
        /// </summary>
        private int retentionInDaysField;
        
        private bool retentionInDaysFieldSpecified;
        
        /// <summary>
        /// Class-typed sub-message; getFieldValue never hands it out as null, substituting an empty
        /// instance when the field holds null.
        /// </summary>
        private CredentialRecordInfo s3CredInfoField;
        
        private bool s3CredInfoFieldSpecified;
        
        /// <summary>
        /// Enum-typed value; getFieldDef and getAllFields describe it as enum_ with the last Fdef
        /// flag true, which sets it apart from the other four fields.
        /// </summary>
        private StoragePolicyOperationWrapperReqType opReqTypeField;
        
        private bool opReqTypeFieldSpecified;
        
        private CreateStoragePolicyReq createStoragePolicyReqField;
        
        private bool createStoragePolicyReqFieldSpecified;
        
        private UpdateStoragePolicyReq updateStoragePolicyReqField;
        
        private bool updateStoragePolicyReqFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10015706L)]
        public int retentionInDays {
            get {
                return this.retentionInDaysField;
            }
            set {
                this.retentionInDaysField = value;
                // Raising the flag here, instead of comparing against 0, is what lets an explicit
                // retentionInDays of 0 be told apart from one that was never assigned.
                retentionInDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether retentionInDays has been assigned; the setter body is empty, so
        /// assigning to this property leaves the flag as it was.
        /// </summary>
        public bool isretentionInDaysSet{get{return retentionInDaysFieldSpecified;} set{ }}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1215836L)]
        public CredentialRecordInfo s3CredInfo {
            get {
                return this.s3CredInfoField;
            }
            set {
                this.s3CredInfoField = value;
                // The flag is raised even when null is assigned. getFieldValue still reports such
                // a field as unset, because it tests for null before it reads the flag.
                s3CredInfoFieldSpecified = true;
            }
        }
        public bool iss3CredInfoSet{get{return s3CredInfoFieldSpecified;} set{ }}
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11048919L)]
        public StoragePolicyOperationWrapperReqType opReqType {
            get {
                return this.opReqTypeField;
            }
            set {
                this.opReqTypeField = value;
                opReqTypeFieldSpecified = true;
            }
        }
        public bool isopReqTypeSet{get{return opReqTypeFieldSpecified;} set{ }}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14818029L)]
        public CreateStoragePolicyReq createStoragePolicyReq {
            get {
                return this.createStoragePolicyReqField;
            }
            set {
                this.createStoragePolicyReqField = value;
                createStoragePolicyReqFieldSpecified = true;
            }
        }
        public bool iscreateStoragePolicyReqSet{get{return createStoragePolicyReqFieldSpecified;} set{ }}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7698618L)]
        public UpdateStoragePolicyReq updateStoragePolicyReq {
            get {
                return this.updateStoragePolicyReqField;
            }
            set {
                this.updateStoragePolicyReqField = value;
                updateStoragePolicyReqFieldSpecified = true;
            }
        }
        public bool isupdateStoragePolicyReqSet{get{return updateStoragePolicyReqFieldSpecified;} set{ }}
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            // The name, namespace and id must stay in step with the class's ProtoClass attribute,
            // whose value is also 515612453.
            return new XmlManagedMsg.Cdef("StoragePolicyOperationWrapperReq", "AppMsg", 515612453);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set;
        /// ids this class does not own fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison: 10015706 % 10 and
            // 1215836 % 10 are both 6, 7698618 % 10 is 8, and 11048919 % 10 and 14818029 % 10 are
            // both 9.
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 10015706)
                    {
                        // Value-typed fields always yield a value, which is 0 or the enum default
                        // when unset, so the returned flag is what tells the caller whether to use
                        // it.
                        fieldValue = retentionInDays;
                        return retentionInDaysFieldSpecified;
                    }
                    else if(fieldId == 1215836)
                    {
                        // A null sub-message comes back as a new empty CredentialRecordInfo
                        // together with false, so the caller always receives a non-null object for
                        // class-typed fields.
                        if(s3CredInfo == null){
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = s3CredInfo;
                        return s3CredInfoFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not breaks out here
                    // and is then looked up by the base class.
                    break;
                case 8:
                    if(fieldId == 7698618)
                    {
                        if(updateStoragePolicyReq == null){
                            fieldValue = new UpdateStoragePolicyReq();
                            return false;
                        }
                        fieldValue = updateStoragePolicyReq;
                        return updateStoragePolicyReqFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 11048919)
                    {
                        fieldValue = opReqType;
                        return opReqTypeFieldSpecified;
                    }
                    else if(fieldId == 14818029)
                    {
                        if(createStoragePolicyReq == null){
                            fieldValue = new CreateStoragePolicyReq();
                            return false;
                        }
                        fieldValue = createStoragePolicyReq;
                        return createStoragePolicyReqFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 10015706)
                    {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // both before the field or its flag changes.
                        this.retentionInDays = (int)fieldValue;
                        return;
                    }
                    else if(fieldId == 1215836)
                    {
                        // A reference cast lets null through, which stores null yet still marks
                        // s3CredInfo as specified.
                        this.s3CredInfo = (CredentialRecordInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 7698618)
                    {
                        this.updateStoragePolicyReq = (UpdateStoragePolicyReq)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 11048919)
                    {
                        // Expects a boxed StoragePolicyOperationWrapperReqType; like the int case,
                        // a null fieldValue throws before the field or its flag is touched.
                        this.opReqType = (StoragePolicyOperationWrapperReqType)fieldValue;
                        return;
                    }
                    else if(fieldId == 14818029)
                    {
                        this.createStoragePolicyReq = (CreateStoragePolicyReq)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class, which owns the
            // ProcessingInfoBase fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // None of this class's own fields takes map entries, so every id, whatever its last
            // digit, is passed on to the base class.
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for any id without consulting the base class; the same holds for
            // getMapKeyInstance and getMapValueInstance below.
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps exact, case-sensitive property names to the ids the other accessors take; each id
        /// equals that property's ProtoMember value. Names not listed here are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "retentionInDays":
                    return 10015706;
                case "s3CredInfo":
                    return 1215836;
                case "opReqType":
                    return 11048919;
                case "createStoragePolicyReq":
                    return 14818029;
                case "updateStoragePolicyReq":
                    return 7698618;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each
            // call. Its name, kind and id must match the entries that getAllFields appends.
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 10015706)
                    {
                        return new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.int_, 10015706, false, false);
                    }
                    else if(fieldId == 1215836)
                    {
                        return new XmlManagedMsg.Fdef("s3CredInfo", XmlManagedMsg.PrimitiveType.class_, 1215836, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 7698618)
                    {
                        return new XmlManagedMsg.Fdef("updateStoragePolicyReq", XmlManagedMsg.PrimitiveType.class_, 7698618, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 11048919)
                    {
                        return new XmlManagedMsg.Fdef("opReqType", XmlManagedMsg.PrimitiveType.enum_, 11048919, false, true);
                    }
                    else if(fieldId == 14818029)
                    {
                        return new XmlManagedMsg.Fdef("createStoragePolicyReq", XmlManagedMsg.PrimitiveType.class_, 14818029, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Starts from the list the base class returns and appends this class's five fields
            // after the base entries. The order is fixed and differs from declaration order:
            // retentionInDays, opReqType, s3CredInfo, createStoragePolicyReq,
            // updateStoragePolicyReq.
            var c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.int_, 10015706, false, false));
            c.Add(new XmlManagedMsg.Fdef("opReqType", XmlManagedMsg.PrimitiveType.enum_, 11048919, false, true));
            c.Add(new XmlManagedMsg.Fdef("s3CredInfo", XmlManagedMsg.PrimitiveType.class_, 1215836, false, false));
            c.Add(new XmlManagedMsg.Fdef("createStoragePolicyReq", XmlManagedMsg.PrimitiveType.class_, 14818029, false, false));
            c.Add(new XmlManagedMsg.Fdef("updateStoragePolicyReq", XmlManagedMsg.PrimitiveType.class_, 7698618, false, false));
            return c;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // For each owned id, answers only the attribute kinds that the property actually
            // carries. That is ProtoMember, plus either XmlAttribute for retentionInDays and
            // opReqType or an unqualified XmlElement for the three class-typed fields. Any other
            // kind gets null without asking the base.
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 10015706)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10015706L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 1215836)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1215836L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 7698618)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7698618L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 11048919)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11048919L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 14818029)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14818029L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on the class as new instances on every call; any
            // attribute kind the class does not carry yields null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyOperationWrapperReq"){Namespace="",IsNullable= false};
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515612453);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                default:
                return null;
        }
        }
    }
}
