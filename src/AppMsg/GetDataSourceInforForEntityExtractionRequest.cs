/*
 * GetDataSourceInforForEntityExtractionRequest holds two optional int fields, jobId and
 * dataSourceId, each paired with a flag that its property setter raises. The id-keyed overrides
 * let generic code read, write and describe those fields by number or name, handing ids they do
 * not own to ProcessingInfoBase. Routing goes through fieldId % 10 first: 3334240 lands in case 0
 * and 633272 in case 2, and each case then checks the exact id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same ids and attribute values as the property
 * declarations, so the two must stay in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514104549L)]
    [XmlRootAttribute("App_GetDataSourceInforForEntityExtractionRequest", Namespace = "", IsNullable = false)]
    public class GetDataSourceInforForEntityExtractionRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Stored as int; the same id 633272 is a long in MigratePSTMbxInfo, so a value set by id
        /// must be boxed to match the class that receives it.
        /// </summary>
        private int jobIdField;
        /// <summary>
        /// Raised by the jobId setter, which lets an explicit 0 be told apart from the default 0 of
        /// an unset field.
        /// </summary>
        private bool jobIdFieldSpecified;
        private int dataSourceIdField;
        /// <summary>
        /// Same pattern as jobIdFieldSpecified, raised only by the dataSourceId setter.
        /// </summary>
        private bool dataSourceIdFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId = 36318151L)]
        [ProtoMember(633272)]
        public int jobId
        {
            get { return this.jobIdField; }
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        /// <summary>
        /// Its setter ignores the value, so this property reports the flag but cannot clear it.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36318152L)]
        [ProtoMember(3334240)]
        public int dataSourceId
        {
            get { return this.dataSourceIdField; }
            set { this.dataSourceIdField = value; this.dataSourceIdFieldSpecified = true; }
        }
        public bool isdataSourceIdSet
        {
            get { return this.dataSourceIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // 514104549 matches the ProtoClass id on the class and the one rebuilt in
            // getClassAttribute.
            return new Cdef("GetDataSourceInforForEntityExtractionRequest", "AppMsg", 514104549);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3334240 % 10 = 0 and 633272 % 10 = 2, so each id is checked in one case
            // only; an id with a matching remainder but a different value reaches break and then
            // the base class.
            switch (fieldId % 10)
            {
                case 0: 
                    {
                        if (fieldId == 3334240)
                        {
                            fieldValue = this.dataSourceId;
                            // Returns the flag, not true, so an unset field gives false with
                            // fieldValue holding 0.
                            return this.dataSourceIdFieldSpecified;
                        }
                        break;
                    }
                case 2: 
                    {
                        if (fieldId == 633272)
                        {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        break;
                    }
                default: 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    {
                        if (fieldId == 3334240)
                        {
                            // An unboxing cast: fieldValue must be a boxed int, and a boxed long
                            // or null throws. The property setter also raises
                            // dataSourceIdFieldSpecified.
                            this.dataSourceId = (int) fieldValue;
                            return;
                        }
                        break;
                    }
                case 2: 
                    {
                        if (fieldId == 633272)
                        {
                            // Same cast rule as dataSourceId; assigning through jobId raises its
                            // flag.
                            this.jobId = (int) fieldValue;
                            return;
                        }
                        break;
                    }
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;
                    }
            }
            // No map fields are declared, so every entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    break;
            }
            // Returns null for any id without asking the base class, as do getMapKeyInstance and
            // getMapValueInstance below.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;
                    }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;
                    }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; any other name is resolved by
            // base.getNameToFieldId.
            switch (fieldName)
            {
                case "jobId": 
                    return 633272;

                case "dataSourceId": 
                    return 3334240;

                default: 
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    {
                        if (fieldId == 3334240)
                        {
                            // Both scalar fields here are described with the fourth argument
                            // false.
                            return new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false);
                        }
                        break;
                    }
                case 2: 
                    {
                        if (fieldId == 633272)
                        {
                            return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
                        }
                        break;
                    }
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Own fields are appended after the base class's entries, in declaration order: jobId,
            // then dataSourceId.
            List<Fdef> fields = base.getAllFields();
            {
                fields.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
            }
            {
                fields.Add(new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false));
            }
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    {
                        if (fieldId == 3334240)
                        {
                            // Only the three attribute kinds declared on dataSourceId are rebuilt;
                            // any other kind returns null without consulting the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36318152L };

                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3334240L);

                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();

                                default: 
                                    return null;
                            }
                        }
                        break;
                    }
                case 2: 
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    // This is jobId's messageId, 36318151, which differs from
                                    // dataSourceId's 36318152 above; each must match its
                                    // property's LocaleMsg.
                                    return new LocaleMsgAttribute() { messageId = 36318151L };

                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(633272L);

                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();

                                default: 
                                    return null;
                            }
                        }
                        break;
                    }
                default: 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();

                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(514104549L);

                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute: 
                    // Rebuilt to match the class's XmlRoot declaration, including its Namespace
                    // and IsNullable = false settings.
                    return new XmlRootAttribute("App_GetDataSourceInforForEntityExtractionRequest") { Namespace = "", IsNullable = false };

                default: 
                    // Any other class attribute kind yields null; this method has no base
                    // fallback.
                    return null;
            }
        }
    }
}
