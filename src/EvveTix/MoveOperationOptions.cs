/*
 * Carries the parameters of a move operation: a credentials object and a destination path. Each is
 * optional and tracked by a flag raised in its property setter. Numeric field ids route reads and
 * writes: 3744508 ends in 8 and 15689043 ends in 3, so each field owns its own switch case.
 * Reading an unset credentials object returns a new empty UserPassword with false, while the path
 * is returned as is, null included. The field-definition list puts destinationPath before
 * credentials, the reverse of the property order.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
// Generated Message Subclass File Public - Do not modify
namespace EvveTix
{
/// <summary>
///     Options for the move operation.
/// </summary>
[Serializable]
[ ProtoContract]
[ ProtoClass(216574280)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MoveOperationOptions", Namespace="", IsNullable=false)]
public class MoveOperationOptions : global::ProcessingInfoBase
{
    #region Private Fields

    /// <summary>
    /// Object-typed field; getFieldValue substitutes a new CommonMsg.UserPassword while it is null.
    /// </summary>
    private CommonMsg.UserPassword credentialsField;
    /// <summary>
    /// Raised by the credentials setter whatever the value; nothing in this class clears it.
    /// </summary>
    private bool credentialsFieldSpecified;
    private string destinationPathField;
    private bool destinationPathFieldSpecified;
    #endregion

    #region Public Fields

    /// <summary>
    ///     Credentials to retrieve the file to the destination machine.
    /// </summary>
    [ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ ProtoMember(3744508)]
    public CommonMsg.UserPassword credentials
    {
        get { return credentialsField; }
        // Assigning, even null, marks credentials as specified.
        set { this.credentialsField = value; credentialsFieldSpecified = true; }
    }

    public bool iscredentialsSet
    {
        get { return credentialsFieldSpecified; }
        // Writes are dropped; only the credentials setter changes the flag.
        set {  }
    }

    /// <summary>
    ///     Path to move the file to.
    /// </summary>
    [ System.Xml.Serialization.XmlAttributeAttribute()]
    [ ProtoMember(15689043)]
    public string destinationPath
    {
        get { return destinationPathField; }
        // Every assignment marks the path as specified, including an assignment of null.
        set { this.destinationPathField = value; destinationPathFieldSpecified = true; }
    }

    public bool isdestinationPathSet
    {
        get { return destinationPathFieldSpecified; }
        set {  }
    }
    #endregion

        #region XML Support and Reflection

        public override Cdef getClassDef()
        {
            return new Cdef("MoveOperationOptions", "EvveTix", 216574280);
        }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 15689043 % 10 = 3 selects case 3 and 3744508 % 10 = 8 selects case 8.
            // The exact comparison rejects other ids ending in those digits.
            switch (fieldId % 10 ) {
                case 3:
        if( fieldId == 15689043 ) {
            // The path is returned even when null, and the flag tells whether it was assigned.
            fieldValue = this.destinationPath;
            return destinationPathFieldSpecified;
        }

            break;
        case 8:
        if( fieldId == 3744508 ) {
            // An unset object yields a blank UserPassword and false, so callers never receive null
            // from this branch.
            if( this.credentials == null ) {
                fieldValue = new CommonMsg.UserPassword();
                return false;
           }
            fieldValue = this.credentials;
            return credentialsFieldSpecified;
        }

            break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 ) {
                case 3:
        if( fieldId == 15689043 ) {
            this.destinationPath = (System.String)fieldValue;
            return;
        }
            break;
        case 8:
        if( fieldId == 3744508 ) {
            // The cast throws unless the value is a CommonMsg.UserPassword or null.
            this.credentials = (CommonMsg.UserPassword)fieldValue;
            return;
        }
            break;
        }
            // Ids not matched above belong to the base class.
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
            default: break;
            }
            // There are no list fields, so null is returned for every id without consulting the
            // base class.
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
            // Names follow the property names; anything else goes to the base class.
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "destinationPath":
                    return 15689043;
            }
            return base.getNameToFieldId(fieldName);

        }

    public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10 ) {
            case 3:
                if(fieldId == 15689043)
                return new Fdef("destinationPath", PrimitiveType.string_, 15689043, false, false);

            break;
            case 8:
                if(fieldId == 3744508)
                return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);

            break;
        }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List <Fdef> fields = base.getAllFields();
            // Base fields come first, then destinationPath and credentials in that order, which
            // differs from the declaration order.
            fields.Add(new Fdef("destinationPath", PrimitiveType.string_, 15689043, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
        if (fieldId == 15689043)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new ProtoMember(15689043);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

            }
            return null;
        }

            break;
            case 8:
        if (fieldId == 3744508)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
                // The element attribute carries no name, so XmlSerializer takes the element name
                // from the property, credentials.
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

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
                // Class-level attributes; the ProtoClass id must match getClassDef's 216574280.
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(216574280);
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MoveOperationOptions") {Namespace = "", IsNullable=false };
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    default: return null;

                }
            }

        #endregion

}

} // End Message Namespace
