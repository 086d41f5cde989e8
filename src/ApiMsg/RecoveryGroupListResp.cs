/*
 * Carries a list of ReplicationGroupInfo entries as the response to a recovery group listing, with
 * a flag that records whether the list was assigned. The list can be reached through its property
 * and through the numeric-id accessors overridden from ProcessingInfoBase, all keyed on id
 * 15106505, which falls in bucket 5 because 15106505 % 10 = 5. Because the field is a list,
 * getElementInstance creates a new element for it, so generic reading code can build items one at
 * a time before adding them. Ids the class does not own go to the base class, except in the
 * element, map key and map value instance lookups, which return null.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{
    /// <summary>
    /// RecoveryGroupListResp is the entity to hold the response of the API to list the
    /// replicaGroup in VM Recovery service.
    /// </summary>

    #pragma warning disable 1591

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1988831096L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RecoveryGroupListResp", Namespace="", IsNullable=false)]


    public class RecoveryGroupListResp : global::ProcessingInfoBase
    {

        /// <summary>
        /// Null until a list is assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ReplicationGroupInfo> recoveryGroupsField;

        private bool recoveryGroupsFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own recoveryGroups
        /// element with no wrapping element; ListAttribute gives the message layer the element type
        /// by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ReplicationGroupInfo")]
        [XmlManagedMsg.ProtoMember(15106505L)]

        public System.Collections.Generic.List<ReplicationGroupInfo> recoveryGroups
        {
            get
            {
                return this.recoveryGroupsField;
            }
            set
            {
                this.recoveryGroupsField = value;

                // Set even when a null list is assigned. Adding items to an existing list does not
                // change it, since only this setter writes the flag.
                recoveryGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isrecoveryGroupsSet
        {
            get { return recoveryGroupsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// The id matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RecoveryGroupListResp","ApiMsg",1988831096); }
        
        /// <summary>
        /// For id 15106505 with no list assigned, the caller gets a new empty
        /// List&lt;ReplicationGroupInfo&gt; and false. That list is not stored, so items added to
        /// it do not reach this object. Otherwise the caller gets the stored list reference itself
        /// and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                #region Non-primitives
                case 5:
                    switch (fieldId)
                    {
                        case 15106505:
                            if (((this.recoveryGroups) == (null)))
                            {
                                fieldValue = new System.Collections.Generic.List<ReplicationGroupInfo>();
                                return false;
                            }
                            fieldValue = this.recoveryGroups;
                            return recoveryGroupsFieldSpecified;
                    }
                    break;
                #endregion Non-primitives
            }
            // Other ids, and other ids ending in 5, are resolved by the base class.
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
                        case 15106505:
                            // Assigns through the property so the flag is set. The list reference
                            // is stored as given, so later changes by the caller show up here, and
                            // a value that is not this list type makes the cast throw.
                            this.recoveryGroups = ((System.Collections.Generic.List<ReplicationGroupInfo>)fieldValue);
                            return ;
                    }
                    break;
                #endregion Non-primitives
            }
            base.setFieldValue(fieldId,fieldValue);

        }
        /// <summary>
        /// No map fields, so calls go on to the base class.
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
        /// For id 15106505 each call returns a new, empty ReplicationGroupInfo for a caller that
        /// fills the list item by item; every other id gets null without a base lookup.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
                #region Non-primitives
                case 5:
                    switch (fieldId)
                    {
                        case 15106505:
                            return new ApiMsg.ReplicationGroupInfo();
                    }
                    break;
                #endregion Non-primitives
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; the base class is not asked.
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
        /// Maps the case-sensitive name recoveryGroups to its id; other names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "recoveryGroups": return 15106505;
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
                        case 15106505:
                            // The fourth argument is true for this list field, while the
                            // single-valued fields elsewhere in this document pass false.
                            return new XmlManagedMsg.Fdef("recoveryGroups",XmlManagedMsg.PrimitiveType.class_,15106505u,true,false);
                    }
                    break;
                #endregion Non-primitives
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, followed by the list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("recoveryGroups",XmlManagedMsg.PrimitiveType.class_,15106505u,true,false));
            return ret;
        }
        /// <summary>
        /// Builds the three attributes declared on the property, including the element name
        /// recoveryGroups. Attribute kinds not declared for this id return null, and unknown ids go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 15106505:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.ReplicationGroupInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15106505L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("recoveryGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the class-level attributes with new instances; anything else returns null.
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
                    return new XmlManagedMsg.ProtoClass(1988831096L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RecoveryGroupListResp") {Namespace = "", IsNullable = false};
                }
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
