/*
 * Holds the settings of a containers report request: a report type, entity options, a from/to time
 * pair with a relative flag, a container list, paging settings and a user identifier. It exposes
 * them both as XML-serializable properties and through generic methods keyed by integer field id.
 * Each property setter stores the value and raises a matching Specified flag, so callers can tell
 * an assigned value from an untouched one. The id-keyed methods first switch on the id's last
 * decimal digit, then compare the exact id, and hand any id they do not own to ProcessingInfoBase.
 * The name, id and type triples must agree across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, or lookups by name and by id give different answers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// These class-level attributes are the same ones getClassAttribute builds at run time, so a
    /// change to one set should be made in the other as well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(242173136)]
    [XmlRoot("DM2ContentIndexing_GetContainersRptReq", Namespace="", IsNullable=false)]
    public class GetContainersRptReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at the same value that the DefaultValue attribute on reportType and
        /// getFieldAttribute both report, yet reportTypeFieldSpecified stays false until the setter
        /// runs.
        /// </summary>
        private RptType reportTypeField = RptType.reviewSetPostingRpt;
        
        /// <summary>
        /// Each backing field has a public flag like this one. Only the matching property setter
        /// sets it to true, and this class never clears it, so an assigned value counts as
        /// specified even when it equals the default. Writing the public flag directly is the only
        /// way to unset it.
        /// </summary>
        public bool reportTypeFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so before the setter runs it holds the enum's zero value while
        /// getContainerOptionsFieldSpecified is false.
        /// </summary>
        private DM2GetEntityOptions getContainerOptionsField;
        
        public bool getContainerOptionsFieldSpecified;
        
        /// <summary>
        /// The class makes no range or ordering check on fromTime or toTime, and isRelative is
        /// stored independently of both.
        /// </summary>
        private int fromTimeField;
        
        public bool fromTimeFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue reports a fresh empty list in its place while it is null.
        /// </summary>
        private List<Container> containersField;
        
        public bool containersFieldSpecified;
        
        /// <summary>
        /// Also starts null; getFieldValue reports a new PagingConfig in its place while it is
        /// null.
        /// </summary>
        private PagingConfig pagingConfigField;
        
        public bool pagingConfigFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private bool isRelativeField;
        
        public bool isRelativeFieldSpecified;
        
        private int toTimeField;
        
        public bool toTimeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field specified even when it is
        /// given the default reviewSetPostingRpt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=RptType.reviewSetPostingRpt)]
        [LocaleMsg(messageId=2013267251)]
        [ProtoMember(2006670)]
        public RptType reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the empty setter discards any assignment, so this mirrors
        /// reportTypeFieldSpecified and only the reportType setter can change it. Every is...Set
        /// property below follows the same pattern.
        /// </summary>
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=DM2GetEntityOptions.all)]
        [LocaleMsg(messageId=2013267252)]
        [ProtoMember(12605011)]
        public DM2GetEntityOptions getContainerOptions {
            get {
                return this.getContainerOptionsField;
            }
            set {
                this.getContainerOptionsField = value;
                this.getContainerOptionsFieldSpecified = true;
            }
        }
        
        public bool isgetContainerOptionsSet {
            get {
                return this.getContainerOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An XML attribute with no DefaultValue, like toTime. An unassigned value reads as 0 with
        /// fromTimeFieldSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267249)]
        [ProtoMember(13629847)]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each item is written as a repeated unqualified containers element, with no wrapper
        /// element. Assigning null still sets containersFieldSpecified, but getFieldValue then
        /// reports false for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.Container")]
        [LocaleMsg(messageId=2013267253)]
        [ProtoMember(11027474)]
        public List<Container> containers {
            get {
                return this.containersField;
            }
            set {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }
        
        public bool iscontainersSet {
            get {
                return this.containersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute because PagingConfig is a class. Its
        /// null handling in getFieldValue matches that of containers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013268022)]
        [ProtoMember(372206)]
        public PagingConfig pagingConfig {
            get {
                return this.pagingConfigField;
            }
            set {
                this.pagingConfigField = value;
                this.pagingConfigFieldSpecified = true;
            }
        }
        
        public bool ispagingConfigSet {
            get {
                return this.pagingConfigFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Stored as given, with no format check. A null assignment still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267247)]
        [ProtoMember(1579252)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its flag accessor is isisRelativeSet, built like the others by putting is in front of
        /// the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267250)]
        [ProtoMember(11248150)]
        public bool isRelative {
            get {
                return this.isRelativeField;
            }
            set {
                this.isRelativeField = value;
                this.isRelativeFieldSpecified = true;
            }
        }
        
        public bool isisRelativeSet {
            get {
                return this.isRelativeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267248)]
        [ProtoMember(3547112)]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace and the
        /// same number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetContainersRptReq", "DM2ContentIndexingMsg", 242173136);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as specified, so
        /// one call gives both the value and whether it was set. The switch on fieldId % 10 narrows
        /// the candidates before the exact comparison. For example, 11248150 % 10 is 0, so it
        /// shares case 0 with 2006670, and the second if picks it out. An id whose last digit
        /// matches but whose exact value does not breaks out of the switch and goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }
                    if ((fieldId == 11248150)) {
                        fieldValue = this.isRelative;
                        return this.isRelativeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12605011)) {
                        fieldValue = this.getContainerOptions;
                        return this.getContainerOptionsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    if ((fieldId == 3547112)) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474)) {
                        // A null list yields an empty placeholder and false, even when
                        // containersFieldSpecified is true after a null assignment, so callers
                        // never receive null for this field.
                        if ((this.containers == null)) {
                            fieldValue = new List<Container>();
                            return false;
                        }
                        fieldValue = this.containers;
                        return this.containersFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 372206)) {
                        // The same rule applies to the paging settings: a fresh default
                        // PagingConfig and false when none is set.
                        if ((this.pagingConfig == null)) {
                            fieldValue = new PagingConfig();
                            return false;
                        }
                        fieldValue = this.pagingConfig;
                        return this.pagingConfigFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including every id whose last digit is 3, 5, 8 or 9,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each call also sets that field's Specified
        /// flag. A value of the wrong type throws InvalidCastException. Null for reportType,
        /// getContainerOptions, fromTime, toTime or isRelative throws NullReferenceException on
        /// unboxing, while null for userGuid, containers or pagingConfig is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        this.reportType = ((RptType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11248150)) {
                        this.isRelative = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12605011)) {
                        this.getContainerOptions = ((DM2GetEntityOptions)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3547112)) {
                        this.toTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474)) {
                        this.containers = ((List<Container>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 372206)) {
                        this.pagingConfig = ((PagingConfig)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to base, mirroring the dispatch in getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call is handed unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int k = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for building the containers list, for id 11027474 only. Unlike
        /// most of the id-keyed methods, it returns null for every other id instead of consulting
        /// base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11027474)) {
                        return new Container();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields declared, this and getMapValueInstance return null for every id
        /// without asking base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int k = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            int k = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps the property names to their field ids, matched case-sensitively as a C# string
        /// switch does. Any other name, such as a base field name, is resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "reportType":
                    {
                        return 2006670;
                    }
                case "getContainerOptions":
                    {
                        return 12605011;
                    }
                case "fromTime":
                    {
                        return 13629847;
                    }
                case "containers":
                    {
                        return 11027474;
                    }
                case "pagingConfig":
                    {
                        return 372206;
                    }
                case "userGuid":
                    {
                        return 1579252;
                    }
                case "isRelative":
                    {
                        return 11248150;
                    }
                case "toTime":
                    {
                        return 3547112;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call from the name, primitive type and id, plus two flags.
        /// The first flag is true only for containers, the list field. The second is true only for
        /// reportType and getContainerOptions, the two enums that carry a DefaultValue. These
        /// arguments must stay identical to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        return new Fdef("reportType", PrimitiveType.enum_, 2006670, false, true);
                    }
                    if ((fieldId == 11248150)) {
                        return new Fdef("isRelative", PrimitiveType.boolean_, 11248150, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12605011)) {
                        return new Fdef("getContainerOptions", PrimitiveType.enum_, 12605011, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
                    }
                    if ((fieldId == 3547112)) {
                        return new Fdef("toTime", PrimitiveType.int_, 3547112, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474)) {
                        return new Fdef("containers", PrimitiveType.class_, 11027474, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 372206)) {
                        return new Fdef("pagingConfig", PrimitiveType.class_, 372206, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new Fdef("fromTime", PrimitiveType.int_, 13629847, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds these eight definitions to the list returned by base and returns that list, in a
        /// fixed order that differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("reportType", PrimitiveType.enum_, 2006670, false, true));
            _fields.Add(new Fdef("getContainerOptions", PrimitiveType.enum_, 12605011, false, true));
            _fields.Add(new Fdef("fromTime", PrimitiveType.int_, 13629847, false, false));
            _fields.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
            _fields.Add(new Fdef("isRelative", PrimitiveType.boolean_, 11248150, false, false));
            _fields.Add(new Fdef("toTime", PrimitiveType.int_, 3547112, false, false));
            _fields.Add(new Fdef("containers", PrimitiveType.class_, 11027474, true, false));
            _fields.Add(new Fdef("pagingConfig", PrimitiveType.class_, 372206, false, false));
            return _fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, looked up by kind. For
        /// an owned id, any kind not declared on that property returns null without consulting
        /// base. The enum fields answer DefaultValueAttribute with the same values as their
        /// property attributes. The list field answers ListAttribute and an XmlElement named
        /// containers, and pagingConfig answers an unnamed XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        // A kind not matched by this switch falls through to the XmlAttribute
                        // check below before null is returned.
                        switch (attributeName) {
                            case (AttributeEnum.DefaultValueAttribute):
                                {
                                    DefaultValueAttribute defaultValue_ = new DefaultValueAttribute();
                                    defaultValue_.defaultValue = RptType.reviewSetPostingRpt;
                                    return defaultValue_;
                                }
                            case (AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(2006670);
                                }
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11248150)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11248150);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12605011)) {
                        switch (attributeName) {
                            case (AttributeEnum.DefaultValueAttribute):
                                {
                                    DefaultValueAttribute defaultValue_ = new DefaultValueAttribute();
                                    defaultValue_.defaultValue = DM2GetEntityOptions.all;
                                    return defaultValue_;
                                }
                            case (AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(12605011);
                                }
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1579252);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3547112)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3547112);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474)) {
                        switch (attributeName) {
                            case (AttributeEnum.ListAttribute):
                                {
                                    return new ListAttribute("DM2ContentIndexingMsg.Container");
                                }
                            case (AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(11027474);
                                }
                        }
                        // The element name and Unqualified form must match the XmlElement on the
                        // containers property, so both describe the same XML.
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElement_ = new System.Xml.Serialization.XmlElementAttribute("containers");
                            xmlElement_.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 372206)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(372206);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElement_ = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13629847);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes as new instances. Any other kind gets null, and
        /// base is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    {
                        return new ProtoContract();
                    }
                case (AttributeEnum.ProtoClass):
                    {
                        return new ProtoClass(242173136);
                    }
                case (AttributeEnum.SerializableAttribute):
                    {
                        return new System.SerializableAttribute();
                    }
                case (AttributeEnum.XmlRootAttribute):
                    {
                        // Root element name with an empty namespace and IsNullable false, matching
                        // the XmlRoot on the class.
                        System.Xml.Serialization.XmlRootAttribute xmlRoot_ = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersRptReq");
                        xmlRoot_.Namespace = "";
                        xmlRoot_.IsNullable = false;
                        return xmlRoot_;
                    }
            }
            return null;
        }
    }
}
