/*
 * Defines a response message that carries a list of GenericEntity items under field id 15476815
 * and exposes it to a reflection-style serializer through id-keyed overrides instead of .NET
 * reflection. Most overrides compute fieldId % 10 to pick a case, compare the full id inside it,
 * and pass ids they do not own to ProcessingInfoBase. getElementInstance, the two map-instance
 * methods and getClassAttribute return null for unknown input rather than asking the base. The
 * property setter and the private flag together record whether the list was ever assigned, which
 * getFieldValue reports back to callers.
 */
using System.Collections.Generic;
using CvEntitiesMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRoot("App_GetFirewallProxyClientsForTppmResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513063298)]
    [System.Serializable]
    public class GetFirewallProxyClientsForTppmResp : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Stays null until assigned; the getter hands back this same reference, so callers that
        /// add to it change the message.
        /// </summary>
        private List<GenericEntity> proxyEntitiesField;
        /// <summary>
        /// Becomes true on any assignment through proxyEntities, null included, and nothing shown
        /// ever clears it.
        /// </summary>
        private bool proxyEntitiesFieldSpecified;

        #endregion Fields

        #region Properties
        [System.Xml.Serialization.XmlElement("proxyEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36310094)]
        [XmlManagedMsg.ProtoMember(15476815)]
        public List<GenericEntity> proxyEntities
        {
            get
            {
                return this.proxyEntitiesField;
            }
            set
            {
                this.proxyEntitiesField = value;
                // Setting null still marks the field as specified.
                this.proxyEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops every write, so the flag can change only through proxyEntities.
        /// </summary>
        public bool isproxyEntitiesSet
        {
            get
            {
                return proxyEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        #endregion Properties

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFirewallProxyClientsForTppmResp", "AppMsg", 513063298);
        }

        /// <summary>
        /// Method to be used in the reflection process to get individual field value
        /// The returned value is an indication if field value is specified or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 15476815 % 10 is 5, so case 5 is taken; an id such as 15476825 also lands
            // there but fails the equality test and falls through to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15476815)//proxyEntities
                    {
                        // For a null list a new empty list comes back with false, so callers never
                        // get null; that list is not stored, so filling it leaves the message
                        // unchanged.
                        if (proxyEntities == null)
                        {
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = this.proxyEntities;
                        // The field is assigned only through the setter, which also sets the flag,
                        // so a non-null list normally comes with true.
                        return this.proxyEntitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Method to be used in the reflection process to set individual field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15476815)//proxyEntities
                    {
                        // A value that is not a List<GenericEntity> throws InvalidCastException;
                        // null passes the cast and marks the field specified.
                        this.proxyEntities = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This message has no map fields, so every id goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Method to be used in the reflection process to instantiate the message elements, used for List&lt;ClassType&gt;.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Supplies one new GenericEntity per list item being read into proxyEntities; any
            // other id gets null without consulting the base.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15476815)//proxyEntities
                        return new CvEntitiesMsg.GenericEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method to be used in the reflection process to get field id for XML elements
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are matched exactly and case-sensitively; unmatched names go to the base
            // class.
            switch (fieldName)
            {
                case "proxyEntities":
                    return 15476815;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Method to be used in the reflection process to get field name from the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // This must match the entry in getAllFields; the true fourth argument is set
                    // only for list-typed fields in these messages.
                    if (fieldId == 15476815)//proxyEntities
                        return new XmlManagedMsg.Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.class_, 15476815, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Method to be used in the reflection process to get a list of all defined fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first and this class appends its own field to it.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();//Fields from the BaseClass
            fields.Add(new XmlManagedMsg.Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.class_, 15476815, true, false));
            return fields;
        }

        /// <summary>
        /// Method to be used in the reflection process to get field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15476815)//proxyEntities
                    {
                        // The default branch returns null, so attributes not declared on
                        // proxyEntities are never looked up in the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("proxyEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310094 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15476815);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Method to be used in the reflection process to get class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on the class, with the same class id and root name;
            // any other name gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513063298);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
