/*
 * Defines a request message that asks for a list of install packages, filtered by OS type, by
 * client or client group, and by several boolean switches. The message can be read through XML
 * serialization attributes and also through a numeric-id accessor layer inherited from
 * ProcessingInfoBase. Each value lives in a private field paired with a Specified flag that only
 * the public property setters raise, and the is…Set properties expose that flag read-only.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by taking the id
 * modulo 10 and then comparing exact ids, and pass any id they do not recognise to the base class.
 * getNameToFieldId turns a property name into those same ids, so a caller can go from name to id
 * to value or metadata.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace EvveTix
{
    /// <summary>
    /// The ProtoClass id here is the same number returned by getClassDef and by getClassAttribute
    /// for ProtoClass, so changing one without the other two leaves the class metadata
    /// inconsistent.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_InstallPackageListReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)214327893)]
    public class InstallPackageListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool Specified field, because the value alone cannot
        /// tell an explicit false or default enum from one that was never assigned; the flag
        /// records whether a property setter ran.
        /// </summary>
        private InstallOSType installOSTypeField;
        private bool installOSTypeFieldSpecified;
        private bool requestForUninstallField;
        private bool requestForUninstallFieldSpecified;
        private bool includeOnlyAdditionalPackagesField;
        private bool includeOnlyAdditionalPackagesFieldSpecified;
        /// <summary>
        /// Starts as true to match the DefaultValue of true on includeDependentPackages, while its
        /// Specified flag still starts false, so a fresh instance reads true but getFieldValue
        /// reports the field as not set.
        /// </summary>
        private bool includeDependentPackagesField = true;
        private CvEntitiesMsg.ClientEntity clientEntityField;
        private bool clientEntityFieldSpecified;
        private bool includeOnlyInstalledPackagesField;
        private bool includeOnlyInstalledPackagesFieldSpecified;
        private bool includePackagesOfPhysicalNodesField;
        private bool includePackagesOfPhysicalNodesFieldSpecified;
        private bool includeDependentPackagesFieldSpecified;
        private CvEntitiesMsg.ClientGroupEntity clientGroupEntityField;
        private bool clientGroupEntityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is the field id used throughout
        /// the accessor methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1744832669)]
        [XmlManagedMsg.ProtoMember((long)11321497)]
        public InstallOSType installOSType
        {
            get
            {
                return this.installOSTypeField;
            }
            set
            {
                this.installOSTypeField = value;
                // Any assignment marks the field as set, even of the enum's default value, and
                // nothing in this class ever clears the flag again.
                this.installOSTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the setter exists but discards its value, so
        /// assigning it, whether from XML deserialization or from code, leaves the flag unchanged.
        /// </summary>
        public bool isinstallOSTypeSet
        {
            get
            {
                return installOSTypeFieldSpecified;
            }
            set
            {
                // ignore any settings from xml deseralization
            }
        }

        /// <summary>
        /// The DefaultValue of false equals bool's own default, so an untouched instance already
        /// holds this value while its flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = (bool)false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1744832670)]
        [XmlManagedMsg.ProtoMember((long)4060744)]
        public bool requestForUninstall
        {
            get
            {
                return this.requestForUninstallField;
            }
            set
            {
                this.requestForUninstallField = value;
                // Setting false still counts as set, which is how an explicit false is told apart
                // from an absent value in getFieldValue.
                this.requestForUninstallFieldSpecified = true;
            }
        }

        public bool isrequestForUninstallSet
        {
            get
            {
                return requestForUninstallFieldSpecified;
            }
            set
            {
                // ignore any settings from xml deseralization
            }
        }

        /// <summary>
        /// Unlike the other boolean switches, this property carries no DefaultValue attribute, and
        /// getFieldAttribute returns null when asked for one on its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1744833878)]
        [XmlManagedMsg.ProtoMember((long)14742984)]
        public bool includeOnlyAdditionalPackages
        {
            get
            {
                return this.includeOnlyAdditionalPackagesField;
            }
            set
            {
                this.includeOnlyAdditionalPackagesField = value;
                this.includeOnlyAdditionalPackagesFieldSpecified = true;
            }
        }

        public bool isincludeOnlyAdditionalPackagesSet
        {
            get
            {
                return includeOnlyAdditionalPackagesFieldSpecified;
            }
            set
            {
                // ignore any settings from xml deseralization
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute because it is a class type; the Text
        /// prompt and LocaleMsg id are repeated by getFieldAttribute for id 6586254.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Enter Host Name:")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1744832668)]
        [XmlManagedMsg.ProtoMember((long)6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports this field as not set in that case.
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get
            {
                return clientEntityFieldSpecified;
            }
            set
            {
                // ignore any settings from xml deseralization
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1744833880)]
        [XmlManagedMsg.ProtoMember((long)16365683)]
        public bool includeOnlyInstalledPackages
        {
            get
            {
                return this.includeOnlyInstalledPackagesField;
            }
            set
            {
                this.includeOnlyInstalledPackagesField = value;
                this.includeOnlyInstalledPackagesFieldSpecified = true;
            }
        }

        public bool isincludeOnlyInstalledPackagesSet
        {
            get
            {
                return includeOnlyInstalledPackagesFieldSpecified;
            }
            set
            {
                // ignore any settings from xml deseralization
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = (bool)false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1744833104)]
        [XmlManagedMsg.ProtoMember((long)3528974)]
        public bool includePackagesOfPhysicalNodes
        {
            get
            {
                return this.includePackagesOfPhysicalNodesField;
            }
            set
            {
                this.includePackagesOfPhysicalNodesField = value;
                this.includePackagesOfPhysicalNodesFieldSpecified = true;
            }
        }

        public bool isincludePackagesOfPhysicalNodesSet
        {
            get
            {
                return includePackagesOfPhysicalNodesFieldSpecified;
            }
            set
            {
                // ignore any settings from xml deseralization
            }
        }

        /// <summary>
        /// DefaultValue true agrees with the initializer of includeDependentPackagesField; both
        /// must change together to keep serialized defaults and in-memory defaults the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = (bool)true)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1744833879)]
        [XmlManagedMsg.ProtoMember((long)8955204)]
        public bool includeDependentPackages
        {
            get
            {
                return this.includeDependentPackagesField;
            }
            set
            {
                this.includeDependentPackagesField = value;
                this.includeDependentPackagesFieldSpecified = true;
            }
        }

        public bool isincludeDependentPackagesSet
        {
            get
            {
                return includeDependentPackagesFieldSpecified;
            }
            set
            {
                // ignore any settings from xml deseralization
            }
        }

        /// <summary>
        /// Carries only the element and ProtoMember attributes, so getFieldAttribute for id
        /// 16360055 returns null for LocaleMsg, Text or DefaultValue requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)16360055)]
        public CvEntitiesMsg.ClientGroupEntity clientGroupEntity
        {
            get
            {
                return this.clientGroupEntityField;
            }
            set
            {
                this.clientGroupEntityField = value;
                this.clientGroupEntityFieldSpecified = true;
            }
        }

        public bool isclientGroupEntitySet
        {
            get
            {
                return clientGroupEntityFieldSpecified;
            }
            set
            {
                // ignore any settings from xml deseralization
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, namespace and class id, the last matching the ProtoClass
            // attribute on the class.
            return new XmlManagedMsg.Cdef("InstallPackageListReq", "EvveTix", 214327893);
        }


#pragma warning disable CS8631, CS8597
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether it
        /// was explicitly set. For example, 14742984 % 10 is 4, so case 4 tests its ids in turn,
        /// matches the second, stores includeOnlyAdditionalPackages and returns its flag. An id
        /// whose remainder has no case, or whose remainder matches but no exact id does, falls
        /// through to the base class; a negative id gives a negative remainder and always falls
        /// through.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {

            // The remainder only narrows the candidates; the exact comparison inside each case is
            // what picks the field, so a new field must be added under the case of its own id
            // modulo 10.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16365683)
                    {
                        fieldValue = includeOnlyInstalledPackages;
                        return (includeOnlyInstalledPackagesFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == 4060744)
                    {
                        fieldValue = requestForUninstall;
                        return (requestForUninstallFieldSpecified);
                    }
                    if (fieldId == 14742984)
                    {
                        fieldValue = includeOnlyAdditionalPackages;
                        return (includeOnlyAdditionalPackagesFieldSpecified);
                    }
                    if (fieldId == 6586254)
                    {
                        // A null entity is reported as a fresh empty ClientEntity with false, so
                        // callers never receive null for this id; that new object is not stored
                        // back on the instance.
                        if (clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = clientEntity;
                        return (clientEntityFieldSpecified);
                    }
                    if (fieldId == 3528974)
                    {
                        fieldValue = includePackagesOfPhysicalNodes;
                        return (includePackagesOfPhysicalNodesFieldSpecified);
                    }
                    if (fieldId == 8955204)
                    {
                        fieldValue = includeDependentPackages;
                        return (includeDependentPackagesFieldSpecified);
                    }
                    break;
                case 5:
                    if (fieldId == 16360055)
                    {
                        // Same null handling as clientEntity: an empty ClientGroupEntity is handed
                        // out and false returned, and the property stays null.
                        if (clientGroupEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = clientGroupEntity;
                        return (clientGroupEntityFieldSpecified);
                    }
                    break;
                case 7:
                    if (fieldId == 11321497)
                    {
                        fieldValue = installOSType;
                        return (installOSTypeFieldSpecified);
                    }
                    break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns a field by id through its public property, so every successful write also raises
        /// that field's Specified flag. It uses the same modulo-10 dispatch as getFieldValue, and
        /// ids it does not recognise go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16365683)
                    {
                        // The (bool) unboxing throws NullReferenceException for a null fieldValue
                        // and InvalidCastException for a boxed value of any other type, before the
                        // property is touched.
                        includeOnlyInstalledPackages = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4060744)
                    {
                        requestForUninstall = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14742984)
                    {
                        includeOnlyAdditionalPackages = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6586254)
                    {
                        // A null fieldValue passes this reference cast, so the entity becomes null
                        // yet is marked as set; getFieldValue will still report it as unset
                        // because of its null check.
                        clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3528974)
                    {
                        includePackagesOfPhysicalNodes = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8955204)
                    {
                        includeDependentPackages = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16360055)
                    {
                        clientGroupEntity = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11321497)
                    {
                        // Unboxing requires fieldValue to be a boxed InstallOSType or a boxed
                        // value of its exact underlying integer type; anything else throws
                        // InvalidCastException.
                        installOSType = (InstallOSType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
#pragma warning restore CS8631, CS8597


        /// <summary>
        /// No field here is a list, so any id yields null; unlike the value accessors, this method
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Returns null for any id, since none of this class's fields has map keys, and the base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Returns null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to the field id used by the other accessors; the match is exact and
        /// case-sensitive, so "InstallOSType" is not found here and goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "installOSType":
                    return 11321497;
                case "requestForUninstall":
                    return 4060744;
                case "includeOnlyAdditionalPackages":
                    return 14742984;
                case "clientEntity":
                    return 6586254;
                case "includeOnlyInstalledPackages":
                    return 16365683;
                case "includePackagesOfPhysicalNodes":
                    return 3528974;
                case "includeDependentPackages":
                    return 8955204;
                case "clientGroupEntity":
                    return 16360055;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef on each call, carrying the name, primitive type and id of the field.
        /// installOSType is the only field typed enum_ and the only one whose last constructor flag
        /// is true; the two entity fields are class_ and the rest are boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16365683)
                        return new XmlManagedMsg.Fdef("includeOnlyInstalledPackages", XmlManagedMsg.PrimitiveType.boolean_, (UInt32)16365683, false, false);
                    break;
                case 4:
                    if (fieldId == 4060744)
                        return new XmlManagedMsg.Fdef("requestForUninstall", XmlManagedMsg.PrimitiveType.boolean_, (UInt32)4060744, false, false);
                    if (fieldId == 14742984)
                        return new XmlManagedMsg.Fdef("includeOnlyAdditionalPackages", XmlManagedMsg.PrimitiveType.boolean_, (UInt32)14742984, false, false);
                    if (fieldId == 6586254)
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, (UInt32)6586254, false, false);
                    if (fieldId == 3528974)
                        return new XmlManagedMsg.Fdef("includePackagesOfPhysicalNodes", XmlManagedMsg.PrimitiveType.boolean_, (UInt32)3528974, false, false);
                    if (fieldId == 8955204)
                        return new XmlManagedMsg.Fdef("includeDependentPackages", XmlManagedMsg.PrimitiveType.boolean_, (UInt32)8955204, false, false);
                    break;
                case 5:
                    if (fieldId == 16360055)
                        return new XmlManagedMsg.Fdef("clientGroupEntity", XmlManagedMsg.PrimitiveType.class_, (UInt32)16360055, false, false);
                    break;
                case 7:
                    if (fieldId == 11321497)
                        return new XmlManagedMsg.Fdef("installOSType", XmlManagedMsg.PrimitiveType.enum_, (UInt32)11321497, false, true);
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's eight field definitions to whatever list the base class returns, so
        /// inherited fields come first. The order here differs from the declaration order, with the
        /// two entity fields placed after the booleans.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("installOSType", XmlManagedMsg.PrimitiveType.enum_, (UInt32)11321497, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("requestForUninstall", XmlManagedMsg.PrimitiveType.boolean_, (UInt32)4060744, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeOnlyAdditionalPackages", XmlManagedMsg.PrimitiveType.boolean_, (UInt32)14742984, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeOnlyInstalledPackages", XmlManagedMsg.PrimitiveType.boolean_, (UInt32)16365683, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includePackagesOfPhysicalNodes", XmlManagedMsg.PrimitiveType.boolean_, (UInt32)3528974, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeDependentPackages", XmlManagedMsg.PrimitiveType.boolean_, (UInt32)8955204, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, (UInt32)6586254, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientGroupEntity", XmlManagedMsg.PrimitiveType.class_, (UInt32)16360055, false, false));
            return allFields;
        }


        /// <summary>
        /// Recreates, by field id, the attribute objects declared on each property, so callers can
        /// read field metadata without reflection. A known id asked for an attribute it does not
        /// carry returns null rather than going to the base class. For example, 8955204 % 10 is 4,
        /// case 4 reaches the includeDependentPackages block, and DefaultValueAttribute yields a
        /// new attribute whose defaultValue is true.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16365683)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833880 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)16365683);
                        }
                        // Checking XmlAttributeAttribute after the switch gives the same result as
                        // listing it as a case, because the switch returns only on its own cases.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4060744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (bool)false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832670 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)4060744);
                        }
                        return null;
                    }
                    if (fieldId == 14742984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833878 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)14742984);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            // The prompt text and LocaleMsg id must stay identical to the
                            // attributes on the clientEntity property, since callers may read
                            // either source.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = @"Enter Host Name:" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832668 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)6586254);
                        }
                        return null;
                    }
                    if (fieldId == 3528974)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (bool)false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833104 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)3528974);
                        }
                        return null;
                    }
                    if (fieldId == 8955204)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (bool)true };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833879 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)8955204);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 16360055)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)16360055);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11321497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832669 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)11321497);
                        }
                        // installOSType is serialized as an XML attribute, so this returns a plain
                        // XmlAttributeAttribute, as for the boolean switches.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns new instances of the four attributes declared on the class; any other attribute
        /// name yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)214327893);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name and empty namespace repeat the XmlRoot attribute on the
                // class, so a change to one needs the same change to the other.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallPackageListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
