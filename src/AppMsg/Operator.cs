/*
 * Holds an operator record on a ProcessingInfoBase message. It has two strings, fullName and
 * email, and three nested entities for role, user and user group, each paired with a specified
 * flag that its property setter sets. Generic code reaches the same data through integer field
 * ids: fieldId % 10 narrows the search, an exact id match confirms it, and unknown ids go to the
 * base class. The strings serialize as XML attributes and the entities as unqualified child
 * elements, and the attribute-lookup methods rebuild those same markings on request. When an
 * entity is null, getFieldValue returns a new empty entity instead of null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Serialized as the XML root App_Operator with an empty namespace. The id 503614660 is
    /// repeated in getClassDef and getClassAttribute, so the three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(503614660u)]
    [System.Xml.Serialization.XmlRootAttribute("App_Operator", Namespace = "", IsNullable = false)]
    public class Operator : ProcessingInfoBase
    {
        #region accessors

        /// <summary>
        /// The three entity references start null, and getFieldValue treats a null entity as absent
        /// whatever its flag says.
        /// </summary>
        private CvEntitiesMsg.RoleEntity roleField;

        private bool roleFieldSpecified;
        private string fullNameField;

        private bool fullNameFieldSpecified;
        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;
        private CvEntitiesMsg.UserGroupEntity userGroupField;

        private bool userGroupFieldSpecified;
        private string emailField;

        private bool emailFieldSpecified;

        /// <summary>
        /// Written as a child element without namespace qualification. Field id 3506294 ends in 4,
        /// which selects case 4 in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3506294u)]
        public CvEntitiesMsg.RoleEntity role {
            get {
                return this.roleField;
            }
            // Assigning null still marks the role as specified. After that, isroleSet returns true
            // while getFieldValue reports false for this field.
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        public bool isroleSet
        {
            get
            {
                return this.roleFieldSpecified;
            }
            // Assignments are discarded; only the role setter changes the flag.
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Field id 5452218 ends in 8, so it is handled in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5452218u)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            // A null name also counts as specified, and getFieldValue returns that null together
            // with true.
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        public bool isfullNameSet
        {
            get
            {
                return this.fullNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unqualified child element. Field id 3599307 ends in 7, so it is handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307u)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // As with role, assigning null sets the flag while getFieldValue still reports false.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set {

            }
        }

       
        /// <summary>
        /// Unqualified child element. Field id 15319412 ends in 2, so it is handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15319412u)]
        public CvEntitiesMsg.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {

            }
        }

       
        /// <summary>
        /// Serialized as an XML attribute. Field id 12733340 ends in 0, so it is handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340u)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }


        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set {

            }
        }

        #endregion



        #region abstract-implementations

        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Operator", "AppMsg", 503614660);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it counts as assigned. String
        /// fields come back as they are, null included, with their flag. For an entity field, a
        /// null reference is replaced by a newly created empty entity and the call returns false,
        /// so callers always get an object. That placeholder is not stored back into the field.
        /// Example: 15319412 % 10 is 2, so userGroup is found in case 2. Any other id ending in 2
        /// breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    else break;
                case 2:
                    if (fieldId == 15319412)
                    {
                        // Tests the reference, not the flag, so a userGroup that was explicitly
                        // set to null reports false here.
                        if (userGroup == null) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        } else {
                            fieldValue = userGroup;
                            return userGroupFieldSpecified;
                        }
                    }
                    else break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        if (role == null) {
                            fieldValue = new CvEntitiesMsg.RoleEntity();
                            return false;
                        } else {
                            fieldValue = role;
                            return roleFieldSpecified;
                        }
                    }
                    else break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (user == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        } else {
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                    }
                    else break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        fieldValue = fullName;
                        return fullNameFieldSpecified;
                    }
                    else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every hit marks its field specified. All five
        /// fields are reference types, so a null fieldValue passes the cast and is stored with the
        /// flag set. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        email = (string)fieldValue;
                        return;
                    }
                    else break;
                case 2:
                    if (fieldId == 15319412)
                    {
                        userGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue;
                        return;
                    }
                    else break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        role = (CvEntitiesMsg.RoleEntity)fieldValue;
                        return;
                    }
                    else break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    else break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        fullName = (string)fieldValue;
                        return;
                    }
                    else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Looks up a name with an exact, case-sensitive match. For example, "userGroup" gives
        /// 15319412, which getFieldValue then routes through case 2. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "role":
                    return 3506294;
                case "fullName":
                    return 5452218;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The strings are described as string_ and the three entities as class_. The two false
        /// arguments are the same for all five fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    return new Fdef("email", PrimitiveType.string_, 12733340, false, false);
                    break;
                case 2:
                    if (fieldId == 15319412)
                    return new Fdef("userGroup", PrimitiveType.class_, 15319412, false, false);
                    break;
                case 4:
                    if (fieldId == 3506294)
                    return new Fdef("role", PrimitiveType.class_, 3506294, false, false);
                    break;
                case 7:
                    if (fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    break;
                case 8:
                    if (fieldId == 5452218)
                        return new Fdef("fullName", PrimitiveType.string_, 5452218, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two strings first and then the three entities, which is not the declaration
        /// order. Inherited fields from the base list stay ahead of all five.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var retVal = base.getAllFields();
            retVal.Add(new Fdef("fullName", PrimitiveType.string_, 5452218, false, false));
            retVal.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
            retVal.Add(new Fdef("role", PrimitiveType.class_, 3506294, false, false));
            retVal.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            retVal.Add(new Fdef("userGroup", PrimitiveType.class_, 15319412, false, false));
            return retVal;
        }

        /// <summary>
        /// Reports only the two attributes each property carries. For the strings these are
        /// ProtoMember and XmlAttribute. For the entities they are ProtoMember and XmlElement with
        /// unqualified form. Any other kind for an owned id returns null instead of asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
								return new ProtoMember(12733340);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15319412)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
								return new ProtoMember(15319412);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
								return new ProtoMember(3506294);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
								return new ProtoMember(3599307);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
								return new ProtoMember(5452218);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
						return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
						return new ProtoClass(503614660);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
						return new System.Xml.Serialization.XmlRootAttribute("App_Operator"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }

        #endregion
    }
}
