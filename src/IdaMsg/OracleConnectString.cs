/*
 * Represents an Oracle connection as a message with a password, an instance name and a user name.
 * These can be read and written through properties or through the numeric field-id methods of
 * ProcessingInfoBase. Each property setter raises a Specified flag, which the id-based getter
 * returns alongside the value. The password is held as raw bytes and carries a Password attribute
 * and its own field type in the field tables. An encryption type number sits beside it but outside
 * those tables. Ids not known here are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    /// <summary>
    /// Class id 371737757 is repeated in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and all three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(371737757)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleConnectString", Namespace = "", IsNullable = false)]
    public class OracleConnectString: ProcessingInfoBase
    {

        /// <summary>
        /// The byte array is stored and returned as the same reference, with no conversion in this
        /// class.
        /// </summary>
        private byte[] passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// Has no Specified flag, no serialization attribute and no entry in the id-based tables.
        /// As a result, getFieldValue, setFieldValue, getAllFields and getNameToFieldId never see
        /// it.
        /// </summary>
        private int passwordFieldEncryptionType;

        private string instanceField;

        public bool instanceFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Assigning any array, even null, marks the password as specified.
        /// </summary>
        [Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain get and set that leaves passwordFieldSpecified untouched.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return passwordFieldEncryptionType;
            }
            set
            {
                passwordFieldEncryptionType = value;
            }
        }


        /// <summary>
        /// The setter returns at once, so the flag changes only through password or through the
        /// public field.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Assigning null or an empty string still counts as set, because the setter raises
        /// instanceFieldSpecified unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1479829)]
        public string instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Behaves like instance: every assignment sets userNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and this class's
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OracleConnectString", "IdaMsg", 371737757);
        }

        /// <summary>
        /// Dispatches on the last digit of the id: 9026203 gives 3 for password, 1768694 gives 4
        /// for userName, and 1479829 gives 9 for instance. Unlike class-typed fields elsewhere,
        /// these values are returned as stored, so an unset field yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: fieldValue = (dynamic)password; return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: fieldValue = (dynamic)userName; return userNameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: fieldValue = (dynamic)instance; return instanceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The dynamic value must convert to byte[] for password or to string for the other two,
        /// otherwise the conversion throws. Each setter then marks its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: password = fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: userName = fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: instance = fieldValue; return;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit matched a
            // bucket but whose full value did not.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch (fieldId % 10)
            {
 
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// Always returns null without asking the base class. The map key and value methods below
        /// behave the same.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
            }
            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
            }
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
            }
            return null;
        }

        /// <summary>
        /// The names must match the strings used in getFieldDef and getAllFields exactly, including
        /// case. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "instance":
                    return 1479829;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// password is given PrimitiveType.pstring_, while userName and instance use string_. That
        /// is the only type difference in this table.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: switch (fieldId)
                    {
                        case 9026203: return new Fdef("password",
                                PrimitiveType.pstring_, 9026203, false, false);
                    }
                    break;
                case 4: switch (fieldId)
                    {
                        case 1768694: return new Fdef("userName",
                                PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 9: switch (fieldId)
                    {
                        case 1479829: return new Fdef("instance",
                                PrimitiveType.string_, 1479829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds password, instance and userName in that order, after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lf = base.getAllFields();
            lf.Add(new Fdef("password", PrimitiveType.pstring_, 9026203, false, false));
            lf.Add(new Fdef("instance", PrimitiveType.string_, 1479829, false, false));
            lf.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            return lf;
        }

        /// <summary>
        /// password is the only field that also answers for PasswordAttribute. For any id matched
        /// here, an attribute kind that is not listed gives null without asking the base class.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case AttributeEnum.PasswordAttribute:
                                    return new PasswordAttribute();

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1768694);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1479829);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds only the four class-level attribute kinds and returns null for every other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(371737757);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
               "Ida_OracleConnectString"
            ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
