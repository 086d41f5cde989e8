/*
 * Describes one job option as a pair of optional string attributes, value and option, using the
 * same set-flag and numeric field-id pattern as the other message classes. Both ids end in 5, so a
 * single switch case serves both fields and exact comparisons tell them apart. Unlike the list and
 * object fields elsewhere, null strings are returned as null rather than replaced. There are no
 * list or map fields, so the element and map factory methods always return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
// Generated Message Subclass File Public - Do not modify
namespace EvveTix
{
[Serializable]
[ ProtoContract]
[ ProtoClass(203363493)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptionItem", Namespace="", IsNullable=false)]
public class JobOptionItem : global::ProcessingInfoBase
{
    #region Private Fields

    /// <summary>
    /// Backing store for value; stays null until assigned.
    /// </summary>
    private string valueField;
    /// <summary>
    /// Set by the value setter even when null is assigned; nothing in this class resets it.
    /// </summary>
    private bool valueFieldSpecified;
    private string optionField;
    private bool optionFieldSpecified;
    #endregion

    #region Public Fields


    [ System.Xml.Serialization.XmlAttributeAttribute()]
    [ ProtoMember(11309425)]
    public string value
    {
        get { return valueField; }
        // Every assignment, null included, marks value as specified.
        set { this.valueField = value; valueFieldSpecified = true; }
    }

    public bool isvalueSet
    {
        get { return valueFieldSpecified; }
        // Ignored; only assigning the value property changes the flag.
        set {  }
    }

    [ System.Xml.Serialization.XmlAttributeAttribute()]
    [ ProtoMember(13273205)]
    public string option
    {
        get { return optionField; }
        set { this.optionField = value; optionFieldSpecified = true; }
    }

    public bool isoptionSet
    {
        get { return optionFieldSpecified; }
        set {  }
    }
    #endregion

        #region XML Support and Reflection

        public override Cdef getClassDef()
        {
            return new Cdef("JobOptionItem", "EvveTix", 203363493);
        }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11309425 % 10 and 13273205 % 10 are both 5, so both fields land in this case and are
            // separated by exact comparison.
            switch (fieldId % 10 ) {
                case 5:
        if( fieldId == 11309425 ) {
            // Strings get no null substitution: an unset value comes back as null together with
            // false.
            fieldValue = this.value;
            return valueFieldSpecified;
        }
        if( fieldId == 13273205 ) {
            fieldValue = this.option;
            return optionFieldSpecified;
        }

            break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 ) {
                case 5:
        if( fieldId == 11309425 ) {
            // A non-string argument throws InvalidCastException at the cast; null is accepted and
            // still marks the field specified.
            this.value = (System.String)fieldValue;
            return;
        }
        if( fieldId == 13273205 ) {
            this.option = (System.String)fieldValue;
            return;
        }
            break;
        }
            base.setFieldValue(fieldId, fieldValue);
        }

    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch (fieldId % 10 ) {
            default: break;
            }
            // There are no map fields, so entries are always passed to the base class.
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 ) {
            default: break;
            }
            // There are no list fields, so no element instance is produced and the base class is
            // not consulted.
            return null;
        }

    public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 ) {
            default: break;
            }
            return null;
        }

    public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10 ) {
            default: break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names match the property names; any other name is resolved by the base class.
            switch (fieldName) {
                case "value":
                    return 11309425;
                case "option":
                    return 13273205;
            }
            return base.getNameToFieldId(fieldName);

        }

    public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10 ) {
            case 5:
                if(fieldId == 11309425)
                return new Fdef("value", PrimitiveType.string_, 11309425, false, false);

                if(fieldId == 13273205)
                return new Fdef("option", PrimitiveType.string_, 13273205, false, false);

            break;
        }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List <Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            fields.Add(new Fdef("option", PrimitiveType.string_, 13273205, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
        if (fieldId == 11309425)
        {
            // Only ProtoMember and XmlAttributeAttribute are declared on this field, so any other
            // kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new ProtoMember(11309425);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

            }
            return null;
        }
        if (fieldId == 13273205)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new ProtoMember(13273205);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

            }
            return null;
        }

            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

         // Class Attributes
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // The ProtoClass id must agree with getClassDef's 203363493.
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(203363493);
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptionItem") {Namespace = "", IsNullable=false };
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    default: return null;

                }
            }

        #endregion

}

} // End Message Namespace
