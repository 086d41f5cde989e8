/*
 * Carries one LDAPUserInfo value, info, in a message type serialized under the
 * Api_UserInfoResponse XML root and as a ProtoContract class. The ProcessingInfoBase overrides
 * expose that value by the name "info" or by field id 3237038. Every id-keyed override takes the
 * last digit of the id (3237038 % 10 is 8) as a bucket, compares the exact id, and hands anything
 * else to the base class. Assigning info raises infoFieldSpecified, which both getFieldValue and
 * isinfoSet report, so an assigned value can be told from a default.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{

    [Serializable]
    [ProtoContract]
    [ProtoClass(1984330394L)]
    [XmlRootAttribute("Api_UserInfoResponse", Namespace = "", IsNullable = false)]
    public class UserInfoResponse : ProcessingInfoBase
    {
        // Options
        // -o G:\Projets\XmlDNXMessage\XmlManagedMsg/ApiMsg 
        // -com ApiMsg
        // -sch ApiServices.xsd
        // -ns ApiMsg
        // -f C#
        // -n UserInfoResponse Api_UserInfoResponse
        // -unwrap ApiMsg.Api_UserInfoResponse
        // -superclass global::ProcessingInfoBase
        // -pm
        /////////////////////////  private fields  ////////////////////////////

        // The informations retrieved from LDAP up to this point
        private LDAPUserInfo infoField;
        /// <summary>
        /// Set to true by any assignment through info, null included, and never cleared within this
        /// class.
        /// </summary>
        private Boolean infoFieldSpecified;

        /////////////////////////  public properties  ////////////////////////////

        // The informations retrieved from LDAP up to this point
        [ProtoMember(3237038L)] // hash code of "info"
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LDAPUserInfo info
        {
            get { return this.infoField; }
            // The flag is raised only here; writing infoField directly would leave getFieldValue
            // reporting the field as unset.
            set { this.infoField = value; this.infoFieldSpecified = true; }
        }
        // universal flag
        public bool isinfoSet
        {
            get { return this.infoFieldSpecified; }
            // Assigning this property does nothing; the flag follows info alone.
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
            // The number equals the ProtoClass attribute value on the class.
            return new Cdef("UserInfoResponse", "ApiMsg", 1984330394);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Only bucket 8 is handled because 3237038 ends in 8; other ids in that bucket still
            // reach the base class.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3237038)
                    {
                        // When info is null, a new empty LDAPUserInfo comes back with false, even
                        // if null was assigned explicitly. The caller therefore never receives
                        // null for this field.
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
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3237038)
                    {
                        // The cast throws InvalidCastException for a value that is not an
                        // LDAPUserInfo; null passes and still raises the flag.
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
            // There are no map fields here, so every entry goes to the base class.
            switch (fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // info is a single object, so there is no element template. The result is null for
            // every id, and the base class is not asked.
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // No field of this class is a map, so both template lookups return null.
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
            switch (fieldName)
            {
                // The name must match exactly, case included; other names fall to the base lookup.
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
            // Base fields are listed first, with info appended last.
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
                        // Any other kind breaks out and returns null from the end of the method,
                        // not from the base class.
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
            // Only these four class-level kinds are answered; others return null without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984330394L);

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_UserInfoResponse") { Namespace = "", IsNullable = false };

                default:
                    break;
            }
            return null;
        }

    }
}
