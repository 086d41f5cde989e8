/*
 * Carries the result of creating a recovery runbook: an error payload and a runbook entity, each
 * paired with a flag that records whether it was assigned. Both values can be read and written
 * through their properties or through the numeric-id accessors overridden from ProcessingInfoBase.
 * Those accessors bucket an id by id % 10 and then match it exactly: runbook's id 6928372 falls in
 * bucket 2 and error's id 12898824 in bucket 4, and any other id goes to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same two fields,
 * so generic code can find and fill them by name or id.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{
    /// <summary>
    /// CreateRecoveryRunbookResp is the entity to hold the Response of the API to create the
    /// VM DR Recovery runbook in VM Recovery service.
    /// </summary>

    #pragma warning disable 1591

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1987445843L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateRecoveryRunbookResp", Namespace="", IsNullable=false)]


    public class CreateRecoveryRunbookResp : global::ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; errorFieldSpecified records whether an assignment happened.
        /// </summary>
        private ApiMsg.GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// The runbook value is a CvEntitiesMsg type, while the error value comes from ApiMsg.
        /// </summary>
        private CvEntitiesMsg.RunbookEntity runbookField;

        private bool runbookFieldSpecified;

        /// <summary>
        /// Written as an unqualified element named after the property; the ProtoMember number is
        /// the id every lookup below uses for error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]

        public ApiMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;

                // Set even when value is null, so the flag means assigned, not non-null.
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only assigning error changes what this reports.
        /// </summary>
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The same id appears in the runbook case of every lookup below; changing one copy without
        /// the others breaks access by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6928372L)]

        public CvEntitiesMsg.RunbookEntity runbook
        {
            get
            {
                return this.runbookField;
            }
            set
            {
                this.runbookField = value;

                // Like error, this is set on any assignment through the property, null included.
                runbookFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property have no effect.
        /// </summary>
        public bool isrunbookSet
        {
            get { return runbookFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// 1987445843 agrees with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateRecoveryRunbookResp","ApiMsg",1987445843); }
        
        /// <summary>
        /// Reports a field's value and whether it was assigned. For example, id 12898824 gives
        /// 12898824 % 10 = 4, the inner switch matches, and with error never set the caller gets a
        /// new GenericResp and false. A null runbook likewise yields a new RunbookEntity and false,
        /// even when null was assigned and the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                #region Non-primitives
                case 2:
                    switch (fieldId)
                    {
                        case 6928372:
                            if (((this.runbook) == (null)))
                            {
                                fieldValue = new CvEntitiesMsg.RunbookEntity();
                                return false;
                            }
                            fieldValue = this.runbook;
                            return runbookFieldSpecified;
                    }
                    // An id in bucket 2 other than 6928372 breaks out here and is looked up in the
                    // base class.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (((this.error) == (null)))
                            {
                                fieldValue = new ApiMsg.GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;
                    }
                    break;
                #endregion Non-primitives
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the matching Specified flag becomes true; a value of
        /// the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch ((fieldId % 10))
            {
                #region Non-primitives
                case 2:
                    switch (fieldId)
                    {
                        case 6928372:
                            this.runbook = ((CvEntitiesMsg.RunbookEntity)fieldValue);
                            return ;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((ApiMsg.GenericResp)fieldValue);
                            return ;
                    }
                    break;
                #endregion Non-primitives
            }
            // Reached only for ids that neither inner switch matched.
            base.setFieldValue(fieldId,fieldValue);

        }
        /// <summary>
        /// No map fields exist, so every call goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                // No map fields found
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without a base lookup.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
                // No list fields found
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // No map fields found
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // No map fields found
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive property names map to the ids the other lookups switch on; unknown
        /// names are resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "error": return 12898824;
                case "runbook": return 6928372;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as class_ with the last two flags false; unmatched ids fall
        /// back to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                #region Non-primitives
                case 2:
                    switch (fieldId)
                    {
                        case 6928372:
                            return new XmlManagedMsg.Fdef("runbook",XmlManagedMsg.PrimitiveType.class_,6928372u,false,false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824u,false,false);
                    }
                    break;
                #endregion Non-primitives
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends error and then runbook after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("runbook",XmlManagedMsg.PrimitiveType.class_,6928372u,false,false));
            return ret;
        }
        /// <summary>
        /// Builds new instances of the attributes declared on each property. For a known id, an
        /// attribute kind not declared on it returns null instead of asking the base class; unknown
        /// ids, including ones that share bucket 2 or 4, go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 6928372:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6928372L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default: return null;
                            }
                        }
                        default: return base.getFieldAttribute(fieldId,attributeName);
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12898824L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default: return null;
                            }
                        }
                        default: return base.getFieldAttribute(fieldId,attributeName);
                    }
                }
                default: return base.getFieldAttribute(fieldId,attributeName);
            }
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes; any kind not listed returns
        /// null rather than a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(1987445843L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateRecoveryRunbookResp") {Namespace = "", IsNullable = false};
                }
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
