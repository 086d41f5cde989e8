using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// localizeRequest
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505575185L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageRequest", Namespace="", IsNullable=false)]
    public class LocalizeMessageRequest : ProcessingInfoBase 
    {
        /// <summary>
        /// Gets or sets messageList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.LocalizeMessage")]
        [XmlManagedMsg.ProtoMember(15845701L)]
        public List<AppMsg.LocalizeMessage> messageList
        {
            // Returns null until something assigns the field.
            get { return this.messageListField; }
            // Assigning marks the field as specified, even when the value is null.
            set { this.messageListField = value; this.messageListFieldSpecified = true; }
        }

        private List<AppMsg.LocalizeMessage> messageListField;

        private bool messageListFieldSpecified;

        /// <summary>
        /// Indique si la propriété messageList est spécifiée.
        /// </summary>
        public bool ismessageListSet
        {
            get
            {
                // Never cleared by any shown code.
                return messageListFieldSpecified;
            }
            // Setter ignores its value, so the flag follows only assignments to messageList.
            set
            {
                // Intentionnellement vide pour forcer l'utilisation de la méthode set.
            }
        }

        /// <summary>
        /// Gets or sets localeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974869L)]
        public int localeId
        {
            // An int defaults to 0, so a value of 0 cannot be told apart from "not sent". Use
            // islocaleIdSet for that.
            get { return this.localeIdField; }
            // Marks the field as specified on any assignment, including assigning 0.
            set { this.localeIdField = value; this.localeIdFieldSpecified = true; }
        }

        private int localeIdField;

        private bool localeIdFieldSpecified;

        /// <summary>
        /// Indique si la propriété localeId est spécifiée.
        /// </summary>
        public bool islocaleIdSet
        {
            get
            {
                return localeIdFieldSpecified;
            }
            // Setter ignores its value, so the flag follows only assignments to localeId.
            set
            {
                // Intentionnellement vide pour forcer l'utilisation de la méthode set.
            }
        }

        #region Méthodes générées liées à XmlManagedMsg

        /// <summary>
        /// Donne la définition.
        /// </summary>
        /// <returns>Définition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LocalizeMessageRequest", "AppMsg", 505575185L);
        }

        /// <summary>
        /// Dit si le champ a une valeur spécifiée dans l'objet.
        /// </summary>
        /// <param name="fieldId">Champ qui nous intéresse.</param>
        /// <param name="fieldValue">Valeur associée.</param>
        /// <returns>Si la valeur est spécifiée.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 15845701 % 10 = 1 and 4974869 % 10 = 9. A new field must go
            // under the case matching its own last digit.
            switch(fieldId % 10)
            {
                case 1:
                    {
                        // AppMsg.LocalizeMessageRequest.messageList
                        if (fieldId == 15845701L)
                        {
                            // A null list yields a fresh empty list and false. Callers must check
                            // the return value to tell "absent" from "empty".
                            if (this.messageList == null)
                            {
                                fieldValue = new List<LocalizeMessage>();
                                return false;
                            }

                            fieldValue = this.messageList;
                            return this.ismessageListSet;
                        }
                        break;
                    }
                case 9:
                    {
                        // AppMsg.LocalizeMessageRequest.localeId
                        if (fieldId == 4974869L)
                        {
                            // Boxed int. It is 0 when never set, and the return value carries the
                            // specified flag.
                            fieldValue = this.localeId;
                            return this.islocaleIdSet;
                        }
                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Spécifie la valeur du champ.
        /// </summary>
        /// <param name="fieldId">Champ qui nous intéresse.</param>
        /// <param name="fieldValue">Valeur associée.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        // AppMsg.LocalizeMessageRequest.messageList
                        if (fieldId == 15845701L)
                        {
                            this.messageList = (List<AppMsg.LocalizeMessage>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        // AppMsg.LocalizeMessageRequest.localeId
                        if (fieldId == 4974869L)
                        {
                            // Unboxing throws unless the value is exactly a boxed int. A boxed
                            // long or a null value fails here.
                            this.localeId = (int)fieldValue;
                            return;
                        }
                        break;
                    }
            }

            // Unknown ids are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Fait un ajout d'un couple clef / valeur dans un champ (dictionnaire).
        /// </summary>
        /// <param name="fieldId">Champ qui nous intéresse.</param>
        /// <param name="fieldKeyContent">Clef.</param>
        /// <param name="fieldValueContent">Valeur associée.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no dictionary fields, so every call goes to the base class.
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Donne une instance vide d'élément de la liste pour le champ.
        /// </summary>
        /// <param name="fieldId">Champ qui nous intéresse.</param>
        /// <returns>Instance vide d'élément de la collection.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Gives the deserializer a blank element for the list field. Every other id gets null,
            // with no call to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    {
                        // AppMsg.LocalizeMessageRequest.messageList
                        if (fieldId == 15845701L)
                        {
                            return new AppMsg.LocalizeMessage();
                        }
                        break;
                    }
            }

            // Returns null for every other id, including localeId.
            return null;
        }

        /// <summary>
        /// Donne une instance vide de la clef de la liste pour le champ, null si le type n'est pas un dictionnaire.
        /// </summary>
        /// <param name="fieldId">Champ qui nous intéresse.</param>
        /// <returns>Instance vide des éléments de la collection.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // This class has no map fields, so the result is always null.
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Donne une instance vide de la valeur de la liste pour le champ, null si le type n'est pas un dictionnaire.
        /// </summary>
        /// <param name="fieldId">Champ qui nous intéresse.</param>
        /// <returns>Instance vide des éléments de la collection.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // This class has no map fields, so the result is always null.
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Donne l'identifiant du champ.
        /// </summary>
        /// <param name="fieldName">Nom du champ.</param>
        /// <returns>Identifiant du champ, 0 si le champ n'existe pas.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. The ids must equal the ProtoMember values.
            switch (fieldName)
            {
                case "messageList":
                    return 15845701;

                case "localeId":
                    return 4974869;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Donne la définition d'un champ.
        /// </summary>
        /// <param name="fieldId">Champ pour lequel on veut la définition.</param>
        /// <returns>Définition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Dispatches on the same last-digit scheme as getFieldValue.
            switch(fieldId % 10)
            {
                case 1:
                    {
                        // AppMsg.LocalizeMessageRequest.messageList
                        if (fieldId == 15845701L)
                        {
                            return new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.class_, 15845701, true, false);
                        }
                        break;
                    }
                case 9:
                    {
                        // AppMsg.LocalizeMessageRequest.localeId
                        if (fieldId == 4974869L)
                        {
                            // Declared as int_ to match the property type. The list flag is false.
                            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869, false, false);
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Donne les définitions de tous les champs.
        /// </summary>
        /// <returns>Définition.</returns>
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first. Here localeId is appended before messageList, which is
            // not the order used in getNameToFieldId.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.class_, 15845701, true, false));
            return fields;
        }

        /// <summary>
        /// Obtient un attribut du champ.
        /// </summary>
        /// <param name="fieldId">Champ que l'on considère.</param>
        /// <param name="attributeName">Attribut donc on veut la valeur.</param>
        /// <returns>Attribut.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        // AppMsg.LocalizeMessageRequest.messageList
                        if (fieldId == 15845701L)
                        {
                            // Mirrors the attributes declared on messageList.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.LocalizeMessage");

                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(15845701L);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("messageList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        // AppMsg.LocalizeMessageRequest.localeId
                        if (fieldId == 4974869L)
                        {
                            // localeId is written as an XML attribute, not as an element.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(4974869L);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            // Returns null for an attribute the field does not carry.
                            return null;
                        }
                        break;
                    }
            }

            // Ids this class does not own are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Obtient un attribut de la classe.
        /// </summary>
        /// <param name="attributeName">Attribut donc on veut la valeur.</param>
        /// <returns>Attribut.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The ProtoClass id must equal the one in getClassDef and on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505575185L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageRequest") {Namespace="", IsNullable=false};
            }

            return null;
        }

        #endregion

    }
}
