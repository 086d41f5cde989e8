/*
 * Defines two message classes whose fields can be read and written by number as well as by
 * property. Each value field has a private flag that turns true the first time its property setter
 * runs, so callers can tell "assigned" apart from "default". The override methods switch on a
 * fixed numeric field id that matches each property's ProtoMember number. They return values,
 * field definitions, attribute objects and new element instances, and hand any unmatched id or
 * name to ProcessingInfoBase. AddJobFailureParams carries a List of JobFailureParam, and
 * getElementInstance is how a caller gets an empty JobFailureParam to fill for that list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// Holds one failure record: four int values and one string, each with an "assigned" flag.
    /// Instances are the elements of AddJobFailureParams.jobParamsList, and every id-based method
    /// below uses the same five field ids.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(0x1e575160)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobFailureParam", Namespace="", IsNullable=false)]
    public class JobFailureParam : ProcessingInfoBase
    { 

        /// <summary>
        /// Backing store for eventId; it holds 0 until assigned, and the paired flag below says
        /// whether that 0 was set on purpose.
        /// </summary>
        private int eventIdField;

        /// <summary>
        /// Starts false and becomes true only through the eventId setter. No code here sets it back
        /// to false, so once a field is assigned it stays marked for the life of the object.
        /// </summary>
        private bool eventIdFieldSpecified;

        private int sizeField;

        private bool sizeFieldSpecified;

        private string dataField;

        private bool dataFieldSpecified;

        private int positionField;

        private bool positionFieldSpecified;

        private int typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// The setter marks the field as assigned even when the value is 0, so "set" means
        /// "assigned at least once", not "non-zero".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16006485L)]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so writing true or false here leaves
        /// the flag as it was. Only assigning eventId changes it.
        /// </summary>
        public bool iseventIdSet
        {
            get {
                return this.eventIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3530753L)]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still sets the flag to true, so isdataSet can be true while data is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3076010L)]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }

        public bool isdataSet
        {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9607465L)]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }

        public bool ispositionSet
        {
            get {
                return this.positionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The numeric id passed here is the same one given
        /// to the ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobFailureParam","AppMsg", 0x1e575160);
        }

        /// <summary>
        /// Puts the current value, boxed, into fieldValue and returns that field's assigned flag.
        /// For an unassigned field the caller still gets the default (0 or null) but a false
        /// result. An id that no case matches goes to the base class, so that case's result and
        /// fieldValue come from there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                
                // Each case id is the same number given to that property's ProtoMember attribute.
                // A property's number in the attributes and its id here must stay the same, or
                // lookups by id will miss it.
                case 16006485:{
                    fieldValue = this.eventId;
                    return this.eventIdFieldSpecified;
                }
                
                case 3530753:{
                    fieldValue = this.size;
                    return this.sizeFieldSpecified;
                }
                
                case 3076010:{
                    fieldValue = this.data;
                    return this.dataFieldSpecified;
                }
                
                case 9607465:{
                    fieldValue = this.position;
                    return this.positionFieldSpecified;
                }
                
                case 3575610:{
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id through the property setter, so a value stored this way also marks its
        /// field as assigned. The casts are unboxing conversions: for an int field the object must
        /// be a boxed int exactly. A boxed long or short throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
            
                case 16006485:
                    this.eventId = (int)fieldValue; 
                    return;
            
                case 3530753:
                    this.size = (int)fieldValue; 
                    return;
            
                case 3076010:
                    // A reference cast, so null is accepted and stored as a null data that is
                    // still marked as assigned; a non-string object throws InvalidCastException.
                    this.data = (string)fieldValue; 
                    return;
            
                case 9607465:
                    this.position = (int)fieldValue; 
                    return;
            
                case 3575610:
                    this.type = (int)fieldValue; 
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only its default branch and every
        /// call passes straight to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId / 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because no field of this class is a list. Unlike most
        /// overrides here, it does not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId / 10)
            {
                default: break;
            }
                return null;
        }

        /// <summary>
        /// Always null, and the base is not consulted, because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId / 10)
            {
                default: break;
            }
                return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId / 10)
            {
                default: break;
            }
                return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match:
        /// "size" gives 3530753, while "Size" falls to the base class. The ids must match the ones
        /// in getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            
                case "eventId":
                    return 16006485;
            
                case "size":
                    return 3530753;
            
                case "data":
                    return 3076010;
            
                case "position":
                    return 9607465;
            
                case "type":
                    return 3575610;
            
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Builds a new field descriptor per call, with the name, primitive type and the same id.
        /// Both boolean arguments are false for all five fields here; the first one is true only
        /// for the list field in AddJobFailureParams.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            
                case 16006485:
                    return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.int_, 16006485, false, false);
                
                case 3530753:
                    return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.int_, 3530753, false, false);
                
                case 3076010:
                    return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.string_, 3076010, false, false);
                
                case 9607465:
                    return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.int_, 9607465, false, false);
                
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
            
                default: { return base.getFieldDef(fieldId); }
            }
        }

         /// <summary>
         /// Appends this class's five descriptors after whatever the base returns, so inherited
         /// fields come first in the list, followed by these in declaration order.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.int_, 16006485, false, false));
            fields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.int_, 3530753, false, false));
            fields.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.string_, 3076010, false, false));
            fields.Add(new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.int_, 9607465, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            return (fields);
         }

        /// <summary>
        /// Rebuilds, per call, the attributes declared on each property: a ProtoMember with the
        /// field's id, or a fresh XmlAttributeAttribute. Asking a known field for any other
        /// attribute kind gives null rather than the base class's answer; only an unknown field id
        /// reaches the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            
                case 16006485:{
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(16006485));
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        default:
                            return (null);
                    }
                }
                
                case 3530753:{
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(3530753));
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        default:
                            return (null);
                    }
                }
                
                case 3076010:{
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(3076010));
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        default:
                            return (null);
                    }
                }
                
                case 9607465:{
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(9607465));
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        default:
                            return (null);
                    }
                }
                
                case 3575610:{
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(3575610));
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        default:
                            return (null);
                    }
                }
            
                default: { return base.getFieldAttribute(fieldId, attributeName); }
            }
        }

        /// <summary>
        /// Rebuilds the four attributes declared on this class, each as a new object. Any other
        /// kind gives null and is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x1e575160);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_JobFailureParam") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Holds one request: a long jobId, seven int values and a list of JobFailureParam records,
    /// each with its own assigned flag. The id-based overrides follow the same pattern as in
    /// JobFailureParam, plus the list handling in getFieldValue and getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(0x1e2cb994)]
    [System.Xml.Serialization.XmlRootAttribute("App_AddJobFailureParams", Namespace="", IsNullable=false)]
    public class AddJobFailureParams : ProcessingInfoBase
    { 

        private long jobIdField;

        private bool jobIdFieldSpecified;

        private int duplicateMsgIdField;

        private bool duplicateMsgIdFieldSpecified;

        /// <summary>
        /// Null until assigned; nothing here creates a list on its own, so code that reads the
        /// property directly must handle null.
        /// </summary>
        private List<JobFailureParam> jobParamsListField;

        private bool jobParamsListFieldSpecified;

        private int brivilorIdField;

        private bool brivilorIdFieldSpecified;

        private int companyIdField;

        private bool companyIdFieldSpecified;

        private int altMessageIdField;

        private bool altMessageIdFieldSpecified;

        private int msgIdField;

        private bool msgIdFieldSpecified;

        private int messageIdField;

        private bool messageIdFieldSpecified;

        /// <summary>
        /// The only 64-bit field. Its Fdef type is longlong_, and setFieldValue casts to long, so a
        /// boxed value for it must be a long, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12584497L)]
        public int duplicateMsgId {
            get {
                return this.duplicateMsgIdField;
            }
            set {
                this.duplicateMsgIdField = value;
                this.duplicateMsgIdFieldSpecified = true;
            }
        }

        public bool isduplicateMsgIdSet
        {
            get {
                return this.duplicateMsgIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked as an XML element, not an attribute, since it holds complex items. The setter
        /// stores the list reference given, so later changes to that list show through this
        /// property. Assigning null still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobParamsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.JobFailureParam")]
        [ProtoMember(11573985L)]
        public List<JobFailureParam> jobParamsList {
            get {
                return this.jobParamsListField;
            }
            set {
                this.jobParamsListField = value;
                this.jobParamsListFieldSpecified = true;
            }
        }

        public bool isjobParamsListSet
        {
            get {
                return this.jobParamsListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185L)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet
        {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13245048L)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        public bool iscompanyIdSet
        {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11507673L)]
        public int altMessageId {
            get {
                return this.altMessageIdField;
            }
            set {
                this.altMessageIdField = value;
                this.altMessageIdFieldSpecified = true;
            }
        }

        public bool isaltMessageIdSet
        {
            get {
                return this.altMessageIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3527804L)]
        public int msgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
                this.msgIdFieldSpecified = true;
            }
        }

        public bool ismsgIdSet
        {
            get {
                return this.msgIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2827138L)]
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet
        {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor; its id matches the ProtoClass attribute on the class and the
        /// one in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddJobFailureParams","AppMsg", 0x1e2cb994);
        }

        /// <summary>
        /// Works like JobFailureParam.getFieldValue: it gives the boxed value and returns the
        /// assigned flag, and passes unknown ids to the base class. The list field is the one
        /// exception, handled below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                
                case 633272:{
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                
                case 12584497:{
                    fieldValue = this.duplicateMsgId;
                    return this.duplicateMsgIdFieldSpecified;
                }
                
                case 11573985:{
                    // When no list is held, the caller gets a new empty list instead of null and a
                    // false result. That list is not stored in the field, so adding to it does not
                    // change this object.
                    if (this.jobParamsList == null) {
                        fieldValue = new List<AppMsg.JobFailureParam>();
                        return false;
                    }
                    fieldValue = this.jobParamsList;
                    return this.jobParamsListFieldSpecified;
                }
                
                case 11270185:{
                    fieldValue = this.brivilorId;
                    return this.brivilorIdFieldSpecified;
                }
                
                case 13245048:{
                    fieldValue = this.companyId;
                    return this.companyIdFieldSpecified;
                }
                
                case 11507673:{
                    fieldValue = this.altMessageId;
                    return this.altMessageIdFieldSpecified;
                }
                
                case 3527804:{
                    fieldValue = this.msgId;
                    return this.msgIdFieldSpecified;
                }
                
                case 2827138:{
                    fieldValue = this.messageId;
                    return this.messageIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so each stored value is marked as assigned. The casts
        /// must match the field types exactly: long for jobId, int for the scalars and List of
        /// JobFailureParam for the list. Any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
            
                case 633272:
                    this.jobId = (long)fieldValue; 
                    return;
            
                case 12584497:
                    this.duplicateMsgId = (int)fieldValue; 
                    return;
            
                case 11573985:
                    // A reference cast: null is accepted and stored while the field is marked as
                    // assigned, and the list object is kept as given, not copied.
                    this.jobParamsList = (List<AppMsg.JobFailureParam>)fieldValue; 
                    return;
            
                case 11270185:
                    this.brivilorId = (int)fieldValue; 
                    return;
            
                case 13245048:
                    this.companyId = (int)fieldValue; 
                    return;
            
                case 11507673:
                    this.altMessageId = (int)fieldValue; 
                    return;
            
                case 3527804:
                    this.msgId = (int)fieldValue; 
                    return;
            
                case 2827138:
                    this.messageId = (int)fieldValue; 
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields either, so every call passes through to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId / 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Gives a caller a new, empty JobFailureParam to fill for the jobParamsList field. Every
        /// other id gives null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId / 10)
            {
                
                // The switch groups ids by dropping the last digit, and then the exact id is
                // checked. Tracing 11573985: 11573985 / 10 = 1157398, which matches this case, and
                // the full id equals 11573985, so a new element is returned. An id such as
                // 11573980 also gives 1157398 but fails the exact check and falls through to
                // return null.
                case 1157398: {
                    if (fieldId == 11573985)
                        return new AppMsg.JobFailureParam();
                    break;
                }
                default: break;
            }
                return null;
        }

        /// <summary>
        /// Always null, without asking the base class, because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId / 10)
            {
                default: break;
            }
                return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId / 10)
            {
                default: break;
            }
                return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup: "jobParamsList" gives 11573985. Any other spelling goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            
                case "jobId":
                    return 633272;
            
                case "duplicateMsgId":
                    return 12584497;
            
                case "jobParamsList":
                    return 11573985;
            
                case "brivilorId":
                    return 11270185;
            
                case "companyId":
                    return 13245048;
            
                case "altMessageId":
                    return 11507673;
            
                case "msgId":
                    return 3527804;
            
                case "messageId":
                    return 2827138;
            
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Builds a new descriptor per call. The ids and types must match the cases in
        /// getFieldValue and setFieldValue, including longlong_ for jobId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                
                case 12584497:
                    return new XmlManagedMsg.Fdef("duplicateMsgId", XmlManagedMsg.PrimitiveType.int_, 12584497, false, false);
                
                case 11573985:
                    // The only descriptor with class_ as its type and true as its first boolean.
                    // Its element type is named in the ListAttribute returned by
                    // getFieldAttribute, and getElementInstance supplies instances of it.
                    return new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.class_, 11573985, true, false);
                
                case 11270185:
                    return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
                
                case 13245048:
                    return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false);
                
                case 11507673:
                    return new XmlManagedMsg.Fdef("altMessageId", XmlManagedMsg.PrimitiveType.int_, 11507673, false, false);
                
                case 3527804:
                    return new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.int_, 3527804, false, false);
                
                case 2827138:
                    return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.int_, 2827138, false, false);
            
                default: { return base.getFieldDef(fieldId); }
            }
        }

         /// <summary>
         /// Adds this class's eight descriptors after those from the base. The order differs from
         /// the property declarations: the seven scalar fields come first and jobParamsList comes
         /// last, so code that walks this list sees the list field at the end.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateMsgId", XmlManagedMsg.PrimitiveType.int_, 12584497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false));
            fields.Add(new XmlManagedMsg.Fdef("altMessageId", XmlManagedMsg.PrimitiveType.int_, 11507673, false, false));
            fields.Add(new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.int_, 3527804, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.int_, 2827138, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.class_, 11573985, true, false));
            return (fields);
         }

        /// <summary>
        /// Rebuilds the attributes declared on each property, a new object per call. Asking a known
        /// field for an attribute kind it does not carry gives null; only an unknown id reaches the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            
                case 633272:{
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(633272));
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        default:
                            return (null);
                    }
                }
                
                case 12584497:{
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(12584497));
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        default:
                            return (null);
                    }
                }
                
                // The list field answers ListAttribute with the element type name and
                // XmlElementAttribute with its element name. Asking it for XmlAttributeAttribute
                // gives null, unlike every scalar field.
                case 11573985:{
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return (new XmlManagedMsg.ListAttribute("AppMsg.JobFailureParam"));
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(11573985));
                        case AttributeEnum.XmlElementAttribute:
                            return (new System.Xml.Serialization.XmlElementAttribute("jobParamsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        default:
                            return (null);
                    }
                }
                
                case 11270185:{
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(11270185));
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        default:
                            return (null);
                    }
                }
                
                case 13245048:{
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(13245048));
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        default:
                            return (null);
                    }
                }
                
                case 11507673:{
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(11507673));
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        default:
                            return (null);
                    }
                }
                
                case 3527804:{
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(3527804));
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        default:
                            return (null);
                    }
                }
                
                case 2827138:{
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(2827138));
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        default:
                            return (null);
                    }
                }
            
                default: { return base.getFieldAttribute(fieldId, attributeName); }
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes to match the declaration on
        /// AddJobFailureParams. Any other kind gives null and is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x1e2cb994);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AddJobFailureParams") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
