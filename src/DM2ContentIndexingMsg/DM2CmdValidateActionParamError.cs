/*
 * Describes one rejected command parameter together with the error that explains why it was
 * rejected. The two class-typed fields, parameter and error, each have a companion Specified flag
 * that the property setter raises. The generic accessors getFieldValue and setFieldValue go
 * through those same properties, so reading a field by id also reports whether it was ever
 * assigned. Field ids are sorted first by their last decimal digit and then matched exactly, and
 * any id not handled here is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Class to encapsulate an invalid parameter value, plus reason
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(243718744L)]
    [XmlRoot("DM2ContentIndexing_DM2CmdValidateActionParamError", Namespace = "", IsNullable = false)]
    public partial class DM2CmdValidateActionParamError : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember id here is the same id the
        /// field-table methods below switch on, so the two must be changed together.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269868L)]
        [XmlManagedMsg.ProtoMember(8303529L)]
        public DM2CmdParameter parameter
        {
            get { return this.parameterField; }
            // Assigning through the setter marks the field present even when the value is null, so
            // clearing it this way still leaves parameterFieldSpecified true.
            set { this.parameterField = value; this.parameterFieldSpecified = true; }
        }
        private DM2CmdParameter parameterField;
        /// <summary>
        /// Kept out of the XML so the flag never appears in the output. The setter only ever sets
        /// it to true, so writing this public field directly is how the field is marked absent
        /// again.
        /// </summary>
        [XmlIgnore]
        public bool parameterFieldSpecified;
        /// <summary>
        /// Utility routine to indicate presence of optional parameter property field
        /// </summary>
        public bool isparameterSet
        {
            get { 
        ;
        return 
parameterFieldSpecified;}
            // Assignments are ignored; presence follows parameterFieldSpecified alone.
            set { }
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269869L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public Error error
        {
            get { return this.errorField; }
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

        /// <summary>
        /// Describes this type to the messaging layer by short name, namespace, and the same class
        /// id that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2CmdValidateActionParamError", "DM2ContentIndexingMsg", 243718744);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit before the exact comparison: 12898824 % 10 is 4
            // and 8303529 % 10 is 9. A new field must therefore go under the case that matches its
            // own last digit.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // When the field is unset, a fresh empty Error is handed back so the
                        // caller never receives null, and false marks it as only a placeholder.
                        // The placeholder is not stored in the field.
                        if (error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = error;
                        // A non-null value still returns the flag, which can be false if a caller
                        // cleared errorFieldSpecified after assigning.
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8303529)
                    {
                        if (parameter == null)
                        {
                            fieldValue = new DM2CmdParameter();
                            return false;
                        }
                        fieldValue = parameter;
                        return parameterFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above fall through to the base class, including ids that share a
            // last digit with a field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The cast throws InvalidCastException for a wrongly typed value.
                        // Assigning through the property also sets errorFieldSpecified.
                        this.error = (Error)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8303529)
                    {
                        this.parameter = (DM2CmdParameter)fieldValue;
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
            // Neither field is a map, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // There are no list fields, so there is no element type to create; null is returned
            // without consulting the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the XML element names to the ids used by the other accessors. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parameter": return 8303529;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // The fourth argument is false for both fields here, whereas the list-valued
                    // fields of DM2CmdValidateActionReq and DM2CmdValidateActionResp pass true in
                    // that position.
                    if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    break;
                case 9:
                    if (fieldId == 8303529) return new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.class_, 8303529u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list so inherited fields come first, then appends this
            // type's two fields, parameter before error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.class_, 8303529u, false, false));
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
                        // Only the ProtoMember and XmlElement attributes are rebuilt. Any other
                        // kind, including LocaleMsg, yields null rather than falling back to the
                        // base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8303529)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8303529L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes declared on the type. Any other kind gives
            // null, and the base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(243718744L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_DM2CmdValidateActionParamError") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    } // class DM2CmdValidateActionParamError
}
