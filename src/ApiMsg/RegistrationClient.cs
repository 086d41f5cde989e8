/*
 * Describes one client entry of an airgap compute registration, made of a registration type, the
 * client entity itself and an origin client name, each paired with a flag that records whether it
 * was ever assigned. AirgapComputeRegistrationMsg hands out blank instances of this class from
 * getElementInstance for its clientsForRegistration list. The overrides map each numeric id, equal
 * to the property's ProtoMember number, to its property and metadata, and pass unknown ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;
using ApiMsg;
namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number matches the one getClassDef and getClassAttribute return; change them
    /// together.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(1989301764L)]
    [XmlRoot("Api_RegistrationClient", Namespace="", IsNullable=false)]
    public class RegistrationClient : ProcessingInfoBase
    {
        /// <summary>
        /// registrationClientTypeField holds the enum's default until assigned and its flag stays
        /// false until then, so readers should check isregistrationClientTypeSet before trusting
        /// the value.
        /// </summary>
        private RegistrationClientType registrationClientTypeField;
        private bool registrationClientTypeFieldSpecified;
        private ClientEntity clientForRegistrationField;
        private bool clientForRegistrationFieldSpecified;
        private string originClientNameField;
        private bool originClientNameFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(9374526L)]
        public RegistrationClientType registrationClientType
        {
            get {
                return this.registrationClientTypeField;
            }
            set {
                this.registrationClientTypeField = value;
                this.registrationClientTypeFieldSpecified = true; //EXTENDED
            }
        }
        /// <summary>
        /// Assignments here are ignored; the flag follows the registrationClientType setter only,
        /// and the other is...Set properties work the same way.
        /// </summary>
        public bool isregistrationClientTypeSet {
            get {
                return this.registrationClientTypeFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12925143L)]
        public ClientEntity clientForRegistration
        {
            get {
                return this.clientForRegistrationField;
            }
            set {
                this.clientForRegistrationField = value;
                // A null assignment still sets the flag; getFieldValue then reports a new empty
                // ClientEntity and false.
                this.clientForRegistrationFieldSpecified = true; //EXTENDED
            }
        }
        public bool isclientForRegistrationSet {
            get {
                return this.clientForRegistrationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute, like registrationClientType, while clientForRegistration is
        /// a child element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4872380L)]
        public string originClientName
        {
            get {
                return this.originClientNameField;
            }
            set {
                this.originClientNameField = value;
                this.originClientNameFieldSpecified = true; //EXTENDED
            }
        }
        public bool isoriginClientNameSet {
            get {
                return this.originClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
        /// </summary>
        public override  Cdef getClassDef()
        {
            return new Cdef("RegistrationClient", "ApiMsg", 1989301764);
        }
        /// <summary>
        /// Returns whether the field was assigned and places its value in fieldValue. Only
        /// clientForRegistration is swapped for a blank ClientEntity when null; originClientName
        /// may come back null with a true flag if null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
            case 4872380:
                {
                    fieldValue = (object)(this.originClientName);
                    return this.originClientNameFieldSpecified;
                }
            case 12925143:
                {
                    if(((object)this.clientForRegistration)==null)
                    {
                        fieldValue = new ClientEntity(); //EXTENDED semi hack because of non nullable class not having Specified
                        return false;
                    }
                    fieldValue = (object)(this.clientForRegistration);
                    return this.clientForRegistrationFieldSpecified;
                }
            // The boxed enum always has a value, so only the flag tells whether it was supplied.
            case 9374526:
                {
                    fieldValue = (object)(this.registrationClientType);
                    return this.registrationClientTypeFieldSpecified;
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes through the properties, so each case also raises the flag. A value of the wrong
        /// type throws InvalidCastException, and a null for registrationClientType throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
            case 4872380:
                {
                    this.originClientName = (string)fieldValue;
                    return;
                }
            case 12925143:
                {
                    this.clientForRegistration = (ClientEntity)fieldValue;
                    return;
                }
            case 9374526:
                {
                    this.registrationClientType = (RegistrationClientType)fieldValue;
                    return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  // call function in superclass
                break;
            }//switch
        }
        /// <summary>
        /// No field here is a list or map, so this and the two methods after it return null for
        /// every id without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                break;
            }//switch
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                break;
            }//switch
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                break;
            }//switch
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, including case; unknown ones go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "registrationClientType":
                {
                    return 9374526;
                }
            case "clientForRegistration":
                {
                    return 12925143;
                }
            case "originClientName":
                {
                    return 4872380;
                }
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fifth argument is true only for the enum field, as in the parent message's
        /// definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case 4872380:
                {
                    return new Fdef("originClientName", PrimitiveType.string_, 4872380u, false, false);
                }
            case 12925143:
                {
                    return new Fdef("clientForRegistration", PrimitiveType.class_, 12925143u, false, false);
                }
            case 9374526:
                {
                    return new Fdef("registrationClientType", PrimitiveType.enum_, 9374526u, false, true);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends the three field definitions after the base class's, repeating getFieldDef's
        /// entries in a different order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rv = base.getAllFields();
            rv.Add(new Fdef("registrationClientType", PrimitiveType.enum_, 9374526u, false, true));
            rv.Add(new Fdef("originClientName", PrimitiveType.string_, 4872380u, false, false));
            rv.Add(new Fdef("clientForRegistration", PrimitiveType.class_, 12925143u, false, false));
            return rv;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, returning null for kinds that
        /// property lacks; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 4872380:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(4872380L);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    default: return null;
                    }
                }
            case 12925143:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(12925143L);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;
                    }
                }
            case 9374526:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(9374526L);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    default: return null;
                    }
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns new copies of the class-level attributes; undeclared kinds return null without
        /// asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1989301764L);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_RegistrationClient") {Namespace = "", IsNullable = false};
            default: return null;
            }
        }
    }
}
