/*
 * Carries a user-password pair and an array identifier as a message that can be read and written
 * through its properties or by numeric field id. Each property setter raises its own Specified
 * flag. getFieldValue returns that flag, except that a null object always counts as unset. Every
 * id-based lookup first branches on the id's last decimal digit and then checks the full id. The
 * value, name, definition and attribute lookups pass unknown ids to ProcessingInfoBase, while
 * getElementInstance and the two map-instance methods return null for any id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(225824589L)]
    [XmlRoot("EVGui_MMSMChangeArrayCredentials", Namespace = "", IsNullable = false)]
    public class MMSMChangeArrayCredentials  : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the credentials object; it stays null until assigned.
        /// </summary>
        private CommonMsg.UserPassword userPswdField;
        
        /// <summary>
        /// Set to true by any assignment through userPswd, including an assignment of null, and
        /// never cleared by this class.
        /// </summary>
        public bool userPswdFieldSpecified;
        
        private IdName arrayNameField;
        
        /// <summary>
        /// Raised by the arrayName setter in the same way as userPswdFieldSpecified; only direct
        /// writes to this public field can lower it.
        /// </summary>
        public bool arrayNameFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. Its ProtoMember id must match the id used in
        /// the switches below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492164L)]
        [ProtoMember(1845883L)]
        public CommonMsg.UserPassword userPswd {
            get {
                return this.userPswdField;
            }
            set {
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this always reflects the Specified field.
        /// </summary>
        public bool isuserPswdSet {
            get {
                return this.userPswdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an unqualified child element. Keep its id equal to the one in getNameToFieldId,
        /// getFieldDef and getAllFields.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492163L)]
        [ProtoMember(953476L)]
        public IdName arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        
        public bool isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set {
            }
        }


        #region IManagedMsg Members

        /// <summary>
        /// Returns the class name, its namespace and the class id also given by ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMSMChangeArrayCredentials", "EVGuiMsg", 225824589);
        }

        /// <summary>
        /// For example, 1845883 % 10 is 3 and 953476 % 10 is 6, so an id such as 1845893 lands in
        /// case 3, fails the exact compare, and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1845883)
                    {
                        // A null userPswd is returned as a fresh, empty CommonMsg.UserPassword
                        // together with false, so callers get an object but learn that nothing was
                        // set.
                        if (this.userPswd == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return (false);
                        }
                        fieldValue = userPswd;
                        return (this.userPswdFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 953476)
                    {
                        // The same rule applies here: a null arrayName gives a new IdName and
                        // false, even if arrayNameFieldSpecified is true.
                        if (this.arrayName == null)
                        {
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = arrayName;
                        return (this.arrayNameFieldSpecified);
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value to the field's type and assigns it through the property, which
        /// raises the Specified flag. A value of the wrong type throws InvalidCastException, while
        /// null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1845883)
                    {
                        this.userPswd = (CommonMsg.UserPassword) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 953476)
                    {
                        this.arrayName = (IdName) fieldValue;
                        return;
                    }
                    break;
            }
           
            // Ids that do not belong to this class, or that share a last digit without matching
            // exactly, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every entry is forwarded to the base implementation
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapValueInstance below does, because neither field is a
        /// map.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Translates a case-sensitive property name into its field id and leaves other names to
        /// the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
               case "userPswd":
                return 1845883;
               case "arrayName":
                return 953476;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as class-typed. The definition is identical to the one
        /// getAllFields appends for the same id.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1845883)
                    {
                        return new Fdef("userPswd", PrimitiveType.class_, 1845883, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 953476)
                    {
                        return new Fdef("arrayName", PrimitiveType.class_, 953476, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class, so this class's two fields follow all
        /// inherited ones, userPswd first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("userPswd", PrimitiveType.class_, 1845883, false, false));
            result.Add(new Fdef("arrayName", PrimitiveType.class_, 953476, false, false));
            return result;
        }

        /// <summary>
        /// Both fields offer only ProtoMember and unqualified XmlElement. Asking either field for
        /// another kind returns null, not the base result.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1845883)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1845883);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 953476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(953476);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes from the declaration. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(225824589);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_MMSMChangeArrayCredentials") { Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion
    }
}
