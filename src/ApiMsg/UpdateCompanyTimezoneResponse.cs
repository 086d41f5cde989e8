/*
 * Defines a response message that carries a list of client entities, an error message, an error
 * code and a timezone name. Each property setter stores its value and raises a private flag, and
 * the matching is…Set property reports that flag, so a 0 errorCode or a null string can be told
 * apart from one that was never assigned. The XmlManagedMsg overrides connect the four names to
 * ids 4949512, 12053727, 10268693 and 1937956 for value access, definitions and attributes, and
 * getElementInstance supplies GenericEntity items for the clients list. The class id 1993923278
 * appears in the ProtoClass attribute, getClassDef and getClassAttribute, and must stay equal in
 * all three.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1993923278L)]
    [XmlRoot("Api_UpdateCompanyTimezoneResponse", Namespace = "", IsNullable = false)]
    public class UpdateCompanyTimezoneResponse :
        ProcessingInfoBase
    {
        /// <summary>
        /// Holds the assigned list reference itself; while it is null, getFieldValue hands out a
        /// new empty list instead.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> clientsField;
        /// <summary>
        /// Raised by the clients setter even for a null list, and never cleared in this class.
        /// </summary>
        private bool clientsFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// Defaults to 0, so iserrorCodeSet is what tells a received 0 from an absent code.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute like errorMessage, but the framework methods describe it
        /// as string_ rather than wstring_.
        /// </summary>
        private string timezoneNameField;
        private bool timezoneNameFieldSpecified;

        /// <remarks/>
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(4949512L)]
        public List<CvEntitiesMsg.GenericEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            // Ignored; the flag is raised only by the clients setter.
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(12053727L)]
        [XmlAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            // Writes are dropped; only the errorMessage setter marks the message present.
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(10268693L)]
        [XmlAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            // Has no effect; assigning errorCode is the only way to mark the code present.
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(1937956L)]
        [XmlAttribute()]
        public string timezoneName
        {
            get
            {
                return this.timezoneNameField;
            }
            set
            {
                this.timezoneNameField = value;
                this.timezoneNameFieldSpecified = true;
            }
        }

        public bool istimezoneNameSet
        {
            get
            {
                return this.timezoneNameFieldSpecified;
            }
            // Discards the value; the flag follows assignments to timezoneName alone.
            set
            {
            }
        }

        #region XmlManagedMsg framework methods

        /// <remarks/>
        public override Cdef getClassDef()
        {
            // The class id must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("UpdateCompanyTimezoneResponse", "ApiMsg", 1993923278);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4949512:
                    // Null clients give a new empty list and false, even after clients was
                    // explicitly set to null; an assigned empty list gives that same list and
                    // true.
                    if (this.clients == null)
                    {
                        fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                case 10268693:
                    // Boxes the int; when no code was assigned, this reports 0 and false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                case 1937956:
                    // String fields pass null through unchanged, so the return value alone tells
                    // set from unset.
                    fieldValue = this.timezoneName;
                    return this.timezoneNameFieldSpecified;
                case 12053727:
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 4949512:
                    // The cast requires a List<CvEntitiesMsg.GenericEntity> or null; a null is
                    // stored and still marks clients set.
                    this.clients = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                    return;
                case 10268693:
                    // This is an unboxing cast, so a boxed int is required; a null or a boxed long
                    // throws instead of converting.
                    this.errorCode = (int)fieldValue;
                    return;
                case 1937956:
                    this.timezoneName = (string)fieldValue;
                    return;
                case 12053727:
                    this.errorMessage = (string)fieldValue;
                    return;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No case labels are present, so every call is handled by the base class.
            switch (fieldId)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // Supplies a new GenericEntity for items of the clients list, the type also named
                // in its List attribute; other ids return null without reaching the base class.
                case 4949512:	// clients
                    return new CvEntitiesMsg.GenericEntity();
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }

            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }

            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the four member names to their ids; names are compared case-sensitively, and
            // unknown names go to the base class.
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "timezoneName":
                    return 1937956;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4949512:	// clients
                    // Only clients has true in the fourth argument, matching its List type; the
                    // other three pass false.
                    return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
                case 10268693:	// errorCode
                    return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                case 1937956:	// timezoneName
                    return new Fdef("timezoneName", PrimitiveType.string_, 1937956, false, false);
                case 12053727:	// errorMessage
                    // errorMessage is the one field described as wstring_, and getAllFields must
                    // use the same type.
                    return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
            }

            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            // Appends the four definitions after the base class ones, in an order unlike the
            // switches; the ids and types must still match getFieldDef.
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            temp.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            temp.Add(new Fdef("timezoneName", PrimitiveType.string_, 1937956, false, false));
            temp.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
            return temp;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds the declared attributes of each field anew on every call; a kind a field
            // lacks returns null, for example XmlAttributeAttribute for clients or ListAttribute
            // for errorCode.
            switch (fieldId)
            {
                case 4949512:	// clients
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.ProtoMember: return new ProtoMember(4949512);
                        case AttributeEnum.XmlElementAttribute:
                            var tmpAttr = new XmlElementAttribute();
                            // ElementName repeats the name given in the property's XmlElement
                            // attribute.
                            tmpAttr.ElementName = "clients";
                            tmpAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmpAttr;
                        default: return null;
                    }
                case 10268693:	// errorCode
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                case 1937956:	// timezoneName
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(1937956);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                case 12053727:	// errorMessage
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes; unlisted kinds return null without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1993923278);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateCompanyTimezoneResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        #endregion
    }
}
