/*
 * Holds the data of an airgap compute registration message and exposes it both as ordinary
 * properties and through an id-keyed field interface inherited from ProcessingInfoBase. Each of
 * the eight properties pairs a backing field with a flag that its setter raises, so callers can
 * tell a value that was assigned, even to null or a default, from one never touched. The overrides
 * below route each numeric field id, the same number given in the property's ProtoMember
 * attribute, to that property for reads and writes, and describe the field's name, kind and
 * serialization attributes. Ids not handled here fall through to the base class, so adding or
 * renaming a field means updating every switch with the same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;
using ApiMsg;
namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot name matches the one getClassAttribute rebuilds; change them together.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(1992610653L)]
    [XmlRoot("Api_AirgapComputeRegistrationMsg", Namespace="", IsNullable=false)]
    public class AirgapComputeRegistrationMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below has a matching Specified flag that starts false and becomes true
        /// on the first assignment through its property; nothing in this class sets a flag back to
        /// false.
        /// </summary>
        private GenericResp registrationErrorField;
        private bool registrationErrorFieldSpecified;
        private string k8sSolrUrlField;
        private bool k8sSolrUrlFieldSpecified;
        private NameValueMaps clientsRenamedField;
        private bool clientsRenamedFieldSpecified;
        private List<RegistrationClient> clientsForRegistrationField;
        private bool clientsForRegistrationFieldSpecified;
        private NameValueMaps networkGatewayCertInfoField;
        private bool networkGatewayCertInfoFieldSpecified;
        /// <summary>
        /// solution starts as ThreatScan, the same value named in its DefaultValue attribute, yet
        /// its flag stays false until the property is assigned, so getFieldValue reports ThreatScan
        /// with false for a fresh message.
        /// </summary>
        private AirgapComputeSolutionType solutionField = AirgapComputeSolutionType.ThreatScan;
        private bool solutionFieldSpecified;
        private BriviLorEntity briviLorInfoField;
        private bool briviLorInfoFieldSpecified;
        private RegionEntity requestedRegionField;
        private bool requestedRegionFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6259919L)]
        public GenericResp registrationError
        {
            get {
                return this.registrationErrorField;
            }
            set {
                this.registrationErrorField = value;
                // A null assignment still marks the field as set; getFieldValue then hands out an
                // empty GenericResp and false because it checks for null before looking at the
                // flag.
                this.registrationErrorFieldSpecified = true; //EXTENDED
            }
        }
        /// <summary>
        /// Assignments to this flag are ignored; it only reflects whether registrationError has
        /// ever been assigned, and the other is...Set properties below behave the same way.
        /// </summary>
        public bool isregistrationErrorSet {
            get {
                return this.registrationErrorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as is solution; the rest of
        /// the fields are elements.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(517479L)]
        public string k8sSolrUrl
        {
            get {
                return this.k8sSolrUrlField;
            }
            set {
                this.k8sSolrUrlField = value;
                this.k8sSolrUrlFieldSpecified = true; //EXTENDED
            }
        }
        public bool isk8sSolrUrlSet {
            get {
                return this.k8sSolrUrlFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3107262L)]
        public NameValueMaps clientsRenamed
        {
            get {
                return this.clientsRenamedField;
            }
            set {
                this.clientsRenamedField = value;
                this.clientsRenamedFieldSpecified = true; //EXTENDED
            }
        }
        public bool isclientsRenamedSet {
            get {
                return this.clientsRenamedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The explicit element name makes each list item appear as its own clientsForRegistration
        /// element, and the List attribute names the item type that getElementInstance builds for
        /// this field.
        /// </summary>
        [XmlElement("clientsForRegistration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.RegistrationClient")]
        [ProtoMember(14173434L)]
        public List<RegistrationClient> clientsForRegistration
        {
            get {
                return this.clientsForRegistrationField;
            }
            set {
                this.clientsForRegistrationField = value;
                // Only replacing the list reference raises the flag; adding items to the list
                // returned by the getter leaves it unchanged.
                this.clientsForRegistrationFieldSpecified = true; //EXTENDED
            }
        }
        public bool isclientsForRegistrationSet {
            get {
                return this.clientsForRegistrationFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14406472L)]
        public NameValueMaps networkGatewayCertInfo
        {
            get {
                return this.networkGatewayCertInfoField;
            }
            set {
                this.networkGatewayCertInfoField = value;
                this.networkGatewayCertInfoFieldSpecified = true; //EXTENDED
            }
        }
        public bool isnetworkGatewayCertInfoSet {
            get {
                return this.networkGatewayCertInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The DefaultValue attribute repeats the initial value given to solutionField, and
        /// getFieldAttribute rebuilds it with the same value; keep all three in step.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=AirgapComputeSolutionType.ThreatScan )]
        [ProtoMember(15551865L)]
        public AirgapComputeSolutionType solution
        {
            get {
                return this.solutionField;
            }
            set {
                this.solutionField = value;
                this.solutionFieldSpecified = true; //EXTENDED
            }
        }
        public bool issolutionSet {
            get {
                return this.solutionFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6891612L)]
        public BriviLorEntity briviLorInfo
        {
            get {
                return this.briviLorInfoField;
            }
            set {
                this.briviLorInfoField = value;
                this.briviLorInfoFieldSpecified = true; //EXTENDED
            }
        }
        public bool isbriviLorInfoSet {
            get {
                return this.briviLorInfoFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15327234L)]
        public RegionEntity requestedRegion
        {
            get {
                return this.requestedRegionField;
            }
            set {
                this.requestedRegionField = value;
                this.requestedRegionFieldSpecified = true; //EXTENDED
            }
        }
        public bool isrequestedRegionSet {
            get {
                return this.requestedRegionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
        /// </summary>
        public override  Cdef getClassDef()
        {
            return new Cdef("AirgapComputeRegistrationMsg", "ApiMsg", 1992610653);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was ever
        /// assigned. For class-typed fields a null value is replaced by a new empty instance and
        /// false, so callers never receive null for them; the string and enum fields are passed
        /// through as they are, so k8sSolrUrl can come back null. For example, after
        /// setFieldValue(6259919, null) the flag is true, but this method yields a new GenericResp
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
            case 3107262:
                {
                    if(((object)this.clientsRenamed)==null)
                    {
                        fieldValue = new NameValueMaps(); //EXTENDED semi hack because of non nullable class not having Specified
                        return false;
                    }
                    fieldValue = (object)(this.clientsRenamed);
                    return this.clientsRenamedFieldSpecified;
                }
            // For a null list the caller gets a fresh empty list that is not stored back, so
            // adding to it leaves this message unchanged.
            case 14173434:
                {
                    if(((object)this.clientsForRegistration)==null)
                    {
                        fieldValue = new List<RegistrationClient>(); //EXTENDED semi hack because of non nullable class not having Specified
                        return false;
                    }
                    fieldValue = (object)(this.clientsForRegistration);
                    return this.clientsForRegistrationFieldSpecified;
                }
            case 14406472:
                {
                    if(((object)this.networkGatewayCertInfo)==null)
                    {
                        fieldValue = new NameValueMaps(); //EXTENDED semi hack because of non nullable class not having Specified
                        return false;
                    }
                    fieldValue = (object)(this.networkGatewayCertInfo);
                    return this.networkGatewayCertInfoFieldSpecified;
                }
            // The boxed enum always has a value, so only the flag tells whether it counts as
            // present.
            case 15551865:
                {
                    fieldValue = (object)(this.solution);
                    return this.solutionFieldSpecified;
                }
            case 6891612:
                {
                    if(((object)this.briviLorInfo)==null)
                    {
                        fieldValue = new BriviLorEntity(); //EXTENDED semi hack because of non nullable class not having Specified
                        return false;
                    }
                    fieldValue = (object)(this.briviLorInfo);
                    return this.briviLorInfoFieldSpecified;
                }
            case 15327234:
                {
                    if(((object)this.requestedRegion)==null)
                    {
                        fieldValue = new RegionEntity(); //EXTENDED semi hack because of non nullable class not having Specified
                        return false;
                    }
                    fieldValue = (object)(this.requestedRegion);
                    return this.requestedRegionFieldSpecified;
                }
            // A null string is returned as null together with its flag, which is true if null was
            // assigned explicitly.
            case 517479:
                {
                    fieldValue = (object)(this.k8sSolrUrl);
                    return this.k8sSolrUrlFieldSpecified;
                }
            case 6259919:
                {
                    if(((object)this.registrationError)==null)
                    {
                        fieldValue = new GenericResp(); //EXTENDED semi hack because of non nullable class not having Specified
                        return false;
                    }
                    fieldValue = (object)(this.registrationError);
                    return this.registrationErrorFieldSpecified;
                }
            // Ids not declared in this class, such as those of ProcessingInfoBase, are answered by
            // the base.
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes through the public properties, so every case also raises that field's flag. The
        /// casts are not checked against the id's declared type: a value of the wrong type throws
        /// InvalidCastException, and a null for solution throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
            case 3107262:
                {
                    this.clientsRenamed = (NameValueMaps)fieldValue;
                    return;
                }
            case 14173434:
                {
                    this.clientsForRegistration = (List<RegistrationClient>)fieldValue;
                    return;
                }
            case 14406472:
                {
                    this.networkGatewayCertInfo = (NameValueMaps)fieldValue;
                    return;
                }
            case 15551865:
                {
                    this.solution = (AirgapComputeSolutionType)fieldValue;
                    return;
                }
            case 6891612:
                {
                    this.briviLorInfo = (BriviLorEntity)fieldValue;
                    return;
                }
            case 15327234:
                {
                    this.requestedRegion = (RegionEntity)fieldValue;
                    return;
                }
            case 517479:
                {
                    this.k8sSolrUrl = (string)fieldValue;
                    return;
                }
            case 6259919:
                {
                    this.registrationError = (GenericResp)fieldValue;
                    return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        /// <summary>
        /// No field here is handled as a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  // call function in superclass
                break;
            }//switch
        }
        /// <summary>
        /// Supplies a blank item for a list field; only clientsForRegistration is a list here, and
        /// any other id yields null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            case 14173434:
                {
                return new RegistrationClient(); //EXTENDED
                }
            default:
                break;
            }//switch
            return null;
        }
        /// <summary>
        /// No field in this class has map keys or values, so this and getMapValueInstance return
        /// null for every id without consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                break;
            }//switch
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                break;
            }//switch
            return null;
        }
        /// <summary>
        /// Maps a property name, spelled and cased exactly as declared, to the id used by the other
        /// switches; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "registrationError":
                {
                    return 6259919;
                }
            case "k8sSolrUrl":
                {
                    return 517479;
                }
            case "clientsRenamed":
                {
                    return 3107262;
                }
            case "clientsForRegistration":
                {
                    return 14173434;
                }
            case "networkGatewayCertInfo":
                {
                    return 14406472;
                }
            case "solution":
                {
                    return 15551865;
                }
            case "briviLorInfo":
                {
                    return 6891612;
                }
            case "requestedRegion":
                {
                    return 15327234;
                }
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, kind and id. Among these eight, the fourth argument is true
        /// only for the list field and the fifth only for the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case 3107262:
                {
                    return new Fdef("clientsRenamed", PrimitiveType.class_, 3107262u, false, false);
                }
            case 14173434:
                {
                    return new Fdef("clientsForRegistration", PrimitiveType.class_, 14173434u, true, false);
                }
            case 14406472:
                {
                    return new Fdef("networkGatewayCertInfo", PrimitiveType.class_, 14406472u, false, false);
                }
            case 15551865:
                {
                    return new Fdef("solution", PrimitiveType.enum_, 15551865u, false, true);
                }
            case 6891612:
                {
                    return new Fdef("briviLorInfo", PrimitiveType.class_, 6891612u, false, false);
                }
            case 15327234:
                {
                    return new Fdef("requestedRegion", PrimitiveType.class_, 15327234u, false, false);
                }
            case 517479:
                {
                    return new Fdef("k8sSolrUrl", PrimitiveType.string_, 517479u, false, false);
                }
            case 6259919:
                {
                    return new Fdef("registrationError", PrimitiveType.class_, 6259919u, false, false);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends this class's eight field definitions after the base class's; they repeat
        /// getFieldDef's entries, though in a different order from that switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rv = base.getAllFields();
            rv.Add(new Fdef("k8sSolrUrl", PrimitiveType.string_, 517479u, false, false));
            rv.Add(new Fdef("solution", PrimitiveType.enum_, 15551865u, false, true));
            rv.Add(new Fdef("registrationError", PrimitiveType.class_, 6259919u, false, false));
            rv.Add(new Fdef("clientsRenamed", PrimitiveType.class_, 3107262u, false, false));
            rv.Add(new Fdef("clientsForRegistration", PrimitiveType.class_, 14173434u, true, false));
            rv.Add(new Fdef("networkGatewayCertInfo", PrimitiveType.class_, 14406472u, false, false));
            rv.Add(new Fdef("briviLorInfo", PrimitiveType.class_, 6891612u, false, false));
            rv.Add(new Fdef("requestedRegion", PrimitiveType.class_, 15327234u, false, false));
            return rv;
        }
        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the matching property, returning null
        /// when that property has no attribute of the requested kind; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 3107262:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(3107262L);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;
                    }
                }
            // The only field that answers for ListAttribute, naming the same item type that
            // getElementInstance creates.
            case 14173434:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute : return new ListAttribute("ApiMsg.RegistrationClient");
                    case AttributeEnum.ProtoMember: return new ProtoMember(14173434L);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("clientsForRegistration") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;
                    }
                }
            case 14406472:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(14406472L);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;
                    }
                }
            // solution is the only field here that answers for DefaultValueAttribute, carrying the
            // same ThreatScan default as its initializer.
            case 15551865:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = AirgapComputeSolutionType.ThreatScan };
                    case AttributeEnum.ProtoMember: return new ProtoMember(15551865L);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    default: return null;
                    }
                }
            case 6891612:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(6891612L);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;
                    }
                }
            case 15327234:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(15327234L);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;
                    }
                }
            case 517479:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(517479L);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    default: return null;
                    }
                }
            case 6259919:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(6259919L);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;
                    }
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns new copies of the class-level attributes; kinds not declared on the class return
        /// null and, unlike the field lookups, are not passed to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1992610653L);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_AirgapComputeRegistrationMsg") {Namespace = "", IsNullable = false};
            default: return null;
            }
        }
    }
}
