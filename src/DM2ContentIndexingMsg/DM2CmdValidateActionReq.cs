/*
 * Carries a request to validate a named action against a list of supplied parameter values.
 * actionName is written as an XML attribute and paramValues as repeated paramValues elements, and
 * each has a Specified flag that its property setter raises. The field-table overrides let the
 * messaging layer read, write and create fields by numeric id: ids are first grouped by their last
 * decimal digit, then matched exactly, and anything not handled here goes to ProcessingInfoBase.
 * getElementInstance supplies the DM2CmdParameter objects a reader needs while filling the list.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Class to encapsulate a Validate Command validation request
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(241403489L)]
    [XmlRoot("DM2ContentIndexing_DM2CmdValidateActionReq", Namespace = "", IsNullable = false)]
    public partial class DM2CmdValidateActionReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each list item is written as its own paramValues element with no wrapping container
        /// element. The List attribute names the item type the messaging layer builds.
        /// </summary>
        [XmlElement("paramValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdParameter")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269867L)]
        [XmlManagedMsg.ProtoMember(16729103L)]
        public System.Collections.Generic.List<DM2CmdParameter> paramValues
        {
            get { return this.paramValuesField; }
            // Assigning a list, even a null or empty one, marks the field present. Adding items to
            // a list that is already assigned does not touch the flag.
            set { this.paramValuesField = value; this.paramValuesFieldSpecified = true; }
        }
        private System.Collections.Generic.List<DM2CmdParameter> paramValuesField;
        [XmlIgnore]
        public bool paramValuesFieldSpecified;
        /// <summary>
        /// Utility routine to indicate presence of optional paramValues property field
        /// </summary>
        public bool isparamValuesSet
        {
            get { 
        ;
        return 
paramValuesFieldSpecified;}
            // The setter discards its value; to mark the list absent, clear
            // paramValuesFieldSpecified directly.
            set { }
        }


        /// <summary>
        /// Serialized as an attribute of the root element, so it holds a single string and cannot
        /// carry child content.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269866L)]
        [XmlManagedMsg.ProtoMember(6185441L)]
        public string actionName
        {
            get { return this.actionNameField; }
            // As with the list, assigning null still sets actionNameFieldSpecified to true.
            set { this.actionNameField = value; this.actionNameFieldSpecified = true; }
        }
        private string actionNameField;
        [XmlIgnore]
        public bool actionNameFieldSpecified;
        /// <summary>
        /// Utility routine to indicate presence of optional actionName property field
        /// </summary>
        public bool isactionNameSet
        {
            get { 
        ;
        return 
actionNameFieldSpecified;}
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2CmdValidateActionReq", "DM2ContentIndexingMsg", 241403489);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6185441 % 10 is 1 and 16729103 % 10 is 3, which decides the case each id is compared
            // under.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6185441)
                    {
                        // Strings get no placeholder: an unset actionName comes back as null
                        // together with a false flag.
                        fieldValue = this.actionName;
                        return this.actionNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16729103)
                    {
                        // An unset list is answered with a new empty list for the caller, but the
                        // field itself stays null and false is returned.
                        if (paramValues == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DM2CmdParameter>();
                            return false;
                        }
                        fieldValue = paramValues;
                        return paramValuesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6185441)
                    {
                        // A non-string value throws InvalidCastException. A null passes the cast
                        // and is stored as a present null.
                        this.actionName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16729103)
                    {
                        // The caller's list instance is stored by reference, so later changes to
                        // that list show through paramValues.
                        this.paramValues = (System.Collections.Generic.List<DM2CmdParameter>)fieldValue;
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
            // No field here is a map, so all map entries are handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only id 16729103 has an element type, and a fresh DM2CmdParameter is returned
                // for each item being read. Any other id, including inherited ones, gets null
                // because the base class is not consulted.
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 16729103: return new DM2CmdParameter();
                        }
                        break;
                    }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // This type has no map keys or values, so both lookups return null.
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
                // The names match the XML element and attribute names. Unknown names go to the
                // base class.
                case "paramValues": return 16729103;
                case "actionName": return 6185441;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6185441) return new XmlManagedMsg.Fdef("actionName", XmlManagedMsg.PrimitiveType.string_, 6185441u, false, false);
                    break;
                case 3:
                    // The fourth argument is true only for the list field paramValues. actionName
                    // is described as a string primitive rather than as a class.
                    if (fieldId == 16729103) return new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.PrimitiveType.class_, 16729103u, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first. This type's two fields are then appended with
            // actionName before paramValues, the reverse of their declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("actionName", XmlManagedMsg.PrimitiveType.string_, 6185441u, false, false));
            list.Add(new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.PrimitiveType.class_, 16729103u, true, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6185441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6185441L);
                            // Returns a plain XmlAttributeAttribute with no name, matching the
                            // bare [XmlAttribute] on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16729103)
                    {
                        switch (attributeName)
                        {
                            // The list field answers three kinds: ListAttribute, ProtoMember and
                            // its named XmlElement. Any other kind returns null without asking the
                            // base class.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16729103L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("paramValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Class-level attributes are rebuilt to match those declared on the type, using
                // the same class id as getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(241403489L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_DM2CmdValidateActionReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    } // class DM2CmdValidateActionReq
}
