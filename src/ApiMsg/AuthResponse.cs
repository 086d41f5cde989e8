/*
 * Holds one LDAPUserInfo value, info, for a message type that serializes as the Api_AuthResponse
 * XML root and as a ProtoContract class. It also exposes that value through the id-based
 * ProcessingInfoBase overrides. Every override keys on field id 3237038, the same number as the
 * ProtoMember attribute on info. The id is first bucketed by its last digit (3237038 % 10 is 8),
 * then compared exactly, and anything else is handed to the base class. Assigning info also raises
 * infoFieldSpecified, which getFieldValue returns and isinfoSet exposes, so an assigned field can
 * be told from one left at its default.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{

    [Serializable]
    [ProtoContract]
    [ProtoClass(1984332329L)]
    [XmlRootAttribute("Api_AuthResponse", Namespace = "", IsNullable = false)]
    public class AuthResponse : ProcessingInfoBase
    {
        // Options
        // -o G:\Projets\XmlDNXMessage\XmlManagedMsg/ApiMsg 
        // -com ApiMsg
        // -sch ApiServices.xsd
        // -ns ApiMsg
        // -f C#
        // -n AuthResponse Api_AuthResponse
        // -unwrap ApiMsg.Api_AuthResponse
        // -superclass global::ProcessingInfoBase
        // -pm
        /////////////////////////  private fields  ////////////////////////////

        // The informations retrieved from LDAP up to the authentication process
        private LDAPUserInfo infoField;
        /// <summary>
        /// Turns true on the first assignment through info, including an assignment of null, and
        /// nothing in this class ever resets it.
        /// </summary>
        private Boolean infoFieldSpecified;

        /////////////////////////  public properties  ////////////////////////////

        // The informations retrieved from LDAP up to the authentication process
        [ProtoMember(3237038L)] // hash code of "info"
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LDAPUserInfo info
        {
            get { return this.infoField; }
            // Raising the flag here is what lets getFieldValue report the field as present;
            // writing infoField directly would leave the flag false.
            set { this.infoField = value; this.infoFieldSpecified = true; }
        }
        // universal flag
        public bool isinfoSet
        {
            get { return this.infoFieldSpecified; }
            // Assignment is ignored, so the flag changes only by assigning info.
            set { }
        }




        // Generic class support
        //////////////////////////////////////////////////////////////

        // Index for class properties
        //////////////////////////////////////////////////////////////
        // The fields index is used to find the field with the corresponding name.
        // For an instance :
        // XmlManagedObject reflectedObject = (XmlManagedObject)beans.monMap["m1"]
        // to retrieve the field uid value, the instruction is :
        // string uid = (string)reflectedObject.getFieldValue(reflectedObject.getNameToFieldId("uid"))

        public override Cdef getClassDef()
        {
            // The number equals the ProtoClass attribute value, so the class definition and the
            // class attribute name the same identifier.
            return new Cdef("AuthResponse", "ApiMsg", 1984332329);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit picks a bucket before the exact comparison: 3237038 % 10 is 8, so
            // info can only be found under case 8.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3237038)
                    {
                        // A null info yields a new empty LDAPUserInfo and false, even after an
                        // explicit assignment of null raised the flag, so the caller always
                        // receives a non-null object.
                        if (info == null)
                        {
                            fieldValue = new LDAPUserInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = info; 
                            return infoFieldSpecified;
                        }
                    }
                    break;

            }
            // Ids not matched above, including other ids ending in 8, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3237038)
                    {
                        // The cast throws InvalidCastException for anything other than an
                        // LDAPUserInfo; null passes and still marks the field as set.
                        info = (LDAPUserInfo)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// info is a single object rather than a list, so there is no element template; the result
        /// is null for every id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        /// <summary>
        /// No field of this class is a map, so this and getMapValueInstance return null for every
        /// id.
        /// </summary>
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
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Info" is not found here and goes to the
            // base lookup.
            switch (fieldName)
            {
                case "info":
                    return 3237038;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3237038)
                    {
                        return new Fdef("info", PrimitiveType.class_, 3237038, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, and info is appended after them.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("info", PrimitiveType.class_, 3237038, false, false));
            return c;
        }

        // Attributes Index for class properties
        //////////////////////////////////////////////////////////////
        // The Attributes index is used to find the Attribute value of the XmlManaged field.
        // Usage :
        //      for a fieldId:
        //      getFieldAttribute(fieldId, AttributeEnum.XmlManaged)
        //      for the class :
        //      getClassAttribute(AttributeEnum.XmlManaged)

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3237038)
                    {
                        // For the info id only ProtoMember and XmlElementAttribute are answered.
                        // Any other kind, such as ListAttribute, breaks out and returns null from
                        // the end of the method instead of asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3237038L);
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        break;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these four class-level attributes are answered; other kinds return null without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984332329L);

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_AuthResponse") { Namespace = "", IsNullable = false };

                default:
                    break;
            }
            return null;
        }

    }
}
