/*
 * Defines a request message with six optional fields: provider, filterVendorType,
 * excludeVendorType, vOrgGuid, user and filterClients. Each field keeps a value and a flag, and
 * only the property setter raises that flag. Besides the XML and proto attributes on the members,
 * it offers a lookup layer keyed by integer field ids that gives names, definitions, values,
 * attributes and element factories. Most lookups switch on the id's last decimal digit and then
 * compare the exact id. Ids not matched here go to ProcessingInfoBase, except in the element and
 * map factories, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The attributes on this class must stay the same as the ones getClassAttribute builds,
    /// including the ProtoClass id 513348386, which getClassDef also uses.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513348386L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsRequest", Namespace="", IsNullable=false)]
    public class VSPseudoClientsRequest: ProcessingInfoBase
    {
    
        /// <summary>
        /// Holds provider. The matching Specified flag, not a null check, records whether the field
        /// was assigned, so assigning null still counts as set.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity providerField;
    
        /// <summary>
        /// Each Specified flag turns true on the first assignment through its property, and nothing
        /// in this class turns it back to false. Both the is...Set properties and getFieldValue
        /// return it.
        /// </summary>
        private bool providerFieldSpecified;
    
        /// <summary>
        /// An enum always has a value, so the flag alone tells an explicit assignment of the
        /// default member apart from no assignment at all.
        /// </summary>
        private CommonMsg.VSVendor filterVendorTypeField;
    
        private bool filterVendorTypeFieldSpecified;
    
        private CommonMsg.VSVendor excludeVendorTypeField;
    
        private bool excludeVendorTypeFieldSpecified;
    
        /// <summary>
        /// A string that can be null while its flag is true, for example after setting vOrgGuid to
        /// null.
        /// </summary>
        private string vOrgGuidField;
    
        private bool vOrgGuidFieldSpecified;
    
        private CvEntitiesMsg.UserEntity userField;
    
        private bool userFieldSpecified;
    
        /// <summary>
        /// The list is not created here. It stays null until something assigns it, and nothing in
        /// this class allocates it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> filterClientsField;
    
        private bool filterClientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316516L)]
        [XmlManagedMsg.ProtoMember(2360817L)]
        public CvEntitiesMsg.ProviderEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                // The flag is set after the value whatever the value is, so writing the same or a
                // null value still marks the field as provided.
                this.providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. The setter is empty, so assigning false or true here has no effect;
        /// the flag can only be raised through the provider setter.
        /// </summary>
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
                //no impl
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, as are
        /// excludeVendorType and vOrgGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3110458L)]
        public CommonMsg.VSVendor filterVendorType {
            get {
                return this.filterVendorTypeField;
            }
            set {
                this.filterVendorTypeField = value;
                this.filterVendorTypeFieldSpecified = true;
            }
        }
        
        public bool isfilterVendorTypeSet {
            get {
                return this.filterVendorTypeFieldSpecified;
            }
            set {
                //no impl
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8746524L)]
        public CommonMsg.VSVendor excludeVendorType {
            get {
                return this.excludeVendorTypeField;
            }
            set {
                this.excludeVendorTypeField = value;
                this.excludeVendorTypeFieldSpecified = true;
            }
        }
        
        public bool isexcludeVendorTypeSet {
            get {
                return this.excludeVendorTypeFieldSpecified;
            }
            set {
                //no impl
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2944567L)]
        public string vOrgGuid {
            get {
                return this.vOrgGuidField;
            }
            set {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }
        
        public bool isvOrgGuidSet {
            get {
                return this.vOrgGuidFieldSpecified;
            }
            set {
                //no impl
            }
        }
        
        /// <summary>
        /// A child element like provider, with its own LocaleMsg message id, which
        /// getFieldAttribute returns again for id 3599307.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312136L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                //no impl
            }
        }
        
        /// <summary>
        /// Because XmlElement is on a List, XmlSerializer writes each ClientEntity as its own
        /// repeated filterClients element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(10353520L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> filterClients {
            get {
                return this.filterClientsField;
            }
            set {
                this.filterClientsField = value;
                this.filterClientsFieldSpecified = true;
            }
        }
        
        public bool isfilterClientsSet {
            get {
                return this.filterClientsFieldSpecified;
            }
            set {
                //no impl
            }
        }
        
        /// <summary>
        /// Gives the class name, namespace and class id. The id must match the ProtoClass value on
        /// the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSPseudoClientsRequest", "AppMsg", 513348386);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its Specified flag. The switch on
        /// fieldId % 10 narrows the exact comparisons; for example 2944567 % 10 = 7, so it reaches
        /// case 7 and returns vOrgGuid. An id whose digit matches a case but no exact id breaks out
        /// and falls to the base call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10353520)
                    {
                        // A null object field yields a new empty instance and false. Callers then
                        // always get a non-null object, but learn the field is unset even if its
                        // flag is true after a null assignment.
                        if (this.filterClients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.filterClients;
                        return this.filterClientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8746524)
                    {
                        // Enum fields have no null branch. The boxed value is returned along with
                        // the flag, so an unset field gives the enum default and false.
                        fieldValue = this.excludeVendorType;
                        return this.excludeVendorTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2360817)
                    {
                        if (this.provider == null)
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    else if (fieldId == 2944567)
                    {
                        // Unlike the object fields, vOrgGuid is passed through as it is, so
                        // fieldValue can be null here.
                        fieldValue = this.vOrgGuid;
                        return this.vOrgGuidFieldSpecified;
                    }
                    else if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3110458)
                    {
                        fieldValue = this.filterVendorType;
                        return this.filterVendorTypeFieldSpecified;
                    }
                    break;
                // Remainders 1, 2, 3, 5, 6 and 9 match no field of this class and go straight to
                // the base class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful call also raises the field's
        /// Specified flag. fieldValue must already be the field's exact type, because each branch
        /// uses a direct cast; a boxed VSVendor is needed for the two enum ids.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10353520)
                    {
                        this.filterClients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8746524)
                    {
                        this.excludeVendorType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2360817)
                    {
                        this.provider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    else
                    {
                        // The nested else blocks test the same three case-7 ids as getFieldValue.
                        // The break below leaves the switch, and the unmatched id goes to the base
                        // class.
                        if (fieldId == 2944567)
                        {
                            this.vOrgGuid = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if (fieldId == 3599307)
                            {
                                this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                                return;
                            }
                            break;
                        }
                    }
                case 8:
                    if (fieldId == 3110458)
                    {
                        this.filterVendorType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            // Reached only for ids whose remainder matched a case but whose exact value did not,
            // such as any other id ending in 0, 4, 7 or 8.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new ClientEntity for filterClients (10353520 % 10 = 0), which is the only list
        /// field. Every other id, including the base class's fields, returns null without asking
        /// the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                    case 10353520:
                        return new CvEntitiesMsg.ClientEntity();
                    default:
                        break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null and never asks the base class.
        /// getMapValueInstance below works the same way.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the property names to their ids with an exact, case-sensitive string match, so
        /// "Provider" would fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "provider":
                    return 2360817;
                case "filterVendorType":
                    return 3110458;
                case "excludeVendorType":
                    return 8746524;
                case "vOrgGuid":
                    return 2944567;
                case "user":
                    return 3599307;
                case "filterClients":
                    return 10353520;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the field definition on each call. Across the six fields, the fourth argument is
        /// true only for the list field, and the fifth only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10353520)
                    {
                        return new XmlManagedMsg.Fdef("filterClients", PrimitiveType.class_, 10353520, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8746524)
                    {
                        // Must match the definition appended in getAllFields for the same id,
                        // because both are built separately.
                        return new XmlManagedMsg.Fdef("excludeVendorType", PrimitiveType.enum_, 8746524, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 2360817)
                    {
                        return new XmlManagedMsg.Fdef("provider", PrimitiveType.class_, 2360817, false, false);
                    }
                    else if (fieldId == 2944567)
                    {
                        return new XmlManagedMsg.Fdef("vOrgGuid", PrimitiveType.string_, 2944567, false, false);
                    }
                    else if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3110458)
                    {
                        return new XmlManagedMsg.Fdef("filterVendorType", PrimitiveType.enum_, 3110458, false, true);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions, in an order
        /// that differs from the property order. Any new field has to be added both here and in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("filterVendorType", PrimitiveType.enum_, 3110458, false, true));
            ret.Add(new XmlManagedMsg.Fdef("excludeVendorType", PrimitiveType.enum_, 8746524, false, true));
            ret.Add(new XmlManagedMsg.Fdef("vOrgGuid", PrimitiveType.string_, 2944567, false, false));
            ret.Add(new XmlManagedMsg.Fdef("provider", PrimitiveType.class_, 2360817, false, false));
            ret.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.class_, 3599307, false, false));
            ret.Add(new XmlManagedMsg.Fdef("filterClients", PrimitiveType.class_, 10353520, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds on request the attributes placed on each property. Once the id matches, an
        /// attribute kind that the field does not carry returns null instead of being passed to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10353520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10353520L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only this element attribute sets an explicit name, matching the
                                // filterClients name on the property. Provider and user leave the
                                // name empty.
                                return new System.Xml.Serialization.XmlElementAttribute("filterClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8746524)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8746524L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2360817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id must equal the LocaleMsg value on the provider
                                // property.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316516L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2360817L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 2944567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2944567L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312136L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3110458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3110458L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513348386L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is App_VSPseudoClientsRequest rather than the class
                    // name, with an empty namespace and IsNullable false, the same as the XmlRoot
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
