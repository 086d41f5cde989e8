/*
 * Carries a batch of SecurityAssociationsThreeWayAssociation objects together with two integer ids
 * and a ListOperationType value, each with a specified flag raised by its setter. As in the other
 * message classes, a generic layer reaches fields by numeric id: it picks a case by id modulo 10,
 * then matches the full id, and sends unmatched ids to ProcessingInfoBase. The associations list
 * is the only collection field. getFieldDef marks it with a true fourth argument,
 * getElementInstance supplies new elements for it, and getFieldValue substitutes an empty list
 * while it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// getClassAttribute mirrors these attributes. 511929107 is repeated in getClassDef, so all
    /// three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511929107u)]
    [XmlRootAttribute("App_SetSecurityAssociationsThreeWayAssociationRequest", Namespace="", IsNullable=false)]
    public class SetSecurityAssociationsThreeWayAssociationRequest: ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list itself. Assigning associations replaces the whole list and raises the
        /// flag, but adding items to the list returned by the getter leaves the flag unchanged.
        /// </summary>
        private List<SecurityAssociationsThreeWayAssociation> associationsField;

        private bool associationsFieldSpecified;

        private int organizationIdField;

        private bool organizationIdFieldSpecified;

        /// <summary>
        /// A plain int that starts at 0. Only its specified flag tells an unset value from an
        /// assigned 0.
        /// </summary>
        private int serviceBrivilorIdField;

        private bool serviceBrivilorIdFieldSpecified;

        /// <summary>
        /// Starts at the default value of ListOperationType, with its flag false, until the setter
        /// or setFieldValue assigns it.
        /// </summary>
        private ListOperationType associationsOperationTypeField;

        private bool associationsOperationTypeFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
        /// "associations" element with no wrapper element. getFieldAttribute returns the same List
        /// type name, ProtoMember number and element name.
        /// </summary>
        [XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SecurityAssociationsThreeWayAssociation"), ProtoMember(5420050u)]
        public List<SecurityAssociationsThreeWayAssociation> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(12481966u)]
        public int organizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        public bool isorganizationIdSet
        {
            get
            {
                return this.organizationIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(16022718u)]
        public int serviceBrivilorId
        {
            get
            {
                return this.serviceBrivilorIdField;
            }
            set
            {
                this.serviceBrivilorIdField = value;
                this.serviceBrivilorIdFieldSpecified = true;
            }
        }

        public bool isserviceBrivilorIdSet
        {
            get
            {
                return this.serviceBrivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(6616655u)]
        public ListOperationType associationsOperationType
        {
            get
            {
                return this.associationsOperationTypeField;
            }
            set
            {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociationsOperationTypeSet
        {
            get
            {
                return this.associationsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetSecurityAssociationsThreeWayAssociationRequest", "AppMsg", 511929107);
        }

        /// <summary>
        /// Example: 5420050 % 10 = 0 selects case 0. If the list is null, a new empty list and
        /// false come back; otherwise the list and its flag are returned. The other three ids land
        /// in cases 6, 8 and 5, and unmatched ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case (int) 0:
                {
                    if ((fieldId == 5420050))
                    {
                        if ((this.associations == null))
                        {
                            // The empty list is not stored, so items added to it never reach this
                            // object and the next call builds a fresh one.
                            fieldValue = new List<SecurityAssociationsThreeWayAssociation>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    break;
                }
                case (int) 6:
                {
                    if ((fieldId == 12481966))
                    {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    break;
                }
                case (int) 8:
                {
                    if ((fieldId == 16022718))
                    {
                        fieldValue = this.serviceBrivilorId;
                        return this.serviceBrivilorIdFieldSpecified;
                    }
                    break;
                }
                case (int) 5:
                {
                    if ((fieldId == 6616655))
                    {
                        // The enum value is boxed, so callers must unbox it as ListOperationType.
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, raising each flag. A null list is accepted and flagged,
        /// yet getFieldValue then returns an empty list and false. A null or wrongly typed value
        /// for the int and enum fields throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case (int) 0:
                {
                    if ((fieldId == 5420050))
                    {
                        this.associations = ((List<SecurityAssociationsThreeWayAssociation>)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int) 6:
                {
                    if ((fieldId == 12481966))
                    {
                        this.organizationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int) 8:
                {
                    if ((fieldId == 16022718))
                    {
                        this.serviceBrivilorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int) 5:
                {
                    if ((fieldId == 6616655))
                    {
                        this.associationsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Only the associations id gets an object: a new, empty
        /// SecurityAssociationsThreeWayAssociation on each call. Every other id, including base
        /// ids, gets null without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case (int) 0:
                {
                    if ((fieldId == 5420050))
                    {
                        return new SecurityAssociationsThreeWayAssociation();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "associations":
                {
                    return 5420050;
                }
                case "organizationId":
                {
                    return 12481966;
                }
                case "serviceBrivilorId":
                {
                    return 16022718;
                }
                case "associationsOperationType":
                {
                    return 6616655;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// associations is the only Fdef here with a true fourth argument, and
        /// associationsOperationType is the only one typed enum_ with a true fifth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case (int) 0:
                {
                    if ((fieldId == 5420050))
                    {
                        return new Fdef("associations",PrimitiveType.class_,5420050,true,false);
                    }
                    break;
                }
                case (int) 6:
                {
                    if ((fieldId == 12481966))
                    {
                        return new Fdef("organizationId",PrimitiveType.int_,12481966,false,false);
                    }
                    break;
                }
                case (int) 8:
                {
                    if ((fieldId == 16022718))
                    {
                        return new Fdef("serviceBrivilorId",PrimitiveType.int_,16022718,false,false);
                    }
                    break;
                }
                case (int) 5:
                {
                    if ((fieldId == 6616655))
                    {
                        return new Fdef("associationsOperationType",PrimitiveType.enum_,6616655,false,true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the two ints, then the enum, then the list last, which is not declaration order.
        /// Base fields come before all of them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("organizationId",PrimitiveType.int_,12481966,false,false));
            result.Add(new Fdef("serviceBrivilorId",PrimitiveType.int_,16022718,false,false));
            result.Add(new Fdef("associationsOperationType",PrimitiveType.enum_,6616655,false,true));
            result.Add(new Fdef("associations",PrimitiveType.class_,5420050,true,false));
            return result;
        }
        
        /// <summary>
        /// For a known id, this returns only the attributes declared on that property, and null for
        /// any other kind without asking the base. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case (int) 0:
                {
                    if ((fieldId == 5420050))
                    {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                            {
                                // The type name string must keep matching the namespace and class
                                // name of SecurityAssociationsThreeWayAssociation, as in the List
                                // attribute on associations.
                                return new ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5420050u);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // The element name "associations" is passed explicitly, matching
                                // the XmlElement declared on the property.
                                XmlElementAttribute attr = new XmlElementAttribute("associations");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int) 6:
                {
                    if ((fieldId == 12481966))
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12481966u);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int) 8:
                {
                    if ((fieldId == 16022718))
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16022718u);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int) 5:
                {
                    if ((fieldId == 6616655))
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6616655u);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Other kinds give null, and the base is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("App_SetSecurityAssociationsThreeWayAssociationRequest");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(511929107u);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    }
}
