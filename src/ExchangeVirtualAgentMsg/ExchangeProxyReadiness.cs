/*
 * Describes the readiness of one proxy: the client group, the client, a nested
 * ExchangeCheckReadiness result, and an integer error code with error text. Each of the five
 * properties has a setter that also records the assignment, and the is...Set properties report
 * that record. The overridden ProcessingInfoBase accessors reach the same fields by numeric id.
 * They bucket an id by id % 10, match it exactly inside the bucket, and hand unknown ids to the
 * base class in most cases. For the three object-valued fields, getFieldValue hands out a blank
 * instance when the field is null, so callers always receive an object together with a flag saying
 * whether it was really given.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    #region Definition

/// <summary>
/// The 1833476287 in ProtoClass must match getClassDef and getClassAttribute. The XmlRoot name and
/// settings are likewise repeated in getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1833476287)]
[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeProxyReadiness", Namespace="", IsNullable=false)]
    public class ExchangeProxyReadiness : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue returns a fresh ClientGroupEntity
        /// and false instead.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity proxyclientGroupField;
        /// <summary>
        /// Each of these Specified flags is raised by its property's setter, including when null is
        /// assigned, and nothing in this class lowers it.
        /// </summary>
        private bool proxyclientGroupFieldSpecified;
        /// <summary>
        /// A nested result object of this message family. When it is null, getFieldValue hands out
        /// a new ExchangeCheckReadiness without storing it.
        /// </summary>
        private ExchangeCheckReadiness checkReadinessField;
        private bool checkReadinessFieldSpecified;
        /// <summary>
        /// Handled like proxyclientGroup: a blank ClientEntity stands in for null in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyclientField;
        private bool proxyclientFieldSpecified;
        /// <summary>
        /// Reads 0 when never assigned, the same as an explicit 0. errorCodeFieldSpecified is what
        /// tells the two apart.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        /// <summary>
        /// May be null whether or not it was assigned. errorStrFieldSpecified shows which.
        /// </summary>
        private string errorStrField;
        private bool errorStrFieldSpecified;
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name proxyclientGroup.
        /// getFieldAttribute rebuilds this attribute without a name as well, so the two stay
        /// equivalent.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(6667846)]

        public CvEntitiesMsg.ClientGroupEntity proxyclientGroup
        {
            get
            {
                return this.proxyclientGroupField;
            }   
            set {
                this.proxyclientGroupField = value;
                // Assigning null still raises the flag, so isproxyclientGroupSet becomes true even
                // though the field stays empty.
                this.proxyclientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores any assignment. Only assigning proxyclientGroup itself changes
        /// what this property returns.
        /// </summary>
        public bool isproxyclientGroupSet
        {
            get
            {
                return this.proxyclientGroupFieldSpecified;
            }   
            set {}
        }

        /// <summary>
        /// Its ProtoMember id 14140994 is the only id of this class that ends in 4, so it sits
        /// alone in the case-4 bucket of every accessor.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(14140994)]

        public ExchangeCheckReadiness checkReadiness
        {
            get
            {
                return this.checkReadinessField;
            }   
            set {
                this.checkReadinessField = value;
                this.checkReadinessFieldSpecified = true;
            }
        }
        public bool ischeckReadinessSet
        {
            get
            {
                return this.checkReadinessFieldSpecified;
            }   
            set {}
        }

        /// <summary>
        /// Its id 14726073 ends in 3, so this field shares the case-3 bucket with errorCode and
        /// errorStr.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(14726073)]

        public CvEntitiesMsg.ClientEntity proxyclient
        {
            get
            {
                return this.proxyclientField;
            }   
            set {
                this.proxyclientField = value;
                this.proxyclientFieldSpecified = true;
            }
        }
        public bool isproxyclientSet
        {
            get
            {
                return this.proxyclientFieldSpecified;
            }   
            set {}
        }

        /// <summary>
        /// An XML attribute with an XmlManagedMsg default of 0. The same DefaultValue is returned
        /// by getFieldAttribute for id 10268693.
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
        /// An XML attribute without a default. Its id 3593993 and name are the same as in the other
        /// readiness messages of this namespace.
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
            // The id here must match the ProtoClass attribute on the class and the one built in
            // getClassAttribute.
            return new Cdef("ExchangeProxyReadiness", "ExchangeVirtualAgentMsg", 1833476287);
        }

        /// <summary>
        /// Permet de recuperer la valeur d'un champ
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 14726073 % 10 = 3, 14140994 % 10 = 4 and 6667846 % 10 = 6, while
            // 10268693 and 3593993 also give 3. A new field must be added to the bucket matching
            // its own last digit. A negative id has a negative remainder and goes straight to the
            // base call.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14726073:
                            //if initialisation value of field is null
                            if (this.proxyclient == null)
                            {
                                // The blank ClientEntity is only handed to the caller; proxyclient
                                // itself stays null. The false result says the field was not
                                // given.
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }

                            // A non-null field can only have come through the setter, so the flag
                            // returned here is true.
                            fieldValue = this.proxyclient;
                            return this.proxyclientFieldSpecified;
                        case 10268693:
                                    // Boxes the int. A caller must check the returned flag to know
                                    // whether 0 is real or merely the default.
                                    fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        case 3593993:
                                    fieldValue = this.errorStr;
                            return this.errorStrFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14140994:
                            //if initialisation value of field is null
                            if (this.checkReadiness == null)
                            {
                                fieldValue = new ExchangeCheckReadiness();
                                return false;
                            }

                            fieldValue = this.checkReadiness;
                            return this.checkReadinessFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6667846:
                            //if initialisation value of field is null
                            if (this.proxyclientGroup == null)
                            {
                                // A blank ClientGroupEntity is returned with false, and
                                // proxyclientGroup remains null.
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }

                            fieldValue = this.proxyclientGroup;
                            return this.proxyclientGroupFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached by unmatched ids inside a bucket and by ids whose remainder is not 3, 4 or
            // 6.
            return base.getFieldValue(fieldId, ref fieldValue);
       }

        /// <summary>
        /// Permet de modifier la valeur d'un champ
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Buckets ids exactly as getFieldValue does. Every unmatched inner or outer case
            // forwards the id and value to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14726073:
                            // A null fieldValue passes the cast and marks proxyclient as set with
                            // no value. An object of another type throws InvalidCastException.
                            this.proxyclient = (CvEntitiesMsg.ClientEntity)fieldValue;
                            break;
                        case 10268693:
                                        // Needs a boxed int: null throws NullReferenceException,
                                        // and a boxed value of another numeric type throws
                                        // InvalidCastException.
                                        this.errorCode = (int)fieldValue;
                            break;
                        case 3593993:
                                        // The string cast accepts null, which records errorStr as
                                        // explicitly set to null.
                                        this.errorStr = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
        }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14140994:
                            // Needs an ExchangeCheckReadiness or null; anything else throws
                            // InvalidCastException.
                            this.checkReadiness = (ExchangeCheckReadiness)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6667846:
                            // Same rule for the client group: null or a ClientGroupEntity,
                            // otherwise InvalidCastException.
                            this.proxyclientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
}
                    break;
                // Ids ending in any digit other than 3, 4 or 6 are left to the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Permet de ajouter le contenu dans un champs dictionnaire donné avec la key donnée  
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the five fields is a dictionary, so every call goes to the base class.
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
            // Null for every id, because no field here is a list, and the base class is not
            // consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
                }

        /// <summary>
        /// Permet d'obtenir une instance de la classe de la key d'un dictionnaire 
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Null for every id, since this class has no dictionary field.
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
            // Also null for every id, for the same reason as getMapKeyInstance.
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
            // Maps the exact, case-sensitive property names to the ids used by every accessor. A
            // name spelled any other way goes to the base class.
            switch (fieldName)
            {
                case "proxyclientGroup":
                    return 6667846;
                case "checkReadiness":
                    return 14140994;
                case "proxyclient":
                    return 14726073;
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
            // Returns one definition per known id. Every fourth Fdef argument here is false, since
            // none of these fields is a list.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                        {
                        case 14726073:
                            return new XmlManagedMsg.Fdef("proxyclient", XmlManagedMsg.PrimitiveType.class_, 14726073, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                        case 3593993:
                            return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.string_, 3593993, false, false);
                        default:
                            break;
                        }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14140994:
                            // checkReadiness is described as class_ like the two client fields.
                            // Only errorCode and errorStr use primitive types.
                            return new XmlManagedMsg.Fdef("checkReadiness", XmlManagedMsg.PrimitiveType.class_, 14140994, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6667846:
                            return new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.class_, 6667846, false, false);
                        default:
                            break;
                    }
                    break;
            }
            // Ids outside the five handled above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Permet de recuperer la liste des champs
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appends five definitions to the base class's list, in the order errorCode, errorStr,
            // proxyclientGroup, checkReadiness, proxyclient. getFieldDef must return the same
            // values for each id.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.string_, 3593993, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.class_, 6667846, false, false));
            fields.Add(new XmlManagedMsg.Fdef("checkReadiness", XmlManagedMsg.PrimitiveType.class_, 14140994, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyclient", XmlManagedMsg.PrimitiveType.class_, 14726073, false, false));
            return fields;
        }

        /// <summary>
        /// Permet de recuperer un atribut d'un champ en spécifiant le type d'attribut a recuperer
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, a kind of attribute the field does not carry returns null without
            // asking the base class. Only ids this class does not handle reach the base call.
            switch (fieldId % 10)
            {
                case 3:
                        switch (fieldId)
                        {
                        case 14726073:
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(14726073);
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            // Rebuilt without an element name, matching the
                                            // property declaration, so the property name serves as
                                            // the element name.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    default:
                                            return null;
                                }
                        case 10268693:
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                            // Only errorCode carries DefaultValue. Asking for it
                                            // on errorStr or on any element field returns null.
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
                case 4:
                        switch (fieldId)
                        {
                        case 14140994:
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(14140994);
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            // checkReadiness offers only ProtoMember and
                                            // XmlElement, like the two client fields.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    default:
                                            return null;
                                }
                        default:
                            break;
                        }
                    break;
                case 6:
                        switch (fieldId)
                        {
                        case 6667846:
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(6667846);
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    default:
                                            return null;
                                }
                        default:
                            break;
                        }
                    break;
            }
            // Unknown ids, and remainders other than 3, 4 and 6, go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Permet de recuperer un atribut de la class en spécifiant le type d'attribut a recuperer
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the four class-level attributes. Any other kind returns null
            // without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1833476287);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay identical to the XmlRoot declared on the class, including the
                    // empty namespace and IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeProxyReadiness") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
#endregion
}
