/*
 * Holds a policy record with a system flag, a policyType enum and an integer priority. Each field
 * has a flag recording whether it was ever assigned, so an explicit false or zero can be told
 * apart from a value never given. All three are written as XML attributes and proto members under
 * fixed numeric ids. The overrides give generic code access by id: they read and write values, map
 * names to ids, and build field and class metadata. Most switch first on fieldId % 10, then on the
 * exact id, and fall back to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1696699973)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaPolicyData", Namespace = "", IsNullable = false)]
    public class OktaPolicyData : ProcessingInfoBase
    {
        /// <summary>
        /// system and systemFieldSpecified both start false, so only the flag shows whether false
        /// was assigned.
        /// </summary>
        private bool systemField;
        private bool systemFieldSpecified;

        private OktaPolicyType policyTypeField;
        private bool policyTypeFieldSpecified;

        /// <summary>
        /// priority defaults to 0 and accepts any int, negatives included; no range check is made
        /// here.
        /// </summary>
        private int priorityField;
        private bool priorityFieldSpecified;

        [XmlManagedMsg.ProtoMember(1864239)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool system
        {
            get
            {
                return this.systemField;
            }
            set
            {
                this.systemField = value;
                this.systemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after the first assignment to system. Its empty setter means writes here
        /// change nothing.
        /// </summary>
        public bool issystemSet
        {
            get
            {
                return this.systemFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(16498572)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OktaPolicyType policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern for policyType: the flag is set only by the policyType setter, and writes
        /// here are ignored.
        /// </summary>
        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(8944036)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern for priority. Assigning 0 still turns this true, which is how an explicit
        /// zero differs from an unset one.
        /// </summary>
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("OktaPolicyData", "IdxMetadataMsg", 1696699973);
        }

        /// <summary>
        /// Returns the value together with its flag. For a never-set priority, the caller gets 0
        /// boxed as int and false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // 16498572 % 10 is 2, 8944036 % 10 is 6 and 1864239 % 10 is 9. Each bucket then
            // compares the exact id.
            switch (fieldId % 10) 
            {
                case 2: 
                    switch (fieldId) 
                    {
                        case 16498572: { fieldValue = this.policyType;  return this.policyTypeFieldSpecified; }
                    }
                break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 8944036: { fieldValue = this.priority;  return this.priorityFieldSpecified; }
                    }
                break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 1864239: { fieldValue = this.system;  return this.systemFieldSpecified; }
                    }
                break;
            }
            // Reached for ids outside the three buckets and for bucketed ids with no exact match.
            // For example, id 12 lands in bucket 2, matches nothing and is passed on.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing casts need a boxed value of exactly the target type, such as int for
        /// priority or bool for system. A boxed long or a string throws InvalidCastException, and
        /// null throws NullReferenceException for these value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    switch (fieldId) 
                    {
                        case 16498572: { this.policyType = ((OktaPolicyType)(fieldValue)); break; }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 8944036: { this.priority = ((int)(fieldValue)); break; }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 1864239: { this.system = ((bool)(fieldValue)); break; }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                // Ids whose last digit is not 2, 6 or 9 go straight to the base class.
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// There are no map fields in this class, so every id is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without a base call, as do the two methods below.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default: return null;
            }
        }

        public override System.Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default: return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively. The ids must stay in step with the attributes,
        /// getFieldDef and getAllFields.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) 
        {
            switch (fieldName) 
            {
                case "system": return 1864239;
                case "policyType": return 16498572;
                case "priority": return 8944036;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only policyType reports the last Fdef argument as true, since it is the only enum-typed
        /// field. system and priority report their primitive types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    switch (fieldId) 
                    {
                        case 16498572: return new Fdef("policyType", PrimitiveType.enum_, 16498572, false, true);
                    }
                break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 8944036: return new Fdef("priority", PrimitiveType.int_, 8944036, false, false);
                    }
                break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 1864239: return new Fdef("system", PrimitiveType.boolean_, 1864239, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends system, policyType and priority after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            List<Fdef> fieldNames = base.getAllFields();
            fieldNames.Add(new Fdef("system", PrimitiveType.boolean_, 1864239, false, false));
            fieldNames.Add(new Fdef("policyType", PrimitiveType.enum_, 16498572, false, true));
            fieldNames.Add(new Fdef("priority", PrimitiveType.int_, 8944036, false, false));
            return fieldNames;
        }

        /// <summary>
        /// For a matched id, only ProtoMember and XmlAttributeAttribute are recognized. Other kinds
        /// return null and skip the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    switch (fieldId) 
                    {
                        case 16498572: 
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16498572);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 8944036: 
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8944036);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 1864239: 
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(1864239);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the four attributes on the class declaration.
        /// Unrecognized kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1696699973);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaPolicyData"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

}
