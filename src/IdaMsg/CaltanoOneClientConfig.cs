/*
 * Holds one client's settings: three storage policy entities, a list of agent type entities, OS
 * credentials, a source client entity and a plan. Each value is paired with a public flag that
 * records whether it was ever assigned. The typed properties carry XML and protobuf attributes for
 * serialization. The overrides give a generic, id-driven view of the same data: getNameToFieldId
 * turns a name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute use that id to reach the property or its metadata. Ids are bucketed by their
 * last decimal digit, then compared exactly, and any id or name not handled here goes to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IdaMsg
{
    using System;

    [Serializable, ProtoContract, ProtoClass(371028376L), XmlRoot("Ida_CaltanoOneClientConfig", Namespace="", IsNullable=false)]
    public class CaltanoOneClientConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private field below is paired with a public ...Specified flag. Only the property
        /// setter sets the flag, but because the flag is a public field, any caller can also set or
        /// clear it directly without touching the value.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity logSPField;
        
        public bool logSPFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> application_listField;
        
        public bool application_listFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity dataSPField;
        
        public bool dataSPFieldSpecified;
        
        private CvEntitiesMsg.Credentials osCredentialsField;
        
        public bool osCredentialsFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity incrSPField;
        
        public bool incrSPFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity srcClientField;
        
        public bool srcClientFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        public bool planFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified even when null is assigned. After logSP = null
        /// the flag reads true, yet getFieldValue still reports the field as unset, because it
        /// checks for null before it looks at the flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2485409L)]
        public CvEntitiesMsg.StoragePolicyEntity logSP
        {
            get
            {
                return this.logSPField;
            }
            set
            {
                this.logSPField = value;
                this.logSPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning islogSPSet has no effect. The flag changes only
        /// through the logSP setter or by writing logSPFieldSpecified directly; the other is...Set
        /// properties behave the same way.
        /// </summary>
        public bool islogSPSet
        {
            get
            {
                return this.logSPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name is given explicitly and the List attribute names AgentTypeEntity as the
        /// element type. getElementInstance returns a new instance of that type for this field's
        /// id, and getFieldDef marks this field as a list.
        /// </summary>
        [XmlElement("application_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.AgentTypeEntity")]
        [ProtoMember(538157L)]
        public System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> application_list
        {
            get
            {
                return this.application_listField;
            }
            set
            {
                this.application_listField = value;
                this.application_listFieldSpecified = true;
            }
        }
        
        public bool isapplication_listSet
        {
            get
            {
                return this.application_listFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3258247L)]
        public CvEntitiesMsg.StoragePolicyEntity dataSP
        {
            get
            {
                return this.dataSPField;
            }
            set
            {
                this.dataSPField = value;
                this.dataSPFieldSpecified = true;
            }
        }
        
        public bool isdataSPSet
        {
            get
            {
                return this.dataSPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other single-entity properties, assigning osCredentials stores the reference as
        /// given and sets osCredentialsFieldSpecified to true.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4187768L)]
        public CvEntitiesMsg.Credentials osCredentials
        {
            get
            {
                return this.osCredentialsField;
            }
            set
            {
                this.osCredentialsField = value;
                this.osCredentialsFieldSpecified = true;
            }
        }
        
        public bool isosCredentialsSet
        {
            get
            {
                return this.osCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6924721L)]
        public CvEntitiesMsg.StoragePolicyEntity incrSP
        {
            get
            {
                return this.incrSPField;
            }
            set
            {
                this.incrSPField = value;
                this.incrSPFieldSpecified = true;
            }
        }
        
        public bool isincrSPSet
        {
            get
            {
                return this.incrSPFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8692431L)]
        public CvEntitiesMsg.GenericEntity srcClient
        {
            get
            {
                return this.srcClientField;
            }
            set
            {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }
        
        public bool issrcClientSet
        {
            get
            {
                return this.srcClientFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number here is the same as the ProtoClass value on the class and in
        /// getClassAttribute, so all three have to be changed together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CaltanoOneClientConfig", "IdaMsg", 371028376);
        }

        /// <summary>
        /// Looks up a field by id, writes it into fieldValue and returns whether the field counts
        /// as set. A null property yields a new empty instance of the field's type and false, so
        /// the caller always receives a non-null object. A non-null property yields the stored
        /// reference and its Specified flag. Ids that match nothing break out of the switch and go
        /// to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 6924721 % 10 is 1, so it shares case 1 with 8692431, while 538157, 3258247
            // and 3443497 all end in 7. A new field has to be added under the case for its own
            // last digit or it will never be matched. A negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                if ((int)fieldId == 6924721) 
                {
                // The empty instance is a fresh object on each call and is not stored back into
                // incrSP, so any changes the caller makes to it are lost.
                if (this.incrSP == null)
                {
                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                    return false;
                }
                fieldValue = this.incrSP;
                return this.incrSPFieldSpecified;
                }
                else if ((int)fieldId == 8692431) 
                {
                if (this.srcClient == null)
                {
                    fieldValue = new CvEntitiesMsg.GenericEntity();
                    return false;
                }
                fieldValue = this.srcClient;
                return this.srcClientFieldSpecified;
                }
                break;
                case 7:
                if ((int)fieldId == 538157) 
                {
                if (this.application_list == null)
                {
                    // For the list field an empty List is handed out instead of null, still with
                    // false, so the caller can iterate it without a null check.
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>();
                    return false;
                }
                fieldValue = this.application_list;
                return this.application_listFieldSpecified;
                }
                else if ((int)fieldId == 3258247) 
                {
                if (this.dataSP == null)
                {
                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                    return false;
                }
                fieldValue = this.dataSP;
                return this.dataSPFieldSpecified;
                }
                else if ((int)fieldId == 3443497) 
                {
                if (this.plan == null)
                {
                    fieldValue = new CvEntitiesMsg.PlanEntity();
                    return false;
                }
                fieldValue = this.plan;
                return this.planFieldSpecified;
                }
                break;
                case 8:
                if ((int)fieldId == 4187768) 
                {
                if (this.osCredentials == null)
                {
                    fieldValue = new CvEntitiesMsg.Credentials();
                    return false;
                }
                fieldValue = this.osCredentials;
                return this.osCredentialsFieldSpecified;
                }
                break;
                case 9:
                // 2485409 is the only id here ending in 9 and the only one ending in 8 is 4187768,
                // so cases 8 and 9 each hold a single comparison.
                if ((int)fieldId == 2485409) 
                {
                if (this.logSP == null)
                {
                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                    return false;
                }
                fieldValue = this.logSP;
                return this.logSPFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the property setters, so each match also sets the field's
        /// Specified flag, even when fieldValue is null. The cast throws InvalidCastException if
        /// the object is not of the field's type. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                if ((int)fieldId == 6924721) 
                {
                this.incrSP = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                return;
                }
                else if ((int)fieldId == 8692431) 
                {
                this.srcClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                return;
                }
                break;
                case 7:
                if ((int)fieldId == 538157) 
                {
                // The object has to be a List<AgentTypeEntity> itself. The reference is stored as
                // given, so later changes the caller makes to that list show through
                // application_list.
                this.application_list = ((System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>)(fieldValue));
                return;
                }
                else if ((int)fieldId == 3258247) 
                {
                this.dataSP = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                return;
                }
                else if ((int)fieldId == 3443497) 
                {
                this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                return;
                }
                break;
                case 8:
                if ((int)fieldId == 4187768) 
                {
                this.osCredentials = ((CvEntitiesMsg.Credentials)(fieldValue));
                return;
                }
                break;
                case 9:
                if ((int)fieldId == 2485409) 
                {
                this.logSP = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank element for a list field; only application_list (538157) has one.
        /// Every other id gets null, including ids the base class owns, because base is not called
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                if ((int)fieldId == 538157) 
                {
                return new CvEntitiesMsg.AgentTypeEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance always return null and never
        /// call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. For example,
        /// "dataSP" gives 3258247, while "DataSP" matches nothing here and goes to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logSP":
                return 2485409;
                case "application_list":
                return 538157;
                case "dataSP":
                return 3258247;
                case "osCredentials":
                return 4187768;
                case "incrSP":
                return 6924721;
                case "srcClient":
                return 8692431;
                case "plan":
                return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the field description for an id, using the same last-digit bucketing as
        /// getFieldValue. The fourth argument is true only for application_list, the one list-typed
        /// field. The values here repeat those in getAllFields and have to be kept equal.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                if ((int)fieldId == 6924721) 
                {
                return new Fdef("incrSP", PrimitiveType.class_, 6924721, false, false);
                }
                else if ((int)fieldId == 8692431) 
                {
                return new Fdef("srcClient", PrimitiveType.class_, 8692431, false, false);
                }
                break;
                case 7:
                if ((int)fieldId == 538157) 
                {
                return new Fdef("application_list", PrimitiveType.class_, 538157, true, false);
                }
                else if ((int)fieldId == 3258247) 
                {
                return new Fdef("dataSP", PrimitiveType.class_, 3258247, false, false);
                }
                else if ((int)fieldId == 3443497) 
                {
                return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                }
                break;
                case 8:
                if ((int)fieldId == 4187768) 
                {
                return new Fdef("osCredentials", PrimitiveType.class_, 4187768, false, false);
                }
                break;
                case 9:
                if ((int)fieldId == 2485409) 
                {
                return new Fdef("logSP", PrimitiveType.class_, 2485409, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so base fields come first, then appends this class's
        /// seven fields in declaration order. New Fdef objects are built on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("logSP", PrimitiveType.class_, 2485409, false, false));
            fieldDefList.Add(new Fdef("application_list", PrimitiveType.class_, 538157, true, false));
            fieldDefList.Add(new Fdef("dataSP", PrimitiveType.class_, 3258247, false, false));
            fieldDefList.Add(new Fdef("osCredentials", PrimitiveType.class_, 4187768, false, false));
            fieldDefList.Add(new Fdef("incrSP", PrimitiveType.class_, 6924721, false, false));
            fieldDefList.Add(new Fdef("srcClient", PrimitiveType.class_, 8692431, false, false));
            fieldDefList.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the matching property. For a known
        /// id, an attribute kind the property does not carry returns null without consulting base;
        /// only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                if ((int)fieldId == 6924721) 
                {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: 
                    return new ProtoMember(6924721L);
                    case AttributeEnum.XmlElementAttribute: 
                    var attribIncrSP = new System.Xml.Serialization.XmlElementAttribute();
                    attribIncrSP.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribIncrSP;
                }
                return null;
                }
                else if ((int)fieldId == 8692431) 
                {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: 
                    return new ProtoMember(8692431L);
                    case AttributeEnum.XmlElementAttribute: 
                    var attribSrcClient = new System.Xml.Serialization.XmlElementAttribute();
                    attribSrcClient.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribSrcClient;
                }
                return null;
                }
                break;
                case 7:
                if ((int)fieldId == 538157) 
                {
                switch (attributeName)
                {
                    // Only application_list answers ListAttribute, and it names the same element
                    // type as the List attribute on the property.
                    case AttributeEnum.ListAttribute: 
                    return new ListAttribute("CvEntitiesMsg.AgentTypeEntity");
                    case AttributeEnum.ProtoMember: 
                    return new ProtoMember(538157L);
                    case AttributeEnum.XmlElementAttribute: 
                    // The element name is passed explicitly here, as on the property. The other
                    // fields build XmlElementAttribute without a name, so they fall back to the
                    // member name.
                    var attribApplication_list = new System.Xml.Serialization.XmlElementAttribute("application_list");
                    attribApplication_list.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribApplication_list;
                }
                return null;
                }
                else if ((int)fieldId == 3258247) 
                {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: 
                    return new ProtoMember(3258247L);
                    case AttributeEnum.XmlElementAttribute: 
                    var attribDataSP = new System.Xml.Serialization.XmlElementAttribute();
                    attribDataSP.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribDataSP;
                }
                return null;
                }
                else if ((int)fieldId == 3443497) 
                {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: 
                    return new ProtoMember(3443497L);
                    case AttributeEnum.XmlElementAttribute: 
                    var attribPlan = new System.Xml.Serialization.XmlElementAttribute();
                    attribPlan.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribPlan;
                }
                return null;
                }
                break;
                case 8:
                if ((int)fieldId == 4187768) 
                {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: 
                    return new ProtoMember(4187768L);
                    case AttributeEnum.XmlElementAttribute: 
                    var attribOsCredentials = new System.Xml.Serialization.XmlElementAttribute();
                    attribOsCredentials.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribOsCredentials;
                }
                return null;
                }
                break;
                case 9:
                if ((int)fieldId == 2485409) 
                {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: 
                    return new ProtoMember(2485409L);
                    case AttributeEnum.XmlElementAttribute: 
                    var attribLogSP = new System.Xml.Serialization.XmlElementAttribute();
                    attribLogSP.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribLogSP;
                }
                return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns class-level attributes as objects, and the ProtoClass number matches
        /// getClassDef. Any other attribute kind gives null, because base.getClassAttribute is not
        /// called.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                return new ProtoClass(371028376L);
                case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                // An empty namespace and IsNullable false match the XmlRoot on the class, so the
                // root element is written as Ida_CaltanoOneClientConfig with no namespace.
                var attribute = new System.Xml.Serialization.XmlRootAttribute("Ida_CaltanoOneClientConfig");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            return null;
        }

    }
}
