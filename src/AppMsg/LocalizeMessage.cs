using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// One message entry used in both the localize request and the localize response lists. All
    /// four fields are written as XML attributes, and each has its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511387038L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessage", Namespace="", IsNullable=false)]
    public class LocalizeMessage : ProcessingInfoBase 
    {
        /// <summary>
        /// Gets or sets messageText.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16080340L)]
        public string messageText
        {
            // Returns null until something assigns the field.
            get { return this.messageTextField; }
            // Marks the field as specified on any assignment, including assigning null.
            set { this.messageTextField = value; this.messageTextFieldSpecified = true; }
        }

        private string messageTextField;

        private bool messageTextFieldSpecified;

        /// <summary>
        /// Indique si la propriété messageText est spécifiée.
        /// </summary>
        public bool ismessageTextSet
        {
            get
            {
                return messageTextFieldSpecified;
            }
            // Setter ignores its value, so the flag follows only assignments to messageText.
            set
            {
                // Intentionnellement vide pour forcer l'utilisation de la méthode set.
            }
        }

        /// <summary>
        /// Gets or sets messageType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16099297L)]
        public AppMsg.LocalizeMessageType messageType
        {
            // An enum defaults to its zero value, so use ismessageTypeSet to tell whether it was
            // sent.
            get { return this.messageTypeField; }
            // Marks the field as specified on every assignment.
            set { this.messageTypeField = value; this.messageTypeFieldSpecified = true; }
        }

        private AppMsg.LocalizeMessageType messageTypeField;

        private bool messageTypeFieldSpecified;

        /// <summary>
        /// Indique si la propriété messageType est spécifiée.
        /// </summary>
        public bool ismessageTypeSet
        {
            get
            {
                return messageTypeFieldSpecified;
            }
            // Setter ignores its value, so the flag follows only assignments to messageType.
            set
            {
                // Intentionnellement vide pour forcer l'utilisation de la méthode set.
            }
        }

        /// <summary>
        /// Gets or sets messageId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2827138L)]
        public string messageId
        {
            get { return this.messageIdField; }
            // Marks the field as specified even when the value is null.
            set { this.messageIdField = value; this.messageIdFieldSpecified = true; }
        }

        private string messageIdField;

        private bool messageIdFieldSpecified;

        /// <summary>
        /// Indique si la propriété messageId est spécifiée.
        /// </summary>
        public bool ismessageIdSet
        {
            get
            {
                return messageIdFieldSpecified;
            }
            // Setter ignores its value, so the flag follows only assignments to messageId.
            set
            {
                // Intentionnellement vide pour forcer l'utilisation de la méthode set.
            }
        }

        /// <summary>
        /// Gets or sets rowId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8041621L)]
        public int rowId
        {
            // Defaults to 0, so 0 cannot be told apart from "not sent" without isrowIdSet.
            get { return this.rowIdField; }
            set { this.rowIdField = value; this.rowIdFieldSpecified = true; }
        }

        private int rowIdField;

        private bool rowIdFieldSpecified;

        /// <summary>
        /// Indique si la propriété rowId est spécifiée.
        /// </summary>
        public bool isrowIdSet
        {
            get
            {
                return rowIdFieldSpecified;
            }
            // Setter ignores its value, so the flag follows only assignments to rowId.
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
            return new XmlManagedMsg.Cdef("LocalizeMessage", "AppMsg", 511387038L);
        }

        /// <summary>
        /// Dit si le champ a une valeur spécifiée dans l'objet.
        /// </summary>
        /// <param name="fieldId">Champ qui nous intéresse.</param>
        /// <param name="fieldValue">Valeur associée.</param>
        /// <returns>Si la valeur est spécifiée.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 16080340 gives 0, 8041621 gives 1, 16099297 gives 7 and 2827138
            // gives 8. Each digit is held by one field, and the exact compare still rejects other
            // ids ending in it.
            switch(fieldId % 10)
            {
                case 0:
                    {
                        // AppMsg.LocalizeMessage.messageText
                        if (fieldId == 16080340L)
                        {
                            // Unlike the class-typed fields elsewhere, a null string is passed
                            // through as null rather than being replaced with a default.
                            fieldValue = this.messageText;
                            return this.ismessageTextSet;
                        }
                        break;
                    }
                case 1:
                    {
                        // AppMsg.LocalizeMessage.rowId
                        if (fieldId == 8041621L)
                        {
                            // Boxed int. It is 0 when never set.
                            fieldValue = this.rowId;
                            return this.isrowIdSet;
                        }
                        break;
                    }
                case 7:
                    {
                        // AppMsg.LocalizeMessage.messageType
                        if (fieldId == 16099297L)
                        {
                            // Boxed enum value. The return value carries the specified flag.
                            fieldValue = this.messageType;
                            return this.ismessageTypeSet;
                        }
                        break;
                    }
                case 8:
                    {
                        // AppMsg.LocalizeMessage.messageId
                        if (fieldId == 2827138L)
                        {
                            fieldValue = this.messageId;
                            return this.ismessageIdSet;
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
                case 0:
                    {
                        // AppMsg.LocalizeMessage.messageText
                        if (fieldId == 16080340L)
                        {
                            this.messageText = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        // AppMsg.LocalizeMessage.rowId
                        if (fieldId == 8041621L)
                        {
                            // Unboxing throws unless the value is exactly a boxed int.
                            this.rowId = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        // AppMsg.LocalizeMessage.messageType
                        if (fieldId == 16099297L)
                        {
                            // The cast accepts a boxed value of this enum type. Unboxing a boxed
                            // int into an enum also works in .NET, and no range check is made.
                            this.messageType = (AppMsg.LocalizeMessageType)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        // AppMsg.LocalizeMessage.messageId
                        if (fieldId == 2827138L)
                        {
                            this.messageId = (string)fieldValue;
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
            // This class has no list fields, so the result is always null.
            switch(fieldId % 10)
            {
            }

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
            // Names are matched case-sensitively. Each id must equal its ProtoMember value.
            switch (fieldName)
            {
                case "messageText":
                    return 16080340;

                case "messageType":
                    return 16099297;

                case "messageId":
                    return 2827138;

                case "rowId":
                    return 8041621;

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
                case 0:
                    {
                        // AppMsg.LocalizeMessage.messageText
                        if (fieldId == 16080340L)
                        {
                            return new XmlManagedMsg.Fdef("messageText", XmlManagedMsg.PrimitiveType.string_, 16080340, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        // AppMsg.LocalizeMessage.rowId
                        if (fieldId == 8041621L)
                        {
                            return new XmlManagedMsg.Fdef("rowId", XmlManagedMsg.PrimitiveType.int_, 8041621, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        // AppMsg.LocalizeMessage.messageType
                        if (fieldId == 16099297L)
                        {
                            // The last argument is true only for the enum field. It must match the
                            // entry in getAllFields.
                            return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.enum_, 16099297, false, true);
                        }
                        break;
                    }
                case 8:
                    {
                        // AppMsg.LocalizeMessage.messageId
                        if (fieldId == 2827138L)
                        {
                            return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.string_, 2827138, false, false);
                        }
                        break;
                    }
            }

            // Ids this class does not own are passed to the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Donne les définitions de tous les champs.
        /// </summary>
        /// <returns>Définition.</returns>
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, then this class's fields in declaration order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("messageText", XmlManagedMsg.PrimitiveType.string_, 16080340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.enum_, 16099297, false, true));
            fields.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.string_, 2827138, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rowId", XmlManagedMsg.PrimitiveType.int_, 8041621, false, false));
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
            // Every field here carries only ProtoMember and XmlAttributeAttribute, so any other
            // attribute kind gives null.
            switch(fieldId % 10)
            {
                case 0:
                    {
                        // AppMsg.LocalizeMessage.messageText
                        if (fieldId == 16080340L)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(16080340L);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        // AppMsg.LocalizeMessage.rowId
                        if (fieldId == 8041621L)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(8041621L);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        // AppMsg.LocalizeMessage.messageType
                        if (fieldId == 16099297L)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(16099297L);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        // AppMsg.LocalizeMessage.messageId
                        if (fieldId == 2827138L)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(2827138L);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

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
                    return new XmlManagedMsg.ProtoClass(511387038L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessage") {Namespace="", IsNullable=false};
            }

            return null;
        }

        #endregion

    }
}
