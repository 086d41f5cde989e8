/*
 * Describes a client's configuration as two entity lists, components and agents, plus the flag
 * isMergedExchangePackageInstalled. It exposes them as typed properties and through an id-keyed
 * metadata interface. Each setter stores the value and raises a paired specified flag that
 * getFieldValue reports. The overrides route on fieldId % 10 and then on the full id; unmatched
 * ids and names go to ProcessingInfoBase, and getElementInstance supplies new element objects for
 * the two lists. Display text, locale message ids and element type names declared on the
 * properties are repeated in getFieldAttribute and must stay in step.
 */
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable IDE1006 // Naming Styles
namespace AppMsg
{
    /// <summary>
    /// The XmlRoot name and ProtoClass id are repeated in getClassAttribute and getClassDef.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ClientConfiguration", Namespace = "", IsNullable = false)]
    [ProtoClass(519387851)]
    [ProtoContract]
    public class ClientConfiguration : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The list is held by reference, so items added through the getter's
        /// result show up here without raising the specified flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity> componentsField;

        /// <summary>
        /// Raised by any assignment to components, null included; getFieldValue still reports false
        /// while the list is null.
        /// </summary>
        private bool componentsFieldSpecified;

        /// <summary>
        /// Starts false; there is no DefaultValue attribute on this property.
        /// </summary>
        private bool isMergedExchangePackageInstalledField;

        private bool isMergedExchangePackageInstalledFieldSpecified;

        /// <summary>
        /// Null until assigned and held by reference, so the same rule about in-place changes
        /// applies as for componentsField.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agentsField;

        private bool agentsFieldSpecified;

