/*
 * Defines a response message that carries an error message and code, Unix, Windows and NAS global
 * filter string lists, a flag for using the global filter on all subclients, and a list of
 * per-client-group ClientGroupFilters entries. Every property setter stores the value and raises a
 * companion Specified flag, which the isXSet properties read back. The three global filter lists
 * use the same ProtoMember ids as the lists in ClientGroupFilters: 687664, 13329685 and 3655064.
 * The all-subclients flag uses an id different from the one in that class. The overridden methods
 * expose members by numeric field id for generic readers and writers, and getElementInstance
 * supplies new ClientGroupFilters objects for the nested list.
 */
#pragma warning disable 108, 114, 1591, 3008, 3009, 0162, 0169, 0219, 0649, 8073, 8629

using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number must stay equal to the id used in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1994770994L)]
    [System.Xml.Serialization.XmlRoot("Api_GetGlobalFiltersResp", Namespace="", IsNullable=false)]
    public class GetGlobalFiltersResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only the property setter raises;
        /// nothing in this class clears it.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so errorCodeFieldSpecified is the only way to tell an explicit 0
        /// from no code at all.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private List<string> unixGlobalFiltersField;
        
        private bool unixGlobalFiltersFieldSpecified;
        
        /// <summary>
        /// Defaults to false; only the paired flag tells an explicit false from no value.
        /// </summary>
        private bool useGlobalFilterOnAllSubclientsField;
        
        private bool useGlobalFilterOnAllSubclientsFieldSpecified;
        
        /// <summary>
        /// Each entry is a full ClientGroupFilters message with its own client group, filter lists
        /// and set flags.
        /// </summary>
        private List<ApiMsg.ClientGroupFilters> clientGroupFiltersField;
        
        private bool clientGroupFiltersFieldSpecified;
        
        private List<string> windowsGlobalFiltersField;
        
        private bool windowsGlobalFiltersFieldSpecified;
        
        private List<string> nasGlobalFiltersField;
        
        private bool nasGlobalFiltersFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element; XmlSerializer leaves a null string
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            // Assigning null still raises the flag, and getFieldValue then returns null together
            // with true.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are ignored; only assigning errorMessage raises the flag.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element, like errorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag is raised only through errorCode.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the ClientGroupFilters list with the same ProtoMember id, this one also carries a
        /// LocaleMsg attribute, which getFieldAttribute reproduces on request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unixGlobalFilters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId=39714883L)]
        [ProtoMember(687664L)]
        public List<string> unixGlobalFilters
        {
            get
            {
                return this.unixGlobalFiltersField;
            }
            // The list is stored by reference, so later changes the caller makes to it show
            // through this response.
            set
            {
                this.unixGlobalFiltersField = value;
                this.unixGlobalFiltersFieldSpecified = true;
            }
        }
        
        public bool isunixGlobalFiltersSet
        {
            get
            {
                return this.unixGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; its ProtoMember id differs from usefilterOnAllsubclients in
        /// ClientGroupFilters, so the two do not share a wire field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(10688552L)]
        public bool useGlobalFilterOnAllSubclients
        {
            get
            {
                return this.useGlobalFilterOnAllSubclientsField;
            }
            set
            {
                this.useGlobalFilterOnAllSubclientsField = value;
                this.useGlobalFilterOnAllSubclientsFieldSpecified = true;
            }
        }
        
        public bool isuseGlobalFilterOnAllSubclientsSet
        {
            get
            {
                return this.useGlobalFilterOnAllSubclientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each entry becomes its own clientGroupFilters element with no wrapper; the ListAttribute
        /// names the element type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupFilters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.ClientGroupFilters")]
        [ProtoMember(2930663L)]
        public List<ApiMsg.ClientGroupFilters> clientGroupFilters
        {
            get
            {
                return this.clientGroupFiltersField;
            }
            // Assigning null raises the flag, but getFieldValue reports an empty list with false
            // for a null value.
            set
            {
                this.clientGroupFiltersField = value;
                this.clientGroupFiltersFieldSpecified = true;
            }
        }
        
        public bool isclientGroupFiltersSet
        {
            get
            {
                return this.clientGroupFiltersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same repeated-element layout and LocaleMsg use as unixGlobalFilters, with its own
        /// message id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsGlobalFilters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId=39714882L)]
        [ProtoMember(13329685L)]
        public List<string> windowsGlobalFilters
        {
            get
            {
                return this.windowsGlobalFiltersField;
            }
            set
            {
                this.windowsGlobalFiltersField = value;
                this.windowsGlobalFiltersFieldSpecified = true;
            }
        }
        
        public bool iswindowsGlobalFiltersSet
        {
            get
            {
                return this.windowsGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same layout as the other two filter lists, with its own LocaleMsg message id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nasGlobalFilters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId=39714884L)]
        [ProtoMember(3655064L)]
        public List<string> nasGlobalFilters
        {
            get
            {
                return this.nasGlobalFiltersField;
            }
            set
            {
                this.nasGlobalFiltersField = value;
                this.nasGlobalFiltersFieldSpecified = true;
            }
        }
        
        public bool isnasGlobalFiltersSet
        {
            get
            {
                return this.nasGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name, namespace and id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetGlobalFiltersResp", "ApiMsg", 1994770994);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. For example, 10268693 and 2930663
        /// both end in 3, so case 3 tests them one after the other, while 10688552 goes to case 2.
        /// For an owned id the method returns the member's Specified flag, and any unmatched or
        /// negative id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10688552))
                    {
                        fieldValue = this.useGlobalFilterOnAllSubclients;
                        return this.useGlobalFilterOnAllSubclientsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // The int is boxed even when it was never set, giving 0 with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((fieldId == 2930663))
                    {
                        // A null list is replaced by a new empty list and false, so callers
                        // iterating fieldValue never see null.
                        if ((this.clientGroupFilters == null))
                        {
                            fieldValue = new List<ApiMsg.ClientGroupFilters>();
                            return false;
                        }
                        fieldValue = this.clientGroupFilters;
                        return this.clientGroupFiltersFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 687664))
                    {
                        if ((this.unixGlobalFilters == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.unixGlobalFilters;
                        return this.unixGlobalFiltersFieldSpecified;
                    }
                    if ((fieldId == 3655064))
                    {
                        if ((this.nasGlobalFilters == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.nasGlobalFilters;
                        return this.nasGlobalFiltersFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13329685))
                    {
                        if ((this.windowsGlobalFilters == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.windowsGlobalFilters;
                        return this.windowsGlobalFiltersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        // Unlike the lists, a null message is passed back as null with its flag;
                        // no empty string is substituted.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so each one raises the matching Specified flag. A
        /// value of the wrong type throws InvalidCastException, and null for errorCode or the bool
        /// flag fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10688552))
                    {
                        this.useGlobalFilterOnAllSubclients = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Unboxing needs a boxed int exactly, so a boxed long or short throws
                        // InvalidCastException even if the number would fit.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2930663))
                    {
                        this.clientGroupFilters = ((List<ApiMsg.ClientGroupFilters>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 687664))
                    {
                        this.unixGlobalFilters = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3655064))
                    {
                        this.nasGlobalFilters = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13329685))
                    {
                        this.windowsGlobalFilters = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class owns no map members, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Each call for the clientGroupFilters id returns a new, empty ClientGroupFilters. Every
        /// other id, including those of the string lists, returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2930663))
                    {
                        return new ApiMsg.ClientGroupFilters();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for any id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for any id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps exact, case-sensitive member names to the ids used by the other methods; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "unixGlobalFilters":
                    return 687664;
                case "useGlobalFilterOnAllSubclients":
                    return 10688552;
                case "clientGroupFilters":
                    return 2930663;
                case "windowsGlobalFilters":
                    return 13329685;
                case "nasGlobalFilters":
                    return 3655064;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for the four list members, including clientGroupFilters
        /// with class_ type, and false for the three single values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10688552))
                    {
                        return new Fdef("useGlobalFilterOnAllSubclients", PrimitiveType.boolean_, 10688552u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    }
                    if ((fieldId == 2930663))
                    {
                        return new Fdef("clientGroupFilters", PrimitiveType.class_, 2930663u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 687664))
                    {
                        return new Fdef("unixGlobalFilters", PrimitiveType.string_, 687664u, true, false);
                    }
                    if ((fieldId == 3655064))
                    {
                        return new Fdef("nasGlobalFilters", PrimitiveType.string_, 3655064u, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13329685))
                    {
                        return new Fdef("windowsGlobalFilters", PrimitiveType.string_, 13329685u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven members after the base class definitions; each entry must
        /// match getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
            defs.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            defs.Add(new Fdef("useGlobalFilterOnAllSubclients", PrimitiveType.boolean_, 10688552u, false, false));
            defs.Add(new Fdef("unixGlobalFilters", PrimitiveType.string_, 687664u, true, false));
            defs.Add(new Fdef("clientGroupFilters", PrimitiveType.class_, 2930663u, true, false));
            defs.Add(new Fdef("windowsGlobalFilters", PrimitiveType.string_, 13329685u, true, false));
            defs.Add(new Fdef("nasGlobalFilters", PrimitiveType.string_, 3655064u, true, false));
            return defs;
        }
        
        /// <summary>
        /// Returns a new instance of an attribute declared on the matching property. An attribute
        /// kind not declared on that member gives null, and an id this class does not own goes to
        /// the base class. The order of cases inside each inner switch does not affect the result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10688552))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10688552L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2930663))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.ClientGroupFilters");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2930663L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupFilters"){Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 687664))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("unixGlobalFilters"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            // Carries the same messageId as the property's LocaleMsg declaration;
                            // each filter list has its own id.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39714883L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(687664L);
                        }
                        return null;
                    }
                    if ((fieldId == 3655064))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nasGlobalFilters"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39714884L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3655064L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13329685))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("windowsGlobalFilters"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39714882L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13329685L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994770994L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalFiltersResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
