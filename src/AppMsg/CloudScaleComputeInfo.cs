/*
 * Holds cloud compute-scaling details as a message type derived from ProcessingInfoBase: a host
 * name string, a process id, a target type enum and three provider-specific configuration objects.
 * Every value lives in a private field paired with a flag that the property setter raises. The
 * matching is...Set property reports that flag, so "never assigned" can be told apart from a
 * default or null value. Besides the attributed properties, a set of overrides exposes the same
 * fields by numeric id, name, definition and attribute, and each falls back to ProcessingInfoBase
 * for ids it does not own. The ids in the ProtoMember attributes, the switch cases,
 * getNameToFieldId, getFieldDef and getAllFields must all agree.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute also returns these class-level attributes as fresh instances with the same
    /// ProtoClass number and root name, so a change here has to be made in both places.
    /// </summary>
    [System.Serializable()] 
    [XmlManagedMsg.ProtoContract()] 
    [XmlManagedMsg.ProtoClass(519610896)] 
    [System.Xml.Serialization.XmlRootAttribute("App_CloudScaleComputeInfo", Namespace="", IsNullable=false)] 
    public class CloudScaleComputeInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field has a companion bool that starts false and becomes true on the first
        /// assignment through the property, even if the assigned value is null or the type's
        /// default; nothing in the class sets it back to false.
        /// </summary>
        private string computeMangledHostNameField;
        private bool computeMangledHostNameFieldSpecified;

        private long computeProcessPIDField;
        private bool computeProcessPIDFieldSpecified;

        private JALROZO_Amazon_RegionConfig awsRegionConfigField;
        private bool awsRegionConfigFieldSpecified;

        private JALROZO_GCPRegionConfig gcpRegionConfigField;
        private bool gcpRegionConfigFieldSpecified;

        private JALROZO_ScaleTargetType typeField;
        private bool typeFieldSpecified;

        private JALROZO_AzureResourceConfig azureResoureConfigField;
        private bool azureResoureConfigFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the setter marks the value as specified before any
        /// serializer reads it, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.ProtoMember(10120666)] 
        public string computeMangledHostName
        {
            get
            {
                return this.computeMangledHostNameField;
            }
            set
            {
                this.computeMangledHostNameField = value;
                this.computeMangledHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false or true here has no effect and the flag
        /// changes only through computeMangledHostName's setter.
        /// </summary>
        public bool iscomputeMangledHostNameSet
        {
            get
            {
                return this.computeMangledHostNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.ProtoMember(16488499)] 
        public long computeProcessPID
        {
            get
            {
                return this.computeProcessPIDField;
            }
            set
            {
                this.computeProcessPIDField = value;
                this.computeProcessPIDFieldSpecified = true;
            }
        }

        public bool iscomputeProcessPIDSet
        {
            get
            {
                return this.computeProcessPIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed fields such as this one are written as unqualified child elements rather
        /// than attributes, unlike the string, long and enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.ProtoMember(772851)] 
        public JALROZO_Amazon_RegionConfig awsRegionConfig
        {
            get
            {
                return this.awsRegionConfigField;
            }
            set
            {
                this.awsRegionConfigField = value;
                this.awsRegionConfigFieldSpecified = true;
            }
        }

        public bool isawsRegionConfigSet
        {
            get
            {
                return this.awsRegionConfigFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.ProtoMember(5469322)] 
        public JALROZO_GCPRegionConfig gcpRegionConfig
        {
            get
            {
                return this.gcpRegionConfigField;
            }
            set
            {
                this.gcpRegionConfigField = value;
                this.gcpRegionConfigFieldSpecified = true;
            }
        }

        public bool isgcpRegionConfigSet
        {
            get
            {
                return this.gcpRegionConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum serialized as an XML attribute; getFieldDef and getAllFields describe it with
        /// PrimitiveType.enum_, and it is the only entry in this class whose last Fdef argument is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.ProtoMember(3575610)] 
        public JALROZO_ScaleTargetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.ProtoMember(12841356)] 
        public JALROZO_AzureResourceConfig azureResoureConfig
        {
            get
            {
                return this.azureResoureConfigField;
            }
            set
            {
                this.azureResoureConfigField = value;
                this.azureResoureConfigFieldSpecified = true;
            }
        }

        public bool isazureResoureConfigSet
        {
            get
            {
                return this.azureResoureConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudScaleComputeInfo", "AppMsg", 519610896); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set;
        /// for ids not handled here, both the value and the result come from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidate cases before the when
            // guard checks the exact id; for example 3575610 % 10 is 0, so only the type case is
            // tested. An id whose digit matches but whose value differs falls through to default.
            switch (fieldId % 10)
            {
                case 0 when fieldId == 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                case 1 when fieldId == 772851:
                    // A null reference is never handed back for the class-typed fields: the caller
                    // gets a newly constructed empty instance and false, whatever the specified
                    // flag says.
                    if (this.awsRegionConfig == null)
                    {
                        fieldValue = new JALROZO_Amazon_RegionConfig();
                        return false;
                    }
                    fieldValue = this.awsRegionConfig;
                    return this.awsRegionConfigFieldSpecified;
                case 2 when fieldId == 5469322:
                    if (this.gcpRegionConfig == null)
                    {
                        fieldValue = new JALROZO_GCPRegionConfig();
                        return false;
                    }
                    fieldValue = this.gcpRegionConfig;
                    return this.gcpRegionConfigFieldSpecified;
                // 10120666 and 12841356 both end in 6, so two cases share that digit and only
                // their when guards tell them apart.
                case 6 when fieldId == 10120666:
                    fieldValue = this.computeMangledHostName;
                    return this.computeMangledHostNameFieldSpecified;
                case 6 when fieldId == 12841356:
                    if (this.azureResoureConfig == null)
                    {
                        fieldValue = new JALROZO_AzureResourceConfig();
                        return false;
                    }
                    fieldValue = this.azureResoureConfig;
                    return this.azureResoureConfigFieldSpecified;
                // The long is boxed into fieldValue; the returned flag, not the value, tells
                // whether 0 was assigned or is just the default.
                case 9 when fieldId == 16488499:
                    fieldValue = this.computeProcessPID;
                    return this.computeProcessPIDFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every handled id also sets its specified flag;
        /// unknown ids are passed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0 when fieldId == 3575610:
                    // These are direct casts: a null fieldValue throws for the enum and long
                    // cases. For the string and class cases it is stored as null and still marks
                    // the field as set.
                    this.type = (JALROZO_ScaleTargetType)fieldValue;
                    return;
                case 1 when fieldId == 772851:
                    this.awsRegionConfig = (JALROZO_Amazon_RegionConfig)fieldValue;
                    return;
                case 2 when fieldId == 5469322:
                    this.gcpRegionConfig = (JALROZO_GCPRegionConfig)fieldValue;
                    return;
                case 6 when fieldId == 10120666:
                    this.computeMangledHostName = (string)fieldValue;
                    return;
                case 6 when fieldId == 12841356:
                    this.azureResoureConfig = (JALROZO_AzureResourceConfig)fieldValue;
                    return;
                case 9 when fieldId == 16488499:
                    // Unboxing to long needs a boxed long; a boxed int or other numeric type
                    // throws InvalidCastException rather than being converted.
                    this.computeProcessPID = (long)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        /// <summary>
        /// No field in this class is a map, so every id goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id, this class's and the base class's alike, since none of its
        /// fields is a list or map; the same holds for getMapKeyInstance and getMapValueInstance
        /// below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; unknown names, including differently
        /// cased ones, go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "computeMangledHostName" : return 10120666;
                case "computeProcessPID" : return 16488499;
                case "awsRegionConfig" : return 772851;
                case "gcpRegionConfig" : return 5469322;
                case "type" : return 3575610;
                case "azureResoureConfig" : return 12841356;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each Fdef carries the field name, its PrimitiveType, the id and two flags, and must
        /// describe the same field that the id selects in getFieldValue and setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0 when fieldId == 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                case 1 when fieldId == 772851:
                    return new XmlManagedMsg.Fdef("awsRegionConfig", XmlManagedMsg.PrimitiveType.class_, 772851, false, false);
                case 2 when fieldId == 5469322:
                    return new XmlManagedMsg.Fdef("gcpRegionConfig", XmlManagedMsg.PrimitiveType.class_, 5469322, false, false);
                case 6 when fieldId == 10120666:
                    return new XmlManagedMsg.Fdef("computeMangledHostName", XmlManagedMsg.PrimitiveType.string_, 10120666, false, false);
                case 6 when fieldId == 12841356:
                    return new XmlManagedMsg.Fdef("azureResoureConfig", XmlManagedMsg.PrimitiveType.class_, 12841356, false, false);
                case 9 when fieldId == 16488499:
                    return new XmlManagedMsg.Fdef("computeProcessPID", XmlManagedMsg.PrimitiveType.longlong_, 16488499, false, false);
                default:
                return base.getFieldDef(fieldId); }
        }
        /// <summary>
        /// Takes the base class's list and appends this class's six definitions, so base fields
        /// come first; the entries repeat those in getFieldDef and have to be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> rt = base.getAllFields();
            rt.Add(new XmlManagedMsg.Fdef("computeMangledHostName", XmlManagedMsg.PrimitiveType.string_, 10120666, false, false));
            rt.Add(new XmlManagedMsg.Fdef("computeProcessPID", XmlManagedMsg.PrimitiveType.longlong_, 16488499, false, false));
            rt.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            rt.Add(new XmlManagedMsg.Fdef("awsRegionConfig", XmlManagedMsg.PrimitiveType.class_, 772851, false, false));
            rt.Add(new XmlManagedMsg.Fdef("gcpRegionConfig", XmlManagedMsg.PrimitiveType.class_, 5469322, false, false));
            rt.Add(new XmlManagedMsg.Fdef("azureResoureConfig", XmlManagedMsg.PrimitiveType.class_, 12841356, false, false));
            return rt;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the matching property: ProtoMember with the field's
        /// id, plus either XmlAttributeAttribute or an unqualified XmlElementAttribute.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0 when fieldId == 3575610:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Asking a field for an attribute kind it does not carry returns null here;
                // ProcessingInfoBase is consulted only for ids this class does not own.
                return null;
                case 1 when fieldId == 772851:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(772851);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
                case 2 when fieldId == 5469322:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5469322);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
                case 6 when fieldId == 10120666:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10120666);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
                case 6 when fieldId == 12841356:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12841356);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
                case 9 when fieldId == 16488499:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16488499);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
                default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns new instances mirroring the attributes on the class declaration, including the
        /// XmlRoot name with IsNullable false and an empty namespace.
        /// </summary>
        public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519610896);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudScaleComputeInfo") {IsNullable = false, Namespace=""};
            }
            // Any other attribute kind yields null without asking ProcessingInfoBase.
            return null;
        }
        
    }
}