        /// <summary>
        /// 5538582 % 10 = 2, the only id of this class in bucket 2. The XML element name is the
        /// lower-case "components", and List names the element type that getElementInstance creates
        /// for this id.
        /// </summary>
        [ProtoMember(5538582)]
        [Text(text = "Components")]
        [LocaleMsg(messageId = 36314458)]
        [System.Xml.Serialization.XmlElementAttribute("components", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ComponentEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity> components
        {
            get
            {
                return this.componentsField;
            }
            set
            {
                // Any assignment, including null or an empty list, marks the field as set.
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once components has been assigned; the setter is empty, so writes here change
        /// nothing.
        /// </summary>
        public bool iscomponentsSet
        {
            get
            {
                return this.componentsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 10532141 % 10 = 1, alone in bucket 1. It is written as an XML attribute, and it is the
        /// only field here marked HideInReports.
        /// </summary>
        [ProtoMember(10532141)]
        [Text(text = "Merged Exchange Package Installed")]
        [HideInReports()]
        [LocaleMsg(messageId = 36314457)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMergedExchangePackageInstalled
        {
            get
            {
                return this.isMergedExchangePackageInstalledField;
            }
            set
            {
                this.isMergedExchangePackageInstalledField = value;
                this.isMergedExchangePackageInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isMergedExchangePackageInstalled has been assigned; writes here are ignored.
        /// </summary>
        public bool isisMergedExchangePackageInstalledSet
        {
            get
            {
                return this.isMergedExchangePackageInstalledFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 6364686 % 10 = 6, alone in bucket 6; element name "agents", element type IDAEntity.
        /// </summary>
        [ProtoMember(6364686)]
        [Text(text = "Agents")]
        [LocaleMsg(messageId = 36314459)]
        [System.Xml.Serialization.XmlElementAttribute("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.IDAEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agents
        {
            get
            {
                return this.agentsField;
            }
            set
            {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once agents has been assigned; writes here are ignored.
        /// </summary>
        public bool isagentsSet
        {
            get
            {
                return this.agentsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Must match the class name, namespace and ProtoClass id above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientConfiguration", "AppMsg", 519387851);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. A null
        /// list yields a new empty list and false. That list is not stored, so items added to it by
        /// the caller are lost. Example: on a fresh object, getFieldValue(6364686, ref v) gives an
        /// empty List&lt;IDAEntity&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 10532141 lands in 1, 5538582 in 2 and 6364686 in 6; other digits skip to
            // the base.
            int field = fieldId % 10;
            switch (field)
            {
                case 1:
                    if ((fieldId == 10532141))
                    {
                        fieldValue = this.isMergedExchangePackageInstalled;
                        return this.isMergedExchangePackageInstalledFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if ((fieldId == 5538582))
                    {
                        // The null check precedes the flag, so a list explicitly set to null is
                        // still reported as unset.
                        if ((this.components == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.components;
                            return this.componentsFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if ((fieldId == 6364686))
                    {
                        if ((this.agents == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.agents;
                            return this.agentsFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            // Ids not declared here, including inherited fields, are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags rise. The casts throw
        /// InvalidCastException for a list of another element type. Null for the boolean throws
        /// NullReferenceException on unboxing; null for a list is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 1:
                    if ((fieldId == 10532141))
                    {
                        this.isMergedExchangePackageInstalled = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if ((fieldId == 5538582))
                    {
                        this.components = ((System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity>)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if ((fieldId == 6364686))
                    {
                        this.agents = ((System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
            // Unmatched ids are handed to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so every entry goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new blank element for either list field, so a reader can fill it before adding
        /// it to the list. It returns null for the boolean, for unknown ids and for inherited ids,
        /// because the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 2:
                    if ((fieldId == 5538582))
                    {
                        return new CvEntitiesMsg.ComponentEntity();
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if ((fieldId == 6364686))
                    {
                        return new CvEntitiesMsg.IDAEntity();
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; the names equal the property names, not the XML
        /// element names, although here they coincide.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "components":
                    return 5538582;
                case "isMergedExchangePackageInstalled":
                    return 10532141;
                case "agents":
                    return 6364686;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true exactly for the two List fields, components and agents,
        /// and false for the boolean.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 1:
                    if ((fieldId == 10532141))
                    {
                        return new Fdef("isMergedExchangePackageInstalled", PrimitiveType.boolean_, 10532141, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if ((fieldId == 5538582))
                    {
                        return new Fdef("components", PrimitiveType.class_, 5538582, true, false);
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if ((fieldId == 6364686))
                    {
                        return new Fdef("agents", PrimitiveType.class_, 6364686, true, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in the order isMergedExchangePackageInstalled, components,
        /// agents; entries must equal those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isMergedExchangePackageInstalled", PrimitiveType.boolean_, 10532141, false, false));
            fields.Add(new Fdef("components", PrimitiveType.class_, 5538582, true, false));
            fields.Add(new Fdef("agents", PrimitiveType.class_, 6364686, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the property attributes for a matched id; attribute kinds that field lacks
        /// return null without asking the base. Example: getFieldAttribute(6364686,
        /// AttributeEnum.ListAttribute) returns ListAttribute("CvEntitiesMsg.IDAEntity"), while
        /// HideInReportsAttribute for the same id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 1:
                    if ((fieldId == 10532141))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttributeText = new TextAttribute();
                                textAttributeText.text = "Merged Exchange Package Installed";
                                return textAttributeText;
                            // Only the boolean carries HideInReports; asking for it on either list
                            // returns null.
                            case AttributeEnum.HideInReportsAttribute:
                                return new HideInReportsAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // Each field has its own locale message id, matching its LocaleMsg
                                // declaration.
                                LocaleMsgAttribute localeMsgAttributeLocaleMsg = new LocaleMsgAttribute();
                                localeMsgAttributeLocaleMsg.messageId = 36314457;
                                return localeMsgAttributeLocaleMsg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10532141);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if ((fieldId == 5538582))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttributeText = new TextAttribute();
                                textAttributeText.text = "Components";
                                return textAttributeText;
                            case AttributeEnum.XmlElementAttribute:
                                // ElementName is set explicitly here, unlike the entity fields of
                                // ActiveDirectoryForestPseudoClientProperties, matching
                                // XmlElementAttribute("components").
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.ElementName = "components";
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ComponentEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttributeLocaleMsg = new LocaleMsgAttribute();
                                localeMsgAttributeLocaleMsg.messageId = 36314458;
                                return localeMsgAttributeLocaleMsg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5538582);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if ((fieldId == 6364686))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttributeText = new TextAttribute();
                                textAttributeText.text = "Agents";
                                return textAttributeText;
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.ElementName = "agents";
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.IDAEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttributeLocaleMsg = new LocaleMsgAttribute();
                                localeMsgAttributeLocaleMsg.messageId = 36314459;
                                return localeMsgAttributeLocaleMsg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6364686);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; other kinds return null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.ElementName = "App_ClientConfiguration";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519387851);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore IDE1006 // Naming Styles
