/*
 * Holds a plan together with a list of permissions, as the associatedPlan part of the activation
 * reply. It follows the same pattern as the reply class: each setter stores its value and sets a
 * specified flag. The ProcessingInfoBase overrides expose the two fields by id, name, descriptor
 * and attribute, and send unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(510171027)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserCentricClientAssociatedPlan", Namespace="", IsNullable=false)]
    public class UserCentricClientAssociatedPlan : global::ProcessingInfoBase
    {
        private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;

        /// <summary>
        /// Set to true by the permissions setter, even when the value is null, and never cleared by
        /// this class.
        /// </summary>
        private bool permissionsFieldSpecified;

        private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.PermissionEntity")]
        [LocaleMsg(messageId=36315309)]
        [ProtoMember(9630852)]
        public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                // Marking the field as specified here means both direct assignment and
                // setFieldValue record it.
                this.permissionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter throws away any value assigned, so the flag cannot
        /// be cleared through this property.
        /// </summary>
        public bool ispermissionsSet
        {
            get { return this.permissionsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36315308)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The id 510171027 is the same as the ProtoClass value, so they change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserCentricClientAssociatedPlan", "AppMsg", 510171027);
        }
        /// <summary>
        /// Dispatches on the last digit, then on the exact id. For example, 9630852 % 10 = 2
        /// selects permissions and 3443497 % 10 = 7 selects plan. A null field gives a new empty
        /// instance and false; a set field gives its value and its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        // The empty list is only a placeholder: it is not stored in
                        // permissionsField, so adding to it does not change this object.
                        if (permissions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
                            return false;
                        }
                        fieldValue = permissions;
                        return permissionsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
            }
            // Ids that are not handled here belong to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the properties, so each call marks the field as set. An object of the wrong
        /// type throws InvalidCastException, and null is stored as a set null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        permissions = (System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only permissions is a list, so it is the only id that yields a new item, a
        /// PermissionEntity. Every other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new CvEntitiesMsg.PermissionEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields, so there is no key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so there is no value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names match the XML element names and map to the same ids used by getFieldValue;
        /// anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissions":
                    return 9630852;
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The first flag is true only for the permissions list; plan is a single class_ field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends both descriptors after the base class's list, identical to what getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return fdefList;
        }
        /// <summary>
        /// Mirrors the declared property attributes. The list field also carries its explicit
        /// element name and a ListAttribute naming PermissionEntity. Kinds a known field does not
        /// declare return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315309 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9630852);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315308 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The XML root name App_UserCentricClientAssociatedPlan is different from the class name,
        /// and the ProtoClass id equals getClassDef's id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510171027);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserCentricClientAssociatedPlan") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
