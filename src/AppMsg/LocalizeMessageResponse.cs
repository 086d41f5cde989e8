using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Message data for the reply to a localization request, carrying the translated messageList or
    /// an error. Fields are reached by name or numeric id through the overrides below, and anything
    /// not matched here falls through to ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508829695L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageResponse", Namespace="", IsNullable=false)]
    public class LocalizeMessageResponse : ProcessingInfoBase 
    {
        /// <summary>
        /// Gets or sets messageList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.LocalizeMessage")]
        [XmlManagedMsg.ProtoMember(15845701L)]
        public List<AppMsg.LocalizeMessage> messageList
        {
            // Returns the raw field, so this is null until something assigns it. Callers that only
            // read this property must check for null themselves.
            get { return this.messageListField; }
            // Any assignment marks the field as specified, including assigning null. Serializers
            // read the flag, not the value, to decide whether the field was given.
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
                // Becomes true on the first assignment to messageList and is never cleared by any
                // shown code, so setting the list back to null leaves it true.
                return messageListFieldSpecified;
            }
            // The setter ignores its value, so the flag can only change by assigning messageList.
            // Writing false here has no effect.
            set
            {
                // Intentionnellement vide pour forcer l'utilisation de la méthode set.
            }
        }

        /// <summary>
        /// Gets or sets error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public AppMsg.GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }

        private AppMsg.GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Indique si la propriété error est spécifiée.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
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
            return new XmlManagedMsg.Cdef("LocalizeMessageResponse", "AppMsg", 508829695L);
        }

        /// <summary>
        /// Dit si le champ a une valeur spécifiée dans l'objet.
        /// </summary>
        /// <param name="fieldId">Champ qui nous intéresse.</param>
        /// <param name="fieldValue">Valeur associée.</param>
        /// <returns>Si la valeur est spécifiée.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id before the exact compare, so each
            // case holds only ids ending in that digit. For example, 15845701 % 10 = 1 and
            // 12898824 % 10 = 4. A new field must go under the case matching its own last digit.
            switch(fieldId % 10)
            {
                case 1:
                    {
                        // AppMsg.LocalizeMessageResponse.messageList
                        if (fieldId == 15845701L)
                        {
                            // When the list is null, the caller still gets a fresh empty list
                            // rather than null, and the method returns false. Callers must test
                            // the return value, not the out value, to tell "absent" from "empty".
                            if (this.messageList == null)
                            {
                                fieldValue = new List<LocalizeMessage>();
                                return false;
                            }

                            fieldValue = this.messageList;
                            // A non-null list still returns the flag rather than true, so the two
                            // always agree unless the flag and the field are changed by other
                            // means.
                            return this.ismessageListSet;
                        }
                        break;
                    }
                case 4:
                    {
                        // AppMsg.LocalizeMessageResponse.error
                        if (fieldId == 12898824L)
                        {
                            if (this.error == null)
                            {
                                // When error is null, a new empty GenericResp is handed out with
                                // false. Changes made to that object are not stored on this
                                // instance.
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }

                            fieldValue = this.error;
                            return this.iserrorSet;
                        }
                        break;
                    }
            }

            // Ids not owned by this class, including ids that share a last digit with one here, go
            // to ProcessingInfoBase.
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
                        // AppMsg.LocalizeMessageResponse.messageList
                        if (fieldId == 15845701L)
                        {
                            // The cast throws InvalidCastException if the value is not a List of
                            // LocalizeMessage. A null value is accepted and still marks the field
                            // as specified through the property setter.
                            this.messageList = (List<AppMsg.LocalizeMessage>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        // AppMsg.LocalizeMessageResponse.error
                        if (fieldId == 12898824L)
                        {
                            this.error = (AppMsg.GenericResp)fieldValue;
                            return;
                        }
                        break;
                    }
            }

            // Unknown ids are passed to the base class, which decides what happens to them.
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
            // Left empty because this class has no dictionary fields. Every call goes to the base
            // class.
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
            // Gives the deserializer a blank element to fill for the list field. Every other id
            // gets null, and the base class is never consulted here.
            switch(fieldId % 10)
            {
                case 1:
                    {
                        // AppMsg.LocalizeMessageResponse.messageList
                        if (fieldId == 15845701L)
                        {
                            // A new instance is made on each call, so filled elements are never
                            // shared between entries.
                            return new AppMsg.LocalizeMessage();
                        }
                        break;
                    }
            }

            // Returns null for every other id, including ids of base-class fields.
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
            // Names are matched case-sensitively. The ids returned here must match the ProtoMember
            // values, getFieldDef and getAllFields.
            switch (fieldName)
            {
                case "messageList":
                    return 15845701;

                case "error":
                    return 12898824;

                default:
                    // Names this class does not know are resolved by the base class.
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
                        // AppMsg.LocalizeMessageResponse.messageList
                        if (fieldId == 15845701L)
                        {
                            // The fourth argument is true only for the list field. It must stay in
                            // line with the identical entry in getAllFields.
                            return new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.class_, 15845701, true, false);
                        }
                        break;
                    }
                case 4:
                    {
                        // AppMsg.LocalizeMessageResponse.error
                        if (fieldId == 12898824L)
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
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
            // Base-class fields come first and this class's fields are appended after them.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each entry here must stay identical to what getFieldDef returns for the same id.
            fields.Add(new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.class_, 15845701, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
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
            // Rebuilds at run time the attributes declared on each property. They must match the
            // declarations above, or reflection-free callers will see different metadata.
            switch(fieldId % 10)
            {
                case 1:
                    {
                        // AppMsg.LocalizeMessageResponse.messageList
                        if (fieldId == 15845701L)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    // The type name is kept as a string and must match the element
                                    // type of the list.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.LocalizeMessage");

                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(15845701L);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("messageList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                            // Returns null when a known field is asked for an attribute it does
                            // not carry, without consulting the base class.
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        // AppMsg.LocalizeMessageResponse.error
                        if (fieldId == 12898824L)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(12898824L);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is set here, as on the property, so the
                                    // property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            // Mirrors the attributes on the class declaration. The ProtoClass id must equal the
            // one passed in getClassDef.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508829695L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageResponse") {Namespace="", IsNullable=false};
            }

            // Returns null for any other attribute kind.
            return null;
        }

        #endregion

    }
}
