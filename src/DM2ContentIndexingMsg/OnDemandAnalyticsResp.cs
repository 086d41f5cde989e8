/*
 * Defines the reply to an on-demand analytics request: a job ID, an error code and an error
 * message, each an XML attribute with a protobuf member number. Every property setter raises a
 * public ...FieldSpecified flag, exposed through a read-only is...Set property. The overridden
 * field-table methods find a field by ID, choosing a case by the ID's last digit before matching
 * exactly, and delegate unknown IDs to ProcessingInfoBase. All three fields are scalars or a
 * string, so there are no list or map fields and no default objects are built for missing values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(243824492)]
    [XmlRoot("DM2ContentIndexing_OnDemandAnalyticsResp", Namespace = "", IsNullable = false)]
    public class OnDemandAnalyticsResp : ProcessingInfoBase
    {
        /// <summary>
        /// jobId is a long that reads 0 until assigned. Check jobIdFieldSpecified or isjobIdSet to
        /// tell an unassigned ID from an assigned 0.
        /// </summary>
        private long jobIdField;
        
        [XmlAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so presence comes only from the jobId setter or
        /// the public flag.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set {  }
        }
        
        public bool jobIdFieldSpecified;

        
        /// <summary>
        /// A null string can be stored, and the setter still marks it as specified.
        /// </summary>
        private string errorMessageField;
        
        [XmlAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set {  }
        }
        
        public bool errorMessageFieldSpecified;

        
        /// <summary>
        /// Like jobId, this reads 0 when unassigned, so only errorCodeFieldSpecified separates "not
        /// sent" from an explicit 0.
        /// </summary>
        private int errorCodeField;
        
        [XmlAttribute()]
        [ProtoMember(10268693)]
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
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {  }
        }
        
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// The class number here must equal the ProtoClass attribute and the one in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OnDemandAnalyticsResp", "DM2ContentIndexingMsg", 243824492);
        }
        
        /// <summary>
        /// Returns each field's value with its Specified flag. Unlike the class-typed fields in the
        /// request, errorMessage is returned as it is even when null, so a caller can receive null
        /// together with true if null was assigned. For example, 10268693 % 10 = 3 selects case 3,
        /// which matches errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c = (fieldId % 10);
            switch (c) {
                case 2: {
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts must match the declared types exactly. jobId needs a boxed long, so a boxed int
        /// such as (object)5 throws InvalidCastException instead of widening. Null for jobId or
        /// errorCode throws on unboxing, while null for errorMessage is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c = (fieldId % 10);
            switch (c) {
                case 2: {
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = (fieldId % 10);
            switch (c) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no repeated fields, so every ID yields null here. That includes
        /// base-class fields, because the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on property names. Any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": {
                    return 633272;
                }
                case "errorMessage": {
                    return 12053727;
                }
                case "errorCode": {
                    return 10268693;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// jobId is described as longlong_ to match its C# long, and errorMessage as string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                case 2: {
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.longlong_, ((uint)(fieldId)), false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.string_, ((uint)(fieldId)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then jobId, errorMessage and errorCode in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lstFieldDef = base.getAllFields();
            lstFieldDef.Add(new Fdef("jobId", PrimitiveType.longlong_, ((uint)(633272)), false, false));
            lstFieldDef.Add(new Fdef("errorMessage", PrimitiveType.string_, ((uint)(12053727)), false, false));
            lstFieldDef.Add(new Fdef("errorCode", PrimitiveType.int_, ((uint)(10268693)), false, false));
            return lstFieldDef;
        }
        /// <summary>
        /// All three fields are XML attributes, so each one answers ProtoMember and
        /// XmlAttributeAttribute. Any other attribute kind for a matched ID returns null without
        /// consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int c = (fieldId % 10);
            switch (c) {
                case 2: {
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(633272);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10268693);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12053727);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without reaching
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(243824492);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OnDemandAnalyticsResp") {Namespace = "", IsNullable = false};
                }
                }
            return null;

        }
    }
}
