/*
 * Holds the list of RecoveryRunbookInfo entries returned when recovery runbooks are listed,
 * together with a flag that records whether the list was assigned. The runbooks property and the
 * id-based accessors overridden from ProcessingInfoBase reach the same list through id 13453055.
 * Because 13453055 % 10 = 5, each accessor looks for it under bucket 5 before comparing the full
 * id. getElementInstance creates new RecoveryRunbookInfo items for that id, so generic readers can
 * build the list one entry at a time. Unknown ids go to the base class, apart from the element and
 * map instance lookups, which return null.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{
    /// <summary>
    /// RecoveryRunbookListResp is the entity to hold the response of the API to list the
    /// recovery runbooks in VM Recovery service.
    /// </summary>

    #pragma warning disable 1591

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1984183597L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RecoveryRunbookListResp", Namespace="", IsNullable=false)]


    public class RecoveryRunbookListResp : global::ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; a null list is reported by getFieldValue as an empty one.
        /// </summary>
        private System.Collections.Generic.List<RecoveryRunbookInfo> runbooksField;

        private bool runbooksFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as a separate runbooks element
        /// with no wrapping element; ListAttribute names the entry type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runbooks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.RecoveryRunbookInfo")]
        [XmlManagedMsg.ProtoMember(13453055L)]

        public System.Collections.Generic.List<RecoveryRunbookInfo> runbooks
        {
            get
            {
                return this.runbooksField;
            }
            set
            {
                this.runbooksField = value;

                // Becomes true on any assignment through the property, null included. Changing the
                // contents of the list does not affect it.
                runbooksFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only assigning runbooks changes this value.
        /// </summary>
        public bool isrunbooksSet
        {
            get { return runbooksFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// The id agrees with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RecoveryRunbookListResp","ApiMsg",1984183597); }
        
        /// <summary>
        /// With runbooks null, id 13453055 yields a new, empty list and false; that list is not
        /// kept, so filling it changes nothing here. Otherwise the stored list reference and the
        /// flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                #region Non-primitives
                case 5:
                    switch (fieldId)
                    {
                        case 13453055:
                            if (((this.runbooks) == (null)))
                            {
                                fieldValue = new System.Collections.Generic.List<RecoveryRunbookInfo>();
                                return false;
                            }
                            fieldValue = this.runbooks;
                            return runbooksFieldSpecified;
                    }
                    break;
                #endregion Non-primitives
            }
            // Every id other than 13453055 is resolved by the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch ((fieldId % 10))
            {
                #region Non-primitives
                case 5:
                    switch (fieldId)
                    {
                        case 13453055:
                            // Goes through the property to set the flag and keeps the caller's
                            // list reference as given; a value of another type makes the cast
                            // throw.
                            this.runbooks = ((System.Collections.Generic.List<RecoveryRunbookInfo>)fieldValue);
                            return ;
                    }
                    break;
                #endregion Non-primitives
            }
            base.setFieldValue(fieldId,fieldValue);

        }
        /// <summary>
        /// No map fields, so every call goes on to the base class.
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
        /// For id 13453055 each call returns a fresh RecoveryRunbookInfo to be filled and added to
        /// the list; other ids get null without a base lookup.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
                #region Non-primitives
                case 5:
                    switch (fieldId)
                    {
                        case 13453055:
                            return new ApiMsg.RecoveryRunbookInfo();
                    }
                    break;
                #endregion Non-primitives
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, without a base lookup.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // No map fields found
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, without a base lookup.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // No map fields found
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match on runbooks; other names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "runbooks": return 13453055;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                #region Non-primitives
                case 5:
                    switch (fieldId)
                    {
                        case 13453055:
                            // The fourth argument is true because this field is a list, as in the
                            // group list response.
                            return new XmlManagedMsg.Fdef("runbooks",XmlManagedMsg.PrimitiveType.class_,13453055u,true,false);
                    }
                    break;
                #endregion Non-primitives
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the runbooks field after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("runbooks",XmlManagedMsg.PrimitiveType.class_,13453055u,true,false));
            return ret;
        }
        /// <summary>
        /// Recreates the ListAttribute, ProtoMember and named XmlElement declared on the property;
        /// other attribute kinds for this id return null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13453055:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.RecoveryRunbookInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13453055L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("runbooks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns new copies of the class-level attributes; anything else returns null.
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
                    return new XmlManagedMsg.ProtoClass(1984183597L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RecoveryRunbookListResp") {Namespace = "", IsNullable = false};
                }
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
