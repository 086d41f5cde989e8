/*
 * Carries a list of Office365ServiceAccount entries together with an integer error code and error
 * text. Each property setter raises a Specified flag, and the is...Set properties expose that
 * flag. The overridden ProcessingInfoBase accessors read, write and describe the three fields by
 * numeric id. They first switch on id % 10 and then on the exact id, and most of them hand unknown
 * ids to the base class. When the list is missing, getFieldValue returns a fresh empty list
 * together with false. The list's element type is also supplied through getElementInstance and its
 * List attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    #region Definition

/// <summary>
/// The 1842059834 class id must be the same in ProtoClass, getClassDef and getClassAttribute. The
/// XmlRoot name is rebuilt in getClassAttribute and must match too.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1842059834)]
[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ServiceAccountCheckReadiness", Namespace="", IsNullable=false)]
    public class ServiceAccountCheckReadiness : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned through listServiceAccount. getFieldValue never fills it in,
        /// and only returns a temporary empty list in its place.
        /// </summary>
        private List<AppMsg.Office365ServiceAccount> listServiceAccountField;
        /// <summary>
        /// Raised by every call to the listServiceAccount setter, even with null, and never lowered
        /// by this class.
        /// </summary>
        private bool listServiceAccountFieldSpecified;
        /// <summary>
        /// An unassigned value is 0, the same as an explicit 0. The flag below tells them apart.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        /// <summary>
        /// Null until set, and may be set to null explicitly. errorStrFieldSpecified distinguishes
        /// the two cases.
        /// </summary>
        private string errorStrField;
        private bool errorStrFieldSpecified;
        /// <summary>
        /// Each account is written as a separate unqualified listServiceAccount element. The name,
        /// the AppMsg.Office365ServiceAccount element type and the 12805622 id are all repeated in
        /// the accessor methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listServiceAccount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.List("AppMsg.Office365ServiceAccount")]
        [XmlManagedMsg.ProtoMember(12805622)]

        public List<AppMsg.Office365ServiceAccount> listServiceAccount
        {
            get
            {
                return this.listServiceAccountField;
            }   
            set {
                this.listServiceAccountField = value;
                // Raising the flag here on any assignment means islistServiceAccountSet is true
                // even after listServiceAccount = null.
                this.listServiceAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored by its empty setter. The flag follows
        /// listServiceAccount alone.
        /// </summary>
        public bool islistServiceAccountSet
        {
            get
            {
                return this.listServiceAccountFieldSpecified;
            }   
            set {}
        }

        /// <summary>
        /// An XML attribute with an XmlManagedMsg default of 0, which getFieldAttribute returns
        /// again for id 10268693.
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
        /// An XML attribute with no default. Asking getFieldAttribute for a DefaultValue on it
        /// returns null.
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
            // The id must equal the ProtoClass value on the class. The name and namespace identify
            // this message to XmlManagedMsg.
            return new Cdef("ServiceAccountCheckReadiness", "ExchangeVirtualAgentMsg", 1842059834);
        }

        /// <summary>
        /// Permet de recuperer la valeur d'un champ
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The routing digit is the id's remainder mod 10: 12805622 gives 2, while 10268693 and
            // 3593993 give 3. A field placed in the wrong bucket is never matched. Negative ids
            // give negative remainders and go straight to the base call.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12805622:
                            //if initialisation value of field is null
                            if (this.listServiceAccount == null)
                            {
                                // When no list was assigned, the caller gets a new empty list and
                                // false. The list is not stored, so listServiceAccount still reads
                                // null.
                                fieldValue = new List<AppMsg.Office365ServiceAccount>();
                                return false;
                            }

                            // A non-null list can only come from the setter, so the flag returned
                            // with it is true.
                            fieldValue = this.listServiceAccount;
                            return this.listServiceAccountFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                                    // The boxed int alone cannot show whether 0 was assigned; the
                                    // returned flag does.
                                    fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        case 3593993:
                                    fieldValue = this.errorStr;
                            return this.errorStrFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Handles both ids unmatched within buckets 2 and 3 and ids with any other remainder,
            // by asking the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Permet de modifier la valeur d'un champ
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the routing of getFieldValue. Unmatched inner cases pass the id to the base
            // class directly.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12805622:
                            // A null value passes the cast and marks the list as given but empty.
                            // Any object that is not this exact list type throws
                            // InvalidCastException.
                            this.listServiceAccount = (List<AppMsg.Office365ServiceAccount>)fieldValue;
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
                                        // Unboxing fails with NullReferenceException on null and
                                        // with InvalidCastException on any boxed type other than
                                        // int.
                                        this.errorCode = (int)fieldValue;
                            break;
                        case 3593993:
                                        // Assigning a null string is allowed and sets the errorStr
                                        // flag.
                                        this.errorStr = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
}
                    break;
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
            // No field is a dictionary, so every id is passed on to the base class.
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
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12805622:
                            // Must create the same type named in the List attribute of
                            // listServiceAccount.
                            return new AppMsg.Office365ServiceAccount();
                        default:
                            return null;
                    }
                default:
                    // Unknown ids give null here rather than being passed to the base class.
                    return null;
            }
                }

        /// <summary>
        /// Permet d'obtenir une instance de la classe de la key d'un dictionnaire 
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, and the base class is not consulted, because no field is a dictionary.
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
            // Always null, for the same reason as getMapKeyInstance.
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
            // An exact, case-sensitive match on property names. Any other spelling is resolved by
            // the base class.
            switch (fieldName)
            {
                case "listServiceAccount":
                    return 12805622;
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
            // Returns the same definitions that getAllFields appends. Only listServiceAccount has
            // true as its fourth Fdef argument.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                        {
                        case 12805622:
                            return new XmlManagedMsg.Fdef("listServiceAccount", XmlManagedMsg.PrimitiveType.class_, 12805622, true, false);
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
            // Ids this class does not handle are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Permet de recuperer la liste des champs
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appends the three definitions to the list returned by the base call, in the order
            // errorCode, errorStr, listServiceAccount.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.string_, 3593993, false, false));
            fields.Add(new XmlManagedMsg.Fdef("listServiceAccount", XmlManagedMsg.PrimitiveType.class_, 12805622, true, false));
            return fields;
        }

        /// <summary>
        /// Permet de recuperer un atribut d'un champ en spécifiant le type d'attribut a recuperer
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known field, an attribute kind it lacks returns null directly. Only ids this
            // class does not handle fall through to the base call.
            switch (fieldId % 10)
            {
                case 2:
                        switch (fieldId)
                        {
                        case 12805622:
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            // Names the element type of the list. It must match
                                            // the type built in getElementInstance and the
                                            // declaration on the property.
                                            return new XmlManagedMsg.ListAttribute( "AppMsg.Office365ServiceAccount");
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(12805622);
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute( "listServiceAccount") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                                            // Only errorCode has DefaultValue. The same request
                                            // for errorStr returns null.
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
            // Unknown ids and remainders other than 2 and 3 are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Permet de recuperer un atribut de la class en spécifiant le type d'attribut a recuperer
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the four class-level attributes. Any other kind returns null
            // without reaching the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1842059834);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable = false must stay identical to the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ServiceAccountCheckReadiness") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
#endregion
}
