/*
 * Defines two message types, GRCConnectionInfo and GRCShareEntities, both derived from
 * ProcessingInfoBase and marked for XML serialization and for the XmlManagedMsg proto attributes.
 * Each property setter stores the value and sets a public Specified flag, so a field counts as
 * present once assigned, even if the value assigned is null or false. The overridden accessors let
 * generic code read, write and describe fields by integer id: they dispatch first on fieldId % 10,
 * then on the exact id. Ids that match nothing here are passed to ProcessingInfoBase. The
 * attribute accessors rebuild, as new objects on each call, the attributes declared on the classes
 * and properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    /// <summary>
    /// Connection settings message with five optional fields; its class id 221902724 appears in the
    /// ProtoClass attribute, getClassDef and getClassAttribute, and these must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221902724)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GRCConnectionInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class GRCConnectionInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for configFilePath; presence is tracked separately in
        /// configFilePathFieldSpecified, not by testing for null.
        /// </summary>
        private string configFilePathField;
        [XmlManagedMsg.LocaleMsg(messageId = 1996489329)]
        [XmlManagedMsg.ProtoMember(11679011)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string configFilePath
        {
            // Plain read; it does not consult the Specified flag, so an unset field reads as null.
            get
            {
                return this.configFilePathField;
            }
            // Assigning any value, including null, sets the Specified flag, and no code in this
            // class clears it, so the field stays marked present.
            set
            {
                this.configFilePathField = value;
                configFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public so a serializer or caller can clear it directly; getFieldValue returns it as its
        /// result for this field.
        /// </summary>
        public bool configFilePathFieldSpecified;

        /// <summary>
        /// The setter body is empty, so writes through isconfigFilePathSet are ignored; only the
        /// field or the configFilePath setter changes presence.
        /// </summary>
        public bool isconfigFilePathSet { get { return configFilePathFieldSpecified; } set { } }

        /// <summary>
        /// Enum-typed field; getFieldDef reports it as enum_ and is the only field here whose last
        /// Fdef flag is true.
        /// </summary>
        private GRCConnectionMode connectionModeField;
        [XmlManagedMsg.LocaleMsg(messageId = 1996489325)]
        [XmlManagedMsg.ProtoMember(11701665)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GRCConnectionMode connectionMode
        {
            get
            {
                return this.connectionModeField;
            }
            set
            {
                this.connectionModeField = value;
                connectionModeFieldSpecified = true;
            }
        }

        public bool connectionModeFieldSpecified;

        public bool isconnectionModeSet { get { return connectionModeFieldSpecified; } set { } }

        /// <summary>
        /// Nested entity field serialized as an unqualified child element rather than an XML
        /// attribute, unlike the other four fields.
        /// </summary>
        private CvEntitiesMsg.ClientEntity imaInfoField;
        [XmlManagedMsg.LocaleMsg(messageId = 1996489327)]
        [XmlManagedMsg.ProtoMember(15223307)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity imaInfo
        {
            get
            {
                return this.imaInfoField;
            }
            set
            {
                this.imaInfoField = value;
                imaInfoFieldSpecified = true;
            }
        }

        public bool imaInfoFieldSpecified;

        public bool isimaInfoSet { get { return imaInfoFieldSpecified; } set { } }
        private bool isCurrentlyOfflineField;
        /// <summary>
        /// DefaultValue false matches the bool default, so a new instance reads false here, with
        /// its Specified flag still false.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996489328)]
        [XmlManagedMsg.ProtoMember(9422727)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCurrentlyOffline
        {
            get
            {
                return this.isCurrentlyOfflineField;
            }
            set
            {
                this.isCurrentlyOfflineField = value;
                isCurrentlyOfflineFieldSpecified = true;
            }
        }

        public bool isCurrentlyOfflineFieldSpecified;

        public bool isisCurrentlyOfflineSet { get { return isCurrentlyOfflineFieldSpecified; } set { } }

        /// <summary>
        /// Same pattern as isCurrentlyOffline: a bool attribute with default false, whose presence
        /// is tracked by useImaFieldSpecified.
        /// </summary>
        private bool useImaField;
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996489326)]
        [XmlManagedMsg.ProtoMember(2791606)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useIma
        {
            get
            {
                return this.useImaField;
            }
            set
            {
                this.useImaField = value;
                useImaFieldSpecified = true;
            }
        }

        public bool useImaFieldSpecified;

        public bool isuseImaSet { get { return useImaFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, namespace and proto class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GRCConnectionInfo", "EVGuiMsg", 221902724);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was marked
        /// specified; for ids not handled here the base class decides both.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit groups the ids into buckets, for example 11679011 % 10 = 1
            // and 2791606 % 10 = 6; a negative id gives a negative remainder, matches no case and
            // goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11679011:
                            fieldValue = configFilePath;
                            return configFilePathFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 11701665:
                            fieldValue = connectionMode;
                            return connectionModeFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2791606:
                            fieldValue = useIma;
                            return useImaFieldSpecified;
                    }
                    break;

                // Two ids end in 7 (15223307 and 9422727), so this bucket needs an inner switch to
                // tell them apart.
                case 7:
                    switch (fieldId)
                    {
                        case 15223307:
                            // A null imaInfo yields a fresh empty ClientEntity and false, so
                            // callers always get a non-null object; the field itself stays null.
                            if (imaInfo == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }

                            fieldValue = imaInfo;
                            return imaInfoFieldSpecified;
                        case 9422727:
                            fieldValue = isCurrentlyOffline;
                            return isCurrentlyOfflineFieldSpecified;
                    }
                    break;
            }

            // Reached both for unknown buckets and for a matching last digit with an unknown id,
            // since each inner switch breaks out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set here also marks the field
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11679011:
                            // Direct casts: a value of the wrong type throws InvalidCastException,
                            // and a null passed for a bool or enum field throws
                            // NullReferenceException when unboxed.
                            configFilePath = (string)fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 11701665:
                            connectionMode = (GRCConnectionMode)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2791606:
                            useIma = (bool)fieldValue;
                            return;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15223307:
                            // A null here is accepted and stored, and imaInfoFieldSpecified still
                            // becomes true.
                            imaInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        case 9422727:
                            isCurrentlyOffline = (bool)fieldValue;
                            return;
                    }
                    break;
            }

            // Any id not matched above, including a matching bucket with an unknown id, is handed
            // to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, because no field of this class is
        /// a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Likewise null for every id, since there are no map fields whose key or value instances
        /// could be created.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Reverse of the id tables above: matches the exact, case-sensitive property name and
        /// returns its proto member id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configFilePath":
                    return 11679011;
                case "connectionMode":
                    return 11701665;
                case "imaInfo":
                    return 15223307;
                case "isCurrentlyOffline":
                    return 9422727;
                case "useIma":
                    return 2791606;
            }

            // Unknown names, including differently cased ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding name, primitive type, id and two flags; the fourth flag is
        /// false for every field of this class, which has no lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11679011:
                            return new XmlManagedMsg.Fdef("configFilePath", PrimitiveType.string_, 11679011, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 11701665:
                            return new XmlManagedMsg.Fdef("connectionMode", PrimitiveType.enum_, 11701665, false, true);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2791606:
                            return new XmlManagedMsg.Fdef("useIma", PrimitiveType.boolean_, 2791606, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15223307:
                            return new XmlManagedMsg.Fdef("imaInfo", PrimitiveType.class_, 15223307, false, false);
                        case 9422727:
                            return new XmlManagedMsg.Fdef("isCurrentlyOffline", PrimitiveType.boolean_, 9422727, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's five
        /// fields in the order below, which is not declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("configFilePath", PrimitiveType.string_, 11679011, false, false));
            l.Add(new XmlManagedMsg.Fdef("connectionMode", PrimitiveType.enum_, 11701665, false, true));
            l.Add(new XmlManagedMsg.Fdef("isCurrentlyOffline", PrimitiveType.boolean_, 9422727, false, false));
            l.Add(new XmlManagedMsg.Fdef("useIma", PrimitiveType.boolean_, 2791606, false, false));
            l.Add(new XmlManagedMsg.Fdef("imaInfo", PrimitiveType.class_, 15223307, false, false));
            return l;
        }

        /// <summary>
        /// Switches on the exact id, not the last digit, and rebuilds the ProtoMember, DefaultValue
        /// and XML attributes declared on the matching property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11679011:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11679011);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known field asked for an attribute it does not carry returns null here
                    // instead of falling back to the base.
                    return null;

                case 11701665:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11701665);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;

                case 2791606:
                    switch (attributeName)
                    {
                        // Only the two bool fields carry a DefaultValue attribute, each rebuilt
                        // with defaultValue false.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttribute__24 = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValueAttribute__24.defaultValue = false;
                            return defaultValueAttribute__24;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2791606);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;

                case 15223307:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15223307);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute__27 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute__27.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute__27;
                    }
                    return null;

                case 9422727:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttribute__28 = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValueAttribute__28.defaultValue = false;
                            return defaultValueAttribute__28;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9422727);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }

            // Only ids that none of this class's fields use reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes; anything else yields null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(221902724);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot element name with an empty namespace and IsNullable
                    // false, matching the attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute__29 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GRCConnectionInfo");
                    xmlRootAttribute__29.Namespace = "";
                    xmlRootAttribute__29.IsNullable = false;
                    return xmlRootAttribute__29;
            }

            return null;
        }
    }

    /// <summary>
    /// Message carrying a list of generic entities under class id 223949544, which the ProtoClass
    /// attribute, getClassDef and getClassAttribute all repeat.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(223949544)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GRCShareEntities", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class GRCShareEntities : ProcessingInfoBase
    {

        /// <summary>
        /// List-valued field; each item is written as its own unqualified "entities" element, and
        /// the List attribute names the element type.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> entitiesField;
        [XmlManagedMsg.LocaleMsg(messageId = 1996489330)]
        [XmlManagedMsg.ProtoMember(11814849)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            // Stores the list reference passed in, so later changes to that list show through this
            // message; assigning null still marks the field specified.
            set
            {
                this.entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for entities; getFieldValue returns it, and an empty but assigned list
        /// still counts as specified.
        /// </summary>
        public bool entitiesFieldSpecified;

        public bool isentitiesSet { get { return entitiesFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GRCShareEntities", "EVGuiMsg", 223949544);
        }

        /// <summary>
        /// Only id 11814849 is handled here; 11814849 % 10 = 9 selects the single bucket, and every
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            // When entities is null, callers get a new empty list and false; the
                            // field is left null and the new list is not stored.
                            if (entities == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }

                            fieldValue = entities;
                            return entitiesFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            // The cast requires exactly a List<CvEntitiesMsg.GenericEntity>;
                            // another collection type throws InvalidCastException.
                            entities = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so the call always falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a list field, for example when items of entities are created
        /// one at a time.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        // A new GenericEntity is created on each call, so the caller owns it and
                        // can fill it before adding it.
                        case 11814849:
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }

            // Any other id, including inherited ones, gets null here rather than a base lookup.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps the exact name "entities" to its id; all other names are looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Here the fourth Fdef flag is true, as entities is the only list field in the document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            return new XmlManagedMsg.Fdef("entities", PrimitiveType.class_, 11814849, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single entities descriptor after the inherited ones.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("entities", PrimitiveType.class_, 11814849, true, false));
            return l;
        }

        /// <summary>
        /// The entities field also reports a ListAttribute naming the element type, beside its
        /// ProtoMember and its named XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11814849:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11814849);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute__30 = new System.Xml.Serialization.XmlElementAttribute("entities");
                            xmlElementAttribute__30.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute__30;
                    }
                    // An attribute kind entities does not carry returns null, not the base result.
                    return null;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as GRCConnectionInfo, differing only in class id and root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(223949544);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is "EVGui_GRCShareEntities" with an empty namespace and
                    // IsNullable false, as declared on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute__29 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GRCShareEntities");
                    xmlRootAttribute__29.Namespace = "";
                    xmlRootAttribute__29.IsNullable = false;
                    return xmlRootAttribute__29;
            }

            return null;
        }
    }

}
