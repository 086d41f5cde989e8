/*
 * Holds a list of per-proxy readiness results with an integer error code and error text, and
 * exposes each of them both as a property and through id-based accessors that override
 * ProcessingInfoBase. Every property setter also records that its field was assigned, and the
 * matching is...Set property reports that flag. The accessors route a numeric field id first by
 * its last decimal digit and then by exact value, answer for this class's three fields, and pass
 * other ids to the base class in most methods. Field names, ids, types and attributes are written
 * out again in every accessor, so each copy must match the declarations on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    #region Definition

/// <summary>
/// The class identity appears in three places that must agree: the 1834539169 in ProtoClass, the id
/// returned by getClassDef, and the one rebuilt by getClassAttribute. The XmlRoot name is likewise
/// repeated in getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1834539169)]
[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeProxiesReadiness", Namespace="", IsNullable=false)]
    public class ExchangeProxiesReadiness : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the listproxyReadiness setter runs. When it is null, getFieldValue
        /// hands out a fresh empty list without storing it here.
        /// </summary>
        private List<ExchangeProxyReadiness> listproxyReadinessField;
        /// <summary>
        /// Becomes true on any assignment through the setter, including an assignment of null, and
        /// nothing in this class sets it back to false. It therefore records whether the field was
        /// given, not whether it holds items.
        /// </summary>
        private bool listproxyReadinessFieldSpecified;
        /// <summary>
        /// An unassigned errorCode reads as 0, the same as an explicit 0, so only
        /// errorCodeFieldSpecified can tell the two apart.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue returns it as is, with no substitute object as the
        /// list field gets.
        /// </summary>
        private string errorStrField;
        private bool errorStrFieldSpecified;
        /// <summary>
        /// Each item is written as its own unqualified listproxyReadiness element. The element
        /// name, the List element type and the 1759162 id are repeated in getFieldAttribute,
        /// getFieldDef, getNameToFieldId and the value switches, and a change here needs the same
        /// change in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listproxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.List("ExchangeVirtualAgentMsg.ExchangeProxyReadiness")]
        [XmlManagedMsg.ProtoMember(1759162)]

        public List<ExchangeProxyReadiness> listproxyReadiness
        {
            get
            {
                return this.listproxyReadinessField;
            }   
            set {
                this.listproxyReadinessField = value;
                // The flag is set even when value is null, so after listproxyReadiness = null,
                // islistproxyReadinessSet reports true.
                this.listproxyReadinessFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignments to this property have no effect. Only the
        /// listproxyReadiness setter can change the flag.
        /// </summary>
        public bool islistproxyReadinessSet
        {
            get
            {
                return this.listproxyReadinessFieldSpecified;
            }   
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. The XmlManagedMsg DefaultValue of
        /// 0 is rebuilt word for word in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.DefaultValue(defaultValue=0)]

        [XmlManagedMsg.ProtoMember(10268693)]

        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }   
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }   
            set {}
        }

        /// <summary>
        /// Also an XML attribute, but with no DefaultValue, so getFieldAttribute returns null when
        /// asked for one on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.ProtoMember(3593993)]

        public string errorStr
        {
            get
            {
                return this.errorStrField;
            }   
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        public bool iserrorStrSet
        {
            get
            {
                return this.errorStrFieldSpecified;
            }   
            set {}
        }

        #region Methodes XmlManagedMsg
        
        /// <summary>
        /// Permet de récupérer la category de la class 
        /// </summary>
        public override Cdef getClassDef()
        {
            // The name, namespace and id must match the class attributes above. The id must also
            // match the ProtoClass returned by getClassAttribute.
            return new Cdef("ExchangeProxiesReadiness", "ExchangeVirtualAgentMsg", 1834539169);
        }

        /// <summary>
        /// Permet de recuperer la valeur d'un champ
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit: 1759162 % 10 is 2, and both
            // 10268693 and 3593993 give 3. A new field must go in the case for its own remainder
            // or it will never be matched. A negative id gives a negative remainder, matches no
            // case and goes straight to the base call.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1759162:
                            //if initialisation value of field is null
                            if (this.listproxyReadiness == null)
                            {
                                // A missing list is reported as a new empty list plus false, so
                                // the caller gets a non-null object and knows the field was not
                                // given. The new list is not stored, so listproxyReadiness still
                                // reads null afterwards.
                                fieldValue = new List<ExchangeProxyReadiness>();
                                return false;
                            }

                            // The backing field can only be filled through the setter, so a
                            // non-null list here always comes with a flag of true.
                            fieldValue = this.listproxyReadiness;
                            return this.listproxyReadinessFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                                    // The int is boxed into fieldValue. The returned flag, not the
                                    // value, shows whether 0 was assigned or is just the default.
                                    fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        case 3593993:
                                    // A null errorStr comes back as null. The flag is false unless
                                    // null was explicitly assigned.
                                    fieldValue = this.errorStr;
                            return this.errorStrFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Two kinds of id end up here: an id whose remainder matched a bucket but whose exact
            // value did not, and an id with any other remainder. Both are left for the base class
            // to resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Permet de modifier la valeur d'un champ
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level routing as getFieldValue. Here, though, each unmatched inner
            // case calls the base class at once.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1759162:
                            // Casting null succeeds, which leaves a null list with the flag set to
                            // true. An object of any other type throws InvalidCastException.
                            this.listproxyReadiness = (List<ExchangeProxyReadiness>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
}
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                                        // Unboxing needs a boxed int. A null fieldValue throws
                                        // NullReferenceException, and a boxed long or short throws
                                        // InvalidCastException.
                                        this.errorCode = (int)fieldValue;
                            break;
                        case 3593993:
                                        this.errorStr = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
}
                    break;
                default:
                    // Ids whose remainder is neither 2 nor 3 belong to no field of this class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Permet de ajouter le contenu dans un champs dictionnaire donné avec la key donnée  
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a dictionary, so every id is forwarded unchanged to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Permet d'obtenir une instance de la classe de l'element d'une liste 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // For the listproxyReadiness id this returns a blank ExchangeProxyReadiness, the same
            // type named in that field's List attribute.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1759162:
                            return new ExchangeProxyReadiness();
                        default:
                            return null;
                    }
                default:
                    // Unlike most of the accessors, an id this class does not know returns null
                    // here and is not passed to the base class.
                    return null;
            }
                }

        /// <summary>
        /// Permet d'obtenir une instance de la classe de la key d'un dictionnaire 
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, and the base class is not consulted: no field of this class is a
            // dictionary.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Permet d'obtenir une instance de la classe de la valeur d'un dictionnaire 
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
                    }

        /// <summary>
        /// Permet de recuperer l'id du champs a partir de son nom
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is an exact, case-sensitive comparison with the property names, so
            // "ErrorCode" falls through to the base class.
            switch (fieldName)
            {
                case "listproxyReadiness":
                    return 1759162;
                case "errorCode":
                    return 10268693;
                case "errorStr":
                    return 3593993;
                default:
                    return base.getNameToFieldId(fieldName);

                    }
            }

        /// <summary>
        /// Permet de recuperer la definition d'un champ a partir de son id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds the same three definitions that getAllFields appends. The fourth Fdef
            // argument is true only for the list field.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                        {
                        case 1759162:
                            return new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.class_, 1759162, true, false);
                        default:
                            break;
                        }
                    break;
                case 3:
                    switch (fieldId)
                        {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                        case 3593993:
                            return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.string_, 3593993, false, false);
                        default:
                            break;
                        }
                    break;
            }
            // Any id not handled above is resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Permet de recuperer la liste des champs
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Adds this class's three definitions to the list returned by the base call. They are
            // added in the order errorCode, errorStr, listproxyReadiness, not in the order the
            // properties are declared.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.string_, 3593993, false, false));
            fields.Add(new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.class_, 1759162, true, false));
            return fields;
        }

        /// <summary>
        /// Permet de recuperer un atribut d'un champ en spécifiant le type d'attribut a recuperer
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property, one kind per call. For a known
            // field, asking for a kind that field does not carry returns null without consulting
            // the base class; only unknown ids reach the base call at the end.
            switch (fieldId % 10)
            {
                case 2:
                        switch (fieldId)
                        {
                        case 1759162:
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute( "ExchangeVirtualAgentMsg.ExchangeProxyReadiness");
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(1759162);
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            // Only this list field names its XML element
                                            // explicitly, with the same unqualified form as the
                                            // declaration.
                                            return new System.Xml.Serialization.XmlElementAttribute( "listproxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    default:
                                            return null;
                                }
                        default:
                            break;
                        }
                    break;
                case 3:
                        switch (fieldId)
                        {
                        case 10268693:
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                            // Mirrors DefaultValue(defaultValue=0) on the
                                            // errorCode property.
                                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 } ;
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(10268693);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                            return null;
                                }
                        case 3593993:
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(3593993);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                            return null;
                                }
                        default:
                            break;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Permet de recuperer un atribut de la class en spécifiant le type d'attribut a recuperer
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the four class-level attributes. Any other kind returns
            // null, with no call to the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1834539169);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable = false must stay in step with the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeProxiesReadiness") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
#endregion
}
