/*
 * Holds the list of client entities a scale operation acts on, as a single optional list field
 * with a flag raised by its setter. The field-id methods route id 11242483, whose last digit is 3,
 * to this list and hand every other id to the base class. The element factory is the exception: it
 * returns null for any other id instead. An unset list reads back as a new empty list together
 * with false.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
// Generated Message Subclass File Public - Do not modify
namespace EvveTix
{
/// <summary>
///     Options for the scale operation.
/// </summary>
[Serializable]
[ ProtoContract]
[ ProtoClass(206717460)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ScaleOptions", Namespace="", IsNullable=false)]
public class ScaleOptions : global::ProcessingInfoBase
{
    #region Private Fields

    /// <summary>
    /// Null until assigned; readers going through getFieldValue see an empty list instead.
    /// </summary>
    private List<CvEntitiesMsg.ClientEntity> scaleClientListField;
    /// <summary>
    /// Raised by the scaleClientList setter, including for null; nothing in this class clears it.
    /// </summary>
    private bool scaleClientListFieldSpecified;
    #endregion

    #region Public Fields

    /// <summary>
    ///     List of client objects to act upon.
    /// </summary>
    [ System.Xml.Serialization.XmlElementAttribute("scaleClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ ProtoMember(11242483)]
    public List<CvEntitiesMsg.ClientEntity> scaleClientList
    {
        get { return scaleClientListField; }
        // Any assignment marks the list as specified.
        set { this.scaleClientListField = value; scaleClientListFieldSpecified = true; }
    }

    public bool isscaleClientListSet
    {
        get { return scaleClientListFieldSpecified; }
        // Writes are discarded; the flag follows the scaleClientList setter only.
        set {  }
    }
    #endregion

        #region XML Support and Reflection

        public override Cdef getClassDef()
        {
            return new Cdef("ScaleOptions", "EvveTix", 206717460);
        }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11242483 % 10 = 3, so case 3 is selected and an exact comparison then identifies the
            // list.
            switch (fieldId % 10 ) {
                case 3:
        if( fieldId == 11242483 ) {
            // Null becomes a new empty list with false, so the caller always receives a
            // collection.
            if( this.scaleClientList == null ) {
                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                return false;
           }
            fieldValue = this.scaleClientList;
            return scaleClientListFieldSpecified;
        }

            break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 ) {
                case 3:
        if( fieldId == 11242483 ) {
            // The cast throws unless the value is a List<CvEntitiesMsg.ClientEntity> or null. A
            // null value is stored as null and still marks the field specified.
            this.scaleClientList = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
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
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 ) {
            // Default falls into case 3, so every id except 11242483 returns null without reaching
            // the base class.
            default:
            case 3:
        if( fieldId == 11242483 ) {
            // A fresh, empty ClientEntity serves as the element instance for scaleClientList.
            return new CvEntitiesMsg.ClientEntity();
        }
            return null;
        }
        }

    public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 ) {
            default: break;
            }
            // There are no map fields, so there is no key instance to return.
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
            switch (fieldName) {
                case "scaleClientList":
                    return 11242483;
            }
            return base.getNameToFieldId(fieldName);

        }

    public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10 ) {
            case 3:
                if(fieldId == 11242483)
                return new Fdef("scaleClientList", PrimitiveType.class_, 11242483, true, false);

            break;
        }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List <Fdef> fields = base.getAllFields();
            // Appends this class's single field after the base fields.
            fields.Add(new Fdef("scaleClientList", PrimitiveType.class_, 11242483, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
        if (fieldId == 11242483)
        {
            // Returns the attribute kinds declared on the property; undeclared kinds return null
            // without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("scaleClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                case AttributeEnum.ProtoMember: return new ProtoMember(11242483);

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
                // The ProtoClass id must agree with getClassDef's 206717460.
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(206717460);
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScaleOptions") {Namespace = "", IsNullable=false };
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    default: return null;

                }
            }

        #endregion

}

} // End Message Namespace
