/*
 * Holds the runbookInfo payload of a create-runbook request and exposes it two ways: as an
 * ordinary property carrying XML and proto attributes, and through the numeric-id accessors
 * overridden from ProcessingInfoBase. Writing the property records that the field was assigned.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all send id 4683458 to that one
 * property and hand any other id to the base class. Each lookup first buckets an id by id % 10 and
 * only then compares the full id, so a new field must go under the case for its last digit.
 * getClassDef and getClassAttribute repeat the id and attributes declared on the type.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{
    /// <summary>
    /// CreateRecoveryRunbookRequest is the entity to hold the request of the API to create the
    /// Recovery runbook in VM Recovery service.
    /// </summary>

    #pragma warning disable 1591

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1989702587L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateRecoveryRunbookReq", Namespace="", IsNullable=false)]


    public class CreateRecoveryRunbookReq : global::ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for runbookInfo; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private ApiMsg.RecoveryRunbookInfo runbookInfoField;

        /// <summary>
        /// Becomes true on the first assignment through the property, an assignment of null
        /// included, and nothing in this class sets it back to false.
        /// </summary>
        private bool runbookInfoFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element named after the property; the ProtoMember
        /// number is the same id the lookup methods below switch on, so the two must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4683458L)]

        public ApiMsg.RecoveryRunbookInfo runbookInfo
        {
            get
            {
                return this.runbookInfoField;
            }
            set
            {
                this.runbookInfoField = value;

                runbookInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the empty setter discards whatever is assigned, so
        /// assigning false here does not clear it.
        /// </summary>
        public bool isrunbookInfoSet
        {
            get { return runbookInfoFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the type and the value
        /// getClassAttribute rebuilds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateRecoveryRunbookReq","ApiMsg",1989702587); }
        
        /// <summary>
        /// Returns whether the field was assigned and puts its value in fieldValue. For id 4683458,
        /// 4683458 % 10 is 8, so it reaches case 8. When runbookInfo is null the caller gets a new,
        /// empty RecoveryRunbookInfo and false, even if null was assigned explicitly and the flag
        /// is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                #region Non-primitives
                case 8:
                    switch (fieldId)
                    {
                        case 4683458:
                            if (((this.runbookInfo) == (null)))
                            {
                                fieldValue = new ApiMsg.RecoveryRunbookInfo();
                                return false;
                            }
                            fieldValue = this.runbookInfo;
                            return runbookInfoFieldSpecified;
                    }
                    break;
                #endregion Non-primitives
            }
            // Ids this class does not own fall through to the base class, as do ids in bucket 8
            // that are not 4683458.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch ((fieldId % 10))
            {
                #region Non-primitives
                case 8:
                    switch (fieldId)
                    {
                        case 4683458:
                            // Assigning through the property rather than the field also sets
                            // runbookInfoFieldSpecified; null is accepted, but a value of another
                            // type makes the cast throw InvalidCastException.
                            this.runbookInfo = ((ApiMsg.RecoveryRunbookInfo)fieldValue);
                            return ;
                    }
                    break;
                #endregion Non-primitives
            }
            base.setFieldValue(fieldId,fieldValue);

        }
        /// <summary>
        /// The switch has no cases because the class has no map fields, so every call goes on
        /// unchanged to the base class.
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
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
                // No list fields found
            }
            return null;
        }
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
        /// Matches the exact, case-sensitive property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "runbookInfo": return 4683458;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                #region Non-primitives
                case 8:
                    switch (fieldId)
                    {
                        case 4683458:
                            // The fourth argument is false here, while the list-typed fields of
                            // the list response classes pass true.
                            return new XmlManagedMsg.Fdef("runbookInfo",XmlManagedMsg.PrimitiveType.class_,4683458u,false,false);
                    }
                    break;
                #endregion Non-primitives
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first and this class's single field is appended after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("runbookInfo",XmlManagedMsg.PrimitiveType.class_,4683458u,false,false));
            return ret;
        }
        /// <summary>
        /// For id 4683458 it builds new instances of the attributes declared on the runbookInfo
        /// property. An attribute kind not declared there yields null instead of a base lookup,
        /// while unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4683458:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4683458L);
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
        /// Builds new instances matching the four attributes on the class declaration; any other
        /// kind returns null without asking the base class.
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
                    return new XmlManagedMsg.ProtoClass(1989702587L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateRecoveryRunbookReq") {Namespace = "", IsNullable = false};
                }
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
