/*
 * Carries a request made of an optional 64-bit job id and an optional
 * CvEntitiesMsg.BriviLorEntity, each tracked by a flag that its property setter raises.
 * XmlSerializer writes jobId as an attribute of the App_GetFailedItemRequest root and briviLor as
 * a child element. The XmlManagedMsg layer addresses the two fields by the ids 633272 and 542350,
 * which getNameToFieldId returns for their names. The get, set, definition and attribute methods
 * locate each field by last digit and then exact id, and hand any other id to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511228649)]
    public class GetFailedItemRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads as 0 until assigned, so only the flag separates an unset job id from a job id of
        /// 0.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Holds the caller's object by reference, so later changes to that object are visible here
        /// without touching the flag.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        private bool briviLorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (long)36310316)]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raised on every assignment, including an assignment of 0.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            // Empty setter, so only assigning jobId raises the flag, and nothing lowers it.
            set {

            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name briviLor.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (long)36310317)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. Assigning null to briviLor still makes this true.
        /// </summary>
        public bool isbriviLorSet
        {
            get {
                return this.briviLorFieldSpecified;
            }
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 511228649 matches the ProtoClass attribute on the class.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("GetFailedItemRequest", "AppMsg", 511228649);
            return cd;
        }
        
        /// <summary>
        /// Id 542350 ends in 0 and id 633272 ends in 2, so each gets its own case. A null briviLor
        /// is returned as a new BriviLorEntity with false, so callers never receive null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 542350) {
                        // briviLor can be null while its flag is true, after null was assigned.
                        // This check runs first, so that case reports false.
                        if (this.briviLor == null)
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.briviLor;
                            // The stored object itself is returned, so changes made through
                            // fieldValue affect this request.
                            return this.briviLorFieldSpecified;
                        }
                    }
                    break;
                case 2: if (fieldId == 633272) {
                        // Returns 0 with false when jobId was never set.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts throw on a wrong type. For jobId, null throws during unboxing, while a null
        /// briviLor is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 542350) {
                        this.briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                        return;
                    }
                    break;
                case 2: if (fieldId == 633272) {
                        // Only a boxed long unboxes here, so a boxed int such as (object)7 throws
                        // InvalidCastException.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // No map fields are declared here, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Null for every id, because neither field is a list.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Exact, case-sensitive match, and other names go to the base class.
                case "jobId":
                    return 633272;
                case "briviLor":
                    return 542350;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 542350) {
                        // briviLor is described as class_ rather than as a list, with false as the
                        // fourth argument.
                        return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
                    }
                    break;
                case 2: if (fieldId == 633272) {
                        // Kept identical to the jobId entry that getAllFields adds.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
           // Base fields come first, then jobId and briviLor in declaration order. Each entry must
           // equal what getFieldDef builds for the same id.
           fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
           fields.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
           return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 542350) {
                        switch(attributeName) {
                            // An XmlElementAttribute with no name, matching the declaration on
                            // briviLor.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310317 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(542350);
                            // ListAttribute and XmlAttributeAttribute are not declared on
                            // briviLor, so they return null here.
                            default: return null;
                        }
                    }
                    break;
                case 2: if (fieldId == 633272) {
                        switch(attributeName) {
                            // jobId answers for XmlAttributeAttribute, matching its declaration.
                            // Kinds it lacks, such as XmlElementAttribute, return null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310316 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // Mirrors the class attributes. Other kinds return null without asking the base
                // class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(511228649);
                default: return null;
            }
        }
        
    }
}

#pragma warning restore 1591
