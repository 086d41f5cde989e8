/*
 * Holds a token description with three optional attribute fields on top of ProcessingInfoBase: a
 * boolean flag that defaults to true, an integer id, and a string marked Sensitive. It exposes
 * these fields to the XmlManagedMsg layer by numeric field id. Each property setter stores the
 * value and raises a public Specified flag, and getFieldValue returns the value together with that
 * flag, so a default value can be told apart from one that was explicitly assigned. Lookups
 * dispatch on fieldId % 10 and then on the exact id, and most methods hand unknown ids to the base
 * class. The element and map factory methods return null for every id.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Software Token description
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(382978521)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Token", Namespace="", IsNullable=false)]
    public class Token : ProcessingInfoBase
    {
        /// <summary>
        /// Stays false until the isToken setter runs, even though the backing value starts as true.
        /// On a fresh instance, getFieldValue for isToken therefore yields true with a false
        /// result.
        /// </summary>
        public bool isTokenFieldSpecified;

        /// <summary>
        /// Defaults to 0, which agrees with the DefaultValue of 0 declared on tokenId and returned
        /// by getFieldAttribute.
        /// </summary>
        private int tokenIdField;

        public bool tokenIdFieldSpecified;

        /// <summary>
        /// Null until assigned; a null value is passed out as it is by getFieldValue.
        /// </summary>
        private string tokenField;

        public bool tokenFieldSpecified;

        /// <summary>
        /// Starts as true to agree with the DefaultValue of true on isToken and in
        /// getFieldAttribute.
        /// </summary>
        private bool isTokenField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(8349423)]
        public bool isToken
        {
            get
            {
                return this.isTokenField;
            }
            // Writing any value, including the default true, marks the field as specified.
            set
            {
                this.isTokenField = value;
                this.isTokenFieldSpecified = true;
            }
        }

        public bool isisTokenSet
        {
            // Mirrors isTokenFieldSpecified, which is raised only by the isToken setter or by
            // writing the public field directly.
            get
            {
                return this.isTokenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13641972)]
        public int tokenId
        {
            get
            {
                return this.tokenIdField;
            }
            // Any int, 0 included, marks the id as specified, so an explicit 0 differs from the
            // default only by this flag.
            set
            {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }

        public bool istokenIdSet
        {
            get
            {
                return this.tokenIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Sensitive marker is returned again by getFieldAttribute for id 9878009, and no other
        /// property here carries it.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9878009)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            // A null string is stored and still counts as specified.
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Token", "IdaMsg", 382978521);
        }

        /// <summary>
        /// Returns each value unchanged in fieldValue, boxed for isToken and tokenId. There is no
        /// null substitution, so token can come back null. The bool result is only the Specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 13641972 % 10 = 2, 8349423 % 10 = 3 and 9878009 % 10 = 9. Negative
            // ids and unmatched ids reach the base class.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13641972))
                    {
                        // For example, a fresh instance yields 0 here and returns false.
                        fieldValue = this.tokenId;
                        return this.tokenIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8349423))
                    {
                        fieldValue = this.isToken;
                        return this.isTokenFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009))
                    {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) and (bool) casts unbox. A null fieldValue therefore throws
        /// NullReferenceException, and a boxed value of another type, such as a long, throws
        /// InvalidCastException. The (string) cast accepts null. Every branch goes through the
        /// property setter, which marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13641972))
                    {
                        this.tokenId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8349423))
                    {
                        this.isToken = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009))
                    {
                        this.token = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names. Note that "isToken" is the property name;
        /// "isisTokenSet" is not a field name and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isToken":
                    return 8349423;
                case "tokenId":
                    return 13641972;
                case "token":
                    return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The types here (int_, boolean_ and string_) follow the C# property types. Keep the
        /// arguments in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13641972))
                    {
                        return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.int_, 13641972, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8349423))
                    {
                        return new XmlManagedMsg.Fdef("isToken", XmlManagedMsg.PrimitiveType.boolean_, 8349423, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009))
                    {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then isToken, tokenId and token in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("isToken", XmlManagedMsg.PrimitiveType.boolean_, 8349423, false, false));
            result.Add(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.int_, 13641972, false, false));
            result.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009, false, false));
            return result;
        }

        /// <summary>
        /// The attribute kinds differ per field. token has SensitiveAttribute and no
        /// DefaultValueAttribute, while tokenId and isToken have DefaultValueAttribute with 0 and
        /// true. Asking an owned id for a kind it lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13641972))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13641972);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8349423))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8349423);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9878009);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind gives
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(382978521);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Token") { Namespace="", IsNullable=false,
                    };
            }
            return null;
        }
    }
}
