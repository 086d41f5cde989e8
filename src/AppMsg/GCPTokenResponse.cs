/*
 * Carries a GCP access-token response: access, refresh and id tokens, scope, token type and an
 * integer expires_in, each an XML attribute with a ProtoMember id. Every value sits in a private
 * field with a specified flag that only the property setter raises. The override methods let
 * generic code enumerate, describe, read and write the fields by numeric id or name, passing
 * unknown ones to ProcessingInfoBase. The three token properties carry SensitiveAttribute, and
 * getFieldAttribute returns one for exactly those ids, so id-based code sees the same marking.
 * Several ids share an id % 10 bucket, so some buckets hold two exact-id cases.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// This object encapsulates a GCP access token
    /// response message.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(515814086)]
    [XmlRootAttribute("App_GCPTokenResponse", Namespace = "", IsNullable = false)]
    public class GCPTokenResponse : ProcessingInfoBase
    {
        /// <summary>
        /// There are six value fields, each with a specified flag. expires_in is the only
        /// non-string field and reads as 0 until assigned.
        /// </summary>
        private string access_tokenField;
        private bool access_tokenFieldSpecified;
        private string refresh_tokenField;
        private bool refresh_tokenFieldSpecified;
        private string scopeField;
        private bool scopeFieldSpecified;
        private string id_tokenField;
        private bool id_tokenFieldSpecified;
        private string token_typeField;
        private bool token_typeFieldSpecified;
        private int expires_inField;
        private bool expires_inFieldSpecified;

        /// <remarks/>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()] // xml attribute
        [ProtoMember(7223134)]
        public string access_token
        {
            get
            {
                return this.access_tokenField;
            }
            set
            {
                this.access_tokenField = value;
                // Raised for any assignment, null included, and no path here clears it.
                this.access_tokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so only access_token's setter changes this flag.
        /// </summary>
        public bool isaccess_tokenSet
        {
            set { }
            get { return access_tokenFieldSpecified; }
        }

        /// <remarks/>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()] // xml attribute
        [ProtoMember(10805141)]
        public string refresh_token
        {
            get
            {
                return this.refresh_tokenField;
            }
            set
            {
                this.refresh_tokenField = value;
                this.refresh_tokenFieldSpecified = true;
            }
        }
        public bool isrefresh_tokenSet
        {
            set { }
            get { return refresh_tokenFieldSpecified; }
        }

        /// <remarks/>
        [XmlAttributeAttribute()] // xml attribute
        [ProtoMember(8601172)]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        public bool isscopeSet
        {
            set { }
            get { return scopeFieldSpecified; }
        }

        /// <remarks/>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()] // xml attribute
        [ProtoMember(16624085)]
        public string id_token
        {
            get
            {
                return this.id_tokenField;
            }
            set
            {
                this.id_tokenField = value;
                this.id_tokenFieldSpecified = true;
            }
        }
        public bool isid_tokenSet
        {
            set { }
            get { return id_tokenFieldSpecified; }
        }

        /// <remarks/>
        [XmlAttributeAttribute()] // xml attribute
        [ProtoMember(844224)]
        public string token_type
        {
            get
            {
                return this.token_typeField;
            }
            set
            {
                this.token_typeField = value;
                this.token_typeFieldSpecified = true;
            }
        }
        public bool istoken_typeSet
        {
            set { }
            get { return token_typeFieldSpecified; }
        }

        /// <remarks/>
        [XmlAttributeAttribute()] // xml attribute
        [ProtoMember(5049872)]
        public int expires_in
        {
            get
            {
                return this.expires_inField;
            }
            set
            {
                // The value is stored as given, and nothing here checks for zero or negative
                // values.
                this.expires_inField = value;
                this.expires_inFieldSpecified = true;
            }
        }
        public bool isexpires_inSet
        {
            set { }
            get { return expires_inFieldSpecified; }
        }

        /// <summary>
        /// Uses the same id that ProtoClass carries on the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("GCPTokenResponse", "AppMsg", 515814086);
        }

        /// <summary>
        /// Writes the current value and returns the field's specified flag. An unset expires_in
        /// comes back as 0 with false, and an unset string comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit. 10805141 % 10 = 1, 8601172 and 5049872 both give 2, 7223134
            // and 844224 both give 4, and 16624085 gives 5. Inside a bucket, the exact id picks
            // the field.
            switch(fieldId % 10)
            {
              case 1:
                 switch(fieldId)
                 {
                   case (10805141):
                     fieldValue = refresh_token;
                     return refresh_tokenFieldSpecified;
                 }
                 break;
              case 2:
                 switch(fieldId)
                 {
                   case (8601172):
                     fieldValue = scope;
                     return scopeFieldSpecified;
                   // Shares bucket 2 with scope. A new id ending in 2 belongs in this inner
                   // switch, because a second case 2 in the outer switch would not compile.
                   case (5049872):
                     fieldValue = expires_in;
                     return expires_inFieldSpecified;
                 }
                 break;
              case 4:
                 switch(fieldId)
                 {
                   case (7223134):
                     fieldValue = access_token;
                     return access_tokenFieldSpecified;
                   case (844224):
                     fieldValue = token_type;
                     return token_typeFieldSpecified;
                 }
                 break;
              case 5:
                 switch(fieldId)
                 {
                   case (16624085):
                     fieldValue = id_token;
                     return id_tokenFieldSpecified;
                 }
                 break;
            }
            // Ids declared by ProcessingInfoBase are answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

       /// <summary>
       /// Routes by the same buckets as getFieldValue and assigns through the properties, so each
       /// write raises the matching specified flag.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 1:
                 switch(fieldId)
                 {
                   case (10805141):
                     refresh_token = (string)fieldValue;
                     return;
                 }
                 break;
              case 2:
                 switch(fieldId)
                 {
                   case (8601172):
                     scope = (string)fieldValue;
                     return;
                   case (5049872):
                     // Unboxing needs exactly a boxed int. A boxed long or short, or a null,
                     // throws even when the number would fit.
                     expires_in = (int)fieldValue;
                     return;
                 }
                 break;
              case 4:
                 switch(fieldId)
                 {
                   case (7223134):
                     // String casts accept null, which is stored and still marks the token as set.
                     access_token = (string)fieldValue;
                     return;
                   case (844224):
                     token_type = (string)fieldValue;
                     return;
                 }
                 break;
              case 5:
                 switch(fieldId)
                 {
                   case (16624085):
                     id_token = (string)fieldValue;
                     return;
                 }
                 break;
            }
            // Unmatched ids go to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every entry is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so every id gets null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
              switch(fieldId % 10)
              {
              }
            return null;
        }

        /// <summary>
        /// There are no map fields, so every id gets null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
              switch(fieldId % 10)
              {
              }
            return null;
        }

        /// <summary>
        /// Same as above, for map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
              switch(fieldId % 10)
              {
              }
            return null;
        }

        /// <summary>
        /// Names match the snake_case properties exactly. For example, "expires_in" returns
        /// 5049872, while "expiresIn" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
             case "access_token":return 7223134;
             case "refresh_token":return 10805141;
             case "scope":return 8601172;
             case "id_token":return 16624085;
             case "token_type":return 844224;
             case "expires_in":return 5049872;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// expires_in is described with int_ and the rest with string_, and unknown ids go to the
        /// base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 1:
                 switch(fieldId)
                 {
                    case 10805141:
                        return new Fdef("refresh_token", PrimitiveType.string_, 10805141, false, false);
                 }
                 break;
              case 2:
                 switch(fieldId)
                 {
                    case 8601172:
                        return new Fdef("scope", PrimitiveType.string_, 8601172, false, false);
                    case 5049872:
                        return new Fdef("expires_in", PrimitiveType.int_, 5049872, false, false);
                 }
                 break;
              case 4:
                 switch(fieldId)
                 {
                    case 7223134:
                        return new Fdef("access_token", PrimitiveType.string_, 7223134, false, false);
                    case 844224:
                        return new Fdef("token_type", PrimitiveType.string_, 844224, false, false);
                 }
                 break;
              case 5:
                 switch(fieldId)
                 {
                    case 16624085:
                        return new Fdef("id_token", PrimitiveType.string_, 16624085, false, false);
                 }
                 break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields after the base entries, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("access_token", PrimitiveType.string_, 7223134, false, false));
            c.Add(new Fdef("refresh_token", PrimitiveType.string_, 10805141, false, false));
            c.Add(new Fdef("scope", PrimitiveType.string_, 8601172, false, false));
            c.Add(new Fdef("id_token", PrimitiveType.string_, 16624085, false, false));
            c.Add(new Fdef("token_type", PrimitiveType.string_, 844224, false, false));
            c.Add(new Fdef("expires_in", PrimitiveType.int_, 5049872, false, false));
            return c;
        }

        /// <summary>
        /// Returns new instances of each property's declared attributes. Only the three token ids
        /// answer to SensitiveAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              case 1:
                switch(fieldId)
                {
                        case (10805141):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10805141);
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                }
                break;
              case 2:
                switch(fieldId)
                {
                        case (8601172):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8601172);
                        }
                        // scope carries no SensitiveAttribute, so a request for one ends here with
                        // null rather than going to the base.
                        return null;
                        case (5049872):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5049872);
                        }
                        return null;
                }
                break;
              case 4:
                switch(fieldId)
                {
                        case (7223134):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7223134);
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                        // token_type shares bucket 4 with access_token but, unlike it, is not
                        // marked sensitive.
                        case (844224):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(844224);
                        }
                        return null;
                }
                break;
              case 5:
                switch(fieldId)
                {
                        case (16624085):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16624085);
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                }
                break;
            }
            // Ids not declared here are looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the attributes on the class declaration, including the XmlRoot
        /// named App_GCPTokenResponse with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515814086);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GCPTokenResponse"){
                        Namespace = "", IsNullable = false};
            }
            // Any other attribute name yields null without asking the base.
            return null;
        }
    }
}
