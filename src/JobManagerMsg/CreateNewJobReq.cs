/*
 * Defines a job manager request that carries a job id, an app id and a stats object, plus a
 * response that carries a single Error value. Each field can be read and written through its typed
 * property or through an integer field id. Every property setter also sets a matching "specified"
 * flag, which is how callers and the id-based getters tell an assigned value from a default one.
 * The id-based methods group an id by its last decimal digit, check for the exact id within that
 * group, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId turns a property
 * name into that same id, and getAllFields appends this class's field definitions to the base
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// The XML root name and the class id here must agree with getClassDef and getClassAttribute
    /// below, which return the same values at runtime.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsReq", Namespace = "", IsNullable = false)]
    [ProtoContract(), ProtoClass(353972174)]
    public class SetRefCopyScrSubclientStatsReq : ProcessingInfoBase
    {
        private int jobIdField;

        /// <summary>
        /// Becomes true the first time the jobId setter runs, even when it stores 0. Nothing in
        /// this class clears it again.
        /// </summary>
        private bool jobIdFieldSpecified;

        private RefCopySourceSubClientStats subclientStatsField;

        /// <summary>
        /// Set by the subclientStats setter even when null is assigned. getFieldValue still reports
        /// false for a null value because it checks for null before it reads this flag.
        /// </summary>
        private bool subclientStatsFieldSpecified;

        private int refAppIdField;

        private bool refAppIdFieldSpecified;

        /// <summary>
        /// Written by XmlSerializer as an XML attribute. The ProtoMember number is the same id that
        /// the switch-based methods test for.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Without this flag, a jobId of 0 that was deliberately assigned could not be told
                // apart from one that was never set.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so the only way to make this true is to assign
        /// jobId.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// A complex type, so XmlSerializer writes it as an unqualified child element rather than
        /// as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8479060)]
        public RefCopySourceSubClientStats subclientStats
        {
            get
            {
                return this.subclientStatsField;
            }
            set
            {
                this.subclientStatsField = value;
                this.subclientStatsFieldSpecified = true;
            }
        }

        public bool issubclientStatsSet
        {
            get
            {
                return this.subclientStatsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15874633)]
        public int refAppId
        {
            get
            {
                return this.refAppIdField;
            }
            set
            {
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }

        public bool isrefAppIdSet
        {
            get
            {
                return this.refAppIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute
        /// on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetRefCopyScrSubclientStatsReq", "JobManagerMsg", 353972174);

        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether that field was assigned. The
        /// switch on fieldId % 10 narrows the candidates: 8479060 % 10 = 0, 633272 % 10 = 2 and
        /// 15874633 % 10 = 3. An id whose last digit matches but whose value does not, such as 42,
        /// goes to the base through default.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8479060)
                        {
                            // A null field hands back a fresh empty instance and returns false, so
                            // callers always receive a non-null object. This happens even after
                            // null was explicitly assigned.
                            if (this.subclientStats == null)
                            {
                                fieldValue = new RefCopySourceSubClientStats();
                                return false;
                            }
                            fieldValue = this.subclientStats;
                            return this.subclientStatsFieldSpecified;
                        }
                        // Jumping to default lets the base class resolve its own ids that happen
                        // to share this last digit.
                        goto default;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        goto default;
                    }
                case 3:
                    {
                        if (fieldId == 15874633)
                        {
                            fieldValue = this.refAppId;
                            return this.refAppIdFieldSpecified;
                        }
                        goto default;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Assigns through the properties, so the specified flags are set just as a direct
        /// assignment would set them. A value of the wrong type throws InvalidCastException, and
        /// unboxing a null object to int throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8479060)
                        {
                            // Casting null succeeds here, which leaves subclientStats null but
                            // marked as specified.
                            this.subclientStats = ((RefCopySourceSubClientStats)fieldValue);
                            return;
                        }
                        goto default;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            this.jobId = ((int)fieldValue);
                            return;
                        }
                        goto default;
                    }
                case 3:
                    {
                        if (fieldId == 15874633)
                        {
                            this.refAppId = ((int)fieldValue);
                            return;
                        }
                        goto default;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact property name, case-sensitively. Any other name is resolved by the
        /// base.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "jobId": { return 633272; }
                case "subclientStats": { return 8479060; }
                case "refAppId": { return 15874633; }
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue. The ints are described as int_ and
        /// the stats object as class_.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8479060)
                        {
                            return new Fdef("subclientStats", PrimitiveType.class_, 8479060, false, false);
                        }
                        goto default;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
                        }
                        goto default;
                    }
                case 3:
                    {
                        if (fieldId == 15874633)
                        {
                            return new Fdef("refAppId", PrimitiveType.int_, 15874633, false, false);
                        }
                        goto default;
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base list and appends in the order jobId, refAppId, subclientStats,
        /// which is not the order the properties are declared. Any code that reads these entries by
        /// position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();

            retList.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
            retList.Add(new Fdef("refAppId", PrimitiveType.int_, 15874633, false, false));
            retList.Add(new Fdef("subclientStats", PrimitiveType.class_, 8479060, false, false));

            return retList;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property: ProtoMember for all three,
        /// XmlAttribute for the two ints, and an unqualified XmlElement for subclientStats.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8479060)
                        {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(8479060);
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: 
                                    break;
                            }
                            // If this class owns the field but the requested attribute kind is not
                            // on it, the result is null and the base is not asked.
                            return null;
                        }
                        goto default;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: 
                                    break;
                            }
                            return null;
                        }
                        goto default;
                    }
                case 3:
                    {
                        if (fieldId == 15874633)
                        {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(15874633);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: 
                                    break;
                            }
                            return null;
                        }
                        goto default;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes. Any other kind returns default, which is null
        /// because Attribute is a reference type, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(353972174);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The empty namespace and IsNullable false match the XmlRoot attribute on the
                // class, so reflected and runtime-built metadata agree.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsReq") { Namespace = "", IsNullable = false };
                default: return default;
            }
        }
    }

    /// <summary>
    /// Response paired with SetRefCopyScrSubclientStatsReq. It holds only retVal, and the class id
    /// here must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsResp", Namespace = "", IsNullable = false)]
    [ProtoContract(), ProtoClass(353159840)]
    public class SetRefCopyScrSubclientStatsResp : ProcessingInfoBase
    {

        private Error retValField;

        /// <summary>
        /// Becomes true once retVal is assigned, including an assignment of null. Nothing here
        /// resets it.
        /// </summary>
        private bool retValFieldSpecified;

        /// <summary>
        /// Serialized by XmlSerializer as an unqualified child element, with the same ProtoMember
        /// id that the switches below test for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5097152)]
        public Error retVal
        {
            get
            {
                return this.retValField;
            }
            set
            {
                this.retValField = value;
                this.retValFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so this reflects only whether retVal has been set.
        /// </summary>
        public bool isretValSet
        {
            get
            {
                return this.retValFieldSpecified;
            }
            set
            {
                ;
            }
        }

    

        public override Cdef getClassDef()
        {
            return new Cdef("SetRefCopyScrSubclientStatsResp", "JobManagerMsg", 353159840);

        }

        /// <summary>
        /// The only id owned here is 5097152, and 5097152 % 10 = 2. An id such as 633272 also ends
        /// in 2 but is not owned here, so it falls through to the base.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5097152)
                        {
                            // Like the request, a null retVal yields a new empty Error and false
                            // rather than a null object.
                            if (this.retVal == null)
                            {
                                fieldValue = new Error();
                                return false;
                            }
                            fieldValue = this.retVal;
                            return this.retValFieldSpecified;
                        }
                        goto default;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException for a non-Error value. Null is accepted and marks
        /// retVal as specified.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5097152)
                        {
                            this.retVal = ((Error)fieldValue);
                            return;
                        }
                        goto default;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// There are no map fields here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, without reaching the base.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// "retVal" maps to 5097152. Every other name is resolved by the base.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "retVal": { return 5097152; }
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5097152)
                        {
                            return new Fdef("retVal", PrimitiveType.class_, 5097152, false, false);
                        }
                        goto default;
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// The base fields come first, followed by the single retVal definition.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();

            retList.Add(new Fdef("retVal", PrimitiveType.class_, 5097152, false, false));

            return retList;
        }
        /// <summary>
        /// For retVal only ProtoMember and an unqualified XmlElement are returned. Any other
        /// attribute kind returns null, and ids this class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5097152)
                        {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(5097152);
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: 
                                    break;
                            }
                            return null;
                        }
                        goto default;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Any kind not listed returns null. The XmlRoot values repeat the attribute on the
        /// response class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(353159840);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsResp") { Namespace = "", IsNullable = false };
                default: return default;
            }
        }
    }

}
