/*
 * Holds up to five optional HashiCorpSecretInfo references, one each for user, tenant id, role
 * ARN, password and external id. It exposes them both as plain properties and through an id-keyed
 * field interface that overrides ProcessingInfoBase. Each property pairs a backing field with a
 * Specified flag that its setter raises, and getFieldValue reports that flag as "set". The
 * id-keyed methods narrow a numeric field id by its last digit, match it exactly, handle this
 * class's five ids and pass any other id to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return at run time the same names, ids and attributes
 * declared on the members, so the two must be changed together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506669441)]
    [System.Xml.Serialization.XmlRootAttribute("App_HashiCorpCredInfo", Namespace = "", IsNullable = false)]
    public class HashiCorpCredInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for userSecretName. It starts null and, in this class, is written only
        /// through the property setter.
        /// </summary>
        private HashiCorpSecretInfo userSecretNameField;

        /// <summary>
        /// Raised by the userSecretName setter and never lowered in this class. Once any value has
        /// been assigned, null included, it stays true.
        /// </summary>
        private bool userSecretNameFieldSpecified;

        /// <summary>
        /// Value and Specified flag for tenantIdSecretName, following the same pairing as the user
        /// fields above.
        /// </summary>
        private HashiCorpSecretInfo tenantIdSecretNameField;

        private bool tenantIdSecretNameFieldSpecified;

        /// <summary>
        /// Value and Specified flag for roleARNSecretName, same pairing.
        /// </summary>
        private HashiCorpSecretInfo roleARNSecretNameField;

        private bool roleARNSecretNameFieldSpecified;

        /// <summary>
        /// Value and Specified flag for passwordSecretName, same pairing.
        /// </summary>
        private HashiCorpSecretInfo passwordSecretNameField;

        private bool passwordSecretNameFieldSpecified;

        /// <summary>
        /// Value and Specified flag for externalIdSecretName, same pairing.
        /// </summary>
        private HashiCorpSecretInfo externalIdSecretNameField;

        private bool externalIdSecretNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified XML element and as proto member 7482246. That number is
        /// also the field id used by every id-keyed method below, so renumbering it means changing
        /// each of those methods, and its last digit decides which switch case it sits under.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7482246)]
        public HashiCorpSecretInfo userSecretName
        {
            get
            {
                return this.userSecretNameField;
            }
            set
            {
                this.userSecretNameField = value;
                // The flag is raised unconditionally rather than on a null test, so an explicit
                // null assignment still counts as set.
                this.userSecretNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userSecretName has been assigned. The setter body is empty, so assigning
        /// this property changes nothing, and the flag can only be raised through userSecretName or
        /// setFieldValue.
        /// </summary>
        public bool isuserSecretNameSet
        {
            get
            {
                return userSecretNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern with id 14972576. Its last digit 6 is shared with userSecretName, so the
        /// switches put both under one case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14972576)]
        public HashiCorpSecretInfo tenantIdSecretName
        {
            get
            {
                return this.tenantIdSecretNameField;
            }
            set
            {
                this.tenantIdSecretNameField = value;
                this.tenantIdSecretNameFieldSpecified = true;
            }
        }

        public bool istenantIdSecretNameSet
        {
            get
            {
                return tenantIdSecretNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern with id 1754818, which falls under case 8 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1754818)]
        public HashiCorpSecretInfo roleARNSecretName
        {
            get
            {
                return this.roleARNSecretNameField;
            }
            set
            {
                this.roleARNSecretNameField = value;
                this.roleARNSecretNameFieldSpecified = true;
            }
        }

        public bool isroleARNSecretNameSet
        {
            get
            {
                return roleARNSecretNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern with id 15513174, which falls under case 4 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15513174)]
        public HashiCorpSecretInfo passwordSecretName
        {
            get
            {
                return this.passwordSecretNameField;
            }
            set
            {
                this.passwordSecretNameField = value;
                this.passwordSecretNameFieldSpecified = true;
            }
        }

        public bool ispasswordSecretNameSet
        {
            get
            {
                return passwordSecretNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern with id 11290689, which falls under case 9 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11290689)]
        public HashiCorpSecretInfo externalIdSecretName
        {
            get
            {
                return this.externalIdSecretNameField;
            }
            set
            {
                this.externalIdSecretNameField = value;
                this.externalIdSecretNameFieldSpecified = true;
            }
        }

        public bool isexternalIdSecretNameSet
        {
            get
            {
                return externalIdSecretNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies this class by name, namespace and the number 506669441, the same number given
        /// in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HashiCorpCredInfo", "AppMsg", 506669441);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as set. The
        /// switch on fieldId % 10 only narrows the search, and each case then compares the full id.
        /// For example, 7482256 also ends in 6 but matches neither id, so it breaks out and reaches
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 15513174)
                    {
                        // A null value yields a new, empty HashiCorpSecretInfo and false, even
                        // when the flag is true after an explicit null assignment. Callers
                        // therefore receive a non-null object on this path.
                        if (this.passwordSecretName == null)
                        {
                            fieldValue = new HashiCorpSecretInfo();
                            return false;
                        }
                        fieldValue = this.passwordSecretName;
                        // For a non-null value, the stored instance itself is handed out along
                        // with the Specified flag.
                        return passwordSecretNameFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 holds two ids, 7482246 and 14972576, since both end in 6, so each is
                    // tested in turn before breaking out.
                    if (fieldId == 7482246)
                    {
                        if (this.userSecretName == null)
                        {
                            fieldValue = new HashiCorpSecretInfo();
                            return false;
                        }
                        fieldValue = this.userSecretName;
                        return userSecretNameFieldSpecified;
                    }
                    if (fieldId == 14972576)
                    {
                        if (this.tenantIdSecretName == null)
                        {
                            fieldValue = new HashiCorpSecretInfo();
                            return false;
                        }
                        fieldValue = this.tenantIdSecretName;
                        return tenantIdSecretNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1754818)
                    {
                        if (this.roleARNSecretName == null)
                        {
                            fieldValue = new HashiCorpSecretInfo();
                            return false;
                        }
                        fieldValue = this.roleARNSecretName;
                        return roleARNSecretNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11290689)
                    {
                        if (this.externalIdSecretName == null)
                        {
                            fieldValue = new HashiCorpSecretInfo();
                            return false;
                        }
                        fieldValue = this.externalIdSecretName;
                        return externalIdSecretNameFieldSpecified;
                    }
                    break;
            }
            // Any id not among this class's five, including those defined by ProcessingInfoBase,
            // is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties so that the matching Specified flag is raised. The
        /// cast throws InvalidCastException if fieldValue is some other type, while null passes the
        /// cast and is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 15513174)
                    {
                        this.passwordSecretName = (HashiCorpSecretInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7482246)
                    {
                        this.userSecretName = (HashiCorpSecretInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 14972576)
                    {
                        this.tenantIdSecretName = (HashiCorpSecretInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1754818)
                    {
                        this.roleARNSecretName = (HashiCorpSecretInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11290689)
                    {
                        this.externalIdSecretName = (HashiCorpSecretInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of this class's fields is a list, so null is returned for every id. The base class
        /// is not consulted, even for its own ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, as with getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. Any other name
        /// goes to the base class; for example, "UserSecretName" with a capital U is not matched
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "userSecretName":
                    return 7482246;
                case "tenantIdSecretName":
                    return 14972576;
                case "roleARNSecretName":
                    return 1754818;
                case "passwordSecretName":
                    return 15513174;
                case "externalIdSecretName":
                    return 11290689;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds the field's metadata from its name, PrimitiveType.class_ (each value is a nested
        /// object) and its id. Dispatch uses the same last-digit-then-exact-id scheme as
        /// getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 15513174)
                    {
                        return new Fdef("passwordSecretName", PrimitiveType.class_, 15513174, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7482246)
                    {
                        return new Fdef("userSecretName", PrimitiveType.class_, 7482246, false, false);
                    }
                    if (fieldId == 14972576)
                    {
                        return new Fdef("tenantIdSecretName", PrimitiveType.class_, 14972576, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1754818)
                    {
                        return new Fdef("roleARNSecretName", PrimitiveType.class_, 1754818, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11290689)
                    {
                        return new Fdef("externalIdSecretName", PrimitiveType.class_, 11290689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions in
        /// declaration order, so inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new Fdef("userSecretName", PrimitiveType.class_, 7482246, false, false));
            ret.Add(new Fdef("tenantIdSecretName", PrimitiveType.class_, 14972576, false, false));
            ret.Add(new Fdef("roleARNSecretName", PrimitiveType.class_, 1754818, false, false));
            ret.Add(new Fdef("passwordSecretName", PrimitiveType.class_, 15513174, false, false));
            ret.Add(new Fdef("externalIdSecretName", PrimitiveType.class_, 11290689, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds the attribute declared on the matching property: ProtoMember carrying the
        /// field's own id, or an unqualified XmlElementAttribute. For a known id, any other
        /// attribute kind returns null without reaching the base class; only unknown ids are passed
        /// on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 15513174)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15513174);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7482246)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7482246);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 14972576)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14972576);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1754818)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1754818);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11290689)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11290689);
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
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506669441);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name App_HashiCorpCredInfo, with an empty namespace and IsNullable
                    // false, matches the XmlRoot attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpCredInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
