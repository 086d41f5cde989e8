/*
 * Carries a single AppMsg.GenericEntityResponse as a typed property and through the numeric
 * field-id interface of ProcessingInfoBase. The setter marks the field as assigned, and
 * getFieldValue reports that mark. The other overrides supply name-to-id lookup and metadata for
 * this one field, and every id they do not recognise goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
    {
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1985032375L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientDatabaseAssociationResp", Namespace="", IsNullable=false)]
    public class SetSQLSubclientDatabaseAssociationResp : ProcessingInfoBase
        {

    /// <summary>
    /// Backing value for response; it is null until assigned.
    /// </summary>
    private AppMsg.GenericEntityResponse responseField;
    
    /// <summary>
    /// Becomes true on the first assignment to response and is never cleared here.
    /// </summary>
    private bool responseFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39716117L)]
    [ProtoMember(11998273L)]
    public AppMsg.GenericEntityResponse response
    {
      get
      {
        return this.responseField;
      }
      set
      {
        this.responseField = value;
        // The flag is set even when null is assigned.
        this.responseFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes to this property are ignored; only the response setter changes the flag.
    /// </summary>
    public bool isresponseSet
    {
      get
      {
        return this.responseFieldSpecified;
      }
      set
      {
      }
    }

        /// <summary>
        /// The class id matches the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetSQLSubclientDatabaseAssociationResp", "ApiMsg", 1985032375);
        }

        /// <summary>
        /// Only id 11998273 is handled here: 11998273 % 10 = 3 selects the case, and the exact
        /// compare confirms it. All other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    // response
                    if ((fieldId == 11998273)) // ref - response
                        {
                        // A null response yields a new empty GenericEntityResponse together with
                        // false. The new object is not stored.
                        if ((this.response == null))
                        {
                            fieldValue = new AppMsg.GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                        }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the response property so the flag is set. A value that is not a
        /// GenericEntityResponse makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    // response
                    if ((fieldId == 11998273)) // ref - response
                    {
                        this.response = ((AppMsg.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the empty switch lets every call reach the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every branch returns null because this class has no list fields. The listed cases change
        /// nothing, and the base class is never called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    return null;
                case 3:
                    return null;
                case 5:
                    return null;
                case 7:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id because there are no map fields; map values behave the same
        /// way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The lookup is case-sensitive, and names other than response are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// response is a single class-typed reference, so the fourth Fdef argument is false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    // response
                    if ((fieldId == 11998273)) // ref - response
                        {
                        return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one local field after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> a = base.getAllFields();
            a.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
            return a;
        }

        /// <summary>
        /// For id 11998273, an unsupported attribute kind returns null instead of falling through
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    // response
                    if ((fieldId == 11998273)) // ref - response
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716117 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes mirror the declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985032375);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientDatabaseAssociationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
