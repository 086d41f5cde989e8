/*
 * Returns the outcome of an action validation: a list of special parameters, a list of
 * per-parameter errors made of DM2CmdValidateActionParamError, and an overall error. Each field
 * has a Specified flag raised by its property setter, and the numeric-id accessors read and write
 * through those same properties. Two of the three ids end in 7, so several of the field-table
 * methods test both ids inside a single case. getElementInstance supplies the item objects for the
 * two list fields, and everything not handled here is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Class to encapsulate the response to the validation command.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(235751021L)]
    [XmlRoot("DM2ContentIndexing_DM2CmdValidateActionResp", Namespace = "", IsNullable = false)]
    public partial class DM2CmdValidateActionResp : ProcessingInfoBase
    {
        /// <summary>
        /// Written as repeated specialParams elements, one per DM2CmdParameter, with no wrapping
        /// container element.
        /// </summary>
        [XmlElement("specialParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdParameter")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269872L)]
        [XmlManagedMsg.ProtoMember(13236127L)]
        public System.Collections.Generic.List<DM2CmdParameter> specialParams
        {
            get { return this.specialParamsField; }
            // Assigning a null or empty list here still raises specialParamsFieldSpecified.
            set { this.specialParamsField = value; this.specialParamsFieldSpecified = true; }
        }
        private System.Collections.Generic.List<DM2CmdParameter> specialParamsField;
        [XmlIgnore]
        public bool specialParamsFieldSpecified;
        /// <summary>
        /// Utility routine to indicate presence of optional specialParams property field
        /// </summary>
        public bool isspecialParamsSet
        {
            get { 
        ;
        return 
specialParamsFieldSpecified;}
            set { }
        }


        /// <summary>
        /// Holds one DM2CmdValidateActionParamError per rejected parameter, each written as its own
        /// invalidParams element.
        /// </summary>
        [XmlElement("invalidParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdValidateActionParamError")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269871L)]
        [XmlManagedMsg.ProtoMember(9060957L)]
        public System.Collections.Generic.List<DM2CmdValidateActionParamError> invalidParams
        {
            get { return this.invalidParamsField; }
            // Stores the caller's list reference and marks the field present. Items added to the
            // list later do not change the flag.
            set { this.invalidParamsField = value; this.invalidParamsFieldSpecified = true; }
        }
        private System.Collections.Generic.List<DM2CmdValidateActionParamError> invalidParamsField;
        [XmlIgnore]
        public bool invalidParamsFieldSpecified;
        /// <summary>
        /// Utility routine to indicate presence of optional invalidParams property field
        /// </summary>
        public bool isinvalidParamsSet
        {
            get { 
        ;
        return 
invalidParamsFieldSpecified;}
            // Ignored; presence is tracked by invalidParamsFieldSpecified alone.
            set { }
        }


        /// <summary>
        /// Uses the same id, 12898824, and the same element name, error, as the error field of
        /// DM2CmdValidateActionParamError, though the LocaleMsg id differs.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269870L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public Error error
        {
            get { return this.errorField; }
            // Setting this marks the overall error present even when the value is null.
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        private Error errorField;
        [XmlIgnore]
        public bool errorFieldSpecified;
        /// <summary>
        /// Utility routine to indicate presence of optional error property field
        /// </summary>
        public bool iserrorSet
        {
            get { 
        ;
        return 
errorFieldSpecified;}
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the short name, the namespace and class id 235751021, which is the same id the
            // ProtoClass attribute carries.
            return new XmlManagedMsg.Cdef("DM2CmdValidateActionResp", "DM2ContentIndexingMsg", 235751021);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 12898824 % 10 is 4, while 13236127 % 10 and 9060957 % 10 are both 7.
            // Case 7 must therefore check each of its ids in turn.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // An unset error yields a new empty Error and false. The placeholder is
                        // not stored, so each call builds a new one.
                        if (error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13236127)
                    {
                        // An unset list is answered with a fresh empty list of the right item type
                        // and false, and the field stays null.
                        if (specialParams == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DM2CmdParameter>();
                            return false;
                        }
                        fieldValue = specialParams;
                        // A present list is returned by reference, so a caller that modifies it
                        // changes this message.
                        return specialParamsFieldSpecified;
                    }
                    if (fieldId == 9060957)
                    {
                        if (invalidParams == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DM2CmdValidateActionParamError>();
                            return false;
                        }
                        fieldValue = invalidParams;
                        return invalidParamsFieldSpecified;
                    }
                    break;
            }
            // An id ending in 7 that matches neither list falls through to the base class, as does
            // any other unhandled id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A wrong type throws InvalidCastException. Otherwise the property setter
                        // raises errorFieldSpecified.
                        this.error = (Error)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13236127)
                    {
                        this.specialParams = (System.Collections.Generic.List<DM2CmdParameter>)fieldValue;
                        return;
                    }
                    if (fieldId == 9060957)
                    {
                        // The value must be exactly a List<DM2CmdValidateActionParamError>; a list
                        // with another item type fails the cast.
                        this.invalidParams = (System.Collections.Generic.List<DM2CmdValidateActionParamError>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // None of the fields is a map, so every entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Each list id gets its own item type: 13236127 builds a DM2CmdParameter and
                // 9060957 builds a DM2CmdValidateActionParamError. A new object is made on every
                // call.
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13236127: return new DM2CmdParameter();
                            case 9060957: return new DM2CmdValidateActionParamError();
                        }
                        break;
                    }
            }
            // The error field is not a list, so id 12898824 returns null here, as does any unknown
            // id. The base class is not called.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // There are no map fields, so no key or value type is ever supplied.
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names are the XML element names. Unknown names go to the base class.
                case "specialParams": return 13236127;
                case "invalidParams": return 9060957;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    break;
                case 7:
                    // Both list fields pass true as the fourth argument and error passes false,
                    // matching which fields get items from getElementInstance.
                    if (fieldId == 13236127) return new XmlManagedMsg.Fdef("specialParams", XmlManagedMsg.PrimitiveType.class_, 13236127u, true, false);
                    if (fieldId == 9060957) return new XmlManagedMsg.Fdef("invalidParams", XmlManagedMsg.PrimitiveType.class_, 9060957u, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then specialParams, invalidParams and error in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("specialParams", XmlManagedMsg.PrimitiveType.class_, 13236127u, true, false));
            list.Add(new XmlManagedMsg.Fdef("invalidParams", XmlManagedMsg.PrimitiveType.class_, 9060957u, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13236127)
                    {
                        switch (attributeName)
                        {
                            // Each list field answers ListAttribute with its item type's full
                            // name, plus ProtoMember and its named XmlElement. Any other kind
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13236127L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("specialParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 9060957)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdValidateActionParamError");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9060957L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("invalidParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not handled above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes. Any other kind returns null without
            // consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(235751021L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_DM2CmdValidateActionResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    } // class DM2CmdValidateActionResp
}
