/*
 * Describes a response that holds a list of VaultTrackerPolicy entries and a GenericResp error,
 * each with a flag recording whether it was ever assigned. The overrides let generic code handle
 * both fields by numeric id: names map to ids, and ids map to field definitions, values and
 * attributes. getElementInstance supplies a fresh VaultTrackerPolicy for the list id. The list
 * field is the only one here whose field definition passes true as its fourth argument and whose
 * attributes include a ListAttribute naming the element type. In most hooks, unrecognized ids go
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;

using XmlManagedMsg;


namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1986553918)]
    [XmlRootAttribute(elementName: "Api_GetVaultTrackerPolicyResp", Namespace = "", IsNullable = false)]
    public class GetVaultTrackerPolicyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list reference given to the setter; nothing here copies it.
        /// </summary>
        private List<VaultTrackerPolicy> vaultTrackerPoliciesField;

        /// <summary>
        /// Raised by the setter even for a null or empty list, and never lowered here.
        /// </summary>
        private bool vaultTrackerPoliciesFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vaultTrackerPolicies", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3051542)]
        [LocaleMsg(messageId = 39716500)]
        [List("ApiMsg.VaultTrackerPolicy")]
        public List<VaultTrackerPolicy> vaultTrackerPolicies
        {
            get
            {
                return vaultTrackerPoliciesField;
            }
            set
            {
                vaultTrackerPoliciesField = value;
                // Only assigning a whole list raises the flag; adding items to the list returned
                // by the getter does not.
                vaultTrackerPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag follows the vaultTrackerPolicies
        /// setter.
        /// </summary>
        public bool isvaultTrackerPoliciesSet
        {
            get
            {
                return vaultTrackerPoliciesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        [LocaleMsg(messageId = 39716501)]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVaultTrackerPolicyResp", "ApiMsg", 1986553918);
        }

        /// <summary>
        /// Dispatches on the last digit of the id: 3051542 % 10 = 2 selects the list and 12898824 %
        /// 10 = 4 selects the error; anything else falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3051542)
                    {
                        // A null list is reported as a new, empty List<VaultTrackerPolicy> with a
                        // false result, so the caller always receives a usable list.
                        if (vaultTrackerPolicies == null)
                        {
                            fieldValue = new List<VaultTrackerPolicy>();
                            return false;
                        }

                        fieldValue = vaultTrackerPolicies;
                        return vaultTrackerPoliciesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The error gets the same handling: a null value produces an empty
                        // GenericResp and false.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both branches go through the public setters to raise the presence flags; a value that is
        /// not a List&lt;VaultTrackerPolicy&gt; or a GenericResp respectively makes the cast throw,
        /// while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3051542)
                    {
                        vaultTrackerPolicies = (List<VaultTrackerPolicy>)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list id, returns a new, empty VaultTrackerPolicy element. Every other id,
        /// including the error field, gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3051542)
                    {
                        return new VaultTrackerPolicy();
                    }
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names match case-sensitively and map to the same ids as the ProtoMember attributes;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vaultTrackerPolicies":
                    return 3051542;
                case "error":
                    return 12898824;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3051542)
                    {
                        // The fourth argument is true here and false for error, which sets the
                        // list field apart in its definition.
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.class_, 3051542, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list, then the error, after the inherited fields, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.class_, 3051542, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

            return fieldList;
        }

        /// <summary>
        /// The list field answers four attribute kinds, including a ListAttribute with the element
        /// type name and an XmlElementAttribute carrying the explicit element name; error answers
        /// three. Any other kind yields null for these ids, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3051542)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716500 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3051542);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    ElementName = "vaultTrackerPolicies",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.VaultTrackerPolicy");
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716501 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes and null for any other kind,
        /// without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1986553918);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "Api_GetVaultTrackerPolicyResp",
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
