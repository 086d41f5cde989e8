/*
 * Carries a SQL login: a database name, an instance name and a user/password object, using the
 * same set-tracking and field-id access scheme as GetBrowseInventoryReq. The two string fields
 * start with initializer defaults while their Specified flags stay false, so a reader can tell a
 * default from an explicit value. Field-id overrides dispatch on fieldId % 10, then on the exact
 * id, and hand unknown ids to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(221690273L)]
    [XmlRoot("EVGui_SQLLoginCredentials", Namespace="", IsNullable=false)]
    public class SQLLoginCredentials : ProcessingInfoBase 
    {

        /// <summary>
        /// The default comes from the initializer, not the setter, so sqlDatabaseFieldSpecified
        /// stays false until the property is assigned. Until then, getFieldValue returns "VIM_VCDB"
        /// with false.
        /// </summary>
        private string sqlDatabaseField = "VIM_VCDB";

        public bool sqlDatabaseFieldSpecified = false;

        private CommonMsg.UserPassword userPasswordField;

        public bool userPasswordFieldSpecified = false;

        /// <summary>
        /// Same arrangement as sqlDatabase: it reads "SQLEXP_VIM" while issqlInstanceSet is still
        /// false.
        /// </summary>
        private string sqlInstanceField = "SQLEXP_VIM";

        public bool sqlInstanceFieldSpecified = false;

        /// <summary>
        /// getFieldAttribute returns the Text, DefaultValue and LocaleMsg values given here for
        /// this id. Keep the DefaultValue string, the field initializer and that method in step
        /// when changing any of them.
        /// </summary>
        [Text(text="Database Name :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="VIM_VCDB")]
        [LocaleMsg(messageId=1996489135L)]
        [ProtoMember(9012585L)]
        public string sqlDatabase {
            get {
                return this.sqlDatabaseField;
            }
            set {
                // Assigning text equal to the default still flips the flag, so an explicit
                // "VIM_VCDB" is distinguishable from an untouched one.
                this.sqlDatabaseField = value;
                this.sqlDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag follows the sqlDatabase setter and the
        /// public field only.
        /// </summary>
        public bool issqlDatabaseSet {
            get {
                return this.sqlDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same field id, 12849030, as userPassword in GetBrowseInventoryReq. Code that
        /// addresses fields by id reaches the user/password in either message with the same number.
        /// </summary>
        [LocaleMsg(messageId=1996489136L)]
        [ProtoMember(12849030L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="SQL server Instance Name: ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="SQLEXP_VIM")]
        [LocaleMsg(messageId=1996489134L)]
        [ProtoMember(16189571L)]
        public string sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }
        
        public bool issqlInstanceSet {
            get {
                return this.sqlInstanceFieldSpecified;
            }
            set {
            }
        }
    
        public override Cdef getClassDef()
        {
            return new Cdef("SQLLoginCredentials", "EVGuiMsg", 221690273);
        }
    
        /// <summary>
        /// Only userPassword gets a substitute: if it is null, an empty UserPassword is returned
        /// with false. Both strings are returned as stored. An untouched instance therefore yields
        /// "SQLEXP_VIM" with false for sqlInstance, and one set to null yields null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue)
        {
            // The ids split cleanly by last digit: 12849030 goes to case 0, 16189571 to case 1 and
            // 9012585 to case 5. Every other digit goes straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        if ((this.userPassword == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 16189571)
                    {
                        fieldValue = this.sqlInstance;
                        return this.sqlInstanceFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 9012585)
                    {
                        fieldValue = this.sqlDatabase;
                        return this.sqlDatabaseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the properties, so each call marks the field as specified. A value of
        /// the wrong type throws InvalidCastException, while null is stored for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 16189571)
                    {
                        this.sqlInstance = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 9012585)
                    {
                        this.sqlDatabase = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null is returned for every id without consulting the base class; the
        /// two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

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

        /// <summary>
        /// Case-sensitive exact match on property names; any other name, including inherited ones,
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlDatabase":
                    return 9012585;
                case "userPassword":
                    return 12849030;
                case "sqlInstance":
                    return 16189571;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        return new Fdef("userPassword", PrimitiveType.class_,12849030,false,false);
                    }

                    break;
                case 1:
                    if (fieldId == 16189571)
                    {
                        return new Fdef("sqlInstance", PrimitiveType.string_,16189571,false,false);
                    }

                    break;
                case 5:
                    if (fieldId == 9012585)
                    {
                        return new Fdef("sqlDatabase", PrimitiveType.string_,9012585,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two string fields and then userPassword after the base class's fields. The
        /// Fdef arguments must match getFieldDef for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("sqlDatabase", PrimitiveType.string_,9012585,false,false));
            c.Add(new Fdef("sqlInstance", PrimitiveType.string_,16189571,false,false));
            c.Add(new Fdef("userPassword", PrimitiveType.class_,12849030,false,false));
            return  c;
        }


        /// <summary>
        /// The two string fields answer five attribute names, mirroring their declared Text,
        /// DefaultValue and LocaleMsg attributes as well as the XML and protobuf ones. userPassword
        /// answers only XmlElementAttribute and ProtoMember, so asking it for LocaleMsgAttribute
        /// returns null even though its property declares one. For a known id, any unlisted name
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12849030);
                        }
                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 16189571)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "SQL server Instance Name: " };
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = "SQLEXP_VIM" };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1996489134L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16189571);
                        }
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 9012585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Database Name :" };
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = "VIM_VCDB" };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1996489135L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9012585);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes declared above; any other attribute name yields null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(221690273L);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SQLLoginCredentials") { Namespace="", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
