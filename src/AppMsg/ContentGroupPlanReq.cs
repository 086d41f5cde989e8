/*
 * Carries a list of plan entities, four optionally supplied integer ids and a nested
 * UpdateSubClientPropertiesRequest. Each is paired with a presence flag that its property setter
 * raises. Callers can use the properties directly or go through the inherited id-based methods,
 * which pick a case by fieldId % 10 and then test the exact id. For the two reference-typed
 * fields, getFieldValue hands back a new empty object when the stored value is null and reports
 * the field as absent; getElementInstance supplies list elements for archivePlans. The numeric ids
 * repeat across the attributes and the lookup methods, so they must change together.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and ProtoClass number are returned again by getClassAttribute, and the number
    /// also by getClassDef.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514981935L)]
    public class ContentGroupPlanReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the list object is stored by reference, so items a caller adds to
        /// it afterwards are visible through archivePlans.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> archivePlansField;

        /// <summary>
        /// Can be true while the list is null, if null was assigned; getFieldValue still reports
        /// false in that case.
        /// </summary>
        private bool archivePlansFieldSpecified;

        /// <summary>
        /// This and the other three int ids hold 0 until assigned, so their flags, not the values,
        /// say whether they were supplied.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;

        private int handlerIdField;

        private bool handlerIdFieldSpecified;

        private int archivesetIdField;

        private bool archivesetIdFieldSpecified;

        /// <summary>
        /// Null until assigned; as with the list, getFieldValue substitutes a new object when this
        /// is null.
        /// </summary>
        private UpdateSubClientPropertiesRequest updateSubclientPropertiesReqField;

        private bool updateSubclientPropertiesReqFieldSpecified;

        private int dsSubclientIdField;

        private bool dsSubclientIdFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as repeated archivePlans elements with no wrapping element.
        /// The List attribute names CvEntitiesMsg.PlanEntity, the same type getElementInstance
        /// creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archivePlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.PlanEntity")]
        [XmlManagedMsg.ProtoMember(13185736L)]
        public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> archivePlans
        {
            get
            {
                return this.archivePlansField;
            }
            set
            {
                this.archivePlansField = value;
                // Any assignment raises the flag, including null, so isarchivePlansSet alone does
                // not guarantee a list is present.
                this.archivePlansFieldSpecified = true;
            }
        }

        public bool isarchivePlansSet
        {
            get
            {
                return this.archivePlansFieldSpecified;
            }
            // Empty setter: assignments are ignored, so the flag can only be raised through
            // archivePlans.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13809157L)]
        public int handlerId
        {
            get
            {
                return this.handlerIdField;
            }
            set
            {
                this.handlerIdField = value;
                this.handlerIdFieldSpecified = true;
            }
        }

        public bool ishandlerIdSet
        {
            get
            {
                return this.handlerIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11763099L)]
        public int archivesetId
        {
            get
            {
                return this.archivesetIdField;
            }
            set
            {
                this.archivesetIdField = value;
                this.archivesetIdFieldSpecified = true;
            }
        }

        public bool isarchivesetIdSet
        {
            get
            {
                return this.archivesetIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No element name is given, so the XML element takes the property name; getFieldAttribute
        /// returns the same unnamed XmlElement form for id 70217.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(70217L)]
        public UpdateSubClientPropertiesRequest updateSubclientPropertiesReq
        {
            get
            {
                return this.updateSubclientPropertiesReqField;
            }
            set
            {
                this.updateSubclientPropertiesReqField = value;
                this.updateSubclientPropertiesReqFieldSpecified = true;
            }
        }

        public bool isupdateSubclientPropertiesReqSet
        {
            get
            {
                return this.updateSubclientPropertiesReqFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(667767L)]
        public int dsSubclientId
        {
            get
            {
                return this.dsSubclientIdField;
            }
            set
            {
                this.dsSubclientIdField = value;
                this.dsSubclientIdFieldSpecified = true;
            }
        }

        public bool isdsSubclientIdSet
        {
            get
            {
                return this.dsSubclientIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same name, namespace and number as the class attributes, built anew on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ContentGroupPlanReq", "AppMsg", 514981935); }

        /// <summary>
        /// Dispatch groups ids by last digit. 13185736 and 2438726 end in 6, while 13809157, 70217
        /// and 667767 all end in 7, so case 7 tries three exact ids in turn before breaking out to
        /// the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId %10)
            {
                case 6:
                    if(fieldId == 13185736)
                    {
                        if(archivePlans == null)
                        {
                            // A null list yields a new empty list and false, even when the flag
                            // was raised by assigning null, so callers of this id never receive a
                            // null list; the empty list is not stored back.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
                            return false;
                        }
                        // When a list is held, that same object is returned, so changes the caller
                        // makes to it change this request.
                        fieldValue = archivePlans;
                        return archivePlansFieldSpecified;
                    }
                    else if(fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    else
                        break;
                case 7:
                    if(fieldId == 13809157)
                    {
                        fieldValue = handlerId;
                        return handlerIdFieldSpecified;
                    }
                    else if(fieldId == 70217)
                    {
                        if(updateSubclientPropertiesReq == null)
                        {
                            // Same rule as the list: a null nested request is reported as absent
                            // with a fresh default instance, which is not stored in the field.
                            fieldValue = new UpdateSubClientPropertiesRequest();
                            return false;
                        }
                        fieldValue = updateSubclientPropertiesReq;
                        return updateSubclientPropertiesReqFieldSpecified;
                    }
                    else if(fieldId == 667767)
                    {
                        fieldValue = dsSubclientId;
                        return dsSubclientIdFieldSpecified;
                    }
                    else
                        break;
                case 9:
                    if(fieldId == 11763099)
                    {
                        fieldValue = archivesetId;
                        return archivesetIdFieldSpecified;
                    }
                    else
                        break;
            }

            // Any id that matched no exact test in the cases above is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties so the presence flags are raised. The list and the nested
        /// request are kept by reference and may be null; the int ids unbox directly, so a null
        /// throws NullReferenceException and a non-int boxed value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 13185736)
                    {
                        // The object must be a List of CvEntitiesMsg.PlanEntity; a list of any
                        // other element type throws InvalidCastException here.
                        archivePlans = (List<CvEntitiesMsg.PlanEntity>)fieldValue;
                        return;
                    }
                    else if(fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                        return;
                    }
                    else
                        break;
                case 7:
                    if(fieldId == 13809157)
                    {
                        handlerId = (int)fieldValue;
                        return;
                    }
                    else if(fieldId == 70217)
                    {
                        // Any object that is not an UpdateSubClientPropertiesRequest throws
                        // InvalidCastException; null passes the cast and is stored with the flag
                        // raised.
                        updateSubclientPropertiesReq = (UpdateSubClientPropertiesRequest)fieldValue;
                        return;
                    }
                    else if(fieldId == 667767)
                    {
                        dsSubclientId = (int)fieldValue;
                        return;
                    }
                    else
                        break;
                case 9:
                    if(fieldId == 11763099)
                    {
                        archivesetId = (int)fieldValue;
                        return;
                    }
                    else
                        break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new PlanEntity for 13185736, the list field, and null for every other id,
        /// including the nested request 70217; the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 13185736)
                        return new CvEntitiesMsg.PlanEntity();
                    else
                        break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; null or unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "archivePlans":
                    return 13185736;
                case "clientId":
                    return 2438726;
                case "handlerId":
                    return 13809157;
                case "archivesetId":
                    return 11763099;
                case "updateSubclientPropertiesReq":
                    return 70217;
                case "dsSubclientId":
                    return 667767;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// archivePlans is the only entry with the fourth argument true; it and
        /// updateSubclientPropertiesReq are the two described as class_ rather than a primitive
        /// type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 13185736)
                        return new Fdef("archivePlans", PrimitiveType.class_, 13185736, true, false);
                    else if(fieldId == 2438726)
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    else
                        break;
                case 7:
                    if(fieldId == 13809157)
                        return new Fdef("handlerId", PrimitiveType.int_, 13809157, false, false);
                    else if(fieldId == 70217)
                        return new Fdef("updateSubclientPropertiesReq", PrimitiveType.class_, 70217, false, false);
                    else if(fieldId == 667767)
                        return new Fdef("dsSubclientId", PrimitiveType.int_, 667767, false, false);
                    else
                        break;
                case 9:
                    if(fieldId == 11763099)
                        return new Fdef("archivesetId", PrimitiveType.int_, 11763099, false, false);
                    else
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in an order that differs from the property order: the four
        /// int ids first, then archivePlans and updateSubclientPropertiesReq. Position in this list
        /// therefore does not follow declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            allFields.Add(new Fdef("handlerId", PrimitiveType.int_, 13809157, false, false));
            allFields.Add(new Fdef("archivesetId", PrimitiveType.int_, 11763099, false, false));
            allFields.Add(new Fdef("dsSubclientId", PrimitiveType.int_, 667767, false, false));
            allFields.Add(new Fdef("archivePlans", PrimitiveType.class_, 13185736, true, false));
            allFields.Add(new Fdef("updateSubclientPropertiesReq", PrimitiveType.class_, 70217, false, false));
            return allFields;
        }

        /// <summary>
        /// The int ids answer only to ProtoMember and XmlAttributeAttribute. The two class-typed
        /// fields answer to ProtoMember and XmlElementAttribute, and archivePlans also to
        /// ListAttribute. Any other kind for an owned id returns null without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 13185736)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.PlanEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13185736L);
                            case AttributeEnum.XmlElementAttribute:
                                // Carries the explicit archivePlans element name from the
                                // property's XmlElement attribute, while the one for 70217 below
                                // has no name.
                                return new System.Xml.Serialization.XmlElementAttribute("archivePlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if(fieldId == 2438726)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
                case 7:
                    if(fieldId == 13809157)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13809157L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 70217)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(70217L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if(fieldId == 667767)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(667767L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
                case 9:
                    if(fieldId == 11763099)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11763099L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes on demand; other kinds return null and the base is
        /// not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514981935L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
