using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Message data for a request asking a client's service-pack version, with a single client
    /// field. Fields are reached by name or numeric id, and unknown ids fall through to
    /// ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510059388L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSPVersionInfoRequest", Namespace="", IsNullable=false)]
    public class GetSPVersionInfoRequest : ProcessingInfoBase 
    {
        /// <summary>
        /// Gets or sets client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            // Returns null until something assigns the field.
            get { return this.clientField; }
            // Assigning marks the field as specified even when the value is null.
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// Indique si la propriété client est spécifiée.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                // Never reset by any shown code once set.
                return clientFieldSpecified;
            }
            // Setter ignores its value, so the flag follows only assignments to client.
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
            return new XmlManagedMsg.Cdef("GetSPVersionInfoRequest", "AppMsg", 510059388L);
        }

        /// <summary>
        /// Dit si le champ a une valeur spécifiée dans l'objet.
        /// </summary>
        /// <param name="fieldId">Champ qui nous intéresse.</param>
        /// <param name="fieldValue">Valeur associée.</param>
        /// <returns>Si la valeur est spécifiée.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit of the id, so 1242059 % 10 = 9 selects case 9, which is
            // then confirmed by an exact compare.
            switch(fieldId % 10)
            {
                case 9:
                    {
                        // AppMsg.GetSPVersionInfoRequest.client
                        if (fieldId == 1242059L)
                        {
                            if (this.client == null)
                            {
                                // A null client yields a new empty ClientEntity together with
                                // false. Edits made to that object are not kept on this instance.
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }

                            fieldValue = this.client;
                            return this.isclientSet;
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
                case 9:
                    {
                        // AppMsg.GetSPVersionInfoRequest.client
                        if (fieldId == 1242059L)
                        {
                            // The cast throws if the value is not a ClientEntity. A null value is
                            // accepted and marks the field as specified.
                            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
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
            // Names are matched case-sensitively. The id must equal the ProtoMember value and the
            // one in getFieldDef.
            switch (fieldName)
            {
                case "client":
                    return 1242059;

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
                case 9:
                    {
                        // AppMsg.GetSPVersionInfoRequest.client
                        if (fieldId == 1242059L)
                        {
                            // Not a list, so the fourth argument is false. This must match the
                            // entry in getAllFields.
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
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
            // Base-class fields first, then this class's field.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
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
            // Mirrors the attributes on the client property.
            switch(fieldId % 10)
            {
                case 9:
                    {
                        // AppMsg.GetSPVersionInfoRequest.client
                        if (fieldId == 1242059L)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(1242059L);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                            // Returns null for an attribute the field does not carry, without
                            // asking the base class.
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
                    return new XmlManagedMsg.ProtoClass(510059388L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSPVersionInfoRequest") {Namespace="", IsNullable=false};
            }

            return null;
        }

        #endregion

    }
}
